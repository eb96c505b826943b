/*
 * Three message priorities numbered 1 to 3, AlwaysFront first; an unset 0 matches none of them.
 */
namespace RENBEDOR.Packet.DataTypes.EnumTypes
{
    using Newtonsoft.Json;
    using Newtonsoft.Json.Converters;
    using System;

    /// <summary Enum: MessagePriorityEnumType />
    public enum MessagePriorityEnumType
    {
        AlwaysFront = 1,
        InFront = 2,
        NormalCycle = 3,
    }
}
