namespace RENBEDOR.Packet.DataTypes
{
    using RENBEDOR.Packet.DataTypes.EnumTypes;
    using Newtonsoft.Json;
    using Newtonsoft.Json.Converters;
    using System.ComponentModel.DataAnnotations;

    /// <summary Class: SetVariableDataType />
    public class SetVariableDataType
    {
        /// <summary Field: AttributeType />
        [JsonConverter(typeof(StringEnumConverter))]
        public AttributeEnumType? AttributeType { get; set; }

        /// <summary Field: AttributeValue />
        [Required]
        [StringLength(1000, MinimumLength = 0)]
        public string AttributeValue { get; set; }

        /// <summary Field: Component />
        [Required]
        public RENBEDOR.Packet.DataTypes.ComponentType Component { get; set; }

        /// <summary Field: Variable />
        [Required]
        public RENBEDOR.Packet.DataTypes.VariableType Variable { get; set; }
    }
}
