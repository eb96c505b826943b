namespace RENBEDOR.Packet.DataTypes
{
    using RENBEDOR.Packet.DataTypes.EnumTypes;
    using Newtonsoft.Json;
    using Newtonsoft.Json.Converters;
    using System.ComponentModel.DataAnnotations;

    /// <summary>
    /// Transaction state reported in transaction events. Only TransactionId is required; a null
    /// optional value means the field is absent. It is only a data shape with no Validate of its
    /// own, so [Required] on TransactionId is enforced only when something runs validation on it
    /// directly.
    /// </summary>
    public class TransactionType
    {
        /// <summary>
        /// Has no length limit here, unlike the other string fields.
        /// </summary>
        [Required]
        public string TransactionId { get; set; }

        [JsonConverter(typeof(StringEnumConverter))]
        public ChargingStateEnumType? ChargingState { get; set; }

        public int? TimeSpentCharging { get; set; }

        /// <summary>
        /// Null while the transaction is still running.
        /// </summary>
        [JsonConverter(typeof(StringEnumConverter))]
        public ReasonEnumType? StoppedReason { get; set; }

        public int? RemoteStartId { get; set; }
    }
}
