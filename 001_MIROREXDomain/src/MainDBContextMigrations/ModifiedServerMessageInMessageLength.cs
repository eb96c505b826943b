/*
 * Raises the ServerMessage.InMessage limit from 1000 to 3000 characters. Reverting with Down would
 * not fit values longer than 1000 characters.
 */
namespace MIROREX.Domain.MainDBContextMigrations
{
    using System;
    using System.Data.Entity.Migrations;
    
    public partial class ModifiedServerMessageInMessageLength : DbMigration
    {
        public override void Up()
        {
            AlterColumn("dbo.ServerMessage", "InMessage", c => c.String(maxLength: 3000));
        }
        
        public override void Down()
        {
            AlterColumn("dbo.ServerMessage", "InMessage", c => c.String(maxLength: 1000));
        }
    }
}
