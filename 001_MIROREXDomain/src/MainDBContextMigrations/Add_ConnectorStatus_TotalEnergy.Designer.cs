namespace MIROREX.Domain.MainDBContextMigrations {
    using System.CodeDom.Compiler;
    using System.Data.Entity.Migrations;
    using System.Data.Entity.Migrations.Infrastructure;
    using System.Resources;
    
    [GeneratedCode("EntityFramework.Migrations", "6.2.0-61023")]
    public sealed partial class Add_ConnectorStatus_TotalEnergy : IMigrationMetadata {
        private readonly ResourceManager Resources = new ResourceManager(typeof(Add_ConnectorStatus_TotalEnergy));
        
        string IMigrationMetadata.Id {
            get { return "202008100245202_Add_ConnectorStatus_TotalEnergy"; }
        }
        
        string IMigrationMetadata.Source {
            get { return null; }
        }
        
        string IMigrationMetadata.Target {
            get { return Resources.GetString("Target"); }
        }
    }
}
