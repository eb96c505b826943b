/*
 * Adds two non-null boolean columns, Customer.InstantStopTxReport and
 * TransactionRecord.BillingDone, and removes them again when the migration is rolled back.
 */
namespace MIROREX.Domain.MainDBContextMigrations
{
    using System;
    using System.Data.Entity.Migrations;
    
    public partial class AddFields_Customer_InstantStopTxReport_Tx_BillingDone : DbMigration
    {
        public override void Up()
        {
            // The false default fills rows that already exist, which a non-nullable column added
            // to a populated table needs.
            AddColumn("dbo.Customer", "InstantStopTxReport", c => c.Boolean(nullable: false, defaultValue: false));
            AddColumn("dbo.TransactionRecord", "BillingDone", c => c.Boolean(nullable: false, defaultValue: false));
        }
        
        public override void Down()
        {
            // Dropping a column discards its stored values, so re-applying Up brings them back as
            // false.
            DropColumn("dbo.TransactionRecord", "BillingDone");
            DropColumn("dbo.Customer", "InstantStopTxReport");
        }
    }
}
