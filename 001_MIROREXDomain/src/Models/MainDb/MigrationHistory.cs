/*
 * Holds one migration-history row: the migration id, context key, stored model bytes and product
 * version.
 */
namespace MIROREX.Domain.Models.MainDb
{
    public partial class MigrationHistory
    {
        public string? MigrationId { get; set; }
        public string ContextKey { get; set; }
        public byte[] Model { get; set; }
        public string ProductVersion { get; set; }
    }
}
