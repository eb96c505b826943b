/*
 * Describes a charging schedule: optional start and duration, rate unit, optional minimum rate, an
 * id, its list of periods and an optional sales tariff.
 */
using RENBEDOR.Packet.DataTypes.EnumTypes;
using RENBEDOR.Packet.Utilites;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;

namespace RENBEDOR.Packet.DataTypes
{
    public class ChargingScheduleType
    {
        [JsonConverter(typeof(UTCDateTimeConverter))]
        public DateTime? StartSchedule { get; set; }


        public int? Duration { get; set; }

        /// <summary>
        /// Has no StringEnumConverter, so by default the unit is written as its number.
        /// </summary>
        [Required()]
        public ChargingRateUnitEnumType ChargingRateUnit { get; set; }

        public decimal? MinChargingRate { get; set; }

        [Required()]
        public int Id { get; set; }

        [Required()]
        public List<ChargingSchedulePeriodType> ChargingSchedulePeriod { get; set; } 

        public SalesTariffType SalesTariff { get; set; }
    }
}
