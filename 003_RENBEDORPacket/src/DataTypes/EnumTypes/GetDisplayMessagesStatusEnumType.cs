/*
 * Two display message query results, Accepted = 1 and Unknown = 2; 0 matches neither.
 */
namespace RENBEDOR.Packet.DataTypes.EnumTypes
{
    using Newtonsoft.Json;
    using Newtonsoft.Json.Converters;
    using System;

    /// <summary Enum: GetDisplayMessagesStatusEnumType />
    public enum GetDisplayMessagesStatusEnumType
    {
        Accepted = 1,
        Unknown = 2,
    }
}
