namespace MIROREX.Domain.MainDBContextMigrations
{
    using System;
    using System.Data.Entity.Migrations;
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("EntityFramework.Migrations", "6.2.0-61023")]
    public sealed partial class RemoveTransactionId_RenameFewField_AddMachineOperateRecord : DbMigration
    {
        public override void Up()
        {
            DropIndex("dbo.ApiLogEntry", new[] { "RequestTimestamp" });
            DropIndex("dbo.TransactionRecord", "IX_1202_Issue_Report");
            DropIndex("dbo.TransactionRecord", new[] { "TransactionId" });
            DropPrimaryKey("dbo.TransactionRecord");
            AddColumn("dbo.MachineOperateRecord", "ReportedOn", c => c.DateTime(nullable: false));
            AddColumn("dbo.TransactionRecord", "RetryStopTransactionTimes", c => c.Int(nullable: false));
            AlterColumn("dbo.TransactionRecord", "Id", c => c.Int(nullable: false, identity: true));
            AddPrimaryKey("dbo.TransactionRecord", "Id");
            CreateIndex("dbo.TransactionRecord", new[] { "ChargeBoxId", "ConnectorId", "StartTime" }, unique: true, name: "IX_1202_Issue_Report");
            DropColumn("dbo.TransactionRecord", "TransactionId");
            DropColumn("dbo.TransactionRecord", "ReportedOn");
            DropColumn("dbo.TransactionRecord", "RtryStopTransactionTimes");
            DropTable("dbo.ApiLogEntry");
        }
        
        public override void Down()
        {
            CreateTable(
                "dbo.ApiLogEntry",
                c => new
                    {
                        ApiLogEntryId = c.Long(nullable: false, identity: true),
                        Application = c.String(maxLength: 50),
                        User = c.String(maxLength: 50),
                        Machine = c.String(maxLength: 50),
                        RequestIpAddress = c.String(maxLength: 100),
                        RequestContentType = c.String(maxLength: 100),
                        RequestContentBody = c.String(),
                        RequestUri = c.String(maxLength: 254),
                        RequestMethod = c.String(maxLength: 10),
                        RequestRouteTemplate = c.String(maxLength: 254),
                        RequestRouteData = c.String(),
                        RequestHeaders = c.String(),
                        RequestTimestamp = c.DateTime(nullable: false),
                        ResponseStatusCode = c.Int(nullable: false),
                        ResponseContentType = c.String(maxLength: 100),
                        ResponseContentBody = c.String(),
                        ResponseHeaders = c.String(),
                        ResponseIsSuccessStatusCode = c.Boolean(nullable: false),
                        ResponseTimestamp = c.DateTime(nullable: false),
                    })
                .PrimaryKey(t => t.ApiLogEntryId);
            
            AddColumn("dbo.TransactionRecord", "RtryStopTransactionTimes", c => c.Int(nullable: false));
            AddColumn("dbo.TransactionRecord", "ReportedOn", c => c.DateTime(nullable: false));
            AddColumn("dbo.TransactionRecord", "TransactionId", c => c.Int(nullable: false));
            DropIndex("dbo.TransactionRecord", "IX_1202_Issue_Report");
            DropPrimaryKey("dbo.TransactionRecord");
            AlterColumn("dbo.TransactionRecord", "Id", c => c.Long(nullable: false, identity: true));
            DropColumn("dbo.TransactionRecord", "RetryStopTransactionTimes");
            DropColumn("dbo.MachineOperateRecord", "ReportedOn");
            AddPrimaryKey("dbo.TransactionRecord", "Id");
            CreateIndex("dbo.TransactionRecord", "TransactionId");
            CreateIndex("dbo.TransactionRecord", new[] { "ChargeBoxId", "ConnectorId", "TransactionId", "StartTime" }, unique: true, name: "IX_1202_Issue_Report");
            CreateIndex("dbo.ApiLogEntry", "RequestTimestamp");
        }
    }
}
