/*
 * Notification carrying a request id, an optional Tbc flag and a list of message info entries;
 * only the request id has an attribute.
 */
using Newtonsoft.Json;
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;

namespace RENBEDOR.Packet.Messages
{
    public class NotifyDisplayMessagesRequest : IRequest, IValidatable
    {

        /// <summary>
        /// Required. 
        /// See page 310-311
        /// </summary>
        [Required]
        public Int32 RequestId { get; set; }

        public Boolean? Tbc { get; set; }

        public List<DataTypes.MessageInfoType> MessageInfo { get; set; }

        [JsonIgnore]
        public String Action { get; set; } = Features.Actions.NotifyDisplayMessages.ToString();
    

        public bool TransactionRelated()
        {
            return false;
        }


        public bool Validate()
        {
            // A null Tbc or MessageInfo passes, and the entries inside MessageInfo are not
            // checked, so this returns true.
            return Validator.TryValidateObject(this, new ValidationContext(this), null, true);
        }
    }
}
