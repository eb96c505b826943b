/*
 * Charging rate units W = 1 and A = 2; the default 0 names neither.
 */
namespace RENBEDOR.Packet.DataTypes.EnumTypes
{
    using Newtonsoft.Json;
    using Newtonsoft.Json.Converters;
    using System;

    /// <summary Enum: ChargingRateUnitEnumType />
    public enum ChargingRateUnitEnumType
    {
        W = 1,
        A = 2,
    }
}
