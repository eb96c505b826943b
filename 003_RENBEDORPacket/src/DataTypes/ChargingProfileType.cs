/*
 * Defines one charging profile: its id, stack level, purpose, kind, optional recurrence and
 * validity window, an optional transaction id and the required schedule. Enums are written as
 * names, and the dates go through UTCDateTimeConverter.
 */
using RENBEDOR.Packet.DataTypes.EnumTypes;
using RENBEDOR.Packet.Utilites;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System;
using System.ComponentModel.DataAnnotations;

namespace RENBEDOR.Packet.DataTypes
{
    public class ChargingProfileType
    {
        /// <summary>
        /// An int is never null, so Required passes for any value, 0 included.
        /// </summary>
        [Required()]
        public int Id { get; set; }

        [Required()]
        public int StackLevel { get; set; }

        [Required()]
        [JsonConverter(typeof(StringEnumConverter))]
        public ChargingProfilePurposeEnumType ChargingProfilePurpose { get; set; }

        [Required()]
        [JsonConverter(typeof(StringEnumConverter))]
        public ChargingProfileKindEnumType ChargingProfileKind { get; set; }

        /// <summary>
        /// Null leaves recurrence unset.
        /// </summary>
        [JsonConverter(typeof(StringEnumConverter))]
        public RecurrencyKindEnumType? RecurrencyKind { get; set; }

        [JsonConverter(typeof(UTCDateTimeConverter))]

        public DateTime? ValidFrom { get; set; }

        [JsonConverter(typeof(UTCDateTimeConverter))]
        public DateTime? ValidTo { get; set; }

        /// <summary>
        /// At most 36 characters, and null is allowed because no Required attribute is set.
        /// </summary>
        [StringLength(36, MinimumLength = 0)]
        public string TransactionId { get; set; }

        [Required()]
        public ChargingScheduleType ChargingSchedule { get; set ; }
    }
}
