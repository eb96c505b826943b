/*
 * Four message states, Charging, Faulted, Idle and Unavailable, numbered 1 to 4; 0 matches none.
 */
namespace RENBEDOR.Packet.DataTypes.EnumTypes
{
    using Newtonsoft.Json;
    using Newtonsoft.Json.Converters;
    using System;

    /// <summary Enum: MessageStateEnumType />
    public enum MessageStateEnumType
    {
        Charging = 1,
        Faulted = 2,
        Idle = 3,
        Unavailable = 4,
    }
}
