using RENBEDOR.Packet.DataTypes.EnumTypes;
using Newtonsoft.Json;
using System.ComponentModel.DataAnnotations;

namespace RENBEDOR.Packet.Messages
{
    /// <summary>
    /// This indicates whether the Charging Station has canceled the reservation or when it has rejected the request.
    /// </summary>
    public class CancelReservationResponse : IConfirmation
    {
        /// <summary>
        /// The request this response answers. It stays null until SetRequest is called.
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
        /// Required. This indicates the success or failure of the canceling of a reservation by CSMS.
        /// </summary>
        [Required]
        [JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
        public CancelReservationStatusEnumType Status { get; set; }

        /// <summary>
        /// Validates all property attributes of this response.
        /// </summary>
        public bool Validate()
        {
            return Validator.TryValidateObject(this, new ValidationContext(this), null, true);
        }
    }
}
