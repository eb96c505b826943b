/*
 * Builds the whole starting database schema as an Entity Framework code-based migration: Up
 * creates eighteen tables with their keys, foreign keys and indexes, and Down removes them all
 * again. Some tables stand alone: API logs, connector status, configuration, errors, operation
 * records, messages. The rest form a linked chain: customers, models and parts combine into
 * components and machines, customer components lead to published versions, then to per-machine
 * versions, and both kinds of version link to uploaded files. Down works in three passes: foreign
 * keys first, then indexes, then tables, so no table is dropped while a constraint elsewhere still
 * points at it. The Init metadata part supplies the Id and Target model that the framework uses to
 * identify this migration.
 */
namespace MIROREX.Domain.MainDBContextMigrations
{
    using System;
    using System.Data.Entity.Migrations;
    
    public partial class Init : DbMigration
    {
        /// <summary>
        /// Each CreateTable chain adds the table's columns, then its primary key, foreign keys and
        /// indexes. A string with no maxLength maps to an unbounded nvarchar(max) column on SQL
        /// Server. Any column built without nullable: false accepts NULL, so the bare c.DateTime()
        /// and c.Int() columns below hold optional values.
        /// </summary>
        public override void Up()
        {
            // ApiLogEntry has a long identity key and no foreign keys. Only RequestTimestamp is
            // indexed, so filtering on RequestUri, User or HasError reads the whole table.
            // HasError is the only required value besides Id, and all three timestamps are
            // optional, so a row can describe a request that has no response or error recorded
            // yet.
            CreateTable(
                "dbo.ApiLogEntry",
                c => new
                    {
                        Id = c.Long(nullable: false, identity: true),
                        Application = c.String(),
                        User = c.String(),
                        RemoteAddress = c.String(),
                        Server = c.String(),
                        RequestIpAddress = c.String(),
                        RequestContentType = c.String(),
                        RequestContentBody = c.String(),
                        RequestUri = c.String(),
                        RequestMethod = c.String(),
                        RequestRoute = c.String(),
                        RequestHeaders = c.String(),
                        RequestTimestamp = c.DateTime(),
                        ResponseContentType = c.String(),
                        ResponseContentBody = c.String(),
                        ResponseStatusCode = c.Int(),
                        ResponseHeaders = c.String(),
                        ResponseTimestamp = c.DateTime(),
                        HasError = c.Boolean(nullable: false),
                        ErrorMessage = c.String(),
                        ErrorTimestamp = c.DateTime(),
                    })
                .PrimaryKey(t => t.Id)
                .Index(t => t.RequestTimestamp);
            
            // ConnectorStatus keys on a database-generated ConnectorID, so the id is assigned on
            // insert and not supplied by the caller. ChargePoint_Identity has no foreign key,
            // index or uniqueness, so many rows may carry the same identity. Power, voltage and
            // amperage are stored as text. MeterStart, Timestamp and LastUpdateTime are required
            // on every insert.
            CreateTable(
                "dbo.ConnectorStatus",
                c => new
                    {
                        ConnectorID = c.Long(nullable: false, identity: true),
                        ChargePoint_Identity = c.String(),
                        CurrentType = c.String(),
                        MaximumPower = c.String(),
                        Voltage = c.String(),
                        Amperage = c.String(),
                        Status = c.String(),
                        ErrorCode = c.String(),
                        Info = c.String(),
                        Timestamp = c.DateTime(nullable: false),
                        VendorID = c.String(),
                        VendorErrorCode = c.String(),
                        TransactionId = c.String(),
                        MeterStart = c.Int(nullable: false),
                        LastUpdateTime = c.DateTime(nullable: false),
                    })
                .PrimaryKey(t => t.ConnectorID);
            
            // Customer.Id is a caller-supplied string of at most 128 characters, not an identity.
            // Inserts must provide it, and a duplicate fails on the primary key.
            CreateTable(
                "dbo.Customer",
                c => new
                    {
                        Id = c.String(nullable: false, maxLength: 128),
                        Name = c.String(maxLength: 25),
                        OwnMark = c.Byte(nullable: false),
                        Status = c.Int(nullable: false),
                        OrderStatus = c.Int(nullable: false),
                        CustomerSerialNumber = c.String(maxLength: 50),
                        CustomerUniqueFlag = c.String(maxLength: 255),
                        IsOpen = c.Int(nullable: false),
                        CreateAt = c.DateTime(nullable: false),
                    })
                .PrimaryKey(t => t.Id);
            
            // CustomerMachineComponent joins a Customer to a MachineComponent and adds an order
            // number of at most 20 characters and a quantity. Both foreign keys cascade, so
            // deleting either parent deletes these rows, and that delete continues into
            // PublishVersion. No unique index covers the CustomerId and MachineComponentId pair,
            // so one customer can hold the same component in several rows.
            CreateTable(
                "dbo.CustomerMachineComponent",
                c => new
                    {
                        Id = c.Long(nullable: false, identity: true),
                        CustomerId = c.String(nullable: false, maxLength: 128),
                        MachineComponentId = c.Long(nullable: false),
                        OrderNumber = c.String(maxLength: 20),
                        Quantity = c.Int(nullable: false),
                        OrderAt = c.DateTime(nullable: false),
                    })
                .PrimaryKey(t => t.Id)
                .ForeignKey("dbo.Customer", t => t.CustomerId, cascadeDelete: true)
                .ForeignKey("dbo.MachineComponent", t => t.MachineComponentId, cascadeDelete: true)
                .Index(t => t.CustomerId)
                .Index(t => t.MachineComponentId);
            
            // MachineComponent pairs a required MachineModel with a required MachinePart, and both
            // keys cascade on delete. The pair is not unique, so the same model and part can
            // appear in more than one component row.
            CreateTable(
                "dbo.MachineComponent",
                c => new
                    {
                        Id = c.Long(nullable: false, identity: true),
                        MachineModelId = c.String(nullable: false, maxLength: 128),
                        MachinePartId = c.String(nullable: false, maxLength: 128),
                        Status = c.Int(nullable: false),
                        CreateAt = c.DateTime(nullable: false),
                    })
                .PrimaryKey(t => t.Id)
                .ForeignKey("dbo.MachineModel", t => t.MachineModelId, cascadeDelete: true)
                .ForeignKey("dbo.MachinePart", t => t.MachinePartId, cascadeDelete: true)
                .Index(t => t.MachineModelId)
                .Index(t => t.MachinePartId);
            
            // MachineModel uses a caller-supplied string key of up to 128 characters. Deleting a
            // model cascades to its MachineComponent rows and to every Machine built on it.
            CreateTable(
                "dbo.MachineModel",
                c => new
                    {
                        Id = c.String(nullable: false, maxLength: 128),
                        Name = c.String(maxLength: 256),
                    })
                .PrimaryKey(t => t.Id);
            
            // MachinePart has the same shape as MachineModel and cascades the same way into
            // MachineComponent and Machine.
            CreateTable(
                "dbo.MachinePart",
                c => new
                    {
                        Id = c.String(nullable: false, maxLength: 128),
                        Name = c.String(maxLength: 256),
                    })
                .PrimaryKey(t => t.Id);
            
            // Machine also takes a caller-supplied string key and requires a part, a model and a
            // customer, each with cascading delete. Its optional FW_AssignedMachineVersionId
            // points at MachineVersion without cascade, while MachineVersion.MachineId points back
            // at Machine. Because both columns are nullable, one of the pair can be inserted with
            // its link null and then updated once the other row exists. ChargePointSerialNumber is
            // indexed but neither required nor unique.
            CreateTable(
                "dbo.Machine",
                c => new
                    {
                        Id = c.String(nullable: false, maxLength: 128),
                        MachinePartId = c.String(nullable: false, maxLength: 128),
                        MachineModelId = c.String(nullable: false, maxLength: 128),
                        CustomerId = c.String(nullable: false, maxLength: 128),
                        ChargePointSerialNumber = c.String(maxLength: 128),
                        CreateAt = c.DateTime(nullable: false),
                        IsManualDownLoad = c.Boolean(nullable: false),
                        FW_AssignedMachineVersionId = c.Long(),
                        FW_DesireToCloudTime = c.DateTime(),
                    })
                .PrimaryKey(t => t.Id)
                .ForeignKey("dbo.Customer", t => t.CustomerId, cascadeDelete: true)
                .ForeignKey("dbo.MachineVersion", t => t.FW_AssignedMachineVersionId)
                .ForeignKey("dbo.MachineModel", t => t.MachineModelId, cascadeDelete: true)
                .ForeignKey("dbo.MachinePart", t => t.MachinePartId, cascadeDelete: true)
                .Index(t => t.ChargePointSerialNumber)
                .Index(t => t.CustomerId)
                .Index(t => t.FW_AssignedMachineVersionId)
                .Index(t => t.MachineModelId)
                .Index(t => t.MachinePartId);
            
            // MachineVersion belongs to a required PublishVersion, with cascade, and may belong to
            // a Machine, without cascade. A MachineVersion that some Machine still names in
            // FW_AssignedMachineVersionId cannot be deleted until that column is cleared. For
            // example, deleting a PublishVersion cascades to its MachineVersion rows and from them
            // to MachineVersionFile rows. If any of those versions is still assigned to a machine,
            // the whole delete is refused.
            CreateTable(
                "dbo.MachineVersion",
                c => new
                    {
                        Id = c.Long(nullable: false, identity: true),
                        PublishVersionId = c.Long(nullable: false),
                        Name = c.String(maxLength: 20),
                        VersionURL = c.String(maxLength: 500),
                        ReleaseNote = c.String(maxLength: 500),
                        MachineId = c.String(maxLength: 128),
                        CreateAt = c.DateTime(nullable: false),
                        IsSend = c.Boolean(nullable: false),
                        BES_CloudUpgradeTime = c.DateTime(),
                        CD_DesireToCloudTime = c.DateTime(),
                    })
                .PrimaryKey(t => t.Id)
                .ForeignKey("dbo.Machine", t => t.MachineId)
                .ForeignKey("dbo.PublishVersion", t => t.PublishVersionId, cascadeDelete: true)
                .Index(t => t.PublishVersionId)
                .Index(t => t.MachineId);
            
            // MachineVersionFile links a MachineVersion to an UploadFile. Both keys cascade, so
            // removing either side removes the link row. Deleting a link row leaves the file and
            // the version in place.
            CreateTable(
                "dbo.MachineVersionFile",
                c => new
                    {
                        Id = c.Long(nullable: false, identity: true),
                        MachineVersionId = c.Long(nullable: false),
                        UploadFileId = c.Long(nullable: false),
                    })
                .PrimaryKey(t => t.Id)
                .ForeignKey("dbo.UploadFile", t => t.UploadFileId, cascadeDelete: true)
                .ForeignKey("dbo.MachineVersion", t => t.MachineVersionId, cascadeDelete: true)
                .Index(t => t.MachineVersionId)
                .Index(t => t.UploadFileId);
            
            // UploadFile has no outgoing keys and is referenced only by the two file link tables.
            // Size and CRC are required 32-bit ints, Name allows up to 500 characters and Address
            // up to 50.
            CreateTable(
                "dbo.UploadFile",
                c => new
                    {
                        Id = c.Long(nullable: false, identity: true),
                        Size = c.Int(nullable: false),
                        Name = c.String(maxLength: 500),
                        CRC = c.Int(nullable: false),
                        Address = c.String(maxLength: 50),
                        UploadAt = c.DateTime(nullable: false),
                    })
                .PrimaryKey(t => t.Id);
            
            // PublishVersion hangs off a CustomerMachineComponent with cascading delete, so one
            // delete can run from Customer or MachineComponent to CustomerMachineComponent, then
            // PublishVersion, then MachineVersion and the file links. Name is capped at 20
            // characters and VersionURL and ReleaseNote at 500 each. MachineVersion uses the same
            // limits, so a value that fits one table fits the other.
            CreateTable(
                "dbo.PublishVersion",
                c => new
                    {
                        Id = c.Long(nullable: false, identity: true),
                        CustomerMachineComponentId = c.Long(nullable: false),
                        Name = c.String(maxLength: 20),
                        VersionURL = c.String(maxLength: 500),
                        ReleaseNote = c.String(maxLength: 500),
                        Status = c.Int(nullable: false),
                        CreateAt = c.DateTime(nullable: false),
                    })
                .PrimaryKey(t => t.Id)
                .ForeignKey("dbo.CustomerMachineComponent", t => t.CustomerMachineComponentId, cascadeDelete: true)
                .Index(t => t.CustomerMachineComponentId);
            
            // PublishVersionFile mirrors MachineVersionFile for published versions. Both of its
            // keys cascade, and nothing stops the same file being linked to one version twice.
            CreateTable(
                "dbo.PublishVersionFile",
                c => new
                    {
                        Id = c.Long(nullable: false, identity: true),
                        PublishVersionId = c.Long(nullable: false),
                        UploadFileId = c.Long(nullable: false),
                    })
                .PrimaryKey(t => t.Id)
                .ForeignKey("dbo.PublishVersion", t => t.PublishVersionId, cascadeDelete: true)
                .ForeignKey("dbo.UploadFile", t => t.UploadFileId, cascadeDelete: true)
                .Index(t => t.PublishVersionId)
                .Index(t => t.UploadFileId);
            
            // MachineConfigures stores key and value pairs: Key is required with up to 128
            // characters, and Value is required with up to 512. MachineId is optional and has no
            // foreign key, so a row may name a machine that does not exist and stays after that
            // machine is deleted. No index covers MachineId with Key, so duplicates are possible
            // and lookups scan the table.
            CreateTable(
                "dbo.MachineConfigures",
                c => new
                    {
                        Id = c.Long(nullable: false, identity: true),
                        MachineId = c.String(maxLength: 128),
                        Key = c.String(nullable: false, maxLength: 128),
                        Value = c.String(nullable: false, maxLength: 512),
                        CreateAt = c.DateTime(nullable: false),
                        Comments = c.String(),
                        DataType = c.String(),
                    })
                .PrimaryKey(t => t.Id);
            
            // MachineError identifies its machine only by ChargePointSerialNumber text and a
            // connector number, with no foreign key or index. Error rows therefore survive machine
            // deletion, and searching them by serial number reads the whole table.
            CreateTable(
                "dbo.MachineError",
                c => new
                    {
                        Id = c.Long(nullable: false, identity: true),
                        ChargePointSerialNumber = c.String(nullable: false),
                        ConnectorID = c.Long(nullable: false),
                        ErrorTitle = c.String(nullable: false, maxLength: 128),
                        ErrorContent = c.String(nullable: false),
                        ErrorAt = c.DateTime(nullable: false),
                        Note = c.String(),
                    })
                .PrimaryKey(t => t.Id);
            
            // MachineOperateRecord is keyed to a machine the same loose way as MachineError. Every
            // field except Note is required, so each insert must give the operation type, the
            // operator and the time.
            CreateTable(
                "dbo.MachineOperateRecord",
                c => new
                    {
                        Id = c.Long(nullable: false, identity: true),
                        ChargePointSerialNumber = c.String(nullable: false),
                        OperateType = c.String(nullable: false),
                        Operator = c.String(nullable: false),
                        OperateAt = c.DateTime(nullable: false),
                        Note = c.String(),
                    })
                .PrimaryKey(t => t.Id);
            
            // ServerMessage keys on a 32-bit int identity, while the other identity tables here
            // use 64-bit longs. Sender and title are required and capped at 128 characters, and
            // content is required and unbounded. Status and both condition columns are free text.
            CreateTable(
                "dbo.ServerMessage",
                c => new
                    {
                        MessageId = c.Int(nullable: false, identity: true),
                        sender = c.String(nullable: false, maxLength: 128),
                        title = c.String(nullable: false, maxLength: 128),
                        content = c.String(nullable: false),
                        CondtionsCP = c.String(),
                        CondtionsUser = c.String(),
                        Status = c.String(),
                        Origin = c.String(),
                        CreateAt = c.DateTime(nullable: false),
                    })
                .PrimaryKey(t => t.MessageId);
            
            // TransactionRecord links to Machine through an optional MachineId without cascade, so
            // a machine that still has transactions cannot be deleted until those rows are cleared
            // or removed. TransactionId and StopTransactionId are both required, so a record
            // written when charging starts must already hold some StopTransactionId value. The
            // start and stop station times are optional.
            CreateTable(
                "dbo.TransactionRecord",
                c => new
                    {
                        TransactionRecordId = c.Long(nullable: false, identity: true),
                        ChargePointSerialNumber = c.String(nullable: false),
                        ConnectorID = c.Long(nullable: false),
                        transactionType = c.String(nullable: false, maxLength: 128),
                        IdToken = c.String(nullable: false),
                        IdTokenInfo = c.String(nullable: false),
                        StartStationTime = c.DateTime(),
                        StopStationTime = c.DateTime(),
                        TransactionId = c.String(nullable: false),
                        StopTransactionId = c.String(nullable: false),
                        MeterStart = c.Long(nullable: false),
                        MachineId = c.String(maxLength: 128),
                        MaxCurrent = c.Int(nullable: false),
                        MaxHardware = c.Int(nullable: false),
                        MinCurrent = c.Int(nullable: false),
                        MinHardware = c.Int(nullable: false),
                        MaxVoltage = c.Int(nullable: false),
                        MinVoltage = c.Int(nullable: false),
                        MiddleVoltage = c.Int(nullable: false),
                        ChargeTime = c.Long(nullable: false),
                        Status = c.Int(nullable: false),
                        KW = c.Int(nullable: false),
                        Amount = c.Int(nullable: false),
                        OrderNumber = c.String(),
                        TranNo = c.String(),
                        OrderAt = c.DateTime(),
                        Created_Time = c.DateTime(nullable: false),
                    })
                .PrimaryKey(t => t.TransactionRecordId)
                .ForeignKey("dbo.Machine", t => t.MachineId)
                .Index(t => t.TransactionId)
                .Index(t => t.MachineId)
                .Index(t => new { t.StartStationTime, t.ChargePointSerialNumber, t.ConnectorID }, name: "IX_1202_Issue_Report");
            
        }
        
