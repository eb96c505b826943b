namespace MIROREX.Domain.MainDBContextMigrations
{
    using System.CodeDom.Compiler;
    using System.Data.Entity.Migrations;
    using System.Data.Entity.Migrations.Infrastructure;
    using System.Resources;
    
    [GeneratedCode("EntityFramework.Migrations", "6.2.0-61023")]
    public sealed partial class Machine_AddRatedPower_ConnectorType : IMigrationMetadata
    {
        private readonly ResourceManager Resources = new ResourceManager(typeof(Machine_AddRatedPower_ConnectorType));
        
        string IMigrationMetadata.Id
        {
            get { return "202002180133171_Machine_AddRatedPower_ConnectorType"; }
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
