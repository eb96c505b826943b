/*
 * Carries what an OCSP request needs: the hash algorithm, issuer name and key hashes, certificate
 * serial number and responder URL.
 */
using RENBEDOR.Packet.DataTypes.EnumTypes;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.ComponentModel.DataAnnotations;

namespace RENBEDOR.Packet.DataTypes
{
    public class OCSPRequestDataType
    {
        [Required()]
        [JsonConverter(typeof(StringEnumConverter))]
        public HashAlgorithmEnumType HashAlgorithm{ get; set; }

        [Required(AllowEmptyStrings = true)]
        [StringLength(128, MinimumLength = 0)]
        public string IssuerNameHash { get; set; }

        [Required(AllowEmptyStrings = true)]
        [StringLength(128, MinimumLength = 0)]
        public string IssuerKeyHash{ get; set; }

        /// <summary>
        /// Unlike CertificateHashDataType, the serial number here allows 128 characters, not 40.
        /// </summary>
        [Required(AllowEmptyStrings = true)]
        [StringLength(128, MinimumLength = 0)]
        public string SerialNumber { get; set; }

        /// <summary>
        /// Must not be null, but an empty URL passes validation.
        /// </summary>
        [Required(AllowEmptyStrings = true)]
        [StringLength(512, MinimumLength = 0)]
        public string ResponderURL { get; set; }

    }
}
