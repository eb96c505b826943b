namespace MIROREX.Domain.ConnectionLogContextMigrations
{
    using System;
    using System.CodeDom.Compiler;
    using System.Data.Entity.Migrations;
    using System.Data.Entity.Migrations.Infrastructure;
    using System.Resources;
    
    [GeneratedCode("EntityFramework.Migrations", "6.2.0-61023")]
    public sealed class Add_ChargeBoxId : DbMigration, IMigrationMetadata
    {
        private readonly ResourceManager Resources = new ResourceManager(typeof(Add_ChargeBoxId));
        
        string IMigrationMetadata.Id
        {
            get { return "201907310241245_Add_ChargeBoxId"; }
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
            AddColumn("dbo.MachineConnectionLog", "ChargeBoxId", c => c.String(maxLength: 128));
            DropColumn("dbo.MachineConnectionLog", "ChargePointSerialNumber");
        }
        
        public override void Down()
        {
            AddColumn("dbo.MachineConnectionLog", "ChargePointSerialNumber", c => c.String(maxLength: 25));
            DropColumn("dbo.MachineConnectionLog", "ChargeBoxId");
        }
    }
}
