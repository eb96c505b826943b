/*
 * Holds the charging station's reply to a clear-display-message request, with Status written to
 * JSON as its enum name rather than its number. The answered request is stored by SetRequest and
 * read back by GetRequest; it is null until set.
 */
using RENBEDOR.Packet.DataTypes.EnumTypes;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.ComponentModel.DataAnnotations;

namespace RENBEDOR.Packet.Messages
{
    public class ClearDisplayMessageResponse : IConfirmation
    {
        private IRequest _request = null;
        /// <summary>
        /// Required. Indicates if the Charging Station was able to execute the request
        /// </summary>
        [Required]
        [JsonConverter(typeof(StringEnumConverter))]
        public ClearMessageStatusEnumType Status { get; set; }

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
            // Passing true checks every annotated property; with a null results list only the pass
            // or fail flag comes back.
            return Validator.TryValidateObject(this, new ValidationContext(this), null, true);
        }
    }
}
