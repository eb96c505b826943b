namespace MIROREX.Domain.MainDBContextMigrations
{
    using System.Data.Entity.Migrations;
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("EntityFramework.Migrations", "6.2.0-61023")]
    public sealed partial class Init : DbMigration, System.Data.Entity.Migrations.Infrastructure.IMigrationMetadata
    {
        public override void Up()
        {
            CreateTable(
                "dbo.ApiLogEntry",
                c => new
                    {
                        ApiLogEntryId = c.Long(nullable: false, identity: true),
                        Service = c.String(maxLength: 50),
                        Method = c.String(nullable: false, maxLength: 10),
                        WefSocketId = c.String(maxLength: 50),
                        IPAddress = c.String(maxLength: 50),
                        Port = c.String(maxLength: 10),
                        Uri = c.String(),
                        Headers = c.String(),
                        RequestTimestamp = c.DateTime(nullable: false),
                        RequestContentType = c.String(maxLength: 100),
                        RequestContentBody = c.String(),
                        RequestHeaders = c.String(),
                        StatusCode = c.Int(nullable: false),
                        ResponseContentType = c.String(maxLength: 100),
                        ResponseTimestamp = c.DateTime(nullable: false),
                        IsSuccessStatusCode = c.Boolean(nullable: false),
                        ResponseContentBody = c.String(),
                        ResponseHeaders = c.String(),
                    })
                .PrimaryKey(t => t.ApiLogEntryId)
                .Index(t => t.RequestTimestamp);
            
            CreateTable(
                "dbo.ConnectorStatus",
                c => new
                    {
                        Id = c.String(nullable: false, maxLength: 36),
                        CreateTime = c.String(nullable: false, maxLength: 25),
                        UpdateTime = c.String(maxLength: 25),
                        TransType = c.Byte(nullable: false),
                        MachineId = c.Int(nullable: false),
                        ConnectorId = c.Int(nullable: false),
                        TransactionId = c.String(maxLength: 50),
                        TimeStamp = c.String(maxLength: 25),
                        TimeStep = c.Int(nullable: false),
                        Status = c.String(maxLength: 50),
                        StartTime = c.DateTime(nullable: false),
                    })
                .PrimaryKey(t => t.Id);
            
            CreateTable(
                "dbo.Customer",
                c => new
                    {
                        Id = c.Guid(nullable: false),
                        Code = c.String(nullable: false, maxLength: 50),
                        CreateDate = c.DateTime(nullable: false),
                        CreateUser = c.String(nullable: false, maxLength: 50),
                        ModifyDate = c.DateTime(),
                        ModifyUser = c.String(maxLength: 50),
                        DeleteDate = c.DateTime(),
                        DeleteUser = c.String(maxLength: 36),
                        Name = c.String(maxLength: 36),
                        Description = c.String(maxLength: 256),
                        ShortName = c.String(maxLength: 128),
                        Country = c.String(maxLength: 36),
                        Tel = c.String(maxLength: 36),
                        Contact = c.String(maxLength: 36),
                        ContactTel = c.String(maxLength: 36),
                        ContactMail = c.String(maxLength: 36),
                        Address = c.String(maxLength: 36),
                        IsDelete = c.Boolean(nullable: false),
                        IsEnable = c.Boolean(nullable: false),
                    })
                .PrimaryKey(t => t.Id);
            
            CreateTable(
                "dbo.CustomerMachineComponent",
                c => new
                    {
                        Id = c.Int(nullable: false, identity: true),
                        CustomerId = c.Guid(nullable: false),
                        MachineComponentId = c.Int(nullable: false),
                        CcsId = c.String(nullable: false, maxLength: 50),
                    })
                .PrimaryKey(t => t.Id)
                .ForeignKey("dbo.Customer", t => t.CustomerId, cascadeDelete: true)
                .ForeignKey("dbo.MachineComponent", t => t.MachineComponentId, cascadeDelete: true)
                .Index(t => t.CustomerId)
                .Index(t => t.MachineComponentId);
            
            CreateTable(
                "dbo.MachineComponent",
                c => new
                    {
                        Id = c.Int(nullable: false, identity: true),
                        MachineModelId = c.Int(nullable: false),
                        MachinePartId = c.Int(nullable: false),
                        InstallCount = c.Int(nullable: false),
                        CCSPartId = c.String(nullable: false, maxLength: 50),
                        Name = c.String(maxLength: 255),
                    })
                .PrimaryKey(t => t.Id)
                .ForeignKey("dbo.MachineModel", t => t.MachineModelId, cascadeDelete: true)
                .ForeignKey("dbo.MachinePart", t => t.MachinePartId, cascadeDelete: true)
                .Index(t => t.MachineModelId)
                .Index(t => t.MachinePartId);
            
            CreateTable(
                "dbo.MachineModel",
                c => new
                    {
                        Id = c.Int(nullable: false, identity: true),
                        Status = c.String(maxLength: 36),
                    })
                .PrimaryKey(t => t.Id);
            
            CreateTable(
                "dbo.MachinePart",
                c => new
                    {
                        Id = c.Int(nullable: false),
                        Name = c.String(maxLength: 36),
                    })
                .PrimaryKey(t => t.Id);
            
            CreateTable(
                "dbo.Machine",
                c => new
                    {
                        Id = c.Int(nullable: false, identity: true),
                        SerialNumber = c.String(nullable: false, maxLength: 36),
                        Brand = c.String(maxLength: 25),
                        Model = c.String(maxLength: 25),
                        RegisterCode = c.String(maxLength: 20),
                        PaymentVersion = c.String(maxLength: 20),
                        UIVersion = c.String(maxLength: 20),
                        FWVersion = c.String(maxLength: 20),
                        FW_AssignedMachineVersionId = c.Int(),
                        InstalledMachineVersionId = c.String(maxLength: 25),
                        CustomerId = c.Guid(nullable: false),
                        MachineModelId = c.Int(nullable: false),
                        MachinePartId = c.Int(nullable: false),
                        ChargePointSerialNumber = c.String(nullable: false, maxLength: 50),
                        ChargePointVendor = c.String(nullable: false, maxLength: 50),
                        DesignCapacity = c.Boolean(nullable: false),
                        CreateDate = c.DateTime(),
                        CreateUser = c.String(maxLength: 50),
                        ModifyDate = c.DateTime(),
                        ModifyUser = c.String(maxLength: 50),
                        TotalConnectors = c.Int(),
                        Gun1Number = c.Int(),
                        Gun2Number = c.Int(),
                        Name = c.String(),
                        AppVersion = c.String(),
                        WorkMode = c.Int(nullable: false),
                        IsAcPile = c.Boolean(nullable: false),
                        OnlyWhitelist = c.Boolean(nullable: false),
                        UpgradeStatus = c.Int(nullable: false),
                        WorkTime = c.DateTime(),
                        RegisterStatus = c.Int(nullable: false),
                        LifeCycleStatus = c.Int(nullable: false),
                        BluetoothMac = c.String(maxLength: 50),
                        BluetoothConenctPassword = c.String(maxLength: 50),
                    })
                .PrimaryKey(t => t.Id)
                .ForeignKey("dbo.Customer", t => t.CustomerId, cascadeDelete: true)
                .ForeignKey("dbo.MachineVersion", t => t.FW_AssignedMachineVersionId)
                .ForeignKey("dbo.MachineModel", t => t.MachineModelId, cascadeDelete: true)
                .ForeignKey("dbo.MachinePart", t => t.MachinePartId, cascadeDelete: true)
                .Index(t => t.CustomerId)
                .Index(t => t.FW_AssignedMachineVersionId)
                .Index(t => t.MachineModelId)
                .Index(t => t.MachinePartId)
                .Index(t => t.ChargePointSerialNumber, unique: true);
            
            CreateTable(
                "dbo.MachineVersion",
                c => new
                    {
                        Id = c.Int(nullable: false, identity: true),
                        MachineId = c.Int(nullable: false),
                        Version = c.String(nullable: false, maxLength: 36),
                        CreateAt = c.DateTime(nullable: false),
                        PublishVersionId = c.Int(nullable: false),
                    })
                .PrimaryKey(t => t.Id)
                .ForeignKey("dbo.Machine", t => t.MachineId, cascadeDelete: true)
                .ForeignKey("dbo.PublishVersion", t => t.PublishVersionId, cascadeDelete: true)
                .Index(t => t.PublishVersionId)
                .Index(t => t.MachineId);
            
            CreateTable(
                "dbo.MachineVersionFile",
                c => new
                    {
                        Id = c.Int(nullable: false, identity: true),
                        InserTime = c.DateTime(nullable: false),
                        SortNumber = c.Int(nullable: false),
                        UUId = c.Guid(nullable: false),
                        UpdateTime = c.DateTime(),
                        IsDelete = c.Int(nullable: false),
                        MachineVersionId = c.Int(nullable: false),
                        UploadFileId = c.Guid(nullable: false),
                    })
                .PrimaryKey(t => t.Id)
                .ForeignKey("dbo.MachineVersion", t => t.MachineVersionId, cascadeDelete: true)
                .ForeignKey("dbo.UploadFile", t => t.UploadFileId, cascadeDelete: true)
                .Index(t => t.MachineVersionId)
                .Index(t => t.UploadFileId);
            
            CreateTable(
                "dbo.UploadFile",
                c => new
                    {
                        Id = c.Guid(nullable: false),
                        StoragePath = c.String(nullable: false, maxLength: 500),
                        FileName = c.String(nullable: false, maxLength: 500),
                        GroupID = c.Int(nullable: false),
                        RelativePath = c.String(maxLength: 200),
                        VirtualPath = c.String(maxLength: 50),
                        RoutePath = c.String(nullable: false, maxLength: 500),
                        UploadTime = c.DateTime(nullable: false),
                        ExpiryTime = c.String(maxLength: 50),
                        IsTemp = c.Boolean(nullable: false),
                        UpSourceGuid = c.Guid(nullable: false),
                        UpSourceId = c.String(maxLength: 50),
                        Md5 = c.String(maxLength: 512),
                    })
                .PrimaryKey(t => t.Id);
            
            CreateTable(
                "dbo.PublishVersion",
                c => new
                    {
                        Id = c.Int(nullable: false, identity: true),
                        InserTime = c.DateTime(nullable: false),
                        SortNumber = c.Int(nullable: false),
                        CustomerMachineComponentId = c.Int(nullable: false),
                    })
                .PrimaryKey(t => t.Id)
                .ForeignKey("dbo.CustomerMachineComponent", t => t.CustomerMachineComponentId)
                .Index(t => t.CustomerMachineComponentId);
            
            CreateTable(
                "dbo.PublishVersionFile",
                c => new
                    {
                        Id = c.Int(nullable: false, identity: true),
                        SortNumber = c.Int(nullable: false),
                        PublishVersionId = c.Int(nullable: false),
                        UploadFileId = c.Guid(nullable: false),
                    })
                .PrimaryKey(t => t.Id)
                .ForeignKey("dbo.PublishVersion", t => t.PublishVersionId, cascadeDelete: true)
                .ForeignKey("dbo.UploadFile", t => t.UploadFileId, cascadeDelete: true)
                .Index(t => t.PublishVersionId)
                .Index(t => t.UploadFileId);
            
            CreateTable(
                "dbo.MachineConfigures",
                c => new
                    {
                        Id = c.Int(nullable: false, identity: true),
                        Type = c.String(maxLength: 25),
                        Category = c.String(maxLength: 50),
                        Description = c.String(maxLength: 500),
                    })
                .PrimaryKey(t => t.Id);
            
            CreateTable(
                "dbo.MachineError",
                c => new
                    {
                        Id = c.Int(nullable: false, identity: true),
                        ScopeType = c.Int(nullable: false),
                        Code = c.String(maxLength: 25),
                        ChargePointCode = c.Byte(nullable: false),
                        Verdor = c.String(maxLength: 20),
                        Category = c.String(maxLength: 20),
                        Parameter = c.String(maxLength: 50),
                        CHName = c.String(maxLength: 255),
                        ENName = c.String(maxLength: 255),
                        Advice = c.Int(nullable: false),
                        Msg = c.String(nullable: false, maxLength: 25),
                        Ext = c.String(),
                        CreateTime = c.DateTime(nullable: false),
                    })
                .PrimaryKey(t => t.Id);
            
            CreateTable(
                "dbo.MachineOperateRecord",
                c => new
                    {
                        Id = c.Int(nullable: false, identity: true),
                        MachineId = c.Int(nullable: false),
                        OperateDate = c.String(nullable: false, maxLength: 25),
                        ConnectorId = c.Int(nullable: false),
                        TransactionId = c.String(maxLength: 36),
                        OperateType = c.Int(nullable: false),
                        CreateTime = c.DateTime(nullable: false),
                        UpdateTime = c.DateTime(nullable: false),
                    })
                .PrimaryKey(t => t.Id);
            
            CreateTable(
                "dbo.ServerMessage",
                c => new
                    {
                        Id = c.Int(nullable: false, identity: true),
                        MachineId = c.Int(nullable: false),
                        MachineSN = c.String(maxLength: 25),
                        TransactionId = c.String(maxLength: 36),
                        Category = c.String(maxLength: 50),
                        Msg = c.String(maxLength: 50),
                        Net = c.Int(nullable: false),
                        Ws = c.String(),
                        Ocpp = c.String(),
                        ProtocolType = c.Int(nullable: false),
                        CreateTime = c.DateTime(nullable: false),
                    })
                .PrimaryKey(t => t.Id);
            
            CreateTable(
                "dbo.TransactionRecord",
                c => new
                    {
                        Id = c.Long(nullable: false, identity: true),
                        TransactionId = c.Guid(nullable: false),
                        MachineId = c.Int(nullable: false),
                        ConnectorId = c.Byte(nullable: false),
                        IdTag = c.Int(nullable: false),
                        StartTime = c.String(maxLength: 25),
                        StopTime = c.String(maxLength: 25),
                        ApplicationUserId = c.String(maxLength: 128),
                        StoppingReason = c.String(maxLength: 20),
                        Status = c.Int(nullable: false),
                        StartPower = c.Int(nullable: false),
                        StopPower = c.Int(nullable: false),
                        Energy = c.Int(nullable: false),
                        Discount = c.Decimal(nullable: false, precision: 18, scale: 2),
                        Price = c.Decimal(nullable: false, precision: 18, scale: 2),
                        FeeAmt = c.Int(nullable: false),
                        IDLEElecPrice = c.Decimal(nullable: false, precision: 18, scale: 2),
                        ServiceElecPrice = c.Decimal(nullable: false, precision: 18, scale: 2),
                        IdleFeeAmt = c.Decimal(nullable: false, precision: 18, scale: 2),
                        AppleAmt = c.Decimal(nullable: false, precision: 18, scale: 2),
                        SettleAmt = c.Decimal(nullable: false, precision: 18, scale: 2),
                        BillingModuleTime = c.DateTime(),
                        StartMethod = c.Int(nullable: false),
                        StopMethod = c.String(maxLength: 20),
                        SocStart = c.Int(nullable: false),
                        SocStop = c.Int(nullable: false),
                        CreateTime = c.DateTime(nullable: false),
                    })
                .PrimaryKey(t => t.Id)
                .ForeignKey("dbo.Machine", t => t.MachineId, cascadeDelete: true)
                .Index(t => new { t.MachineId, t.ConnectorId, t.TransactionId, t.StartTime }, unique: true, name: "IX_1202_Issue_Report")
                .Index(t => t.MachineId)
                .Index(t => t.TransactionId);
            
        }
    }
}
