/*
 * Adds a required integer ConnectionType column to Machine on Up, and drops it along with its data
 * on Down.
 */
namespace MIROREX.Domain.MainDBContextMigrations
{
    using System.Data.Entity.Migrations;
    
    public partial class Add_Machine_ConnectionType : DbMigration
    {
        public override void Up()
        {
            AddColumn("dbo.Machine", "ConnectionType", c => c.Int(nullable: false));
        }
        
        public override void Down()
        {
            DropColumn("dbo.Machine", "ConnectionType");
        }
    }
}
