/*
 * Replaces the ChargePointSerialNumber column of ConnectorMeterValueRecord with a ChargeBoxId
 * column, and reverses that swap on rollback.
 */
namespace MIROREX.Domain.MeterValueDBContextMigrations
{
    using System;
    using System.Data.Entity.Migrations;
    
    public partial class Add_ChargeBoxId : DbMigration
    {
        public override void Up()
        {
            // No values are copied from the dropped column, so existing serial numbers are lost.
            AddColumn("dbo.ConnectorMeterValueRecord", "ChargeBoxId", c => c.String(maxLength: 128));
            DropColumn("dbo.ConnectorMeterValueRecord", "ChargePointSerialNumber");
        }
        
        public override void Down()
        {
            AddColumn("dbo.ConnectorMeterValueRecord", "ChargePointSerialNumber", c => c.String(maxLength: 25));
            DropColumn("dbo.ConnectorMeterValueRecord", "ChargeBoxId");
        }
    }
}
