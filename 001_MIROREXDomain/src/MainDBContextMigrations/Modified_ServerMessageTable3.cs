/*
 * Caps ServerMessage.CreatedBy at 36 characters on Up; Down turns it back into a string column
 * with no length given.
 */
namespace MIROREX.Domain.MainDBContextMigrations
{
    using System;
    using System.Data.Entity.Migrations;
    
    public partial class Modified_ServerMessageTable3 : DbMigration
    {
        public override void Up()
        {
            AlterColumn("dbo.ServerMessage", "CreatedBy", c => c.String(maxLength: 36));
        }
        
        public override void Down()
        {
            AlterColumn("dbo.ServerMessage", "CreatedBy", c => c.String());
        }
    }
}
