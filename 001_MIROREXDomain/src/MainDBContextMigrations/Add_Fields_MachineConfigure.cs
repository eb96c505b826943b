/*
 * Extends the schema with an AccessType byte on machine configurations and EVSE value and status
 * fields on operate records; Down reverses Up.
 */
namespace MIROREX.Domain.MainDBContextMigrations
{
    using System;
    using System.Data.Entity.Migrations;
    
    public partial class Add_Fields_MachineConfigure : DbMigration
    {
        public override void Up()
        {
            AddColumn("dbo.MachineConfigures", "AccessType", c => c.Byte(nullable: false));
            AddColumn("dbo.MachineOperateRecord", "EVSE_Value", c => c.String(maxLength: 250));
            AddColumn("dbo.MachineOperateRecord", "EVSE_Status", c => c.Int(nullable: false));
        }
        
        /// <summary>
        /// Drops the columns in the reverse order of Up, and any data stored in them is lost.
        /// </summary>
        public override void Down()
        {
            DropColumn("dbo.MachineOperateRecord", "EVSE_Status");
            DropColumn("dbo.MachineOperateRecord", "EVSE_Value");
            DropColumn("dbo.MachineConfigures", "AccessType");
        }
    }
}
