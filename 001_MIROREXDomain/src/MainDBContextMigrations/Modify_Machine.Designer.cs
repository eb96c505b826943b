namespace MIROREX.Domain.MainDBContextMigrations {
    using System.CodeDom.Compiler;
    using System.Data.Entity.Migrations;
    using System.Data.Entity.Migrations.Infrastructure;
    using System.Resources;
    
    [GeneratedCode("EntityFramework.Migrations", "6.2.0-61023")]
    public sealed partial class Modify_Machine : IMigrationMetadata {
        private readonly ResourceManager Resources = new ResourceManager(typeof(Modify_Machine));
        
        string IMigrationMetadata.Id {
            get { return "202006180231003_Modify_Machine"; }
        }
        
        string IMigrationMetadata.Source {
            get { return null; }
        }
        
        string IMigrationMetadata.Target {
            get { return Resources.GetString("Target"); }
        }
    }
}
