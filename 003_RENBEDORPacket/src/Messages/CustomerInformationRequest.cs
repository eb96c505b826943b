using Newtonsoft.Json;
using RENBEDOR.Packet.DataTypes;
using System.ComponentModel.DataAnnotations;
using RENBEDOR.Packet.Features;

namespace RENBEDOR.Packet.Messages
{
    /// <summary>
    /// Request for customer information. Nothing enforces that at least one of CustomerIdentifier,
    /// IdToken or CustomerCertificate is given; all three may be null and validation still
    /// succeeds.
    /// </summary>
    public class CustomerInformationRequest : IRequest
    {
        /// <summary>
        /// Required. A unique identifier for correlation.
        /// </summary>
        [Required]
        public int RequestId { get; set; }

        /// <summary>
        /// Required. Indicates if the provided information should be cleared.
        /// </summary>
        [Required]
        public bool Clear { get; set; }

        /// <summary>
        /// Optional. Id of the customer this request is referring to. Either a customerIdentifier or a idToken or a customerCertificate shall be provided. Both can also be provided.
        /// </summary>
        [StringLength(64)]
        public string CustomerIdentifier { get; set; }

        /// <summary>
        /// Optional. Id of the customer this request is referring to. Either a customerIdentifier or a idToken or a customerCertificate shall be provided. Both can also be provided.
        /// </summary>
        public IdTokenType IdToken { get; set; }

        /// <summary>
        /// Optional. Id of the customer this request is referring to. Either a customerIdentifier or a idToken or a customerCertificate shall be provided. Both can also be provided.
        /// </summary>
        public CertificateHashDataType CustomerCertificate { get; set; }

        /// <summary>
        /// Not serialized; the constructor sets it to the CustomerInformation action name.
        /// </summary>
        [JsonIgnore]
        public string Action { get; set; }

        public CustomerInformationRequest()
        {
            Action = Actions.CustomerInformation.ToString();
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
