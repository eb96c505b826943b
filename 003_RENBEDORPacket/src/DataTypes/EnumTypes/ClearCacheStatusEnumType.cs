/*
 * Two cache-clearing results, Accepted = 1 and Rejected = 2; 0 matches neither.
 */
namespace RENBEDOR.Packet.DataTypes.EnumTypes
{
    using Newtonsoft.Json;
    using Newtonsoft.Json.Converters;
    using System;

    /// <summary Enum: ClearCacheStatusEnumType />
    public enum ClearCacheStatusEnumType
    {
        Accepted = 1,
        Rejected = 2,
    }
}
