/*
 * Notification carrying customer data text, a SeqNo, an optional Tbc flag, a GeneratedAt time
 * written through UTCDateTimeConverter, and a RequestId.
 */
using Newtonsoft.Json;
using RENBEDOR.Packet.Utilites;
using System;

using System.ComponentModel.DataAnnotations;

namespace RENBEDOR.Packet.Messages
{
    public class NotifyCustomerInformationRequest : IRequest, IValidatable
    {

        /// <summary>
        /// Required.
        /// See page 307-308
        /// </summary>
        [Required(AllowEmptyStrings =true)]
        [StringLength(512)]
        public string Data { get; set; }

        /// <summary>
        /// 
        /// See page 308
        /// </summary>
        public Boolean? Tbc { get; set; }

        /// <summary>
        /// Required.
        /// See page 308
        /// </summary>
        [Required]
        public Int32 SeqNo { get; set; }

        /// <summary>
        /// Required.
        /// See page 308
        /// </summary>
        [Required]
        [JsonConverter(typeof(UTCDateTimeConverter))]
        public DateTime GeneratedAt { get; set; }

        /// <summary>
        /// Required. 
        /// See page 309
        /// </summary>
        [Required]
        public Int32 RequestId { get; set; }

        /// <summary>
        /// Excluded from JSON; holds the feature name.
        /// </summary>
        [JsonIgnore]
        public String Action { get; set; } = Features.Actions.NotifyCustomerInformation.ToString();

        public bool TransactionRelated()
        {
            return false;
        }


        public bool Validate()
        {
            // Data may be empty because AllowEmptyStrings is true, but null fails and so does
            // anything over 512 characters; for example, Data = "" passes and Data = null fails.
            // SeqNo, GeneratedAt and RequestId are value types and always meet Required.
            return Validator.TryValidateObject(this, new ValidationContext(this), null, true);
        }
    }
}
