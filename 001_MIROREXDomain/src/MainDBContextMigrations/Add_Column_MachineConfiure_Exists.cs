/*
 * Entity Framework migration that adds a required Boolean Exists column to MachineConfigures and
 * drops it on rollback.
 */
namespace MIROREX.Domain.MainDBContextMigrations
{
    using System;
    using System.Data.Entity.Migrations;
    
    public partial class Add_Column_MachineConfiure_Exists : DbMigration
    {
        public override void Up()
        {
            // The column is non-nullable, so existing rows are filled with false.
            AddColumn("dbo.MachineConfigures", "Exists", c => c.Boolean(nullable: false));
        }
        
        public override void Down()
        {
            DropColumn("dbo.MachineConfigures", "Exists");
        }
    }
}
