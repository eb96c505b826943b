/*
 * Request for a transaction's status, identified by an optional id of up to 36 characters.
 */
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System;

using System.ComponentModel.DataAnnotations;

namespace RENBEDOR.Packet.Messages
{
    public class GetTransactionStatusRequest : IRequest, IValidatable
    {

        /// <summary>
        /// Optional. 
        /// See page 298
        /// </summary>
        [StringLength(36)]
        public string TransactionId { get; set; }

        /// <summary>
        /// Left out of the JSON body; holds the feature name.
        /// </summary>
        [JsonIgnore]
        public String Action { get; set; } = Features.Actions.GetTransactionStatus.ToString();
   

        public bool TransactionRelated()
        {
            return false;
        }

        public bool Validate()
        {
            // A null TransactionId passes, while a string longer than 36 characters makes this
            // return false.
            return Validator.TryValidateObject(this, new ValidationContext(this), null, true);
        }

    }
}
