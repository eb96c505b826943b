/*
 * Three monitoring criteria, threshold, delta and periodic, numbered 1 to 3; an unset 0 matches
 * none.
 */
namespace RENBEDOR.Packet.DataTypes.EnumTypes
{
    using Newtonsoft.Json;
    using Newtonsoft.Json.Converters;
    using System;

    /// <summary Enum: MonitoringCriterionEnumType />
    public enum MonitoringCriterionEnumType
    {
        ThresholdMonitoring = 1,
        DeltaMonitoring = 2,
        PeriodicMonitoring = 3,
    }
}
