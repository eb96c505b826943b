/*
 * Two update kinds, Differential = 1 and Full = 2; 0 matches neither.
 */
namespace RENBEDOR.Packet.DataTypes.EnumTypes
{
    using Newtonsoft.Json;
    using Newtonsoft.Json.Converters;
    using System;

    /// <summary Enum: UpdateEnumType />
    public enum UpdateEnumType
    {
        Differential = 1,
        Full = 2,
    }
}
