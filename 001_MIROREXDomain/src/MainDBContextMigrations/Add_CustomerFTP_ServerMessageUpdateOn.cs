/*
 * Adds customer FTP settings and a ServerMessage update time. Up adds four Customer string columns
 * and a required UpdatedOn date, and Down removes the same five columns.
 */
namespace MIROREX.Domain.MainDBContextMigrations
{
    using System;
    using System.Data.Entity.Migrations;
    
    public partial class Add_CustomerFTP_ServerMessageUpdateOn : DbMigration
    {
        public override void Up()
        {
            AddColumn("dbo.Customer", "FTPPath", c => c.String());
            AddColumn("dbo.Customer", "FTPHost", c => c.String(maxLength: 50));
            AddColumn("dbo.Customer", "FTPUser", c => c.String(maxLength: 20));
            AddColumn("dbo.Customer", "FTPPassword", c => c.String(maxLength: 20));
            // The column is declared non-nullable, so rows already in ServerMessage must receive
            // some value when it is added.
            AddColumn("dbo.ServerMessage", "UpdatedOn", c => c.DateTime(nullable: false));
        }
        
        public override void Down()
        {
            // Columns are dropped in the reverse of the order Up adds them, and dropping a column
            // deletes whatever it held.
            DropColumn("dbo.ServerMessage", "UpdatedOn");
            DropColumn("dbo.Customer", "FTPPassword");
            DropColumn("dbo.Customer", "FTPUser");
            DropColumn("dbo.Customer", "FTPHost");
            DropColumn("dbo.Customer", "FTPPath");
        }
    }
}
