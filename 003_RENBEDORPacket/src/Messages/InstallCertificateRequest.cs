/*
 * Plain data holder for a certificate to install and its use type, which is written as its enum
 * name.
 */
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using RENBEDOR.Packet.DataTypes.EnumTypes;

using System.ComponentModel.DataAnnotations;

namespace RENBEDOR.Packet.Messages
{
    /// <summary>
    /// Declares no Action, TransactionRelated or Validate, so its Required and 5500-character
    /// limits take effect only when something runs validation on it.
    /// </summary>
    public class InstallCertificateRequest
    {

        /// <summary>
        /// Required. 
        /// See page 305-306
        /// </summary>
        [Required]
        [JsonConverter(typeof(StringEnumConverter))]
        public InstallCertificateUseEnumType CertificateType { get; set; }

        /// <summary>
        /// Required.
        /// See page 305-306
        /// </summary>
        [Required]
        [StringLength(5500)]
        public string Certificate { get; set; }

    }
}
