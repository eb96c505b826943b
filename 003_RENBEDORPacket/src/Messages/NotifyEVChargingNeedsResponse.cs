/*
 * Reply to a charging-needs notification, holding a status written as its enum name and a link to
 * the request it answers.
 */
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;

using System.ComponentModel.DataAnnotations;

namespace RENBEDOR.Packet.Messages
{
    public class NotifyEVChargingNeedsResponse : IConfirmation, IValidatable
    {

        /// <summary>
        /// Required. 
        /// See page 319
        /// </summary>
        [Required]
        [JsonConverter(typeof(StringEnumConverter))]
        public DataTypes.EnumTypes.NotifyEVChargingNeedsStatusEnumType Status { get; set; }

        /// <summary>
        /// Null until SetRequest is called.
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
            // Returns true for any Status value, since an enum is never null.
            return Validator.TryValidateObject(this, new ValidationContext(this), null, true);
        }
    }
}