        /// <summary>
        /// Down reverses Up completely, and running it discards every row stored in these eighteen
        /// tables. The steps must stay in their order: any table still referenced by a foreign key
        /// cannot be dropped.
        /// </summary>
        public override void Down()
        {
            // Each foreign key is named by its dependent table, its column and its principal
            // table, which is how the framework finds the constraint that Up created. All sixteen
            // constraints from Up are removed here before anything else.
            DropForeignKey("dbo.TransactionRecord", "MachineId", "dbo.Machine");
            DropForeignKey("dbo.Machine", "MachinePartId", "dbo.MachinePart");
            DropForeignKey("dbo.Machine", "MachineModelId", "dbo.MachineModel");
            DropForeignKey("dbo.Machine", "FW_AssignedMachineVersionId", "dbo.MachineVersion");
            DropForeignKey("dbo.MachineVersion", "PublishVersionId", "dbo.PublishVersion");
            DropForeignKey("dbo.PublishVersionFile", "UploadFileId", "dbo.UploadFile");
            DropForeignKey("dbo.PublishVersionFile", "PublishVersionId", "dbo.PublishVersion");
            DropForeignKey("dbo.PublishVersion", "CustomerMachineComponentId", "dbo.CustomerMachineComponent");
            DropForeignKey("dbo.MachineVersionFile", "UploadFileId", "dbo.UploadFile");
            DropForeignKey("dbo.MachineVersionFile", "MachineVersionId", "dbo.MachineVersion");
            DropForeignKey("dbo.MachineVersion", "MachineId", "dbo.Machine");
            DropForeignKey("dbo.Machine", "CustomerId", "dbo.Customer");
            DropForeignKey("dbo.CustomerMachineComponent", "MachineComponentId", "dbo.MachineComponent");
            DropForeignKey("dbo.MachineComponent", "MachinePartId", "dbo.MachinePart");
            DropForeignKey("dbo.MachineComponent", "MachineModelId", "dbo.MachineModel");
            DropForeignKey("dbo.CustomerMachineComponent", "CustomerId", "dbo.Customer");
            // The twenty indexes from Up are dropped next, each located by its table and column
            // list.
            DropIndex("dbo.TransactionRecord", new[] { "TransactionId" });
            DropIndex("dbo.TransactionRecord", new[] { "MachineId" });
            // This composite index is dropped by the explicit name given in Up, not by its
            // columns, so renaming it in Up needs the same change here.
            DropIndex("dbo.TransactionRecord", "IX_1202_Issue_Report");
            DropIndex("dbo.PublishVersionFile", new[] { "UploadFileId" });
            DropIndex("dbo.PublishVersionFile", new[] { "PublishVersionId" });
            DropIndex("dbo.PublishVersion", new[] { "CustomerMachineComponentId" });
            DropIndex("dbo.MachineVersionFile", new[] { "UploadFileId" });
            DropIndex("dbo.MachineVersionFile", new[] { "MachineVersionId" });
            DropIndex("dbo.MachineVersion", new[] { "MachineId" });
            DropIndex("dbo.MachineVersion", new[] { "PublishVersionId" });
            DropIndex("dbo.Machine", new[] { "MachinePartId" });
            DropIndex("dbo.Machine", new[] { "MachineModelId" });
            DropIndex("dbo.Machine", new[] { "FW_AssignedMachineVersionId" });
            DropIndex("dbo.Machine", new[] { "CustomerId" });
            DropIndex("dbo.Machine", new[] { "ChargePointSerialNumber" });
            DropIndex("dbo.MachineComponent", new[] { "MachinePartId" });
            DropIndex("dbo.MachineComponent", new[] { "MachineModelId" });
            DropIndex("dbo.CustomerMachineComponent", new[] { "MachineComponentId" });
            DropIndex("dbo.CustomerMachineComponent", new[] { "CustomerId" });
            DropIndex("dbo.ApiLogEntry", new[] { "RequestTimestamp" });
            // With no constraints left, the tables are dropped in exactly the reverse of the order
            // Up created them.
            DropTable("dbo.TransactionRecord");
            DropTable("dbo.ServerMessage");
            DropTable("dbo.MachineOperateRecord");
            DropTable("dbo.MachineError");
            DropTable("dbo.MachineConfigures");
            DropTable("dbo.PublishVersionFile");
            DropTable("dbo.PublishVersion");
            DropTable("dbo.UploadFile");
            DropTable("dbo.MachineVersionFile");
            DropTable("dbo.MachineVersion");
            DropTable("dbo.Machine");
            DropTable("dbo.MachinePart");
            DropTable("dbo.MachineModel");
            DropTable("dbo.MachineComponent");
            DropTable("dbo.CustomerMachineComponent");
            DropTable("dbo.Customer");
            DropTable("dbo.ConnectorStatus");
            // ApiLogEntry was created first, so it is dropped last, and after this every table
            // from Up is gone.
            DropTable("dbo.ApiLogEntry");
        }
    }
}
