/*
 * Gives one tariff entry: optional price level, required time interval and optional consumption
 * cost.
 */
using System.ComponentModel.DataAnnotations;

namespace RENBEDOR.Packet.DataTypes
{
    public class SalesTariffEntryType
    {

        public int? EPriceLevel { get; set; }


        [Required()]
        public RelativeTimeIntervalType RelativeTimeInterval { get; set; }
        public ConsumptionCostType ConsumptionCost { get; set; }
    }
}
