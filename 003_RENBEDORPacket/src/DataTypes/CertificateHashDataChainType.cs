/*
 * Describes one certificate by its hash data and an optional hash set for a child certificate. The
 * certificate's use is written as its enum name.
 */
using Newtonsoft.Json.Converters;
using Newtonsoft.Json;
using System.ComponentModel.DataAnnotations;
using RENBEDOR.Packet.DataTypes.EnumTypes;

namespace RENBEDOR.Packet.DataTypes
{
    public class CertificateHashDataChainType
    {

        [Required()]
        [JsonConverter(typeof(StringEnumConverter))]
        public GetCertificateIdUseEnumType CertificateType { get; set; }

        [Required()]
        public CertificateHashDataType CertificateHashData { get; set; }

        public CertificateHashDataType ChildCertificateHashData { get; set; }
    }
}
