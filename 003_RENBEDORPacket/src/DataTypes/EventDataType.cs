/*
 * Records one event reported for a component and variable: id, time, trigger and actual value.
 * Optional details cover the cause, technical code and info, a cleared flag, transaction and
 * monitor ids, and the notification type.
 */
using RENBEDOR.Packet.DataTypes.EnumTypes;
using RENBEDOR.Packet.Utilites;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System;
using System.ComponentModel.DataAnnotations;

namespace RENBEDOR.Packet.DataTypes
{
    public class EventDataType
    {
        [Required()]
        public int EventId { get; set; }

        /// <summary>
        /// Required never fails on a DateTime, since a value type is never null, and the converter
        /// handles its serialization.
        /// </summary>
        [Required()]
        [JsonConverter(typeof(UTCDateTimeConverter))]

        public DateTime Timestamp { get; set; }

        [Required()]
        [JsonConverter(typeof(StringEnumConverter))]
        public EventTriggerEnumType Trigger { get; set; }
        public int? Cause { get; set; }

        /// <summary>
        /// Plain Required rejects null, empty and whitespace-only values, unlike the other strings
        /// here, which are only length-capped.
        /// </summary>
        [Required()]
        [StringLength(2500, MinimumLength = 0)]
        public string ActualValue { get; set; }

        [StringLength(50, MinimumLength = 0)]
        public string TechCode { get; set; }

        [StringLength(500, MinimumLength = 0)]
        public string TechInfo { get; set; }
        public bool? Cleared { get; set; }

        [StringLength(36, MinimumLength = 0)]
        public string TransactionId { get; set; }
        public int? VariableMonitoringId { get; set; }

        [JsonConverter(typeof(StringEnumConverter))]
        public EventNotificationEnumType? EventNotificationType { get; set; }

        [Required()]
        public ComponentType Component { get; set; }

        [Required()]
        public VariableType Variable { get; set; }
    }
}
