using System;
using System.ComponentModel.DataAnnotations;

namespace RENBEDOR.Packet.DataTypes
{
    /// <summary>
    /// DC vehicle limits; the currents and voltages are integers.
    /// </summary>
    public class DCChargingParametersType
    {
        [Required()]
        public int EvMaxCurrent { get; set; }


        [Required()]
        public int EvMaxVoltage { get; set; }


        /// <summary>
        /// Not nullable, so it always serializes, as zero when unset.
        /// </summary>
        public int EnergyAmount { get; set; }

        public int EvMaxPower { get; set; }

        /// <summary>
        /// Range allows 0 to 100; null skips the check.
        /// </summary>
        [Range(0, 100)]
        public int? StateOfCharge { get; set; }

        /// <summary>
        /// An energy amount, not a percentage, so only negative values are out of range.
        /// </summary>
        [Range(0, int.MaxValue)]
        public int? EvEnergyCapacity { get; set; }

        [Range(0, 100)]
        public int? FullSoC { get; set; }

        [Range(0, 100)]
        public int? BulkSoC { get; set; }

    }
}
