/*
 * Entity for MachineConfiguration, storing one named configuration setting per row for a charge
 * box, together with flags that say whether the key exists and whether it is read-only.
 */
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace MIROREX.Domain.Models.Database
{
    public class MachineConfiguration
    {
        /// <summary>
        /// An unfilled entry is not existing, is read-only and has an empty setting, so it is never
        /// taken as a writable key.
        /// </summary>
        public MachineConfiguration()
        {
            Exists = false;
            ReadOnly = true;
            ConfigureSetting = string.Empty;
        }

        /// <summary>
        /// The database generates the integer key as an identity.
        /// </summary>
        [DatabaseGenerated(DatabaseGeneratedOption.Identity)]
        [Key]
        public int Id { get; set; }

        [StringLength(50)]
        public string ChargeBoxId { get; set; }

        public bool Exists { get; set; }
        public bool ReadOnly { get; set; }

        [StringLength(50)]
        public string ConfigureName { get; set; }

        [StringLength(500)]
        public string ConfigureSetting { get; set; }
    }
}
