/*
 * Five connector states, Available through Faulted, numbered 1 to 5; a default 0 matches none of
 * them.
 */
namespace RENBEDOR.Packet.DataTypes.EnumTypes
{
    using Newtonsoft.Json;
    using Newtonsoft.Json.Converters;
    using System;

    /// <summary Enum: ConnectorStatusEnumType />
    public enum ConnectorStatusEnumType
    {
        Available = 1,
        Occupied = 2,
        Reserved = 3,
        Unavailable = 4,
        Faulted = 5,
    }
}
