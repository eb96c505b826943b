using System.Collections.Generic;
using Newtonsoft.Json;
using RENBEDOR.Packet.DataTypes;
using System.ComponentModel.DataAnnotations;
using RENBEDOR.Packet.Features;

namespace RENBEDOR.Packet.Messages
{
    /// <summary>
    /// Request asking for an id token to be authorized. Validation checks the data annotations on
    /// every property, not only the Required ones.
    /// </summary>
    public class AuthorizeRequest : IRequest
    {
        /// <summary>
        /// Required. This contains the identifier that needs to be authorized.
        /// </summary>
        [Required]
        public IdTokenType IdToken { get; set; }

        /// <summary>
        /// Optional. Reference to the certificate id for certificate authentication at a Security Profile. Only required when token of type Central is used.
        /// </summary>
        public List<OCSPRequestDataType> Iso15118CertificateHashData { get; set; }

        /// <summary>
        /// Action is kept out of the JSON payload and is used only to route the message inside the
        /// program.
        /// </summary>
        [JsonIgnore]
        public string Action { get; set; }

        public AuthorizeRequest()
        {
            Action = Actions.Authorize.ToString();
        }

        /// <summary>
        /// Always false, so this request is never handled as part of a transaction.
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
