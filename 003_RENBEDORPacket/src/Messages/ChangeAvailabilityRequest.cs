/*
 * Asks for a change of operational status, for the whole charging station or, when Evse is set,
 * for that EVSE; Validate checks the data annotations before the message is used.
 */
using Newtonsoft.Json;
using RENBEDOR.Packet.Utilites;
using RENBEDOR.Packet.DataTypes.EnumTypes;
using RENBEDOR.Packet.DataTypes;
using System.ComponentModel.DataAnnotations;
using RENBEDOR.Packet.Features;

namespace RENBEDOR.Packet.Messages
{
    public class ChangeAvailabilityRequest : IRequest
    {
        /// <summary>
        /// Required. cahnge operational status of charging station or evse
        /// </summary>
        [Required]
        [JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
        public OperationalStatusEnumType OperationalStatus { get; set; }

        /// <summary>
        /// Optional.
        /// </summary>
        public EVSEType Evse { get; set; }

        /// <summary>
        /// Kept out of the JSON payload; the constructor fills it from Actions.ChangeAvailability,
        /// so each instance names its action without that name appearing in the body.
        /// </summary>
        [JsonIgnore]
        public string Action { get; set; }

        public ChangeAvailabilityRequest()
        {
            Action = Actions.ChangeAvailability.ToString();
        }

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
