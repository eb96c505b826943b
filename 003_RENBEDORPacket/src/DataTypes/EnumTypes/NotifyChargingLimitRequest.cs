/*
 * Carries a required charging limit with an optional EVSE id and schedule list.
 */
namespace RENBEDOR.Packet.DataTypes.EnumTypes
{
    using RENBEDOR.Packet.DataTypes;
    using Newtonsoft.Json;
    using System.Collections.Generic;
    using System.ComponentModel.DataAnnotations;

    public class NotifyChargingLimitRequest
    {
        /// <summary>
        /// Absent in JSON, it stays 0.
        /// </summary>
        public int EvseId { get; set; }

        [Required]
        public ChargingLimitType
            ChargingLimit
        { get; set; }

        /// <summary>
        /// May be null; nothing requires it.
        /// </summary>
        public List<ChargingScheduleType>
            ChargingSchedule
        { get; set; }
    }
}
