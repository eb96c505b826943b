/*
 * Adds a StopReason text column of up to 60 characters to TransactionRecord, and drops it, with
 * its data, on rollback.
 */
namespace MIROREX.Domain.MainDBContextMigrations
{
    using System;
    using System.Data.Entity.Migrations;
    
    public partial class AddFields_Tx_StopReason : DbMigration
    {
        public override void Up()
        {
            // No nullable flag is passed, so the column allows null and existing rows get null.
            AddColumn("dbo.TransactionRecord", "StopReason", c => c.String(maxLength: 60));
        }
        
        public override void Down()
        {
            DropColumn("dbo.TransactionRecord", "StopReason");
        }
    }
}
