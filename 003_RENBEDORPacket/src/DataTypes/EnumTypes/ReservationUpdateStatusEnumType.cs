/*
 * Two reservation updates, Expired = 1 and Removed = 2; the default 0 matches neither.
 */
namespace RENBEDOR.Packet.DataTypes.EnumTypes
{
    using Newtonsoft.Json;
    using Newtonsoft.Json.Converters;
    using System;

    /// <summary Enum: ReservationUpdateStatusEnumType />
    public enum ReservationUpdateStatusEnumType
    {
        Expired = 1,
        Removed = 2,
    }
}
