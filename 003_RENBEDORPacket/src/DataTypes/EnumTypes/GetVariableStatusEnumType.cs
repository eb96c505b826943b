/*
 * Five variable read results numbered 1 to 5; UnknownComponent and UnknownVariable are 3 and 4
 * here but 4 and 5 in SetVariableStatusEnumType.
 */
namespace RENBEDOR.Packet.DataTypes.EnumTypes
{
    using Newtonsoft.Json;
    using Newtonsoft.Json.Converters;
    using System;

    /// <summary Enum: GetVariableStatusEnumType />
    public enum GetVariableStatusEnumType
    {
        Accepted = 1,
        Rejected = 2,
        UnknownComponent = 3,
        UnknownVariable = 4,
        NotSupportedAttributeType = 5,
    }
}
