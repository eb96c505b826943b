namespace RENBEDOR.Packet.DataTypes
{
    using RENBEDOR.Packet.DataTypes.EnumTypes;
    using Newtonsoft.Json;
    using Newtonsoft.Json.Converters;
    using System.ComponentModel.DataAnnotations;

    /// <summary Class: SetVariableResultType />
    public class SetVariableResultType
    {
        /// <summary Field: AttributeType />
        [JsonConverter(typeof(StringEnumConverter))]
        public AttributeEnumType? AttributeType { get; set; }

        /// <summary Field: AttributeStatus />
        [Required]
        [JsonConverter(typeof(StringEnumConverter))]
        public SetVariableStatusEnumType AttributeStatus { get; set; }

        /// <summary Field: Component />
        [Required]
        public RENBEDOR.Packet.DataTypes.ComponentType Component { get; set; }

        /// <summary Field: Variable />
        [Required]
        public RENBEDOR.Packet.DataTypes.VariableType Variable { get; set; }
    }
}
