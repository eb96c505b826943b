/*
 * Five charging states numbered 1 to 5, with Idle last at 5; an unset value 0 matches none.
 */
namespace RENBEDOR.Packet.DataTypes.EnumTypes
{
    using Newtonsoft.Json;
    using Newtonsoft.Json.Converters;
    using System;

    /// <summary Enum: ChargingStateEnumType />
    public enum ChargingStateEnumType
    {
        Charging = 1,
        EVConnected = 2,
        SuspendedEV = 3,
        SuspendedEVSE = 4,
        Idle = 5,
    }
}
