/*
 * Pairs a start value with its required cost.
 */
using System.ComponentModel.DataAnnotations;

namespace RENBEDOR.Packet.DataTypes
{
    public class ConsumptionCostType
    {
        [Required()]
        public decimal StartValue { get; set; }


        [Required()]
        public CostType Cost { get; set; }
    }
}
