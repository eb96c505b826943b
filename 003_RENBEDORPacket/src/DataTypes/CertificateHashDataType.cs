/*
 * Identifies a certificate by hash algorithm, issuer name hash, issuer key hash and serial number,
 * all marked Required for validation.
 */
using RENBEDOR.Packet.DataTypes.EnumTypes;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.ComponentModel.DataAnnotations;

namespace RENBEDOR.Packet.DataTypes
{
    public class CertificateHashDataType
    {
        [Required()]
        [JsonConverter(typeof(StringEnumConverter))]
        public HashAlgorithmEnumType HashAlgorithm { get; set; }

        /// <summary>
        /// AllowEmptyStrings lets an empty hash pass Required while null still fails, and
        /// StringLength caps it at 128 characters.
        /// </summary>
        [Required(AllowEmptyStrings = true)]
        [StringLength(128, MinimumLength = 0)]
        public string IssuerNameHash { get; set; }

        [Required(AllowEmptyStrings = true)]
        [StringLength(128, MinimumLength = 0)]
        public string IssuerKeyHash { get; set; }

        [Required(AllowEmptyStrings = true)]
        [StringLength(40, MinimumLength = 0)]
        public string SerialNumber { get; set; }
    }
}
