/*
 * Adds two optional TTIA text columns to Customer; Down drops them in reverse order.
 */
namespace MIROREX.Domain.MainDBContextMigrations
{
    using System;
    using System.Data.Entity.Migrations;
    
    public partial class Add_Customer_TTIAAPI_Fields : DbMigration
    {
        public override void Up()
        {
            AddColumn("dbo.Customer", "TTIA_APIUrl", c => c.String(maxLength: 100));
            // A key longer than 10 characters will not fit this column, unlike the 100-character
            // URL.
            AddColumn("dbo.Customer", "TTIA_APIKey", c => c.String(maxLength: 10));
        }
        
        public override void Down()
        {
            DropColumn("dbo.Customer", "TTIA_APIKey");
            DropColumn("dbo.Customer", "TTIA_APIUrl");
        }
    }
}
