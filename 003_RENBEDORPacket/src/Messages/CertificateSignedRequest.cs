using System.Collections.Generic;
using Newtonsoft.Json;
using RENBEDOR.Packet.DataTypes.EnumTypes;
using System.ComponentModel.DataAnnotations;
using RENBEDOR.Packet.Features;

namespace RENBEDOR.Packet.Messages
{
    /// <summary>
    /// Request carrying signed certificates. Required rejects a null list, but an empty list still
    /// passes validation.
    /// </summary>
    public class CertificateSignedRequest : IRequest
    {
        /// <summary>
        /// Required. Signed PEM encoded X.509 certificate.
        /// </summary>
        [Required]
        public List<string> Certificate { get; set; }

        /// <summary>
        /// Optional. Used to indicate if this is the Charging Station certificate or a V2G certificate. When omitted assume the certificate is to be used for both.  Not relevant for CSMSRootCertificate
        /// </summary>
        [JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
        public CertificateSigningUseEnumType CertificateType { get; set; }

        /// <summary>
        /// Not serialized; the constructor sets it to the CertificateSigned action name.
        /// </summary>
        [JsonIgnore]
        public string Action { get; set; }

        public CertificateSignedRequest()
        {
            Action = Actions.CertificateSigned.ToString();
        }

        /// <summary>
        /// Always false, so this request is never handled as transaction-related.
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
