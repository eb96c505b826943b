/*
 * Creates the OCMF table and drops it on rollback. Each row holds content and signature text next
 * to charger, connector and transaction ids.
 */
namespace MIROREX.Domain.MainDBContextMigrations
{
    using System;
    using System.Data.Entity.Migrations;
    
    public partial class Add_Table_OCMF : DbMigration
    {
        public override void Up()
        {
            // Only Id is a key. The three id columns get no foreign keys or indexes here, so
            // nothing ties them to other tables. Content is capped at 2048 characters and the
            // signature at 256.
            CreateTable(
                "dbo.OCMF",
                c => new
                    {
                        Id = c.Int(nullable: false, identity: true),
                        ChargerId = c.Int(nullable: false),
                        ConnectorId = c.Int(nullable: false),
                        TransactionId = c.Int(nullable: false),
                        OCMFContent = c.String(maxLength: 2048),
                        OCMFSignature = c.String(maxLength: 256),
                    })
                .PrimaryKey(t => t.Id);
            
        }
        
        public override void Down()
        {
            // Dropping the table deletes every stored row.
            DropTable("dbo.OCMF");
        }
    }
}
