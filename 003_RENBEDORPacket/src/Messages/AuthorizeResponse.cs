using Newtonsoft.Json;
using RENBEDOR.Packet.DataTypes.EnumTypes;
using RENBEDOR.Packet.DataTypes;
using System.ComponentModel.DataAnnotations;

namespace RENBEDOR.Packet.Messages
{
    /// <summary>
    /// Response to AuthorizeRequest. It keeps a reference to the request it answers, set by
    /// whatever pairs the two.
    /// </summary>
    public class AuthorizeResponse : IConfirmation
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
        /// Optional. Charging Station is, with this additional information, able to show instructions to the EV Driver.
        /// </summary>
        [JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
        public AuthorizeCertificateStatusEnumType? CertificateStatus { get; set; }

        /// <summary>
        /// Required. signifies whether the idToken is still valid to use
        /// </summary>
        [JsonRequired]
        public IdTokenInfoType IdTokenInfo { get; set; }

        /// <summary>
        /// JsonRequired only acts during deserialization; Validate checks only the DataAnnotations
        /// attributes.
        /// </summary>
        public bool Validate()
        {
            return Validator.TryValidateObject(this, new ValidationContext(this), null, true);
        }
    }
}
