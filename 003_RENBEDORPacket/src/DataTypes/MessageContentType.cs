using RENBEDOR.Packet.DataTypes.EnumTypes;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.ComponentModel.DataAnnotations;

namespace RENBEDOR.Packet.DataTypes
{
    /// <summary>
    /// Display message content; Format is required.
    /// </summary>
    public class MessageContentType
    {
        [Required()]
        [JsonConverter(typeof(StringEnumConverter))]
        public MessageFormatEnumType Format { get; set; }

        [StringLength(8, MinimumLength = 0)]
        public string Language { get; set; }

        /// <summary>
        /// An empty string is allowed, and content is capped at 512 characters.
        /// </summary>
        [Required(AllowEmptyStrings = true)]
        [StringLength(512, MinimumLength = 0)]
        public string Content { get; set; }
    }
}
