/*
 * Drops the IpPort and ClientIpPort columns from MachineConnectionLog, and Down adds them back as
 * nullable strings of up to 30 characters.
 */
namespace MIROREX.Domain.ConnectionLogContextMigrations
{
    using System;
    using System.Data.Entity.Migrations;
    
    public partial class Remove_IPFields : DbMigration
    {
        public override void Up()
        {
            DropColumn("dbo.MachineConnectionLog", "IpPort");
            DropColumn("dbo.MachineConnectionLog", "ClientIpPort");
        }
        
        public override void Down()
        {
            // Restored columns hold null in every row, because the values that Up dropped are
            // gone.
            AddColumn(
                    "dbo.MachineConnectionLog",
                    "ClientIpPort",
                    c => c.String(maxLength: 30)
                );
            AddColumn(
                    "dbo.MachineConnectionLog",
                    "IpPort",
                    c => c.String(maxLength: 30)
                );
        }
    }
}
