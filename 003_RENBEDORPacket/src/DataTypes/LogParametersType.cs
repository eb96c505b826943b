/*
 * Gives a required remote location for a log and an optional oldest and latest timestamp.
 */
using RENBEDOR.Packet.Utilites;
using Newtonsoft.Json;
using System;
using System.ComponentModel.DataAnnotations;

namespace RENBEDOR.Packet.DataTypes
{
    public class LogParametersType
    {
        /// <summary>
        /// Plain Required rejects empty and whitespace-only locations.
        /// </summary>
        [Required()]
        [StringLength(512, MinimumLength = 0)]
        public string RemoteLocation { get; set; }

        [JsonConverter(typeof(UTCDateTimeConverter))]

        public DateTime? OldestTimestamp { get; set; }

        [JsonConverter(typeof(UTCDateTimeConverter))]

        public DateTime? LatestTimestamp { get; set; }
    }
}
