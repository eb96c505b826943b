/*
 * Creates the MachineConnectionLog table with an identity primary key and length-bounded text
 * columns, and Down drops the table again.
 */
namespace MIROREX.Domain.ConnectionLogContextMigrations
{
    using System;
    using System.Data.Entity.Migrations;
    
    public partial class Init : DbMigration
    {
        public override void Up()
        {
            // Only Id and LogTimestamp are non-null; the string columns accept null, and Msg has
            // no length limit.
            CreateTable(
                "dbo.MachineConnectionLog",
                c => new
                    {
                        Id = c.Long(nullable: false, identity: true),
                        ChargePointID = c.String(maxLength: 25),
                        ChargePointVendor = c.String(maxLength: 30),
                        ChargePointModel = c.String(maxLength: 30),
                        ChargePointSerialNumber = c.String(maxLength: 50),
                        Data = c.String(maxLength: 4000),
                        Msg = c.String(),
                        LogTimestamp = c.DateTime(nullable: false),
                    })
                .PrimaryKey(t => t.Id);
            
        }
        
        public override void Down()
        {
            // Dropping the table discards every logged row, not just the schema.
            DropTable("dbo.MachineConnectionLog");
        }
    }
}
