/*
 * Names four attribute kinds, Actual through MaxSet, numbered 1 to 4; 0 matches no member.
 */
namespace RENBEDOR.Packet.DataTypes.EnumTypes
{
    using Newtonsoft.Json;
    using Newtonsoft.Json.Converters;
    using System;

    /// <summary Enum: AttributeEnumType />
    public enum AttributeEnumType
    {
        Actual = 1,
        Target = 2,
        MinSet = 3,
        MaxSet = 4,
    }
}
