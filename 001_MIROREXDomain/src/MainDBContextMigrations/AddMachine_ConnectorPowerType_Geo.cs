/*
 * Schema migration that adds a connector power type and geographic coordinates to dbo.Machine.
 * Down drops the same three columns, in reverse order.
 */
namespace MIROREX.Domain.MainDBContextMigrations
{
    using System;
    using System.Data.Entity.Migrations;
    
    public sealed partial class AddMachine_ConnectorPowerType_Geo : DbMigration
    {
        public override void Up()
        {
            AddColumn("dbo.Machine", "ConnectorPowerType", c => c.String(maxLength: 50));
            // Precision 10 with scale 6 leaves four integer digits, so values span ±9999.999999,
            // which covers ±180 degrees with six decimal places.
            AddColumn("dbo.Machine", "Latitude", c => c.Decimal(nullable: false, precision: 10, scale: 6));
            AddColumn("dbo.Machine", "Longitude", c => c.Decimal(nullable: false, precision: 10, scale: 6));
        }
        
        public override void Down()
        {
            DropColumn("dbo.Machine", "Longitude");
            DropColumn("dbo.Machine", "Latitude");
            DropColumn("dbo.Machine", "ConnectorPowerType");
        }
    }
}
