namespace RENBEDOR.Packet.DataTypes.EnumTypes
{
    using Newtonsoft.Json;
    using Newtonsoft.Json.Converters;
    using System;
    using System.Runtime.Serialization;

    /// <summary Enum: ReadingContextEnumType />
    public enum ReadingContextEnumType
    {
        /// <summary>
        /// Dotted names such as "Interruption.Begin" are held in EnumMember; identifiers use
        /// underscores. Numbered 1 to 8. Other and Trigger have no dot and no attribute.
        /// </summary>
        [EnumMember(Value = "Interruption.Begin")]
        Interruption_Begin = 1,
        [EnumMember(Value = "Interruption.End")]
        Interruption_End = 2,
        Other = 3,
        [EnumMember(Value = "Sample.Clock")]
        Sample_Clock = 4,
        [EnumMember(Value = "Sample.Periodic")]
        Sample_Periodic = 5,
        [EnumMember(Value = "Transaction.Begin")]
        Transaction_Begin = 6,
        [EnumMember(Value = "Transaction.End")]
        Transaction_End = 7,
        Trigger = 8,
    }
}
