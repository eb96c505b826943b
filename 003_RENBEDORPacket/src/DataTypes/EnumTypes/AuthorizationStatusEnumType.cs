/*
 * Names ten authorization outcomes numbered 1 to 10; each value is set explicitly, so reordering
 * lines keeps the numbers, and an unset value of 0 matches none.
 */
namespace RENBEDOR.Packet.DataTypes.EnumTypes
{
    using Newtonsoft.Json;
    using Newtonsoft.Json.Converters;
    using System;

    /// <summary Enum: AuthorizationStatusEnumType />
    public enum AuthorizationStatusEnumType
    {
        Accepted = 1,
        Blocked = 2,
        ConcurrentTx = 3,
        Expired = 4,
        Invalid = 5,
        NotAllowedTypeEVSE = 6,
        NoCredit = 7,
        NotAtThisLocation = 8,
        NotAtThisTime = 9,
        Unknown = 10,
    }
}
