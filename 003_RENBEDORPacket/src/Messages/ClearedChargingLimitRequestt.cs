using Newtonsoft.Json;
using RENBEDOR.Packet.Utilites;
using RENBEDOR.Packet.DataTypes.EnumTypes;
using System.ComponentModel.DataAnnotations;
using RENBEDOR.Packet.Features;

namespace RENBEDOR.Packet.Messages
{
    /// <summary>
    /// The class name carries a doubled t. Renaming it breaks every reference to the class.
    /// </summary>
    public class ClearedChargingLimitRequestt : IRequest
    {
        /// <summary>
        /// Required. Type of source that cleared the charging limit
        /// </summary>
        [Required]
        [JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
        public ChargingLimitSourceEnumType ChargingLimitSource { get; set; }

        /// <summary>
        /// Optional. EVSE Identifier.
        /// </summary>
        public int? EvseId { get; set; }

        /// <summary>
        /// Not serialized; the constructor sets it to the ClearedChargingLimit action name.
        /// </summary>
        [JsonIgnore]
        public string Action { get; set; }

        public ClearedChargingLimitRequestt()
        {
            Action = Actions.ClearedChargingLimit.ToString();
        }

        /// <summary>
        /// Always false, so this request is never transaction-related.
        /// </summary>
        public bool TransactionRelated()
        {
            return false;
        }

        public bool Validate()
        {
            return Validator.TryValidateObject(this, new ValidationContext(this), null, true);
        }

    }
}
