/*
 * Removes the length limit on ServerMessage.InMessage, going on from its 3000-character size. Down
 * returns the column to 3000, which longer stored messages would exceed.
 */
namespace MIROREX.Domain.MainDBContextMigrations
{
    using System;
    using System.Data.Entity.Migrations;
    
    public partial class ModifiedServerMessageInMessageLengthMAX : DbMigration
    {
        public override void Up()
        {
            AlterColumn("dbo.ServerMessage", "InMessage", c => c.String());
        }
        
        public override void Down()
        {
            AlterColumn("dbo.ServerMessage", "InMessage", c => c.String(maxLength: 3000));
        }
    }
}
