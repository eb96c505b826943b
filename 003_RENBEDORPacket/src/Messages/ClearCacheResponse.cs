/*
 * Holds the charging station's reply to ClearCache: a Status enum written to JSON as its name,
 * plus the originating request kept in a private field outside the payload.
 */
using RENBEDOR.Packet.DataTypes.EnumTypes;
using Newtonsoft.Json;
using System.ComponentModel.DataAnnotations;

namespace RENBEDOR.Packet.Messages
{
    public class ClearCacheResponse : IConfirmation
    {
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
        /// Required. This indicates the success or failure of the clearing by the Charging Station.
        /// </summary>
        [Required]
        [JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
        public ClearCacheStatusEnumType Status { get; set; }

        /// <summary>
        /// Status is a non-nullable enum, so the [Required] check passes whatever value it holds.
        /// </summary>
        public bool Validate()
        {
            return Validator.TryValidateObject(this, new ValidationContext(this), null, true);
        }
    }
}
