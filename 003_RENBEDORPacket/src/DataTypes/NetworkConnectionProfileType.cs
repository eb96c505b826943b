/*
 * Describes a network connection: OCPP version, transport, CSMS URL, message timeout, interface
 * and optional VPN and APN settings.
 */
using RENBEDOR.Packet.DataTypes.EnumTypes;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.ComponentModel.DataAnnotations;

namespace RENBEDOR.Packet.DataTypes
{
    public class NetworkConnectionProfileType
    {
        [Required()]
        [JsonConverter(typeof(StringEnumConverter))]
        public OCPPVersionEnumType OcppVersion { get; set; }

        [Required()]
        [JsonConverter(typeof(StringEnumConverter))]
        public OCPPTransportEnumType OcppTransport { get; set; }

        /// <summary>
        /// No Required attribute, so the URL may be null, and it holds at most 512 characters.
        /// </summary>
        [StringLength(512, MinimumLength = 0)]
        public string OcppCsmsUrl { get; set; }

        /// <summary>
        /// Required never fails on an int, so a timeout of 0 passes.
        /// </summary>
        [Required()]
        public int MessageTimeout { get; set; }

        [Required()]
        [JsonConverter(typeof(StringEnumConverter))]
        public OCPPInterfaceEnumType OcppInterface { get; set; }
        public VPNType Vpn { get; set; }
        public APNType Apn { get; set; } 
    }
}
