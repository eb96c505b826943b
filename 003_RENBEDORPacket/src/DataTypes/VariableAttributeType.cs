/*
 * Describes one attribute of a variable: its kind, value, mutability and two flags; every field is
 * optional, so null means absent.
 */
namespace RENBEDOR.Packet.DataTypes
{
    using RENBEDOR.Packet.DataTypes.EnumTypes;
    using Newtonsoft.Json;
    using Newtonsoft.Json.Converters;
    using System;
    using System.ComponentModel.DataAnnotations;

    public class VariableAttributeType
    {
        [JsonConverter(typeof(StringEnumConverter))]
        public AttributeEnumType? Type { get; set; }

        /// <summary>
        /// Capped at 2500 characters; with no Required, null and empty both pass.
        /// </summary>
        [StringLength(2500, MinimumLength = 0)]
        public string Value { get; set; }

        [JsonConverter(typeof(StringEnumConverter))]
        public MutabilityEnumType? Mutability { get; set; }

        public bool? Persistent { get; set; }

        public bool? Constant { get; set; }
    }
}
