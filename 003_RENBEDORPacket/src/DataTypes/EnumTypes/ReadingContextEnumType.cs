namespace RENBEDOR.Packet.DataTypes.EnumTypes
{
    using Newtonsoft.Json;
    using Newtonsoft.Json.Converters;
    using System;

    /// <summary Enum: ReadingContextEnumType />
    public enum ReadingContextEnumType
    {
        /// <summary>
        /// Dotted names such as "Interruption.Begin" are held in JsonProperty; identifiers use
        /// underscores. Numbered 1 to 8. Other and Trigger have no dot and no attribute.
        /// </summary>
        [JsonProperty("Interruption.Begin")]
        Interruption_Begin = 1,
        [JsonProperty("Interruption.End")]
        Interruption_End = 2,
        Other = 3,
        [JsonProperty("Sample.Clock")]
        Sample_Clock = 4,
        [JsonProperty("Sample.Periodic")]
        Sample_Periodic = 5,
        [JsonProperty("Transaction.Begin")]
        Transaction_Begin = 6,
        [JsonProperty("Transaction.End")]
        Transaction_End = 7,
        Trigger = 8,
    }
}
