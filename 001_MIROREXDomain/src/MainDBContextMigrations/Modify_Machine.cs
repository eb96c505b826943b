/*
 * Reshapes Machine: Up adds IsDelete, changes RatedPower from int to decimal and drops AC, and
 * Down undoes each step in reverse.
 */
namespace MIROREX.Domain.MainDBContextMigrations
{
    using System;
    using System.Data.Entity.Migrations;
    
    public partial class Modify_Machine : DbMigration
    {
        public override void Up()
        {
            AddColumn("dbo.Machine", "IsDelete", c => c.Boolean(nullable: false));
            // decimal(6,2) holds at most 9999.99, so an existing rating above 9999 cannot be
            // converted.
            AlterColumn("dbo.Machine", "RatedPower", c => c.Decimal(nullable: false, precision: 6, scale: 2));
            DropColumn("dbo.Machine", "AC");
        }
        
        public override void Down()
        {
            AddColumn("dbo.Machine", "AC", c => c.Boolean(nullable: false));
            AlterColumn("dbo.Machine", "RatedPower", c => c.Int(nullable: false));
            DropColumn("dbo.Machine", "IsDelete");
        }
    }
}
