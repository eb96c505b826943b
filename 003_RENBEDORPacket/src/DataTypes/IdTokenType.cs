/*
 * Identifies a token by string and type, with optional additional info.
 */
using System;
using System.ComponentModel.DataAnnotations;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using RENBEDOR.Packet.DataTypes.EnumTypes;

namespace RENBEDOR.Packet.DataTypes
{
    public class IdTokenType
    {
        /// <summary>
        /// Null fails validation but an empty token passes, and the token holds at most 36
        /// characters.
        /// </summary>
        [Required(AllowEmptyStrings = true)]
        [StringLength(36, MinimumLength = 0)]
        public string IdToken { get; set; }

        [Required()]
        [JsonConverter(typeof(StringEnumConverter))]
        public IdTokenEnumType Type { get; set; }

        public AdditionalInfoType AdditionalInfo { get; set; }
    }
}
