/*
 * Two results for a charging profile query, Accepted = 1 and NoProfiles = 2; 0 matches neither.
 */
namespace RENBEDOR.Packet.DataTypes.EnumTypes
{
    using Newtonsoft.Json;
    using Newtonsoft.Json.Converters;
    using System;

    /// <summary Enum: GetChargingProfileStatusEnumType />
    public enum GetChargingProfileStatusEnumType
    {
        Accepted = 1,
        NoProfiles = 2,
    }
}
