/*
 * Describes a message to display: id, priority, optional state, time window and transaction id,
 * the required content and an optional display component.
 */
using RENBEDOR.Packet.DataTypes.EnumTypes;
using RENBEDOR.Packet.Utilites;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System;
using System.ComponentModel.DataAnnotations;

namespace RENBEDOR.Packet.DataTypes
{
    public class MessageInfoType
    {
        [Required()]
        public int Id { get; set; }

        [Required()]
        [JsonConverter(typeof(StringEnumConverter))]
        public MessagePriorityEnumType Priority { get; set; }

        /// <summary>
        /// State, StartDateTime and EndDateTime are nullable, and null leaves each one unset.
        /// </summary>
        [JsonConverter(typeof(StringEnumConverter))]

        public MessageStateEnumType? State { get; set; }

        [JsonConverter(typeof(UTCDateTimeConverter))]

        public DateTime? StartDateTime { get; set; }

        [JsonConverter(typeof(UTCDateTimeConverter))]

        public DateTime? EndDateTime { get; set; }

        [StringLength(36, MinimumLength = 0)]
        public string TransactionId { get; set; }

        [Required()]
        public MessageContentType Message { get; set; }
        /// <summary>
        /// A ComponentType, so the display is named the same way as any other component.
        /// </summary>
        public ComponentType Display { get; set; } 
    }
}
