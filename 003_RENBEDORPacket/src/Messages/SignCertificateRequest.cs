/*
 * Request that asks for a certificate signing request to be signed. Csr carries the request text.
 * CertificateType says what the certificate is used for and is sent by enum name.
 */
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using RENBEDOR.Packet.DataTypes.EnumTypes;
using RENBEDOR.Packet.Features;
using System.ComponentModel.DataAnnotations;

namespace RENBEDOR.Packet.Messages
{
    public class SignCertificateRequest : IRequest, IValidatable
    {
        #region Properties        
        /// <summary>
        /// Null fails Required, and so does an empty string, because AllowEmptyStrings is false by
        /// default. More than 5500 characters fails StringLength.
        /// </summary>
        [Required][StringLength(5500, MinimumLength = 0)]
        public string Csr { get; set; }
        /// <summary>
        /// Not marked Required and not nullable, so an unset value is sent as the enum's zero
        /// value.
        /// </summary>
        [JsonConverter(typeof(StringEnumConverter))]
        public CertificateSigningUseEnumType CertificateType { get; set; }
        [JsonIgnore]
        public string Action { get; set; }

        #endregion

        #region Constructors
        public SignCertificateRequest()
        {
            Action = Actions.SignCertificate.ToString();
        }

        #endregion

        #region Methods
        public bool TransactionRelated()
        {
            return false;
        }

        public bool Validate()
        {
            return Validator.TryValidateObject(this, new ValidationContext(this, null, null), null, true);
        }

        #endregion

    }
}
