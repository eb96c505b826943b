/*
 * A confirmation carrying a ChargingProfileStatusEnumType Status, serialized as its name text, and
 * holding an IRequest reference via SetRequest and GetRequest.
 */
using RENBEDOR.Packet.DataTypes.EnumTypes;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System;
using System.ComponentModel.DataAnnotations;

namespace RENBEDOR.Packet.Messages
{
    public class SetChargingProfileResponse : IConfirmation
    {
        /// <summary>
        /// Private and set only by SetRequest, so it starts null.
        /// </summary>
        private IRequest _request = null;

        // required  
        [Required]
        [JsonConverter(typeof(StringEnumConverter))]
        public ChargingProfileStatusEnumType Status { get; set; }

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
            // Status is an enum, so this returns true.
            return Validator.TryValidateObject(this, new ValidationContext(this), null, validateAllProperties: true);
        }
    }
}
