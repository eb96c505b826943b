using System;
using System.ComponentModel.DataAnnotations;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using RENBEDOR.Packet.Features;
using RENBEDOR.Packet.DataTypes.EnumTypes;

namespace RENBEDOR.Packet.Messages
{
    public class ClearedChargingLimitRequest : IRequest
    {
        /// <summary>
        /// Required. Indicates the source of the charging limit that is cleared.
        /// </summary>
        [Required]
        [JsonConverter(typeof(StringEnumConverter))]
        public ChargingLimitSourceEnumType ChargingLimitSource { get; set; }

        /// <summary>
        /// Optional. Component (0..2147483647) Mandatory: Evse Id of Component. Id in range 0: Charging Station main controller, etc...
        /// </summary>
        public int? EvseId { get; set; }

        /// <summary>
        /// Not serialized; the constructor sets it to the ClearedChargingLimit action name.
        /// </summary>
        [JsonIgnore]
        public string Action { get; set; }

        public ClearedChargingLimitRequest()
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

        /// <summary>
        /// No range check backs the 0..2147483647 note, so negative EvseId values pass Validate.
        /// </summary>
        public bool Validate()
        {
            return Validator.TryValidateObject(this, new ValidationContext(this), null, true);
        }
    }
}
