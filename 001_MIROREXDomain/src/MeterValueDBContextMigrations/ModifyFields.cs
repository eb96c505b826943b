/*
 * Replaces six string columns on dbo.ConnectorMeterValueRecord (Context, Format, Measurand, Phase,
 * Location, Unit) with non-nullable int columns named with a "No" suffix, and reverses the change.
 * It is applied through Entity Framework 6 migrations, which call Up when moving forward and Down
 * when rolling back.
 */
namespace MIROREX.Domain.MeterValueDBContextMigrations
{
    using System;
    using System.Data.Entity.Migrations;
    
    public partial class ModifyFields : DbMigration
    {
        /// <summary>
        /// Adds the six int columns before dropping the string ones. Nothing copies or converts the
        /// old values, so any text stored in the dropped columns is lost.
        /// </summary>
        public override void Up()
        {
            AddColumn("dbo.ConnectorMeterValueRecord", "ContextNo", c => c.Int(nullable: false));
            AddColumn("dbo.ConnectorMeterValueRecord", "FormatNo", c => c.Int(nullable: false));
            AddColumn("dbo.ConnectorMeterValueRecord", "MeasurandNo", c => c.Int(nullable: false));
            AddColumn("dbo.ConnectorMeterValueRecord", "PhaseNo", c => c.Int(nullable: false));
            AddColumn("dbo.ConnectorMeterValueRecord", "LocationNo", c => c.Int(nullable: false));
            AddColumn("dbo.ConnectorMeterValueRecord", "UnitNo", c => c.Int(nullable: false));
            DropColumn("dbo.ConnectorMeterValueRecord", "Context");
            DropColumn("dbo.ConnectorMeterValueRecord", "Format");
            DropColumn("dbo.ConnectorMeterValueRecord", "Measurand");
            DropColumn("dbo.ConnectorMeterValueRecord", "Phase");
            DropColumn("dbo.ConnectorMeterValueRecord", "Location");
            DropColumn("dbo.ConnectorMeterValueRecord", "Unit");
        }
        
        /// <summary>
        /// Restores the string columns at their former lengths of 10 or 25 characters, then drops
        /// the int columns. The restored columns are nullable and come back empty, because no
        /// number is translated back to text.
        /// </summary>
        public override void Down()
        {
            AddColumn("dbo.ConnectorMeterValueRecord", "Unit", c => c.String(maxLength: 10));
            AddColumn("dbo.ConnectorMeterValueRecord", "Location", c => c.String(maxLength: 10));
            AddColumn("dbo.ConnectorMeterValueRecord", "Phase", c => c.String(maxLength: 25));
            AddColumn("dbo.ConnectorMeterValueRecord", "Measurand", c => c.String(maxLength: 25));
            AddColumn("dbo.ConnectorMeterValueRecord", "Format", c => c.String(maxLength: 10));
            AddColumn("dbo.ConnectorMeterValueRecord", "Context", c => c.String(maxLength: 25));
            DropColumn("dbo.ConnectorMeterValueRecord", "UnitNo");
            DropColumn("dbo.ConnectorMeterValueRecord", "LocationNo");
            DropColumn("dbo.ConnectorMeterValueRecord", "PhaseNo");
            DropColumn("dbo.ConnectorMeterValueRecord", "MeasurandNo");
            DropColumn("dbo.ConnectorMeterValueRecord", "FormatNo");
            DropColumn("dbo.ConnectorMeterValueRecord", "ContextNo");
        }
    }
}
