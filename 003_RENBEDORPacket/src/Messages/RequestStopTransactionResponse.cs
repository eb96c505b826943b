/*
 * A confirmation whose RequestStartStopStatusEnumType Status is serialized as text by
 * StringEnumConverter, with a private IRequest reference alongside it.
 */
using RENBEDOR.Packet.DataTypes.EnumTypes;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System;
using System.ComponentModel.DataAnnotations;

namespace RENBEDOR.Packet.Messages
{
    public class RequestStopTransactionResponse : IConfirmation
    {
        /// <summary>
        /// Set only through SetRequest and read through GetRequest; null until the first SetRequest
        /// call.
        /// </summary>
        private IRequest _request = null;

        // required  
        [Required]
        [JsonConverter(typeof(StringEnumConverter))]
        public RequestStartStopStatusEnumType Status { get; set; }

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
            return Validator.TryValidateObject(this, new ValidationContext(this), null, validateAllProperties: true);
        }
    }
}
