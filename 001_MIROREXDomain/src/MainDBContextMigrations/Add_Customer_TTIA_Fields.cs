/*
 * Adds a short text provider column and a required integer id column to Customer, both removed
 * again by Down.
 */
namespace MIROREX.Domain.MainDBContextMigrations
{
    using System;
    using System.Data.Entity.Migrations;
    
    public partial class Add_Customer_TTIA_Fields : DbMigration
    {
        public override void Up()
        {
            AddColumn("dbo.Customer", "TTIA_EquipmentProvider", c => c.String(maxLength: 10));
            // The column is non-nullable, so every Customer row must hold an integer value here.
            AddColumn("dbo.Customer", "TTIA_CustomerId", c => c.Int(nullable: false));
        }
        
        public override void Down()
        {
            DropColumn("dbo.Customer", "TTIA_CustomerId");
            DropColumn("dbo.Customer", "TTIA_EquipmentProvider");
        }
    }
}
