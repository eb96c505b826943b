/*
 * Describes a request asking the charging station to remove one display message, identified by Id.
 * The constructor fills Action from the Actions enum, and Validate checks the data annotations on
 * every property.
 */
using System;
using System.Linq;
using System.ComponentModel.DataAnnotations;
using Newtonsoft.Json;
using RENBEDOR.Packet.Features;

namespace RENBEDOR.Packet.Messages
{
    public class ClearDisplayMessageRequest : IRequest
    {
        /// <summary>
        /// Kept out of the serialized JSON body.
        /// </summary>
        [JsonIgnore]
        public string Action { get; set; }
        
        /// <summary>
        /// Required. Id of the message that SHALL be removed from the Charging Station.
        /// </summary>
        [Required]
        public int Id { get; set; }


        public ClearDisplayMessageRequest()
        {
            Action = Actions.ClearDisplayMessage.ToString();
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
