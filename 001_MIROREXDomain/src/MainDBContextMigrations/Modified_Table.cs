namespace MIROREX.Domain.MainDBContextMigrations
{
    using System;
    using System.CodeDom.Compiler;
    using System.Data.Entity.Migrations;
    using System.Data.Entity.Migrations.Infrastructure;
    using System.Resources;
    
    [GeneratedCode("EntityFramework.Migrations", "6.2.0-61023")]
    public sealed class Modified_Table : DbMigration, IMigrationMetadata
    {
        private readonly ResourceManager Resources = new ResourceManager(typeof(Modified_Table));
        
        string IMigrationMetadata.Id
        {
            get { return "201907240912488_Modified_Table"; }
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
            AddColumn("dbo.MachineConfigures", "ReadOnly", c => c.Boolean(nullable: false));
            AlterColumn("dbo.ServerMessage", "OutAction", c => c.String(maxLength: 15));
            AlterColumn("dbo.ServerMessage", "OutRequest", c => c.String(maxLength: 400));
            AlterColumn("dbo.ServerMessage", "InMessage", c => c.String(maxLength: 200));
            AlterColumn("dbo.ServerMessage", "ReceivedOn", c => c.DateTime(nullable: false));
            DropColumn("dbo.MachineConfigures", "AccessType");
        }
        
        public override void Down()
        {
            AddColumn("dbo.MachineConfigures", "AccessType", c => c.Byte(nullable: false));
            AlterColumn("dbo.ServerMessage", "ReceivedOn", c => c.DateTime());
            AlterColumn("dbo.ServerMessage", "InMessage", c => c.String());
            AlterColumn("dbo.ServerMessage", "OutRequest", c => c.String());
            AlterColumn("dbo.ServerMessage", "OutAction", c => c.String());
            DropColumn("dbo.MachineConfigures", "ReadOnly");
        }
    }
}
