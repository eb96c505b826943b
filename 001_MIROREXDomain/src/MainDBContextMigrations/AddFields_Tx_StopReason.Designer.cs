namespace MIROREX.Domain.MainDBContextMigrations
{
    using System.CodeDom.Compiler;
    using System.Data.Entity.Migrations;
    using System.Data.Entity.Migrations.Infrastructure;
    using System.Resources;
    
    [GeneratedCode("EntityFramework.Migrations", "6.2.0-61023")]
    public sealed partial class AddFields_Tx_StopReason : IMigrationMetadata
    {
        private readonly ResourceManager Resources = new ResourceManager(typeof(AddFields_Tx_StopReason));
        
        string IMigrationMetadata.Id
        {
            get { return "202203290753486_AddFields_Tx_StopReason"; }
        }
        
        string IMigrationMetadata.Source
        {
            get { return null; }
        }
        
        string IMigrationMetadata.Target
        {
            get { return Resources.GetString("Target"); }
        }
    }
}
