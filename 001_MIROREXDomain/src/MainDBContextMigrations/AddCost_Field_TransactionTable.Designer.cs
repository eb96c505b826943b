namespace MIROREX.Domain.MainDBContextMigrations {
    using System.CodeDom.Compiler;
    using System.Data.Entity.Migrations;
    using System.Data.Entity.Migrations.Infrastructure;
    using System.Resources;
    
    [GeneratedCode("EntityFramework.Migrations", "6.2.0-61023")]
    public sealed partial class AddCost_Field_TransactionTable : IMigrationMetadata {
        private readonly ResourceManager Resources = new ResourceManager(typeof(AddCost_Field_TransactionTable));
        
        string IMigrationMetadata.Id {
            get { return "202108100119249_AddCost_Field_TransactionTable"; }
        }
        
        string IMigrationMetadata.Source {
            get { return null; }
        }
        
        string IMigrationMetadata.Target {
            get { return Resources.GetString("Target"); }
        }
    }
}
