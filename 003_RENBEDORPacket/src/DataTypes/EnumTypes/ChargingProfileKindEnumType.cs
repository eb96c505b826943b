/*
 * Three charging profile kinds, Absolute, Recurring and Relative, numbered 1 to 3; 0 matches none.
 */
namespace RENBEDOR.Packet.DataTypes.EnumTypes
{
    using Newtonsoft.Json;
    using Newtonsoft.Json.Converters;
    using System;

    /// <summary Enum: ChargingProfileKindEnumType />
    public enum ChargingProfileKindEnumType
    {
        Absolute = 1,
        Recurring = 2,
        Relative = 3,
    }
}
