/*
 * Eight variable write results numbered 1 to 8; InvalidValue at 3 moves UnknownComponent and
 * UnknownVariable to 4 and 5, one above GetVariableStatusEnumType.
 */
namespace RENBEDOR.Packet.DataTypes.EnumTypes
{
    using Newtonsoft.Json;
    using Newtonsoft.Json.Converters;
    using System;

    /// <summary Enum: SetVariableStatusEnumType />
    public enum SetVariableStatusEnumType
    {
        Accepted = 1,
        Rejected = 2,
        InvalidValue = 3,
        UnknownComponent = 4,
        UnknownVariable = 5,
        NotSupportedAttributeType = 6,
        OutOfRange = 7,
        RebootRequired = 8,
    }
}
