/*
 * Requests one variable of a component and can name which attribute to read, while null leaves the
 * attribute type unset.
 */
using RENBEDOR.Packet.DataTypes.EnumTypes;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.ComponentModel.DataAnnotations;

namespace RENBEDOR.Packet.DataTypes
{
    public class GetVariableDataType
    {
        [JsonConverter(typeof(StringEnumConverter))]
        public AttributeEnumType? AttributeType { get; set; }

        [Required()]
        public ComponentType Component { get; set; }

        [Required()]
        public VariableType Variable { get; set; }
    }
}
