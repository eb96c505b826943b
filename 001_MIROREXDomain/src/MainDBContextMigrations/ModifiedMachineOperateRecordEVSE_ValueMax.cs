/*
 * Lifts the 250-character limit on MachineOperateRecord.EVSE_Value in Up. Down restores the 250
 * limit, which only fits rows whose values stay at or under that length.
 */
namespace MIROREX.Domain.MainDBContextMigrations
{
    using System;
    using System.Data.Entity.Migrations;
    
    public partial class ModifiedMachineOperateRecordEVSE_ValueMax : DbMigration
    {
        public override void Up()
        {
            AlterColumn("dbo.MachineOperateRecord", "EVSE_Value", c => c.String());
        }
        
        public override void Down()
        {
            AlterColumn("dbo.MachineOperateRecord", "EVSE_Value", c => c.String(maxLength: 250));
        }
    }
}
