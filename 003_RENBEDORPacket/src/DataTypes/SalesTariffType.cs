/*
 * Describes a sales tariff by id, an optional description and price level count, and its required
 * list of entries.
 */
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;

namespace RENBEDOR.Packet.DataTypes
{
    public class SalesTariffType
    {
        [Required()]
        public int Id { get; set; }

        /// <summary>
        /// Capped at 32 characters.
        /// </summary>
        [StringLength(32, MinimumLength = 0)]
        public string SalseTariffDescription { get; set; }
        public int? NumEPriceLevels { get; set; }

        [Required()]
        public List<SalesTariffEntryType> SalesTariffEntry { get; set; }
    }

}
