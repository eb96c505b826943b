/*
 * Two results for clearing charging profiles: Accepted = 1 and Unknown = 2, not Rejected; 0
 * matches neither.
 */
namespace RENBEDOR.Packet.DataTypes.EnumTypes
{
    using Newtonsoft.Json;
    using Newtonsoft.Json.Converters;
    using System;

    /// <summary Enum: ClearChargingProfileStatusEnumType />
    public enum ClearChargingProfileStatusEnumType
    {
        Accepted = 1,
        Unknown = 2,
    }
}
