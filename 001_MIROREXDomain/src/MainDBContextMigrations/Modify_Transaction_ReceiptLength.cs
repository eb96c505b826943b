/*
 * Widens TransactionRecord.Receipt from 500 to 3000 characters, and narrows it back on rollback.
 */
namespace MIROREX.Domain.MainDBContextMigrations
{
    using System;
    using System.Data.Entity.Migrations;
    
    public partial class Modify_Transaction_ReceiptLength : DbMigration
    {
        public override void Up()
        {
            AlterColumn("dbo.TransactionRecord", "Receipt", c => c.String(maxLength: 3000));
        }
        
        public override void Down()
        {
            // A receipt of, say, 1200 characters saved after Up no longer fits in 500, so this
            // step can fail.
            AlterColumn("dbo.TransactionRecord", "Receipt", c => c.String(maxLength: 500));
        }
    }
}
