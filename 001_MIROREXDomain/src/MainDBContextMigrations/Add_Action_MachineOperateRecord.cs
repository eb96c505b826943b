/*
 * Entity Framework migration that adds an Action column to MachineOperateRecord and removes it
 * again on rollback.
 */
namespace MIROREX.Domain.MainDBContextMigrations
{
    using System;
    using System.Data.Entity.Migrations;
    
    public partial class Add_Action_MachineOperateRecord : DbMigration
    {
        public override void Up()
        {
            // No nullable flag is given, so existing rows are left null.
            AddColumn("dbo.MachineOperateRecord", "Action", c => c.String(maxLength: 30));
        }
        
        public override void Down()
        {
            DropColumn("dbo.MachineOperateRecord", "Action");
        }
    }
}
