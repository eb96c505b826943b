/*
 * Holds one sampled reading: a required value and optional context, measurand, phase, location,
 * signed meter value and unit.
 */
using RENBEDOR.Packet.DataTypes.EnumTypes;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.ComponentModel.DataAnnotations;

namespace RENBEDOR.Packet.DataTypes
{
    public class SampledValueType
    {
        /// <summary>
        /// Required cannot fail on a decimal, so 0 passes.
        /// </summary>
        [Required()]
        public decimal Value { get; set; }

        /// <summary>
        /// Each nullable enum is written as its name when set, and null leaves it unset.
        /// </summary>
        [JsonConverter(typeof(StringEnumConverter))]

        public ReadingContextEnumType? Context { get; set; }

        [JsonConverter(typeof(StringEnumConverter))]
        public MeasurandEnumType? Measurand { get; set; }

        [JsonConverter(typeof(StringEnumConverter))]
        public PhaseEnumType? Phase { get; set; }

        [JsonConverter(typeof(StringEnumConverter))]
        public LocationEnumType? Location { get; set; }
        public SignedMeterValueType SignedMeterValue { get; set; }
        public UnitOfMeasureType UnitOfMeasure { get; set; } 
    }
}
