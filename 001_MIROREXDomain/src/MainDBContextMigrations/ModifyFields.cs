/*
 * Moves transaction records from a MachineId foreign key to keying on chargePointSerialNumber. It
 * renames the id-tag, stop-reason and error-code columns, adds a reservation id and removes the
 * SOC columns. Down rebuilds the old shape in mirrored order, but values in dropped columns do not
 * come back.
 */
namespace MIROREX.Domain.MainDBContextMigrations
{
    using System;
    using System.Data.Entity.Migrations;
    
    public partial class ModifyFields : DbMigration
    {
        public override void Up()
        {
            // The foreign key and both indexes using MachineId must go before MachineId itself can
            // be dropped further down.
            DropForeignKey("dbo.TransactionRecord", "MachineId", "dbo.Machine");
            DropIndex("dbo.TransactionRecord", "IX_1202_Issue_Report");
            DropIndex("dbo.TransactionRecord", new[] { "MachineId" });
            AddColumn("dbo.ConnectorStatus", "ChargePointErrorCodeId", c => c.Int(nullable: false));
            AddColumn("dbo.TransactionRecord", "StartIdTag", c => c.String(maxLength: 20));
            AddColumn("dbo.TransactionRecord", "StopIdTag", c => c.String(maxLength: 20));
            AddColumn("dbo.TransactionRecord", "ReservationId", c => c.Int(nullable: false));
            AddColumn("dbo.TransactionRecord", "StopReasonId", c => c.Int(nullable: false));
            // This runs before the indexes below because SQL Server refuses to alter a column an
            // index depends on. Making it NOT NULL fails if any existing row still holds null
            // here.
            AlterColumn("dbo.TransactionRecord", "chargePointSerialNumber", c => c.String(nullable: false, maxLength: 25));
            // This recreates the unique index under the same name but on the serial number instead
            // of MachineId, so those four values must be unique together across all rows.
            CreateIndex("dbo.TransactionRecord", new[] { "chargePointSerialNumber", "ConnectorId", "TransactionId", "StartTime" }, unique: true, name: "IX_1202_Issue_Report");
            // The serial number now fills the lookup role MachineId had, under the name
            // IX_MachineId.
            CreateIndex("dbo.TransactionRecord", "chargePointSerialNumber", name: "IX_MachineId");
            DropColumn("dbo.ConnectorStatus", "ChargePointErrorCodeNo");
            DropColumn("dbo.TransactionRecord", "MachineId");
            DropColumn("dbo.TransactionRecord", "IdTag");
            DropColumn("dbo.TransactionRecord", "StopTransactionReasonId");
            DropColumn("dbo.TransactionRecord", "SOCStart");
            DropColumn("dbo.TransactionRecord", "SOCStop");
        }
        
        public override void Down()
        {
            AddColumn("dbo.TransactionRecord", "SOCStop", c => c.Decimal(nullable: false, precision: 18, scale: 2));
            AddColumn("dbo.TransactionRecord", "SOCStart", c => c.Decimal(nullable: false, precision: 18, scale: 2));
            AddColumn("dbo.TransactionRecord", "StopTransactionReasonId", c => c.Int(nullable: false));
            AddColumn("dbo.TransactionRecord", "IdTag", c => c.String(maxLength: 20));
            AddColumn("dbo.TransactionRecord", "MachineId", c => c.Int(nullable: false));
            AddColumn("dbo.ConnectorStatus", "ChargePointErrorCodeNo", c => c.Int(nullable: false));
            // Both indexes are removed before the serial-number column is made nullable again, for
            // the same ALTER restriction as in Up.
            DropIndex("dbo.TransactionRecord", "IX_MachineId");
            DropIndex("dbo.TransactionRecord", "IX_1202_Issue_Report");
            AlterColumn("dbo.TransactionRecord", "chargePointSerialNumber", c => c.String(maxLength: 25));
            DropColumn("dbo.TransactionRecord", "StopReasonId");
            DropColumn("dbo.TransactionRecord", "ReservationId");
            DropColumn("dbo.TransactionRecord", "StopIdTag");
            DropColumn("dbo.TransactionRecord", "StartIdTag");
            DropColumn("dbo.ConnectorStatus", "ChargePointErrorCodeId");
            // The old index and foreign key are rebuilt only after MachineId has been re-added
            // above, and the foreign key cascades deletes from Machine.
            CreateIndex("dbo.TransactionRecord", "MachineId");
            CreateIndex("dbo.TransactionRecord", new[] { "MachineId", "ConnectorId", "TransactionId", "StartTime" }, unique: true, name: "IX_1202_Issue_Report");
            AddForeignKey("dbo.TransactionRecord", "MachineId", "dbo.Machine", "Id", cascadeDelete: true);
        }
    }
}
