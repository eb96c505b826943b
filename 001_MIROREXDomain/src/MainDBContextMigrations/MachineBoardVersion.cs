/*
 * Adds an optional BoardVersions text column of up to 500 characters to Machine; Down removes it
 * along with its data.
 */
namespace MIROREX.Domain.MainDBContextMigrations
{
    using System;
    using System.Data.Entity.Migrations;
    
    public partial class MachineBoardVersion : DbMigration
    {
        public override void Up()
        {
            AddColumn("dbo.Machine", "BoardVersions", c => c.String(maxLength: 500));
        }
        
        public override void Down()
        {
            DropColumn("dbo.Machine", "BoardVersions");
        }
    }
}
