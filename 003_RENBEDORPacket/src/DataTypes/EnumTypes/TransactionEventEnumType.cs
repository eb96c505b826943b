/*
 * Three transaction event kinds numbered 1 to 3 alphabetically: Ended, Started, Updated; 0 matches
 * none.
 */
namespace RENBEDOR.Packet.DataTypes.EnumTypes
{
    using Newtonsoft.Json;
    using Newtonsoft.Json.Converters;
    using System;

    /// <summary Enum: TransactionEventEnumType />
    public enum TransactionEventEnumType
    {
        Ended = 1,
        Started = 2,
        Updated = 3,
    }
}
