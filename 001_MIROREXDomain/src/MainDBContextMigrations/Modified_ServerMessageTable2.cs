/*
 * Widens two ServerMessage text columns when applied, to 500 for OutRequest and 1000 for
 * InMessage, and narrows them again when rolled back.
 */
namespace MIROREX.Domain.MainDBContextMigrations
{
    using System;
    using System.Data.Entity.Migrations;
    
    public partial class Modified_ServerMessageTable2 : DbMigration
    {
        public override void Up()
        {
            AlterColumn("dbo.ServerMessage", "OutRequest", c => c.String(maxLength: 500));
            AlterColumn("dbo.ServerMessage", "InMessage", c => c.String(maxLength: 1000));
        }
        
        public override void Down()
        {
            // Undoes Up in reverse order, putting back the earlier limits of 800 and 400.
            AlterColumn("dbo.ServerMessage", "InMessage", c => c.String(maxLength: 800));
            AlterColumn("dbo.ServerMessage", "OutRequest", c => c.String(maxLength: 400));
        }
    }
}
