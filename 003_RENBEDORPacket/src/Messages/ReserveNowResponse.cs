/*
 * A confirmation carrying a ReserveNowStatusEnumType Status written as text by
 * StringEnumConverter, plus an IRequest reference held in a private field.
 */
using RENBEDOR.Packet.DataTypes.EnumTypes;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System;
using System.ComponentModel.DataAnnotations;

namespace RENBEDOR.Packet.Messages
{
    public class ReserveNowResponse : IConfirmation
    {
        private IRequest _request = null;

        // required  
        [Required]
        [JsonConverter(typeof(StringEnumConverter))]
        public ReserveNowStatusEnumType Status { get; set; }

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
            // Status always holds an enum value, so [Required] passes and this returns true.
            return Validator.TryValidateObject(this, new ValidationContext(this), null, validateAllProperties: true);
        }
    }
}
