/*
 * Widens TransactionRecord.Fee from 500 to 1500 characters, and narrows it back on rollback.
 */
namespace MIROREX.Domain.MainDBContextMigrations
{
    using System;
    using System.Data.Entity.Migrations;
    
    public partial class Modify_Transaction_FeeLength : DbMigration
    {
        public override void Up()
        {
            AlterColumn("dbo.TransactionRecord", "Fee", c => c.String(maxLength: 1500));
        }
        
        public override void Down()
        {
            // Rollback can fail if a Fee stored after Up is longer than 500 characters, for
            // example one of 800.
            AlterColumn("dbo.TransactionRecord", "Fee", c => c.String(maxLength: 500));
        }
    }
}
