/*
 * A confirmation carrying a DisplayMessageStatusEnumType Status, written as text by
 * StringEnumConverter, with a private IRequest reference beside it.
 */
using RENBEDOR.Packet.DataTypes.EnumTypes;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System;
using System.ComponentModel.DataAnnotations;

namespace RENBEDOR.Packet.Messages
{
    public class SetDisplayMessageResponse : IConfirmation
    {
        /// <summary>
        /// Null until SetRequest; GetRequest hands back the last stored reference.
        /// </summary>
        private IRequest _request = null;

        // required  
        [Required]
        [JsonConverter(typeof(StringEnumConverter))]
        public DisplayMessageStatusEnumType Status { get; set; }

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
            // Status is an enum, so [Required] passes and this returns true.
            return Validator.TryValidateObject(this, new ValidationContext(this), null, validateAllProperties: true);
        }
    }
}
