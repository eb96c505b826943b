using Newtonsoft.Json;
using RENBEDOR.Packet.DataTypes.EnumTypes;
using System.ComponentModel.DataAnnotations;
using RENBEDOR.Packet.DataTypes;

namespace RENBEDOR.Packet.Messages
{
    public class Get15118EVCertificateResponse : IConfirmation
    {
        /// <summary>
        /// Required. Indicates whether retrieval of EV certificates has been accepted or rejected. Absence of a status in the response SHALL be interpreted as Accepted.
        /// </summary>
        [JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
        [Required]
        public Iso15118EVCertificateStatusEnumType Status { get; set; }

        /// <summary>
        /// Required. Raw CertificateInstallationRes response for the EV, Base64 encoded.
        /// </summary>
        [Required(AllowEmptyStrings = true)]
        [StringLength(5600)]
        public string ExiResponse { get; set; }

        /// <summary>
        /// The request this response answers. It is null until SetRequest is called.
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
            return Validator.TryValidateObject(this, new ValidationContext(this), null, true);
        }
    }
}
