/*
 * Reply carrying the current time, written through UTCDateTimeConverter, plus a link to the
 * request it answers.
 */
using Newtonsoft.Json;
using RENBEDOR.Packet.Utilites;
using System;
using System.ComponentModel.DataAnnotations;

namespace RENBEDOR.Packet.Messages
{
    public class HeartbeatResponse : IConfirmation, IValidatable
    {
        /// <summary>
        /// Required. time according to CSMS
        /// </summary>
        [Required]
        [JsonConverter(typeof(UTCDateTimeConverter))]
        public DateTime CurrentTime { get; set; }

        /// <summary>
        /// Null until SetRequest runs.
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

        public bool Validate()
        {
            // CurrentTime is a DateTime value, so Required always passes, even for
            // DateTime.MinValue.
            return Validator.TryValidateObject(this, new ValidationContext(this), null, true);
        }
    }


}
