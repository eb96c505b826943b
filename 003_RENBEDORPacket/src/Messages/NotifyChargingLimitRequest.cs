/*
 * Holds a charging-limit notification: an EVSE id, a required charging limit and an optional list
 * of charging schedules. Unlike the other request types here it implements no interface and has no
 * Action or Validate member.
 */
using System.Collections.Generic;
using RENBEDOR.Packet.DataTypes;
using RENBEDOR.Packet.Features;
using System.ComponentModel.DataAnnotations;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using RENBEDOR.Packet.DataTypes.EnumTypes;

namespace RENBEDOR.Packet.Messages
{
    public class NotifyChargingLimitRequest
    {
        /// <summary>
        /// Optional
        /// </summary>
        public int EvseId { get; set; }

        /// <summary>
        /// Required 
        /// </summary>
        [Required]
        public ChargingLimitType ChargingLimit { get; set; }

        /// <summary>
        /// Optional
        /// </summary>
        public List<ChargingScheduleType> ChargingSchedule { get; set; }
    }
}
