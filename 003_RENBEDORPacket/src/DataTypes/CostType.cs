/*
 * Gives one cost as a kind, an integer amount and an optional multiplier.
 */
using RENBEDOR.Packet.DataTypes.EnumTypes;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.ComponentModel.DataAnnotations;

namespace RENBEDOR.Packet.DataTypes
{
    public class CostType
    {
        [Required()]
        [JsonConverter(typeof(StringEnumConverter))]
        public CostKindEnumType CostKind { get; set; }


        [Required()]
        public int Amount { get; set; }

        /// <summary>
        /// Null leaves the multiplier unset.
        /// </summary>
        public int? AmountMultiplier { get; set; }
    }
}
