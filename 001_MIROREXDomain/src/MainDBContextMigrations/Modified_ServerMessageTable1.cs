namespace MIROREX.Domain.MainDBContextMigrations
{
    using System;
    using System.CodeDom.Compiler;
    using System.Data.Entity.Migrations;
    using System.Data.Entity.Migrations.Infrastructure;
    using System.Resources;
    
    [GeneratedCode("EntityFramework.Migrations", "6.2.0-61023")]
    public sealed class Modified_ServerMessageTable1 : DbMigration, IMigrationMetadata
    {
        private readonly ResourceManager Resources = new ResourceManager(typeof(Modified_ServerMessageTable1));
        
        string IMigrationMetadata.Id
        {
            get { return "201907260819022_Modified_ServerMessageTable1"; }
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
            AlterColumn("dbo.ServerMessage", "InMessage", c => c.String(maxLength: 800));
        }
        
        public override void Down()
        {
            AlterColumn("dbo.ServerMessage", "InMessage", c => c.String(maxLength: 200));
        }
    }
}
