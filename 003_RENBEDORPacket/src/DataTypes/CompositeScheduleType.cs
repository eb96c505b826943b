/*
 * Pairs a required start time with a required charging schedule.
 */
using RENBEDOR.Packet.Utilites;
using Newtonsoft.Json;
using System;
using System.ComponentModel.DataAnnotations;

namespace RENBEDOR.Packet.DataTypes
{
    public class CompositeScheduleType
    {
        /// <summary>
        /// DateTime is a value type, so Required cannot fail here.
        /// </summary>
        [JsonConverter(typeof(UTCDateTimeConverter))]

        [Required()]
        public DateTime StartDateTime { get; set; }


        [Required()]
        public ChargingScheduleType ChargingSchedule { get; set; }
    }
}
