/*
 * Describes one monitor on a variable; every field is a non-nullable value type, so each Required
 * attribute always passes and absent fields read as 0 or false, with an unset Type of 0 naming no
 * MonitorEnumType member.
 */
namespace RENBEDOR.Packet.DataTypes
{
    using RENBEDOR.Packet.DataTypes.EnumTypes;
    using Newtonsoft.Json;
    using Newtonsoft.Json.Converters;
    using System;
    using System.ComponentModel.DataAnnotations;

    public class VariableMonitoringType
    {
        [Required]
        public int Id { get; set; }

        [Required]
        public Decimal Value { get; set; }

        [Required]
        [JsonConverter(typeof(StringEnumConverter))]
        public MonitorEnumType Type { get; set; }

        [Required]
        public int Serverity { get; set; }

        [Required]
        public bool Transaction { get; set; }
    }
}
