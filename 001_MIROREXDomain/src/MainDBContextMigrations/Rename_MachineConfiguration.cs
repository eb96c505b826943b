/*
 * Migration that renames the dbo.MachineConfigures table to MachineConfigurations. Down restores
 * the previous name so the step can be rolled back.
 */
namespace MIROREX.Domain.MainDBContextMigrations
{
    using System.Data.Entity.Migrations;
    
    public sealed partial class Rename_MachineConfiguration : DbMigration
    {
        public override void Up()
        {
            RenameTable("dbo.MachineConfigures", "MachineConfigurations");
        }
        
        public override void Down()
        {
            RenameTable("dbo.MachineConfigurations", "MachineConfigures");
        }
    }
}
