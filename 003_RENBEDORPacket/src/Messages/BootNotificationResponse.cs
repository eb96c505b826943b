using System;
using RENBEDOR.Packet.DataTypes.EnumTypes;
using Newtonsoft.Json;
using System.ComponentModel.DataAnnotations;
using RENBEDOR.Packet.Utilites;

namespace RENBEDOR.Packet.Messages
{
    /// <summary>
    /// Boot notification response is responded to the Charging Station by the CSMS that contains the registration status.
    /// </summary>
    public class BootNotificationResponse : IConfirmation
    {
        /// <summary>
        /// Holds the request this response answers, so handlers can relate the two.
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
        /// Required. This contains the CSMS’s current time.
        /// </summary>
		[Required]
        [JsonConverter(typeof(UTCDateTimeConverter))]
        public DateTime CurrentTime { get; set; }

        /// <summary>
        /// Required. When RegistrationStatusEnumType is Accepted, this contains the heartbeat interval in seconds. If the CSMS returns something other than Accepted, the value of the interval field indicates the minimum wait time before sending a next BootNotification request.
        /// </summary>
        [Required]
        public int Interval { get; set; }

        /// <summary>
        /// Required.
        /// </summary>
        [Required]
        [JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
        public RegistrationStatusEnumType Status { get; set; }

        /// <summary>
        /// The Required attributes on value-type properties here never cause a validation failure.
        /// </summary>
        public bool Validate()
        {
           return Validator.TryValidateObject(this, new ValidationContext(this), null, true);
        }
    }
}
