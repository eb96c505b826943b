/*
 * Updates the main database schema so that every ChargeBoxId column is capped at 50 characters,
 * gives MachineVersionFile its own ChargeBoxId, and removes several MachineVersionFile and
 * UploadFile columns. The three indexes on ChargeBoxId are dropped before the columns are altered
 * and rebuilt afterwards. Down reverses each step in the opposite order to restore the
 * 128-character columns.
 */
namespace MIROREX.Domain.MainDBContextMigrations
{
    using System;
    using System.Data.Entity.Migrations;
    
    public partial class ModifiedChargeBoxIdLenAndOTAFields : DbMigration
    {
        public override void Up()
        {
            // A column cannot be altered while an index depends on it, so these three indexes must
            // go before the AlterColumn calls and are rebuilt just after them.
            DropIndex("dbo.Machine", new[] { "ChargeBoxId" });
            DropIndex("dbo.TransactionRecord", "IX_1202_Issue_Report");
            DropIndex("dbo.TransactionRecord", "IX_MachineId");
            AddColumn("dbo.MachineVersionFile", "ChargeBoxId", c => c.String(maxLength: 50));
            // Narrowing from 128 to 50 characters fails if any stored value is longer than 50, so
            // such rows must be shortened before this runs.
            AlterColumn("dbo.ConnectorStatus", "ChargeBoxId", c => c.String(maxLength: 50));
            AlterColumn("dbo.Machine", "ChargeBoxId", c => c.String(maxLength: 50));
            AlterColumn("dbo.MachineConfigurations", "ChargeBoxId", c => c.String(maxLength: 50));
            AlterColumn("dbo.MachineError", "ChargeBoxId", c => c.String(maxLength: 50));
            AlterColumn("dbo.MachineOperateRecord", "ChargeBoxId", c => c.String(maxLength: 50));
            AlterColumn("dbo.ServerMessage", "ChargeBoxId", c => c.String(maxLength: 50));
            AlterColumn("dbo.TransactionRecord", "ChargeBoxId", c => c.String(nullable: false, maxLength: 50));
            // Machine keeps its unique ChargeBoxId, and TransactionRecord keeps at most one row
            // per ChargeBoxId, ConnectorId and StartTime.
            CreateIndex("dbo.Machine", "ChargeBoxId", unique: true);
            CreateIndex("dbo.TransactionRecord", new[] { "ChargeBoxId", "ConnectorId", "StartTime" }, unique: true, name: "IX_1202_Issue_Report");
            CreateIndex("dbo.TransactionRecord", "ChargeBoxId", name: "IX_MachineId");
            // Dropping these columns deletes their data, and Down brings back only empty columns.
            DropColumn("dbo.MachineVersionFile", "UpdatedOn");
            DropColumn("dbo.MachineVersionFile", "MachineId");
            DropColumn("dbo.MachineVersionFile", "DownloadedOn");
            DropColumn("dbo.UploadFile", "IsOnline");
            DropColumn("dbo.UploadFile", "CustomerId");
        }
        
        public override void Down()
        {
            AddColumn("dbo.UploadFile", "CustomerId", c => c.Guid(nullable: false));
            AddColumn("dbo.UploadFile", "IsOnline", c => c.Boolean(nullable: false));
            AddColumn("dbo.MachineVersionFile", "DownloadedOn", c => c.DateTime());
            AddColumn("dbo.MachineVersionFile", "MachineId", c => c.Guid(nullable: false));
            AddColumn("dbo.MachineVersionFile", "UpdatedOn", c => c.DateTime());
            // The same indexes are dropped again before the columns are widened back to 128
            // characters.
            DropIndex("dbo.TransactionRecord", "IX_MachineId");
            DropIndex("dbo.TransactionRecord", "IX_1202_Issue_Report");
            DropIndex("dbo.Machine", new[] { "ChargeBoxId" });
            AlterColumn("dbo.TransactionRecord", "ChargeBoxId", c => c.String(nullable: false, maxLength: 128));
            AlterColumn("dbo.ServerMessage", "ChargeBoxId", c => c.String(maxLength: 128));
            AlterColumn("dbo.MachineOperateRecord", "ChargeBoxId", c => c.String(maxLength: 128));
            AlterColumn("dbo.MachineError", "ChargeBoxId", c => c.String(maxLength: 128));
            AlterColumn("dbo.MachineConfigurations", "ChargeBoxId", c => c.String(maxLength: 128));
            AlterColumn("dbo.Machine", "ChargeBoxId", c => c.String(maxLength: 128));
            AlterColumn("dbo.ConnectorStatus", "ChargeBoxId", c => c.String(maxLength: 128));
            DropColumn("dbo.MachineVersionFile", "ChargeBoxId");
            // Rebuilt last, once the columns have their old width again.
            CreateIndex("dbo.TransactionRecord", "ChargeBoxId", name: "IX_MachineId");
            CreateIndex("dbo.TransactionRecord", new[] { "ChargeBoxId", "ConnectorId", "StartTime" }, unique: true, name: "IX_1202_Issue_Report");
            CreateIndex("dbo.Machine", "ChargeBoxId", unique: true);
        }
    }
}
