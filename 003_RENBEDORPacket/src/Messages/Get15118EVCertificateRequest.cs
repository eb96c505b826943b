using RENBEDOR.Packet.DataTypes.EnumTypes;
using Newtonsoft.Json;
using System.ComponentModel.DataAnnotations;
using RENBEDOR.Packet.Features;

namespace RENBEDOR.Packet.Messages
{
    /// <summary>
    /// Request for an ISO 15118 EV certificate. CertificateAction goes on the wire under the JSON
    /// name "Action", while the C# Action property is ignored, which avoids a name clash.
    /// </summary>
    public class Get15118EVCertificateRequest : IRequest
    {
        /// <summary>
        /// Required. Schema version currently used for the 15118 session between EV and Charging Station. Needed for parsing of the EXI stream by the CSMS.
        /// </summary>
		[Required]
        [StringLength(50)]
        public string Iso15118SchemaVersion { get; set; }

        /// <summary>
        /// Required. Defines whether certificate needs to be installed or updated.
        /// </summary>
        [Required(AllowEmptyStrings =true)]
        [JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
        [JsonProperty("Action")]
        public CertificateActionEnumType CertificateAction { get; set; }

        /// <summary>
        /// Required. Raw CertificateInstallationReq request from EV, Base64 encoded.
        /// </summary>
        [Required(AllowEmptyStrings = true)]
        [StringLength(5600)]
        public string ExiRequest { get; set; }

        /// <summary>
        /// Ignored for JSON so that it does not collide with the "Action" field mapped above.
        /// </summary>
        [JsonIgnore]
        public string Action { get; set; }

        public Get15118EVCertificateRequest()
        {
            Action = Actions.Get15118EVCertificate.ToString();
        }

        /// <summary>
        /// Always false, so this request is never transaction-related.
        /// </summary>
        public bool TransactionRelated()
        {
            return false;
        }

        public bool Validate()
        {
            return Validator.TryValidateObject(this, new ValidationContext(this), null, true);
        }
    }
}
