/*
 * Five monitor kinds numbered 1 to 5: two thresholds, Delta, Periodic and PeriodicClockAligned; 0
 * matches none.
 */
namespace RENBEDOR.Packet.DataTypes.EnumTypes
{
    using Newtonsoft.Json;
    using Newtonsoft.Json.Converters;
    using System;

    /// <summary Enum: MonitorEnumType />
    public enum MonitorEnumType
    {
        UpperThreshold = 1,
        LowerThreshold = 2,
        Delta = 3,
        Periodic = 4,
        PeriodicClockAligned = 5,
    }
}
