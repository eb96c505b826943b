/*
 * Holds one named configuration setting per row, tied to a charge box by a plain ChargeBoxId
 * string rather than a navigation property. The constructor makes a new entry default to not
 * existing, read-only, with an empty setting.
 */
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace MIROREX.Domain.Models.Database
{
    public class MachineConfigure
    {
        public MachineConfigure()
        {
            this.Exists = false;
            this.ReadOnly = true;
            this.ConfigureSetting = string.Empty;
        }

        [StringLength(128)]
        public string ChargeBoxId { set; get; }

        /// <summary>
        /// The database generates this identity value, so it stays unset on insert.
        /// </summary>
        [Key]
        [DatabaseGenerated(DatabaseGeneratedOption.Identity)]
        public int Id { set; get; }

        public bool Exists { set; get; }

        public bool ReadOnly { set; get; }

        [StringLength(50)]
        public string ConfigureName { set; get; }

        [StringLength(500)]
        public string ConfigureSetting { set; get; }
    }
}
