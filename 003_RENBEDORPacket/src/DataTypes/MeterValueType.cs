/*
 * Pairs a required timestamp, serialized through UTCDateTimeConverter, with one required sampled
 * value.
 */
using RENBEDOR.Packet.Utilites;
using Newtonsoft.Json;
using System;
using System.ComponentModel.DataAnnotations;

namespace RENBEDOR.Packet.DataTypes
{
    public class MeterValueType
    {
        [Required()]
        [JsonConverter(typeof(UTCDateTimeConverter))]
        public DateTime Timestamp { get; set; }

        [Required()]
        public SampledValueType SampledValue { get; set; }
    }
}
