namespace MIROREX.Domain.MainDBContextMigrations
{
    using System;
    using System.Data.Entity.Migrations;
    
    public partial class Rename_Receipt_TransactionTable : DbMigration
    {
        public override void Up()
        {
            // Renamed in place, so stored receipts keep their values; Down renames it back.
            RenameColumn("dbo.TransactionRecord", "Recipt", "Receipt");
        }
        
        public override void Down()
        {
            RenameColumn("dbo.TransactionRecord", "Receipt", "Recipt");
        }
    }
}
