/*
 * Lifts the 500-character cap on Machine.BoardVersions so it takes text of any length, and
 * restores the cap on rollback.
 */
namespace MIROREX.Domain.MainDBContextMigrations
{
    using System;
    using System.Data.Entity.Migrations;
    
    public partial class ModifyLengthBoardVersions_Machine : DbMigration
    {
        public override void Up()
        {
            AlterColumn("dbo.Machine", "BoardVersions", c => c.String());
        }
        
        public override void Down()
        {
            // Rollback can fail once any stored value is longer than 500 characters.
            AlterColumn("dbo.Machine", "BoardVersions", c => c.String(maxLength: 500));
        }
    }
}
