/*
 * Holds VPN connection settings: server, credentials, key and VPN type, with Group the only
 * optional field.
 */
namespace RENBEDOR.Packet.DataTypes
{
    using RENBEDOR.Packet.DataTypes.EnumTypes;
    using Newtonsoft.Json;
    using Newtonsoft.Json.Converters;
    using System;
    using System.ComponentModel.DataAnnotations;

    public class VPNType
    {
        [Required]
        [StringLength(512, MinimumLength = 0)]
        public string Server { get; set; }

        [Required]
        [StringLength(20, MinimumLength = 0)]
        public string User { get; set; }

        [StringLength(20, MinimumLength = 0)]
        public string Group { get; set; }

        /// <summary>
        /// Required rejects empty text, so a blank password fails validation.
        /// </summary>
        [Required]
        [StringLength(20, MinimumLength = 0)]
        public string Password { get; set; }

        [Required]
        [StringLength(255, MinimumLength = 0)]
        public string Key { get; set; }

        /// <summary>
        /// Required cannot fail on an enum; an unset Type is 0, which names no VPNEnumType member.
        /// </summary>
        [Required]
        [JsonConverter(typeof(StringEnumConverter))]
        public VPNEnumType Type { get; set; }
    }
}
