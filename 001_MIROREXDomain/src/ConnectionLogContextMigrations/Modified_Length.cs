/*
 * Narrows two MachineConnectionLog text columns, Data from 4000 to 3600 characters and Msg from
 * unbounded to 200, and Down restores the earlier sizes.
 */
namespace MIROREX.Domain.ConnectionLogContextMigrations
{
    using System;
    using System.Data.Entity.Migrations;
    
    public partial class Modified_Length : DbMigration
    {
        public override void Up()
        {
            AlterColumn("dbo.MachineConnectionLog", "Data", c => c.String(maxLength: 3600));
            AlterColumn("dbo.MachineConnectionLog", "Msg", c => c.String(maxLength: 200));
        }
        
        public override void Down()
        {
            // Undone in the reverse of Up's order, Msg first and then Data.
            AlterColumn("dbo.MachineConnectionLog", "Msg", c => c.String());
            AlterColumn("dbo.MachineConnectionLog", "Data", c => c.String(maxLength: 4000));
        }
    }
}
