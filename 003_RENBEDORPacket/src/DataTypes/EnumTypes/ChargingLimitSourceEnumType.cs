/*
 * Four charging limit sources, EMS, Other, SO and CSO, numbered 1 to 4; 0 matches none.
 */
namespace RENBEDOR.Packet.DataTypes.EnumTypes
{
    using Newtonsoft.Json;
    using Newtonsoft.Json.Converters;
    using System;

    /// <summary Enum: ChargingLimitSourceEnumType />
    public enum ChargingLimitSourceEnumType
    {
        EMS = 1,
        Other = 2,
        SO = 3,
        CSO = 4,
    }
}
