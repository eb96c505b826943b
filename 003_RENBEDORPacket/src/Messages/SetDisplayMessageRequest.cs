/*
 * A request carrying one MessageInfoType Message, with Action set by the constructor and Validate
 * applying the attributes.
 */
using RENBEDOR.Packet.DataTypes;
using RENBEDOR.Packet.DataTypes.EnumTypes;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System;
using System.ComponentModel.DataAnnotations;

namespace RENBEDOR.Packet.Messages

{
    public class SetDisplayMessageRequest : IRequest
    {
        // required  
        [Required]
        public MessageInfoType Message { get; set; }

        // required  
        [JsonIgnore]
        public string Action { get; set; }

        public SetDisplayMessageRequest()
        {
            // Action is JsonIgnore'd, so it gets its value here.
            Action = Features.Actions.SetDisplayMessage.ToString();
        }

        public Boolean TransactionRelated()
        {
            return false;
        }
        public Boolean Validate()
        {
            // Returns false only when Message is null; fields inside the MessageInfoType are not
            // validated here.
            return Validator.TryValidateObject(this, new ValidationContext(this), null, validateAllProperties: true);
        }
    }
}
