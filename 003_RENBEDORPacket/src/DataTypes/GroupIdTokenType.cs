/*
 * Gives a group identity token and its type.
 */
using RENBEDOR.Packet.DataTypes.EnumTypes;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System;
using System.ComponentModel.DataAnnotations;

namespace RENBEDOR.Packet.DataTypes
{
    public class GroupIdTokenType
    {
        /// <summary>
        /// Plain Required rejects null, empty or whitespace tokens, whereas IdTokenType allows
        /// empty ones.
        /// </summary>
        [Required()]
        [StringLength(36, MinimumLength = 0)]
        public string IdToken { get; set; }

        [Required()]
        [JsonConverter(typeof(StringEnumConverter))]
        public IdTokenEnumType Type { get; set; }
    }
}
