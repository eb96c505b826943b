/*
 * Three results, Accepted, Rejected and Processing, numbered 1 to 3; the default 0 matches none.
 */
namespace RENBEDOR.Packet.DataTypes.EnumTypes
{
    using Newtonsoft.Json;
    using Newtonsoft.Json.Converters;
    using System;

    /// <summary Enum: NotifyEVChargingNeedsStatusEnumType />
    public enum NotifyEVChargingNeedsStatusEnumType
    {
        Accepted = 1,
        Rejected = 2,
        Processing = 3,
    }
}
