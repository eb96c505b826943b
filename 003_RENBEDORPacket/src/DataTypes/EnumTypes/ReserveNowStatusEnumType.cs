/*
 * Five reservation results numbered 1 to 5 in alphabetical order, Accepted first; an unset 0
 * matches none.
 */
namespace RENBEDOR.Packet.DataTypes.EnumTypes
{
    using Newtonsoft.Json;
    using Newtonsoft.Json.Converters;
    using System;

    /// <summary Enum: ReserveNowStatusEnumType />
    public enum ReserveNowStatusEnumType
    {
        Accepted = 1,
        Faulted = 2,
        Occupied = 3,
        Rejected = 4,
        Unavailable = 5,
    }
}
