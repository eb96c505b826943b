namespace MIROREX.Domain.MainDBContextMigrations {
    using System;
    using System.Data.Entity.Migrations;
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("EntityFramework.Migrations", "6.2.0-61023")]
    public sealed partial class Modified_UploadFileId : DbMigration {
        
        public override void Up() {
            this.DropForeignKey("dbo.MachineVersionFile", "UploadFileId", "dbo.UploadFile");
            this.DropIndex("dbo.MachineVersionFile", new[] {"UploadFileId"});
            this.DropPrimaryKey("dbo.UploadFile");
            this.AlterColumn("dbo.MachineVersionFile", "UploadFileId", c => c.String(nullable: false, maxLength: 36));
            this.AlterColumn("dbo.UploadFile", "Id", c => c.String(nullable: false, maxLength: 36));
            this.AlterColumn("dbo.UploadFile", "VendorId", c => c.String(nullable: false, maxLength: 50));
            this.AlterColumn("dbo.UploadFile", "ModelName", c => c.String(nullable: false, maxLength: 50));
            this.AddPrimaryKey("dbo.UploadFile", "Id");
            this.CreateIndex("dbo.MachineVersionFile", "UploadFileId");
            this.AddForeignKey("dbo.MachineVersionFile", "UploadFileId", "dbo.UploadFile", "Id", cascadeDelete: true);
        }
        
        public override void Down() {
            this.DropForeignKey("dbo.MachineVersionFile", "UploadFileId", "dbo.UploadFile");
            this.DropIndex("dbo.MachineVersionFile", new[] {"UploadFileId"});
            this.DropPrimaryKey("dbo.UploadFile");
            this.AlterColumn("dbo.UploadFile", "ModelName", c => c.String(maxLength: 50));
            this.AlterColumn("dbo.UploadFile", "VendorId", c => c.String(maxLength: 50));
            this.AlterColumn("dbo.UploadFile", "Id", c => c.Guid(nullable: false));
            this.AlterColumn("dbo.MachineVersionFile", "UploadFileId", c => c.Guid(nullable: false));
            this.AddPrimaryKey("dbo.UploadFile", "Id");
            this.CreateIndex("dbo.MachineVersionFile", "UploadFileId");
            this.AddForeignKey("dbo.MachineVersionFile", "UploadFileId", "dbo.UploadFile", "Id", cascadeDelete: true);
        }
    }
}
