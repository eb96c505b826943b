/*
 * Replaces the ChargePointSerialNumber columns with a 128-character ChargeBoxId on six tables,
 * plus Machine, and makes three DateTime columns non-nullable. Up drops the indexes that cover the
 * old column, adds the new columns, alters the dates, rebuilds the TransactionRecord indexes on
 * ChargeBoxId, and drops the old columns last. Down runs the same steps in mirrored order.
 */
namespace MIROREX.Domain.MainDBContextMigrations
{
    using System;
    using System.Data.Entity.Migrations;
    
    public partial class Add_ChargeBoxId : DbMigration
    {
        public override void Up()
        {
            // These indexes go first because SQL Server will not drop a column that an index still
            // covers. Passing the column array lets EF derive the Machine index's default name.
            DropIndex("dbo.Machine", new[] { "ChargePointSerialNumber" });
            DropIndex("dbo.TransactionRecord", "IX_1202_Issue_Report");
            DropIndex("dbo.TransactionRecord", "IX_MachineId");
            AddColumn("dbo.ConnectorStatus", "ChargeBoxId", c => c.String(maxLength: 128));
            AddColumn("dbo.Machine", "ChargeBoxId", c => c.String(maxLength: 128));
            AddColumn("dbo.MachineConfigures", "ChargeBoxId", c => c.String(maxLength: 128));
            AddColumn("dbo.MachineError", "ChargeBoxId", c => c.String(maxLength: 128));
            AddColumn("dbo.MachineOperateRecord", "ChargeBoxId", c => c.String(maxLength: 128));
            AddColumn("dbo.ServerMessage", "ChargeBoxId", c => c.String(maxLength: 128));
            // Only TransactionRecord gets a required ChargeBoxId, matching its place in the unique
            // index below.
            AddColumn("dbo.TransactionRecord", "ChargeBoxId", c => c.String(nullable: false, maxLength: 128));
            AlterColumn("dbo.Machine", "HeartbeatUpdatedOn", c => c.DateTime(nullable: false));
            AlterColumn("dbo.TransactionRecord", "ReportedOn", c => c.DateTime(nullable: false));
            AlterColumn("dbo.TransactionRecord", "UpdatedOn", c => c.DateTime(nullable: false));
            // Same name as before, now keyed on ChargeBoxId: two rows with box "A", connector 1,
            // transaction 5 and the same StartTime are rejected.
            CreateIndex("dbo.TransactionRecord", new[] { "ChargeBoxId", "ConnectorId", "TransactionId", "StartTime" }, unique: true, name: "IX_1202_Issue_Report");
            CreateIndex("dbo.TransactionRecord", "ChargeBoxId", name: "IX_MachineId");
            // Old columns are removed only after the replacement indexes exist.
            DropColumn("dbo.ConnectorStatus", "ChargePointSerialNumber");
            DropColumn("dbo.MachineConfigures", "ChargePointSerialNumber");
            DropColumn("dbo.MachineError", "ChargePointSerialNumber");
            DropColumn("dbo.MachineOperateRecord", "ChargePointSerialNumber");
            DropColumn("dbo.ServerMessage", "ChargePointSerialNumber");
            // The lowercase spelling must match the actual column, and Down recreates it the same
            // way.
            DropColumn("dbo.TransactionRecord", "chargePointSerialNumber");
        }
        
        /// <summary>
        /// Old columns come back at 25 characters, shorter than ChargeBoxId's 128.
        /// </summary>
        public override void Down()
        {
            AddColumn("dbo.TransactionRecord", "chargePointSerialNumber", c => c.String(nullable: false, maxLength: 25));
            AddColumn("dbo.ServerMessage", "ChargePointSerialNumber", c => c.String(maxLength: 25));
            AddColumn("dbo.MachineOperateRecord", "ChargePointSerialNumber", c => c.String(maxLength: 25));
            AddColumn("dbo.MachineError", "ChargePointSerialNumber", c => c.String(maxLength: 25));
            AddColumn("dbo.MachineConfigures", "ChargePointSerialNumber", c => c.String(maxLength: 25));
            AddColumn("dbo.ConnectorStatus", "ChargePointSerialNumber", c => c.String(maxLength: 25));
            // Both indexes cover ChargeBoxId, so they must go before those columns are dropped.
            DropIndex("dbo.TransactionRecord", "IX_MachineId");
            DropIndex("dbo.TransactionRecord", "IX_1202_Issue_Report");
            AlterColumn("dbo.TransactionRecord", "UpdatedOn", c => c.DateTime());
            AlterColumn("dbo.TransactionRecord", "ReportedOn", c => c.DateTime());
            AlterColumn("dbo.Machine", "HeartbeatUpdatedOn", c => c.DateTime());
            DropColumn("dbo.TransactionRecord", "ChargeBoxId");
            DropColumn("dbo.ServerMessage", "ChargeBoxId");
            DropColumn("dbo.MachineOperateRecord", "ChargeBoxId");
            DropColumn("dbo.MachineError", "ChargeBoxId");
            DropColumn("dbo.MachineConfigures", "ChargeBoxId");
            DropColumn("dbo.Machine", "ChargeBoxId");
            DropColumn("dbo.ConnectorStatus", "ChargeBoxId");
            // Recreated only after chargePointSerialNumber has been added back above.
            CreateIndex("dbo.TransactionRecord", "chargePointSerialNumber", name: "IX_MachineId");
            CreateIndex("dbo.TransactionRecord", new[] { "chargePointSerialNumber", "ConnectorId", "TransactionId", "StartTime" }, unique: true, name: "IX_1202_Issue_Report");
            // The default name derived here matches the one Up drops by column.
            CreateIndex("dbo.Machine", "ChargePointSerialNumber", unique: true);
        }
    }
}
