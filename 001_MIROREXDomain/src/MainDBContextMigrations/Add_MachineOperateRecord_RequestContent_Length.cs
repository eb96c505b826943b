/*
 * Widens MachineOperateRecord.RequestContent from 36 to 200 characters. Down narrows it back, so
 * any stored value longer than 36 characters would no longer fit.
 */
namespace MIROREX.Domain.MainDBContextMigrations
{
    using System;
    using System.Data.Entity.Migrations;
    
    public partial class Add_MachineOperateRecord_RequestContent_Length : DbMigration
    {
        public override void Up()
        {
            AlterColumn("dbo.MachineOperateRecord", "RequestContent", c => c.String(maxLength: 200));
        }
        
        public override void Down()
        {
            AlterColumn("dbo.MachineOperateRecord", "RequestContent", c => c.String(maxLength: 36));
        }
    }
}
