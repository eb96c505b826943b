/*
 * Configures Entity Framework migrations for ConnectionLogDBContext so that only explicit
 * migration classes from the ConnectionLogContextMigrations folder are applied, and no data is
 * seeded.
 */
using System.Data.Entity;
using System.Data.Entity.Migrations;
using System.Data.Entity.SqlServer;

namespace MIROREX.Domain.ConnectionLogContextMigrations
{
    internal sealed class ConnectionLogConfiguration : DbMigrationsConfiguration<ConnectionLogDBContext>
    {
        public ConnectionLogConfiguration()
        {
            // With this off, a model change takes effect only through an explicit migration class.
            AutomaticMigrationsEnabled = false;
            MigrationsDirectory = @"ConnectionLogContextMigrations";
        }

        protected override void Seed(ConnectionLogDBContext context)
        {
        }
    }
}
