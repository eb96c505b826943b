/*
 * A confirmation carrying a RequestStartStopStatusEnumType Status and an optional TransactionId
 * string, and keeping an IRequest reference through SetRequest and GetRequest.
 */
using RENBEDOR.Packet.DataTypes.EnumTypes;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System;
using System.ComponentModel.DataAnnotations;

namespace RENBEDOR.Packet.Messages
{
    public class RequestStartTransactionResponse : IConfirmation
    {
        private IRequest _request = null;

        // required  
        [Required]
        [JsonConverter(typeof(StringEnumConverter))]
        public RequestStartStopStatusEnumType Status { get; set; }

        // optional  
        public string TransactionId { get; set; }

        public IRequest GetRequest()
        {
            return _request;
        }

        public void SetRequest(IRequest request)
        {
            _request = request;
        }

        public Boolean Validate()
        {
            // TransactionId has no attribute, so null, empty or any length passes; Status is an
            // enum and always satisfies [Required].
            return Validator.TryValidateObject(this, new ValidationContext(this), null, validateAllProperties: true);
        }
    }
}
