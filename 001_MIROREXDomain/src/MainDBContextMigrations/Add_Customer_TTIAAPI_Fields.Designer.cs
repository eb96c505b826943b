namespace MIROREX.Domain.MainDBContextMigrations {
    using System.CodeDom.Compiler;
    using System.Data.Entity.Migrations;
    using System.Data.Entity.Migrations.Infrastructure;
    using System.Resources;
    
    [GeneratedCode("EntityFramework.Migrations", "6.2.0-61023")]
    public sealed partial class Add_Customer_TTIAAPI_Fields : IMigrationMetadata {
        private readonly ResourceManager Resources = new ResourceManager(typeof(Add_Customer_TTIAAPI_Fields));
        
        string IMigrationMetadata.Id {
            get { return "202105310249294_Add_Customer_TTIAAPI_Fields"; }
        }
        
        string IMigrationMetadata.Source {
            get { return null; }
        }
        
        string IMigrationMetadata.Target {
            get { return Resources.GetString("Target"); }
        }
    }
}
