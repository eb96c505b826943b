/*
 * Reports the source of a charging limit and, optionally, whether the grid is critical.
 */
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.ComponentModel.DataAnnotations;
using RENBEDOR.Packet.DataTypes.EnumTypes;

namespace RENBEDOR.Packet.DataTypes
{
    public class ChargingLimitType
    {

        [Required()]
        [JsonConverter(typeof(StringEnumConverter))]
        public ChargingLimitSourceEnumType ChargingLimitSource { get; set; }
        /// <summary>
        /// Null leaves the grid state unset.
        /// </summary>
        public bool? IsGridCritical { get; set; }
    }
}
