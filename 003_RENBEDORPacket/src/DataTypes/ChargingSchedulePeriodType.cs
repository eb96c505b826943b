/*
 * Holds one period of a charging schedule: start offset, limit and optional phase settings.
 */
using System.ComponentModel.DataAnnotations;

namespace RENBEDOR.Packet.DataTypes
{
    public class ChargingSchedulePeriodType
    {
        [Required()]
        public int StartPeriod { get; set; }


        [Required()]
        public decimal Limit { get; set; }

        public int? NumberPhases { get; set; }


        public int? PhaseToUse { get; set; }

    }
}
