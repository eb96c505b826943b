/*
 * Adds a unique index on Machine.ChargeBoxId, in a separate migration whose Id timestamp places it
 * after Add_ChargeBoxId.
 */
namespace MIROREX.Domain.MainDBContextMigrations
{
    using System.Data.Entity.Migrations;
    
    public partial class Add_ChargeBoxId1 : DbMigration
    {
        public override void Up()
        {
            CreateIndex("dbo.Machine", "ChargeBoxId", unique: true);
        }
        
        public override void Down()
        {
            DropIndex("dbo.Machine", new[] { "ChargeBoxId" });
        }
    }
}
