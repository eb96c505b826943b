/*
 * Carries the result of a ClearChargingProfile request as a ClearMessageStatusEnumType serialized
 * by name, and keeps the request it answers through GetRequest and SetRequest.
 */
using RENBEDOR.Packet.DataTypes.EnumTypes;
using Newtonsoft.Json;
using System.ComponentModel.DataAnnotations;

namespace RENBEDOR.Packet.Messages
{
    public class ClearChargingProfileResponse : IConfirmation
    {
        /// <summary>
        /// Defaults to null; a response created by deserialization has no request until SetRequest
        /// links one.
        /// </summary>
        private IRequest _request = null;


        public IRequest GetRequest()
        {
            return _request;
        }
        public void SetRequest(IRequest request)
        {
            _request = request;
        }

        /// <summary>
        /// Required. Indicates if the Charging Station was able to execute the request.
        /// </summary>
        [JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
        [Required]
        public ClearMessageStatusEnumType Status { get; set; }

        public bool Validate()
        {
            return Validator.TryValidateObject(this, new ValidationContext(this), null, true);
        }
    }
}
