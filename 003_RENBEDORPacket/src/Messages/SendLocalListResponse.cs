/*
 * A confirmation carrying an UpdateStatusEnumType Status, written as text by StringEnumConverter,
 * together with a private IRequest reference managed by SetRequest and GetRequest.
 */
using RENBEDOR.Packet.DataTypes.EnumTypes;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System;
using System.ComponentModel.DataAnnotations;

namespace RENBEDOR.Packet.Messages
{
    public class SendLocalListResponse : IConfirmation
    {
        private IRequest _request = null;

        // required  
        [Required]
        [JsonConverter(typeof(StringEnumConverter))]
        public UpdateStatusEnumType Status { get; set; }

        public IRequest GetRequest()
        {
            return _request;
        }

        public void SetRequest(IRequest request)
        {
            // Replaces any previously stored request; GetRequest returns null until this runs.
            _request = request;
        }

        public Boolean Validate()
        {
            return Validator.TryValidateObject(this, new ValidationContext(this), null, validateAllProperties: true);
        }
    }
}
