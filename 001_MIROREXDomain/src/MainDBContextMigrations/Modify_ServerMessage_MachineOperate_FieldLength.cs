/*
 * Entity Framework migration that removes the length limits on MachineOperateRecord.RequestContent
 * and ServerMessage.OutRequest and restores them on rollback.
 */
namespace MIROREX.Domain.MainDBContextMigrations
{
    using System;
    using System.Data.Entity.Migrations;
    
    public partial class Modify_ServerMessage_MachineOperate_FieldLength : DbMigration
    {
        public override void Up()
        {
            // Leaving out maxLength makes the column unbounded text.
            AlterColumn("dbo.MachineOperateRecord", "RequestContent", c => c.String());
            AlterColumn("dbo.ServerMessage", "OutRequest", c => c.String());
        }
        
        public override void Down()
        {
            // Rolling back can fail if a stored value is longer than 500 or 200 characters.
            AlterColumn("dbo.ServerMessage", "OutRequest", c => c.String(maxLength: 500));
            AlterColumn("dbo.MachineOperateRecord", "RequestContent", c => c.String(maxLength: 200));
        }
    }
}
