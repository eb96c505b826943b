/*
 * Entity Framework migration that adds RatedPower and ConnectorType columns to Machine; rollback
 * drops them in reverse order.
 */
namespace MIROREX.Domain.MainDBContextMigrations
{
    using System;
    using System.Data.Entity.Migrations;
    
    public partial class Machine_AddRatedPower_ConnectorType : DbMigration
    {
        public override void Up()
        {
            // The column is a required int, so existing rows receive 0.
            AddColumn("dbo.Machine", "RatedPower", c => c.Int(nullable: false));
            // Nullable, with up to 50 characters.
            AddColumn("dbo.Machine", "ConnectorType", c => c.String(maxLength: 50));
        }
        
        public override void Down()
        {
            DropColumn("dbo.Machine", "ConnectorType");
            DropColumn("dbo.Machine", "RatedPower");
        }
    }
}
