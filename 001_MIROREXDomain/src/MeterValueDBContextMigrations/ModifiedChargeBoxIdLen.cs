/*
 * Shrinks ChargeBoxId on ConnectorMeterValueRecord from 128 to 50 characters, restoring 128 on
 * rollback.
 */
namespace MIROREX.Domain.MeterValueDBContextMigrations
{
    using System;
    using System.Data.Entity.Migrations;
    
    public partial class ModifiedChargeBoxIdLen : DbMigration
    {
        public override void Up()
        {
            // Rows holding values over 50 characters will not fit the new limit.
            AlterColumn("dbo.ConnectorMeterValueRecord", "ChargeBoxId", c => c.String(maxLength: 50));
        }
        
        public override void Down()
        {
            AlterColumn("dbo.ConnectorMeterValueRecord", "ChargeBoxId", c => c.String(maxLength: 128));
        }
    }
}
