namespace MIROREX.Domain.MainDBContextMigrations
{
    using System.Data.Entity.Migrations.Infrastructure;
    using System.Resources;
    
    public sealed partial class RemoveTransactionId_RenameFewField_AddMachineOperateRecord : IMigrationMetadata
    {
        private readonly ResourceManager Resources = new ResourceManager(typeof(RemoveTransactionId_RenameFewField_AddMachineOperateRecord));
        
        string IMigrationMetadata.Id
        {
            get { return "202004170135337_RemoveTransactionId_RenameFewField_AddMachineOperateRecord"; }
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
