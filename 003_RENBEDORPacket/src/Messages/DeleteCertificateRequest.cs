/*
 * Asks for one certificate, identified by its hash data, to be deleted.
 */
using Newtonsoft.Json;
using RENBEDOR.Packet.DataTypes;
using System.ComponentModel.DataAnnotations;
using RENBEDOR.Packet.Features;

namespace RENBEDOR.Packet.Messages
{
    public class DeleteCertificateRequest : IRequest
    {
        /// <summary>
        /// Required. Indicates the certificate which should be deleted.
        /// </summary>
        [Required]
        public CertificateHashDataType CertificateHashData { get; set; }

        /// <summary>
        /// Excluded from JSON; set by the constructor to the DeleteCertificate action name.
        /// </summary>
        [JsonIgnore]
        public string Action { get; set; }

        public DeleteCertificateRequest()
        {
            Action = Actions.DeleteCertificate.ToString();
        }

        public bool TransactionRelated()
        {
            return false;
        }
        /// <summary>
        /// Returns false only when CertificateHashData is null; the validator does not descend into
        /// that object's own annotations.
        /// </summary>
        public bool Validate()
        {
            return Validator.TryValidateObject(this, new ValidationContext(this), null, true);
        }
    }
}
