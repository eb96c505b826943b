namespace MIROREX.Domain.MainDBContextMigrations
{
    using System;
    using System.CodeDom.Compiler;
    using System.Data.Entity.Migrations;
    using System.Data.Entity.Migrations.Infrastructure;
    using System.Resources;
    
    [GeneratedCode("EntityFramework.Migrations", "6.2.0-61023")]
    public sealed class Modified_MachineErrorTable : DbMigration, IMigrationMetadata
    {
        private readonly ResourceManager Resources = new ResourceManager(typeof(Modified_MachineErrorTable));
        
        string IMigrationMetadata.Id
        {
            get { return "201907260616245_Modified_MachineErrorTable"; }
        }
        
        string IMigrationMetadata.Source
        {
            get { return null; }
        }
        
        string IMigrationMetadata.Target
        {
            get { return Resources.GetString("Target"); }
        }
        
        public override void Up()
        {
            AddColumn("dbo.MachineError", "ErrorCodeId", c => c.Int(nullable: false));
            AddColumn("dbo.MachineError", "VendorErrorCode", c => c.String(maxLength: 100));
            DropColumn("dbo.MachineError", "ErrorCode");
            DropColumn("dbo.MachineError", "VendorErrorCodeNum");
        }
        
        public override void Down()
        {
            AddColumn("dbo.MachineError", "VendorErrorCodeNum", c => c.Int(nullable: false));
            AddColumn("dbo.MachineError", "ErrorCode", c => c.Int(nullable: false));
            DropColumn("dbo.MachineError", "VendorErrorCode");
            DropColumn("dbo.MachineError", "ErrorCodeId");
        }
    }
}
