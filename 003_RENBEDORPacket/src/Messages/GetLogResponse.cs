/*
 * Reply to a log request: a status written as its enum name, an optional file name, and a link to
 * the request it answers.
 */
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;

using System.ComponentModel.DataAnnotations;

namespace RENBEDOR.Packet.Messages
{
    public class GetLogResponse : IConfirmation, IValidatable
    {

        /// <summary>
        /// Required. 
        /// See page 290
        /// </summary>
        [Required]
        [JsonConverter(typeof(StringEnumConverter))]
        public DataTypes.EnumTypes.LogStatusEnumType Status { get; set; }

        /// <summary>
        /// 
        /// See page 290-291
        /// </summary>
        [StringLength(255)]
        public string FileName { get; set; }

        /// <summary>
        /// Set only through SetRequest.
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
            // A FileName over 255 characters fails, while null passes, since StringLength ignores
            // null and FileName is not Required.
            return Validator.TryValidateObject(this, new ValidationContext(this), null, true);
        }

    }
}
