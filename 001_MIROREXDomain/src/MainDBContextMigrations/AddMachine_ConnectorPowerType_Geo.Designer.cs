namespace MIROREX.Domain.MainDBContextMigrations
{
    using System.CodeDom.Compiler;
    using System.Data.Entity.Migrations;
    using System.Data.Entity.Migrations.Infrastructure;
    using System.Resources;
    
    [GeneratedCode("EntityFramework.Migrations", "6.2.0-61023")]
    public sealed partial class AddMachine_ConnectorPowerType_Geo : IMigrationMetadata
    {
        private readonly ResourceManager Resources = new ResourceManager(typeof(AddMachine_ConnectorPowerType_Geo));
        
        string IMigrationMetadata.Id
        {
            get { return "202004230638409_AddMachine_ConnectorPowerType_Geo"; }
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
