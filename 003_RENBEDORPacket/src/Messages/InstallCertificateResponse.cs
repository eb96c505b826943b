/*
 * Reply to a certificate install, holding a status written as its enum name and the request it
 * answers.
 */
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;

using System.ComponentModel.DataAnnotations;

namespace RENBEDOR.Packet.Messages
{
    public class InstallCertificateResponse : IConfirmation, IValidatable
    {

        /// <summary>
        /// Required. 
        /// See page 306
        /// </summary>
        [Required]
        [JsonConverter(typeof(StringEnumConverter))]
        public DataTypes.EnumTypes.InstallCertificateStatusEnumType Status { get; set; }

        /// <summary>
        /// Stays null unless SetRequest is called, which is the only way it gets set.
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
            // Returns true for any Status value, since a non-nullable enum always meets Required.
            return Validator.TryValidateObject(this, new ValidationContext(this), null, true);
        }
    }
}
