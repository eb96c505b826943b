namespace MIROREX.Domain.MainDBContextMigrations {
    using System.Data.Entity.Migrations.Infrastructure;
    using System.Resources;
    
    public sealed partial class Modified_UploadFileId : IMigrationMetadata {
        private readonly ResourceManager Resources = new ResourceManager(typeof(Modified_UploadFileId));
        
        string IMigrationMetadata.Id {
            get { return "202005290620325_Modified_UploadFileId"; }
        }
        
        string IMigrationMetadata.Source {
            get { return null; }
        }
        
        string IMigrationMetadata.Target {
            get { return Resources.GetString("Target"); }
        }
    }
}
