/*
 * Holds an upload log status, serialized by name, and an integer request id.
 */
namespace RENBEDOR.Packet.DataTypes.EnumTypes
{
    using Newtonsoft.Json;
    using Newtonsoft.Json.Converters;
    using System.ComponentModel.DataAnnotations;

    public class LogStatusNotificationRequest
    {
        [JsonConverter(typeof(StringEnumConverter))]
        [Required]
        public UploadLogStatusEnumType Status { get; set; }

        /// <summary>
        /// Absent in JSON, it stays 0.
        /// </summary>
        public int RequestId { get; set; }
    }
}
