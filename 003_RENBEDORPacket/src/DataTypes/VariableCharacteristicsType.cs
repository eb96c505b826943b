/*
 * Describes a variable's unit, data type, limits, value list and monitoring support; only DataType
 * and SupportsMonitoring are required.
 */
namespace RENBEDOR.Packet.DataTypes
{
    using RENBEDOR.Packet.DataTypes.EnumTypes;
    using Newtonsoft.Json;
    using Newtonsoft.Json.Converters;
    using System.ComponentModel.DataAnnotations;

    public class VariableCharacteristicsType
    {
        [StringLength(16, MinimumLength = 0)]
        public string Unit { get; set; }

        /// <summary>
        /// Required never fails on an enum; DataEnumType starts at 0, so an unset DataType reads as
        /// _string.
        /// </summary>
        [Required]
        [JsonConverter(typeof(StringEnumConverter))]
        public DataEnumType DataType { get; set; }

        public decimal? MinLimit { get; set; }

        public decimal? MaxLimit { get; set; }

        [StringLength(1000, MinimumLength = 0)]
        public string ValuesList { get; set; }

        /// <summary>
        /// A bool always passes Required; absent means false.
        /// </summary>
        [Required]
        public bool SupportsMonitoring { get; set; }
    }
}
