namespace MIROREX.Domain.ConnectionLogContextMigrations
{
    using System;
    using System.CodeDom.Compiler;
    using System.Data.Entity.Migrations;
    using System.Data.Entity.Migrations.Infrastructure;
    using System.Resources;
    
    [GeneratedCode("EntityFramework.Migrations", "6.2.0-61023")]
    public sealed class Add_EVSE_Session_EndPoint : DbMigration, IMigrationMetadata
    {
        private readonly ResourceManager Resources = new ResourceManager(typeof(Add_EVSE_Session_EndPoint));
        
        string IMigrationMetadata.Id
        {
            get { return "202001160213414_Add_EVSE_Session_EndPoint"; }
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
            AddColumn("dbo.MachineConnectionLog", "EVSEEndPoint", c => c.String(maxLength: 25));
            AddColumn("dbo.MachineConnectionLog", "Session", c => c.String(maxLength: 36));
        }
        
        public override void Down()
        {
            DropColumn("dbo.MachineConnectionLog", "Session");
            DropColumn("dbo.MachineConnectionLog", "EVSEEndPoint");
        }
    }
}
