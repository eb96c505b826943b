/*
 * Carries the charging station's answer to a CertificateSigned request: a Status enum serialized
 * by name, plus a link back to the request it answers that is kept outside the JSON payload.
 */
using RENBEDOR.Packet.DataTypes.EnumTypes;
using Newtonsoft.Json;
using System.ComponentModel.DataAnnotations;

namespace RENBEDOR.Packet.Messages
{
    public class CertificateSignedResponse : IConfirmation
    {
        /// <summary>
        /// Null until SetRequest is called; as a private field it is not serialized.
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
        /// Required. Indicates whether the Charging Station was able to accept the received certificate.
        /// </summary>
        [Required]
        [JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
        public CertificateSignedStatusEnumType Status { get; set; }

        public bool Validate()
        {
            return Validator.TryValidateObject(this, new ValidationContext(this), null, true);
        }
    }
}
