/*
 * Adds one required column to each of ConnectorStatus, Customer, Machine and TransactionRecord;
 * Down drops the same four in reverse order, leaving the schema as it was before Up.
 */
namespace MIROREX.Domain.MainDBContextMigrations
{
    using System;
    using System.Data.Entity.Migrations;
    
    public partial class Add_TTIA_Service : DbMigration
    {
        public override void Up()
        {
            // All four columns are non-nullable: two are int and two are bool.
            AddColumn("dbo.ConnectorStatus", "Type", c => c.Int(nullable: false));
            AddColumn("dbo.Customer", "EnableTTIA", c => c.Boolean(nullable: false));
            AddColumn("dbo.Machine", "TTIATag", c => c.Int(nullable: false));
            AddColumn("dbo.TransactionRecord", "UploadedtoTTIA", c => c.Boolean(nullable: false));
        }
        
        public override void Down()
        {
            DropColumn("dbo.TransactionRecord", "UploadedtoTTIA");
            DropColumn("dbo.Machine", "TTIATag");
            DropColumn("dbo.Customer", "EnableTTIA");
            DropColumn("dbo.ConnectorStatus", "Type");
        }
    }
}
