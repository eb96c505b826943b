/*
 * Migrations configuration for MeterValueDBContext: schema changes apply only through explicit
 * migration classes kept in the MeterValueDBContextMigrations folder.
 */
namespace MIROREX.Domain.MeterValueDBContextMigrations
{
    using MIROREX.Domain.MeterValueDBContext;
    using System.Data.Entity;
    using System.Data.Entity.Migrations;

    internal sealed class MeterValueDBConfiguration : DbMigrationsConfiguration<MeterValueDBContext>
    {
        public MeterValueDBConfiguration()
        {
            AutomaticMigrationsEnabled = false;
            MigrationsDirectory = @"MeterValueDBContextMigrations";
        }

        /// <summary>
        /// Left empty, so no data is inserted after migrations run.
        /// </summary>
        protected override void Seed(MeterValueDBContext context)
        {
        }
    }
}
