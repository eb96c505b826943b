/*
 * Reply to a composite-schedule query: a status written as its enum name, an optional schedule,
 * and the request it answers, which SetRequest attaches.
 */
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using RENBEDOR.Packet.DataTypes;

using System.ComponentModel.DataAnnotations;

namespace RENBEDOR.Packet.Messages
{
    public class GetCompositeScheduleResponse : IConfirmation, IValidatable
    {

        /// <summary>
        /// Required. 
        /// See page 274
        /// </summary>
        [Required]
        [JsonConverter(typeof(StringEnumConverter))]
        public DataTypes.EnumTypes.GenericStatusEnumType Status { get; set; }

        /// <summary>
        /// Has no validation attribute, so a null Schedule passes Validate, and the fields inside a
        /// schedule are not checked by it.
        /// </summary>
        public CompositeScheduleType Schedule { get; set; }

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
            return Validator.TryValidateObject(this, new ValidationContext(this), null, true);
        }

    }
}
