/*
 * A request identifying a transaction by a TransactionId string of at most 36 characters; Action
 * is set by the constructor.
 */
using RENBEDOR.Packet.DataTypes;
using RENBEDOR.Packet.DataTypes.EnumTypes;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System;
using System.ComponentModel.DataAnnotations;

namespace RENBEDOR.Packet.Messages

{
    public class RequestStopTransactionRequest : IRequest
    {
        // required  
        [Required]
        [StringLength(36)]
        public string TransactionId { get; set; }

        // required  
        [JsonIgnore]
        public string Action { get; set; }

        public RequestStopTransactionRequest()
        {
            Action = Features.Actions.RequestStopTransaction.ToString();
        }

        public Boolean TransactionRelated()
        {
            return false;
        }
        public Boolean Validate()
        {
            // Returns false for a null, empty or whitespace-only TransactionId or one of 37 or
            // more characters; exactly 36 passes.
            return Validator.TryValidateObject(this, new ValidationContext(this), null, validateAllProperties: true);
        }
    }
}
