/*
 * Four unlock results numbered 1 to 4, from Unlocked to UnknownConnector; an unset 0 matches none.
 */
namespace RENBEDOR.Packet.DataTypes.EnumTypes
{
    using Newtonsoft.Json;
    using Newtonsoft.Json.Converters;
    using System;

    /// <summary Enum: UnlockStatusEnumType />
    public enum UnlockStatusEnumType
    {
        Unlocked = 1,
        UnlockFailed = 2,
        OngoingAuthorizedTransaction = 3,
        UnknownConnector = 4,
    }
}
