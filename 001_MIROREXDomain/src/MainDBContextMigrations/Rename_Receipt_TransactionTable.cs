namespace MIROREX.Domain.MainDBContextMigrations
{
    using System;
    using System.Data.Entity.Migrations;
    
    public partial class Rename_Receipt_TransactionTable : DbMigration
    {
        public override void Up()
        {
            // Down recreates the old column name at the same 500-character length.
            AddColumn("dbo.TransactionRecord", "Receipt", c => c.String(maxLength: 500));
            DropColumn("dbo.TransactionRecord", "Recipt");
        }
        
        public override void Down()
        {
            AddColumn("dbo.TransactionRecord", "Recipt", c => c.String(maxLength: 500));
            // Up and Down are mirror images, so each direction leaves exactly one of the two
            // columns.
            DropColumn("dbo.TransactionRecord", "Receipt");
        }
    }
}
