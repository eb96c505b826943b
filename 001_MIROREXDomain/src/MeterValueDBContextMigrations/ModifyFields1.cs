/*
 * Swaps six integer columns on ConnectorMeterValueRecord (Context, Format, Measurand, Phase,
 * Location, Unit) from a No suffix to an Id suffix. Up adds all six Id columns and then drops the
 * No ones; Down mirrors this, restoring the No columns and dropping the Id ones in reverse order.
 */
namespace MIROREX.Domain.MeterValueDBContextMigrations
{
    using System.Data.Entity.Migrations;
    
    public partial class ModifyFields1 : DbMigration
    {
        public override void Up()
        {
            // Each new column is non-nullable, so existing rows must be given a value when it is
            // added.
            AddColumn("dbo.ConnectorMeterValueRecord", "ContextId", c => c.Int(nullable: false));
            AddColumn("dbo.ConnectorMeterValueRecord", "FormatId", c => c.Int(nullable: false));
            AddColumn("dbo.ConnectorMeterValueRecord", "MeasurandId", c => c.Int(nullable: false));
            AddColumn("dbo.ConnectorMeterValueRecord", "PhaseId", c => c.Int(nullable: false));
            AddColumn("dbo.ConnectorMeterValueRecord", "LocationId", c => c.Int(nullable: false));
            AddColumn("dbo.ConnectorMeterValueRecord", "UnitId", c => c.Int(nullable: false));
            // Dropping the old columns discards their contents, since nothing above reads them
            // into the new ones.
            DropColumn("dbo.ConnectorMeterValueRecord", "ContextNo");
            DropColumn("dbo.ConnectorMeterValueRecord", "FormatNo");
            DropColumn("dbo.ConnectorMeterValueRecord", "MeasurandNo");
            DropColumn("dbo.ConnectorMeterValueRecord", "PhaseNo");
            DropColumn("dbo.ConnectorMeterValueRecord", "LocationNo");
            DropColumn("dbo.ConnectorMeterValueRecord", "UnitNo");
        }
        
        public override void Down()
        {
            // Rollback recreates the No columns as non-nullable integers with none of their former
            // values.
            AddColumn("dbo.ConnectorMeterValueRecord", "UnitNo", c => c.Int(nullable: false));
            AddColumn("dbo.ConnectorMeterValueRecord", "LocationNo", c => c.Int(nullable: false));
            AddColumn("dbo.ConnectorMeterValueRecord", "PhaseNo", c => c.Int(nullable: false));
            AddColumn("dbo.ConnectorMeterValueRecord", "MeasurandNo", c => c.Int(nullable: false));
            AddColumn("dbo.ConnectorMeterValueRecord", "FormatNo", c => c.Int(nullable: false));
            AddColumn("dbo.ConnectorMeterValueRecord", "ContextNo", c => c.Int(nullable: false));
            DropColumn("dbo.ConnectorMeterValueRecord", "UnitId");
            DropColumn("dbo.ConnectorMeterValueRecord", "LocationId");
            DropColumn("dbo.ConnectorMeterValueRecord", "PhaseId");
            DropColumn("dbo.ConnectorMeterValueRecord", "MeasurandId");
            DropColumn("dbo.ConnectorMeterValueRecord", "FormatId");
            DropColumn("dbo.ConnectorMeterValueRecord", "ContextId");
        }
    }
}
