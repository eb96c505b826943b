/*
 * Request that asks for a given message to be sent, chosen by enum name, optionally for one EVSE.
 * Action is set in the constructor and left out of the JSON.
 */
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using RENBEDOR.Packet.DataTypes;
using RENBEDOR.Packet.DataTypes.EnumTypes;
using RENBEDOR.Packet.Features;
using System.ComponentModel.DataAnnotations;

namespace RENBEDOR.Packet.Messages
{
    public class TriggerMessageRequest : IRequest, IValidatable
    {
        #region Properties        
        /// <summary>
        /// Required cannot fail on a non-nullable enum, so Validate accepts any value set here.
        /// </summary>
        [Required][JsonConverter(typeof(StringEnumConverter))]
        public MessageTriggerEnumType RequestedMessage { get; set; }
        /// <summary>
        /// Evse is optional, so null means no EVSE is named. When it is set, Validate does not
        /// check its fields.
        /// </summary>
        public EVSEType Evse { get; set; }
        [JsonIgnore]
        public string Action { get; set; }

        #endregion

        #region Constructors
        public TriggerMessageRequest()
        {
            Action = Actions.TriggerMessage.ToString();
        }

        #endregion

        #region Methods
        public bool TransactionRelated()
        {
            return false;
        }

        public bool Validate()
        {
            return Validator.TryValidateObject(this, new ValidationContext(this, null, null), null, true);
        }

        #endregion

    }
}
