/*
 * Carries four integer values for AC charging as a JSON data type. Each has [Required], but an int
 * can never be null, so validation passes for any value, including 0 when the JSON left one out.
 */
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using RENBEDOR.Packet.DataTypes.EnumTypes;
using System.ComponentModel.DataAnnotations;

namespace RENBEDOR.Packet.DataTypes
{
    public class ACChargingParametersType
    {
        #region Properties        
        [Required]
        // energyAmount
        public int EnergyAmount { get; set; }
        [Required]
        // evMinCurrent
        public int EvMinCurrent { get; set; }
        [Required]
        // evMaxCurrent
        public int EvMaxCurrent { get; set; }
        [Required]
        // evMaxVoltage
        public int EvMaxVoltage { get; set; }

        #endregion

    }
}
