/*
 * Holds one configuration key and its setting for a charge box, with flags for read-only and
 * existence.
 */
namespace MIROREX.Domain.Models.MainDb
{
    public partial class MachineConfiguration
    {
        /// <summary>
        /// A new entry starts as not existing and read-only, with an empty setting rather than
        /// null.
        /// </summary>
        public MachineConfiguration()
        {
            Exists = false;
            ReadOnly = true;
            ConfigureSetting = string.Empty;
        }

        public int Id { get; set; }
        public string? ConfigureName { get; set; }
        public string? ConfigureSetting { get; set; }
        public bool ReadOnly { get; set; }
        public string? ChargeBoxId { get; set; }
        public bool Exists { get; set; }
    }
}
