/*
 * Adds the StartSOC and StopSOC text columns to TransactionRecord, and Down removes them.
 */
namespace MIROREX.Domain.MainDBContextMigrations
{
    using System;
    using System.Data.Entity.Migrations;
    
    public partial class Add_StartStopSOC_TxRecord : DbMigration
    {
        public override void Up()
        {
            // No nullable: false is given, so existing rows get null here, and each value holds at
            // most three characters.
            AddColumn(
                    "dbo.TransactionRecord",
                    "StartSOC",
                    c => c.String(maxLength: 3)
                );
            AddColumn(
                    "dbo.TransactionRecord",
                    "StopSOC",
                    c => c.String(maxLength: 3)
                );
        }
        
        public override void Down()
        {
            // Dropped in the reverse order of Up, which discards the stored values.
            DropColumn("dbo.TransactionRecord", "StopSOC");
            DropColumn("dbo.TransactionRecord", "StartSOC");
        }
    }
}
