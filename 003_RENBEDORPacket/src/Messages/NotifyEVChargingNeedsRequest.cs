/*
 * Notification carrying an EVSE id, nested charging needs and an optional MaxScheduleTuples count;
 * Validate checks only the top-level attributes.
 */
using Newtonsoft.Json;
using System;

using System.ComponentModel.DataAnnotations;

namespace RENBEDOR.Packet.Messages
{
    public class NotifyEVChargingNeedsRequest : IRequest, IValidatable
    {
        /// <summary>
        /// Nullable with no attribute, so leaving it null passes validation.
        /// </summary>
        public int? MaxScheduleTuples { get; set; }

        /// <summary>
        /// Required. 
        /// See page 315
        /// </summary>
        [Required]
        public int EvseId { get; set; }

        /// <summary>
        /// Required. 
        /// See page 315-318
        /// </summary>
        [Required]
        public DataTypes.ChargingNeedsType ChargingNeeds { get; set; }

        [JsonIgnore]
        public String Action { get; set; } = Features.Actions.NotifyEVChargingNeeds.ToString();

        public bool TransactionRelated()
        {
            return false;
        }

        public bool Validate()
        {
            // A null ChargingNeeds fails. EvseId, as an int, always meets Required, and the fields
            // inside ChargingNeeds are not checked.
            return Validator.TryValidateObject(this, new ValidationContext(this), null, true);
        }
    }


}
