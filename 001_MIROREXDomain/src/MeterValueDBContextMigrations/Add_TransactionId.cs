/*
 * Adds a required integer TransactionId column to ConnectorMeterValueRecord, and drops it again on
 * rollback.
 */
namespace MIROREX.Domain.MeterValueDBContextMigrations
{
    using System.Data.Entity.Migrations;
    
    public partial class Add_TransactionId : DbMigration
    {
        public override void Up()
        {
            // Non-nullable, so each existing row must receive a value.
            AddColumn("dbo.ConnectorMeterValueRecord", "TransactionId", c => c.Int(nullable: false));
        }
        
        public override void Down()
        {
            DropColumn("dbo.ConnectorMeterValueRecord", "TransactionId");
        }
    }
}
