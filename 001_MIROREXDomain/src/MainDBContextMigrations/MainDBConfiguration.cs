namespace MIROREX.Domain.MainDBContextMigrations
{
    using System.Data.Entity;
    using System.Data.Entity.Migrations;

    internal sealed class MainDBConfiguration : DbMigrationsConfiguration<MIROREX.Domain.MainDBContext>
    {
        public MainDBConfiguration()
        {
            // With automatic migrations off, every model change must arrive as an explicit
            // migration class in this folder.
            AutomaticMigrationsEnabled = false;
            // Must match the folder and namespace holding this context's migrations so they are
            // found.
            this.MigrationsDirectory = "MainDBContextMigrations";
        }

        protected override void Seed(MIROREX.Domain.MainDBContext context)
        {
            //  This method will be called after migrating to the latest version.
        }
    }
}
