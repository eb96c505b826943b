/*
 * Adds a required decimal TotalEnergy column to ConnectorStatus, and Down removes it again.
 */
namespace MIROREX.Domain.MainDBContextMigrations
{
    using System;
    using System.Data.Entity.Migrations;
    
    public partial class Add_ConnectorStatus_TotalEnergy : DbMigration
    {
        public override void Up()
        {
            // Precision 10 with scale 2 caps stored values at 99999999.99.
            AddColumn("dbo.ConnectorStatus", "TotalEnergy", c => c.Decimal(nullable: false, precision: 10, scale: 2));
        }
        
        public override void Down()
        {
            DropColumn("dbo.ConnectorStatus", "TotalEnergy");
        }
    }
}
