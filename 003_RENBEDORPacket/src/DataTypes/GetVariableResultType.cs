/*
 * Returns the result of reading one component variable: a status, the optional attribute type and
 * its value of up to 2500 characters.
 */
using RENBEDOR.Packet.DataTypes.EnumTypes;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.ComponentModel.DataAnnotations;

namespace RENBEDOR.Packet.DataTypes
{
    public class GetVariableResultType
    {
        [Required()]
        [JsonConverter(typeof(StringEnumConverter))]
        public GetVariableStatusEnumType AttributeStatus { get; set; }

        [JsonConverter(typeof(StringEnumConverter))]

        public AttributeEnumType? AttributeType { get; set; }

        /// <summary>
        /// Null passes validation, as no Required attribute is set.
        /// </summary>
        [StringLength(2500, MinimumLength = 0)]
        public string AttributeValue { get; set; }

        [Required()]
        public ComponentType Component { get; set; }

        [Required()]
        public VariableType Variable { get; set; }


    }
}
