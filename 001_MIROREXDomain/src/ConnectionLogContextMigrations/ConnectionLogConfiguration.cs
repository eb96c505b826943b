/*
 * Configures Entity Framework migrations for ConnectionLogContext so that its schema changes only
 * through the explicit migration classes in this folder.
 */
namespace MIROREX.Domain.ConnectionLogContextMigrations
{
    using System.Data.Entity;
    using System.Data.Entity.Migrations;

    internal sealed class ConnectionLogConfiguration : DbMigrationsConfiguration<MIROREX.Domain.ConnectionLogContext>
    {
        public ConnectionLogConfiguration()
        {
            AutomaticMigrationsEnabled = false;
            this.MigrationsDirectory = "ConnectionLogContextMigrations";
        }

        /// <summary>
        /// Seed is empty, so migrating adds no rows.
        /// </summary>
        protected override void Seed(MIROREX.Domain.ConnectionLogContext context)
        {
        }
    }
}
