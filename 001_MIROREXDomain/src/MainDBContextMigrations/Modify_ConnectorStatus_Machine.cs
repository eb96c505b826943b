namespace MIROREX.Domain.MainDBContextMigrations
{
    using System;
    using System.CodeDom.Compiler;
    using System.Data.Entity.Migrations;
    
    [GeneratedCode("EntityFramework.Migrations", "6.2.0-61023")]
    public sealed class Modify_ConnectorStatus_Machine : DbMigration, System.Data.Entity.Migrations.Infrastructure.IMigrationMetadata
    {
        public override void Up()
        {
            AddColumn("dbo.ConnectorStatus", "VendorErrorCode", c => c.String(maxLength: 100));
            DropColumn("dbo.ConnectorStatus", "VendorErrorCodeNo");
            DropColumn("dbo.Machine", "WattId");
        }
        
        public override void Down()
        {
            AddColumn("dbo.Machine", "WattId", c => c.Int(nullable: false));
            AddColumn("dbo.ConnectorStatus", "VendorErrorCodeNo", c => c.Int(nullable: false));
            DropColumn("dbo.ConnectorStatus", "VendorErrorCode");
        }
        
        System.String System.Data.Entity.Migrations.Infrastructure.IMigrationMetadata.Id
        {
            get { return "201907180913303_Modify_ConnectorStatus_Machine"; }
        }
        
        System.String System.Data.Entity.Migrations.Infrastructure.IMigrationMetadata.Source
        {
            get { return null; }
        }
        
        System.String System.Data.Entity.Migrations.Infrastructure.IMigrationMetadata.Target
        {
            get { return Resources.GetString("Target"); }
        }
        
        private readonly System.Resources.ResourceManager Resources = new global::System.Resources.ResourceManager(typeof(Modify_ConnectorStatus_Machine));
    }
}
