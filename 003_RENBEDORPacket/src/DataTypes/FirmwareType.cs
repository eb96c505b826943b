/*
 * Describes a firmware update: where to fetch it, when to retrieve and optionally install it, and
 * an optional signing certificate and signature.
 */
using RENBEDOR.Packet.Utilites;
using Newtonsoft.Json;
using System;
using System.ComponentModel.DataAnnotations;

namespace RENBEDOR.Packet.DataTypes
{
    public class FirmwareType
    {
        /// <summary>
        /// Plain Required rejects an empty or whitespace location, and the limit is 512 characters.
        /// </summary>
        [Required()]
        [StringLength(512, MinimumLength = 0)]

        public string Location { get; set; }

        [Required()]
        [JsonConverter(typeof(UTCDateTimeConverter))]
        public DateTime RetrieveDateTime { get; set; }

        [JsonConverter(typeof(UTCDateTimeConverter))]

        public DateTime? InstallDateTime { get; set; }

        [StringLength(5500, MinimumLength = 0)]
        public string SigningCertificate { get; set; }

        [StringLength(800, MinimumLength = 0)]
        public string Signature { get; set; }
    }
}
