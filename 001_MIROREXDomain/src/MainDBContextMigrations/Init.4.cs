namespace MIROREX.Domain.MainDBContextMigrations
{
    using System;
    using System.CodeDom.Compiler;
    using System.Data.Entity.Migrations;
    
    [GeneratedCode("EntityFramework.Migrations", "6.2.0-61023")]
    public sealed partial class Init : DbMigration, System.Data.Entity.Migrations.Infrastructure.IMigrationMetadata
    {
        
        System.String System.Data.Entity.Migrations.Infrastructure.IMigrationMetadata.Id
        {
            get { return "201903131026328_Init"; }
        }
        
        System.String System.Data.Entity.Migrations.Infrastructure.IMigrationMetadata.Source
        {
            get { return null; }
        }
        
        System.String System.Data.Entity.Migrations.Infrastructure.IMigrationMetadata.Target
        {
            get { return Resources.GetString("Target"); }
        }
        
        private readonly System.Resources.ResourceManager Resources = new global::System.Resources.ResourceManager(typeof(Init));
    }
}
