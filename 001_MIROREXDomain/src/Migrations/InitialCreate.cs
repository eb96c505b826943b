/*
 * Builds the first EF Core migration for a SQL Server database. Up creates fourteen tables, two
 * foreign keys with matching indexes, and four views. Down removes all of them, dependents before
 * the tables they rely on. Customer and UploadFile are created before the tables that reference
 * them, and the views are created last because they select from Machine and ConnectorStatus. Most
 * other tables share values such as ChargeBoxId or TransactionId, but the database does not
 * enforce those links.
 */
using System;
using Microsoft.EntityFrameworkCore.Migrations;

#nullable disable

namespace MIROREX.Domain.Migrations
{
    /// <inheritdoc />
    public partial class InitialCreate : Migration
    {
        /// <inheritdoc />
        protected override void Up(MigrationBuilder migrationBuilder)
        {
            // All four columns are NOT NULL, so every row needs an id, a context key, a binary
            // Model value of unbounded size (varbinary(max)), and a version string of at most 32
            // characters.
            migrationBuilder.CreateTable(
                name: "__MigrationHistory",
                columns: table => new
                {
                    MigrationId = table.Column<string>(type: "nvarchar(150)", maxLength: 150, nullable: false),
                    ContextKey = table.Column<string>(type: "nvarchar(300)", maxLength: 300, nullable: false),
                    Model = table.Column<byte[]>(type: "varbinary(max)", nullable: false),
                    ProductVersion = table.Column<string>(type: "nvarchar(32)", maxLength: 32, nullable: false)
                },
                constraints: table =>
                {
                    // The key is the pair MigrationId plus ContextKey, so the same MigrationId can
                    // be stored once for each distinct ContextKey, but never twice under the same
                    // one.
                    table.PrimaryKey("PK___MigrationHistory", x => new { x.MigrationId, x.ContextKey });
                });

            // Each row pairs a text Value of at most 10 characters with integer code columns
            // (context, format, measurand, phase, location, unit), plus ChargeBoxId and
            // TransactionId. None of these are foreign keys, so the database does not check that
            // they match rows elsewhere. ConnectorId is tinyint, which limits it to 0 through 255.
            migrationBuilder.CreateTable(
                name: "ConnectorMeterValueRecord",
                columns: table => new
                {
                    Id = table.Column<long>(type: "bigint", nullable: false)
                        .Annotation("SqlServer:Identity", "1, 1"),
                    ConnectorId = table.Column<byte>(type: "tinyint", nullable: false),
                    Value = table.Column<string>(type: "nvarchar(10)", maxLength: 10, nullable: true),
                    CreatedOn = table.Column<DateTime>(type: "datetime", nullable: false),
                    ContextId = table.Column<int>(type: "int", nullable: false),
                    FormatId = table.Column<int>(type: "int", nullable: false),
                    MeasurandId = table.Column<int>(type: "int", nullable: false),
                    PhaseId = table.Column<int>(type: "int", nullable: false),
                    LocationId = table.Column<int>(type: "int", nullable: false),
                    UnitId = table.Column<int>(type: "int", nullable: false),
                    ChargeBoxId = table.Column<string>(type: "nvarchar(50)", maxLength: 50, nullable: true),
                    TransactionId = table.Column<int>(type: "int", nullable: false)
                },
                constraints: table =>
                {
                    // Id is a bigint identity that starts at 1 and steps by 1. The database
                    // assigns it on insert, and bigint allows values past the int limit of
                    // 2,147,483,647.
                    table.PrimaryKey("PK_ConnectorMeterValueRecord", x => x.Id);
                });

            // Unlike most tables here, the key is a string of up to 36 characters supplied by the
            // caller, which fits a GUID in hyphenated text form (32 hex digits plus 4 hyphens).
            // TotalEnergy is decimal(10,2): at most eight digits before the point, so 99999999.99
            // is the largest value and a third decimal place is rounded away.
            migrationBuilder.CreateTable(
                name: "ConnectorStatus",
                columns: table => new
                {
                    Id = table.Column<string>(type: "nvarchar(36)", maxLength: 36, nullable: false),
                    ConnectorId = table.Column<byte>(type: "tinyint", nullable: false),
                    Status = table.Column<int>(type: "int", nullable: false),
                    ErrorInfo = table.Column<string>(type: "nvarchar(50)", maxLength: 50, nullable: true),
                    VendorId = table.Column<string>(type: "nvarchar(255)", maxLength: 255, nullable: true),
                    CreatedOn = table.Column<DateTime>(type: "datetime", nullable: false),
                    VendorErrorCode = table.Column<string>(type: "nvarchar(100)", maxLength: 100, nullable: true),
                    ChargePointErrorCodeId = table.Column<int>(type: "int", nullable: false),
                    ChargeBoxId = table.Column<string>(type: "nvarchar(50)", maxLength: 50, nullable: true),
                    TotalEnergy = table.Column<decimal>(type: "decimal(10,2)", nullable: false),
                    Type = table.Column<int>(type: "int", nullable: false)
                },
                constraints: table =>
                {
                    // The key has no identity annotation, so an insert that leaves Id unset
                    // violates the NOT NULL key.
                    table.PrimaryKey("PK_ConnectorStatus", x => x.Id);
                });

            // Customer rows carry partner API settings, FTP settings and a group of TTIA_ columns.
            // Only the key, CreatedOn, the bit flags and TTIA_CustomerId are required, so every
            // other column may be null. Length caps are enforced on write; for example, an ApiUrl
            // longer than 256 characters is rejected with a truncation error.
            migrationBuilder.CreateTable(
                name: "Customer",
                columns: table => new
                {
                    Id = table.Column<Guid>(type: "uniqueidentifier", nullable: false),
                    Name = table.Column<string>(type: "nvarchar(50)", maxLength: 50, nullable: true),
                    CreatedOn = table.Column<DateTime>(type: "datetime", nullable: false),
                    CreatedBy = table.Column<string>(type: "nvarchar(50)", maxLength: 50, nullable: true),
                    Deadline = table.Column<DateTime>(type: "datetime", nullable: true),
                    UpdatedOn = table.Column<DateTime>(type: "datetime", nullable: true),
                    UpdatedBy = table.Column<string>(type: "nvarchar(50)", maxLength: 50, nullable: true),
                    ApiUrl = table.Column<string>(type: "nvarchar(256)", maxLength: 256, nullable: true),
                    ApiKey = table.Column<string>(type: "nvarchar(128)", maxLength: 128, nullable: true),
                    ApiKeyUpdatedOn = table.Column<DateTime>(type: "datetime", nullable: true),
                    PartnerId = table.Column<string>(type: "nvarchar(36)", maxLength: 36, nullable: true),
                    ApiCustomerId = table.Column<string>(type: "nvarchar(36)", maxLength: 36, nullable: true),
                    CallPartnerApiOnSchedule = table.Column<bool>(type: "bit", nullable: false),
                    IsShow = table.Column<bool>(type: "bit", nullable: false),
                    FTPPath = table.Column<string>(type: "nvarchar(max)", nullable: true),
                    FTPHost = table.Column<string>(type: "nvarchar(50)", maxLength: 50, nullable: true),
                    FTPUser = table.Column<string>(type: "nvarchar(20)", maxLength: 20, nullable: true),
                    FTPPassword = table.Column<string>(type: "nvarchar(20)", maxLength: 20, nullable: true),
                    EnableTTIA = table.Column<bool>(type: "bit", nullable: false),
                    TTIA_EquipmentProvider = table.Column<string>(type: "nvarchar(10)", maxLength: 10, nullable: true),
                    TTIA_CustomerId = table.Column<int>(type: "int", nullable: false),
                    TTIA_APIUrl = table.Column<string>(type: "nvarchar(100)", maxLength: 100, nullable: true),
                    TTIA_APIKey = table.Column<string>(type: "nvarchar(10)", maxLength: 10, nullable: true),
                    InstantStopTxReport = table.Column<bool>(type: "bit", nullable: false)
                },
                constraints: table =>
                {
                    // The Guid key has no database default, so the application supplies it.
                    // Machine.CustomerId references this column, which is why Customer is created
                    // before Machine.
                    table.PrimaryKey("PK_Customer", x => x.Id);
                });

            // Power is decimal(18,2), allowing sixteen digits before the point. CreatedOn and
            // FinishedOn are both NOT NULL, so a row needs a FinishedOn value from its first
            // insert. MachineId is nvarchar(max), which SQL Server cannot use as an index key
            // column.
            migrationBuilder.CreateTable(
                name: "LoadingBalance",
                columns: table => new
                {
                    Id = table.Column<long>(type: "bigint", nullable: false)
                        .Annotation("SqlServer:Identity", "1, 1"),
                    StationId = table.Column<int>(type: "int", nullable: false),
                    MachineId = table.Column<string>(type: "nvarchar(max)", nullable: true),
                    Power = table.Column<decimal>(type: "decimal(18,2)", nullable: false),
                    CreatedOn = table.Column<DateTime>(type: "datetime", nullable: false),
                    FinishedOn = table.Column<DateTime>(type: "datetime", nullable: false)
                },
                constraints: table =>
                {
                    // Like ConnectorMeterValueRecord, the key is a bigint identity that starts at
                    // 1, so callers never set Id.
                    table.PrimaryKey("PK_LoadingBalance", x => x.Id);
                });

            // Rows are keyed by an identity int rather than by ChargeBoxId plus ConfigureName.
            // Nothing in the schema stops the same ConfigureName from being stored twice for one
            // ChargeBoxId. ConfigureSetting holds up to 500 characters.
            migrationBuilder.CreateTable(
                name: "MachineConfigurations",
                columns: table => new
                {
                    Id = table.Column<int>(type: "int", nullable: false)
                        .Annotation("SqlServer:Identity", "1, 1"),
                    ConfigureName = table.Column<string>(type: "nvarchar(50)", maxLength: 50, nullable: true),
                    ConfigureSetting = table.Column<string>(type: "nvarchar(500)", maxLength: 500, nullable: true),
                    ReadOnly = table.Column<bool>(type: "bit", nullable: false),
                    ChargeBoxId = table.Column<string>(type: "nvarchar(50)", maxLength: 50, nullable: true),
                    Exists = table.Column<bool>(type: "bit", nullable: false)
                },
                constraints: table =>
                {
                    table.PrimaryKey("PK_MachineConfigurations", x => x.Id);
                });

            // PreStatus and Status are both plain int columns, so one row can hold two status
            // codes side by side. ErrorCodeId is also an int with no referenced table.
            migrationBuilder.CreateTable(
                name: "MachineError",
                columns: table => new
                {
                    Id = table.Column<int>(type: "int", nullable: false)
                        .Annotation("SqlServer:Identity", "1, 1"),
                    ConnectorId = table.Column<byte>(type: "tinyint", nullable: false),
                    PreStatus = table.Column<int>(type: "int", nullable: false),
                    Status = table.Column<int>(type: "int", nullable: false),
                    ErrorInfo = table.Column<string>(type: "nvarchar(50)", maxLength: 50, nullable: true),
                    VendorId = table.Column<string>(type: "nvarchar(255)", maxLength: 255, nullable: true),
                    CreatedOn = table.Column<DateTime>(type: "datetime", nullable: false),
                    ErrorCodeId = table.Column<int>(type: "int", nullable: false),
                    VendorErrorCode = table.Column<string>(type: "nvarchar(100)", maxLength: 100, nullable: true),
                    ChargeBoxId = table.Column<string>(type: "nvarchar(50)", maxLength: 50, nullable: true)
                },
                constraints: table =>
                {
                    table.PrimaryKey("PK_MachineError", x => x.Id);
                });

            // CreatedOn, FinishedOn and ReportedOn are all NOT NULL, so each needs a value on
            // insert. RequestContent and EVSE_Value are nvarchar(max) with no length cap, while
            // Action is limited to 30 characters and SerialNo to 36.
            migrationBuilder.CreateTable(
                name: "MachineOperateRecord",
                columns: table => new
                {
                    Id = table.Column<int>(type: "int", nullable: false)
                        .Annotation("SqlServer:Identity", "1, 1"),
                    SerialNo = table.Column<string>(type: "nvarchar(36)", maxLength: 36, nullable: true),
                    RequestType = table.Column<int>(type: "int", nullable: false),
                    RequestContent = table.Column<string>(type: "nvarchar(max)", nullable: true),
                    Status = table.Column<int>(type: "int", nullable: false),
                    CreatedOn = table.Column<DateTime>(type: "datetime", nullable: false),
                    FinishedOn = table.Column<DateTime>(type: "datetime", nullable: false),
                    EVSE_Value = table.Column<string>(type: "nvarchar(max)", nullable: true),
                    EVSE_Status = table.Column<int>(type: "int", nullable: false),
                    ChargeBoxId = table.Column<string>(type: "nvarchar(50)", maxLength: 50, nullable: true),
                    Action = table.Column<string>(type: "nvarchar(30)", maxLength: 30, nullable: true),
                    ReportedOn = table.Column<DateTime>(type: "datetime", nullable: false)
                },
                constraints: table =>
                {
                    table.PrimaryKey("PK_MachineOperateRecord", x => x.Id);
                });

            // DataString holds up to 2048 characters and PublicKey up to 256. TransactionId is a
            // plain int rather than a foreign key to TransactionRecord, so rows can exist for
            // transaction ids that have no matching record.
            migrationBuilder.CreateTable(
                name: "OCMF",
                columns: table => new
                {
                    Id = table.Column<int>(type: "int", nullable: false)
                        .Annotation("SqlServer:Identity", "1, 1"),
                    TransactionId = table.Column<int>(type: "int", nullable: false),
                    DataString = table.Column<string>(type: "nvarchar(2048)", maxLength: 2048, nullable: true),
                    PublicKey = table.Column<string>(type: "nvarchar(256)", maxLength: 256, nullable: true)
                },
                constraints: table =>
                {
                    table.PrimaryKey("PK_OCMF", x => x.Id);
                });

            // OutRequest and InMessage are nvarchar(max) with no cap, while SerialNo and CreatedBy
            // are limited to 36 characters. CreatedOn, ReceivedOn and UpdatedOn are all NOT NULL.
            migrationBuilder.CreateTable(
                name: "ServerMessage",
                columns: table => new
                {
                    Id = table.Column<int>(type: "int", nullable: false)
                        .Annotation("SqlServer:Identity", "1, 1"),
                    SerialNo = table.Column<string>(type: "nvarchar(36)", maxLength: 36, nullable: true),
                    OutAction = table.Column<string>(type: "nvarchar(30)", maxLength: 30, nullable: true),
                    OutRequest = table.Column<string>(type: "nvarchar(max)", nullable: true),
                    InMessage = table.Column<string>(type: "nvarchar(max)", nullable: true),
                    CreatedOn = table.Column<DateTime>(type: "datetime", nullable: false),
                    CreatedBy = table.Column<string>(type: "nvarchar(36)", maxLength: 36, nullable: true),
                    ReceivedOn = table.Column<DateTime>(type: "datetime", nullable: false),
                    ChargeBoxId = table.Column<string>(type: "nvarchar(50)", maxLength: 50, nullable: true),
                    UpdatedOn = table.Column<DateTime>(type: "datetime", nullable: false)
                },
                constraints: table =>
                {
                    table.PrimaryKey("PK_ServerMessage", x => x.Id);
                });

            // StartTime, StopTime, MeterStart, MeterStop, both report timestamps and both retry
            // counters are NOT NULL, so StopTime and MeterStop need values from the first insert.
            // ChargeBoxId is NOT NULL here, unlike the same column in every other table.
            // CustomerId has no foreign key to Customer. StartSOC and StopSOC hold three
            // characters, so "100" fits but "100.0" is too long.
            migrationBuilder.CreateTable(
                name: "TransactionRecord",
                columns: table => new
                {
                    Id = table.Column<int>(type: "int", nullable: false)
                        .Annotation("SqlServer:Identity", "1, 1"),
                    StartTime = table.Column<DateTime>(type: "datetime", nullable: false),
                    StopTime = table.Column<DateTime>(type: "datetime", nullable: false),
                    CustomerId = table.Column<Guid>(type: "uniqueidentifier", nullable: false),
                    ConnectorId = table.Column<byte>(type: "tinyint", nullable: false),
                    MeterStart = table.Column<decimal>(type: "decimal(18,2)", nullable: false),
                    MeterStop = table.Column<decimal>(type: "decimal(18,2)", nullable: false),
                    CreatedOn = table.Column<DateTime>(type: "datetime", nullable: false),
                    UpdatedOn = table.Column<DateTime>(type: "datetime", nullable: false),
                    StartTransactionReportedOn = table.Column<DateTime>(type: "datetime", nullable: false),
                    RetryStartTransactionTimes = table.Column<int>(type: "int", nullable: false),
                    StopTransactionReportedOn = table.Column<DateTime>(type: "datetime", nullable: false),
                    RetryStopTransactionTimes = table.Column<int>(type: "int", nullable: false),
                    UploadedtoTTIA = table.Column<bool>(type: "bit", nullable: false),
                    ErrorMsg = table.Column<string>(type: "nvarchar(max)", nullable: true),
                    StartIdTag = table.Column<string>(type: "nvarchar(20)", maxLength: 20, nullable: true),
                    StopIdTag = table.Column<string>(type: "nvarchar(20)", maxLength: 20, nullable: true),
                    ReservationId = table.Column<int>(type: "int", nullable: false),
                    Cost = table.Column<decimal>(type: "decimal(18,2)", nullable: false),
                    Fee = table.Column<string>(type: "nvarchar(1500)", maxLength: 1500, nullable: true),
                    Receipt = table.Column<string>(type: "nvarchar(3000)", maxLength: 3000, nullable: true),
                    StopReasonId = table.Column<int>(type: "int", nullable: false),
                    BillingDone = table.Column<bool>(type: "bit", nullable: false),
                    StopReason = table.Column<string>(type: "nvarchar(60)", maxLength: 60, nullable: true),
                    ChargeBoxId = table.Column<string>(type: "nvarchar(50)", maxLength: 50, nullable: false),
                    StartSOC = table.Column<string>(type: "nvarchar(3)", maxLength: 3, nullable: true),
                    StopSOC = table.Column<string>(type: "nvarchar(3)", maxLength: 3, nullable: true),
                    NotifyPnC = table.Column<bool>(type: "bit", nullable: false),
                    Evccid = table.Column<string>(type: "nvarchar(max)", nullable: true)
                },
                constraints: table =>
                {
                    // The key is an int identity, so transaction numbers are assigned by the
                    // database in increasing order, starting at 1.
                    table.PrimaryKey("PK_TransactionRecord", x => x.Id);
                });

            // The key is a caller-supplied string of up to 36 characters. FileName, OriginName,
            // FilePath, VendorId and ModelName are NOT NULL, so an insert missing any of them
            // fails. FileSize is int, which caps it at 2,147,483,647.
            migrationBuilder.CreateTable(
                name: "UploadFile",
                columns: table => new
                {
                    Id = table.Column<string>(type: "nvarchar(36)", maxLength: 36, nullable: false),
                    FileName = table.Column<string>(type: "nvarchar(500)", maxLength: 500, nullable: false),
                    OriginName = table.Column<string>(type: "nvarchar(500)", maxLength: 500, nullable: false),
                    FileSize = table.Column<int>(type: "int", nullable: false),
                    FileType = table.Column<string>(type: "nvarchar(200)", maxLength: 200, nullable: true),
                    FileExtensionName = table.Column<string>(type: "nvarchar(50)", maxLength: 50, nullable: true),
                    FilePath = table.Column<string>(type: "nvarchar(500)", maxLength: 500, nullable: false),
                    CreatedOn = table.Column<DateTime>(type: "datetime", nullable: false),
                    CreatedBy = table.Column<string>(type: "nvarchar(50)", maxLength: 50, nullable: true),
                    FileMD5 = table.Column<string>(type: "nvarchar(50)", maxLength: 50, nullable: true),
                    FileUrl = table.Column<string>(type: "nvarchar(512)", maxLength: 512, nullable: true),
                    VendorId = table.Column<string>(type: "nvarchar(50)", maxLength: 50, nullable: false),
                    ModelName = table.Column<string>(type: "nvarchar(50)", maxLength: 50, nullable: false),
                    ModuleId = table.Column<int>(type: "int", nullable: false)
                },
                constraints: table =>
                {
                    // MachineVersionFile.UploadFileId points at this key, so UploadFile must exist
                    // before that table is created and must be dropped after it in Down.
                    table.PrimaryKey("PK_UploadFile", x => x.Id);
                });

            // Created after Customer because its CustomerId foreign key needs the principal table
            // to exist. Latitude and Longitude are decimal(10,6): six decimal places and at most
            // four digits before the point, so -180.000000 and 180.000000 both fit. RatedPower is
            // decimal(6,2), so its largest value is 9999.99.
            migrationBuilder.CreateTable(
                name: "Machine",
                columns: table => new
                {
                    Id = table.Column<string>(type: "nvarchar(36)", maxLength: 36, nullable: false),
                    ChargePointSerialNumber = table.Column<string>(type: "nvarchar(25)", maxLength: 25, nullable: true),
                    ChargeBoxSerialNumber = table.Column<string>(type: "nvarchar(25)", maxLength: 25, nullable: true),
                    ChargePointModel = table.Column<string>(type: "nvarchar(20)", maxLength: 20, nullable: true),
                    ChargePointVendor = table.Column<string>(type: "nvarchar(20)", maxLength: 20, nullable: true),
                    Iccid = table.Column<string>(type: "nvarchar(20)", maxLength: 20, nullable: true),
                    Imsi = table.Column<string>(type: "nvarchar(20)", maxLength: 20, nullable: true),
                    MeterType = table.Column<string>(type: "nvarchar(25)", maxLength: 25, nullable: true),
                    MeterSerialNumber = table.Column<string>(type: "nvarchar(25)", maxLength: 25, nullable: true),
                    CreatedOn = table.Column<DateTime>(type: "datetime", nullable: false),
                    CreatedBy = table.Column<string>(type: "nvarchar(50)", maxLength: 50, nullable: true),
                    Comment = table.Column<string>(type: "nvarchar(100)", maxLength: 100, nullable: true),
                    CustomerId = table.Column<Guid>(type: "uniqueidentifier", nullable: false),
                    GunAmt = table.Column<int>(type: "int", nullable: false),
                    HeartbeatUpdatedOn = table.Column<DateTime>(type: "datetime", nullable: false),
                    FW_VersionReport = table.Column<int>(type: "int", nullable: true),
                    FW_AssignedVersion = table.Column<int>(type: "int", nullable: true),
                    Online = table.Column<bool>(type: "bit", nullable: false),
                    OfflineOn = table.Column<DateTime>(type: "datetime", nullable: true),
                    FW_CurrentVersion = table.Column<string>(type: "nvarchar(50)", maxLength: 50, nullable: true),
                    ChargeBoxId = table.Column<string>(type: "nvarchar(50)", maxLength: 50, nullable: true),
                    ConnectionType = table.Column<int>(type: "int", nullable: false),
                    RatedPower = table.Column<decimal>(type: "decimal(6,2)", nullable: false),
                    ConnectorType = table.Column<string>(type: "nvarchar(50)", maxLength: 50, nullable: true),
                    ConnectorPowerType = table.Column<string>(type: "nvarchar(50)", maxLength: 50, nullable: true),
                    Latitude = table.Column<decimal>(type: "decimal(10,6)", nullable: false),
                    Longitude = table.Column<decimal>(type: "decimal(10,6)", nullable: false),
                    VendorId = table.Column<string>(type: "nvarchar(50)", maxLength: 50, nullable: true),
                    ModelName = table.Column<string>(type: "nvarchar(50)", maxLength: 50, nullable: true),
                    BoardVersions = table.Column<string>(type: "nvarchar(max)", nullable: true),
                    IsDelete = table.Column<bool>(type: "bit", nullable: false),
                    TTIATag = table.Column<int>(type: "int", nullable: false)
                },
                constraints: table =>
                {
                    // The 36-character string key matches ConnectorStatus and UploadFile. Like
                    // them, it has no identity, so the application assigns it.
                    table.PrimaryKey("PK_Machine", x => x.Id);
                    // Cascade delete removes every Machine row whose CustomerId equals the deleted
                    // Customer's Id. Because CustomerId is NOT NULL, each machine must point at an
                    // existing customer when it is written.
                    table.ForeignKey(
                        name: "FK_Machine_Customer_CustomerId",
                        column: x => x.CustomerId,
                        principalTable: "Customer",
                        principalColumn: "Id",
                        onDelete: ReferentialAction.Cascade);
                });

            // Created after UploadFile so that its foreign key can resolve. Each row ties an
            // UploadFileId to a ChargeBoxId, an int Seq and a CreatedOn timestamp.
            migrationBuilder.CreateTable(
                name: "MachineVersionFile",
                columns: table => new
                {
                    Id = table.Column<int>(type: "int", nullable: false)
                        .Annotation("SqlServer:Identity", "1, 1"),
                    CreatedOn = table.Column<DateTime>(type: "datetime", nullable: false),
                    UploadFileId = table.Column<string>(type: "nvarchar(36)", maxLength: 36, nullable: false),
                    Seq = table.Column<int>(type: "int", nullable: false),
                    ChargeBoxId = table.Column<string>(type: "nvarchar(50)", maxLength: 50, nullable: true)
                },
                constraints: table =>
                {
                    // The key is an int identity, separate from UploadFileId, so one upload can
                    // appear in several rows.
                    table.PrimaryKey("PK_MachineVersionFile", x => x.Id);
                    // Deleting an UploadFile row cascades to every MachineVersionFile row that
                    // references it. Because UploadFileId is NOT NULL, no row here can exist
                    // without its upload.
                    table.ForeignKey(
                        name: "FK_MachineVersionFile_UploadFile_UploadFileId",
                        column: x => x.UploadFileId,
                        principalTable: "UploadFile",
                        principalColumn: "Id",
                        onDelete: ReferentialAction.Cascade);
                });

            // SQL Server does not index foreign key columns by itself. This index serves lookups
            // of machines by customer and lets a cascade delete from Customer find child rows
            // without scanning Machine.
            migrationBuilder.CreateIndex(
                name: "IX_Machine_CustomerId",
                table: "Machine",
                column: "CustomerId");

            // Serves the same purpose for the UploadFile cascade: finding rows by UploadFileId
            // without a full scan of MachineVersionFile.
            migrationBuilder.CreateIndex(
                name: "IX_MachineVersionFile_UploadFileId",
                table: "MachineVersionFile",
                column: "UploadFileId");

            // The views read over Machine and ConnectorStatus; every machine here speaks OCPP 1.6.
            // SQL Server wants CREATE VIEW alone in its batch, so each view has its own call.
            migrationBuilder.Sql("CREATE VIEW VMachine AS SELECT Id, ChargeBoxId, CustomerId, GunAmt, Online, RatedPower, ConnectionType, HeartbeatUpdatedOn, OfflineOn, ConnectorType, VendorId, ModelName, IsDelete, TTIATag FROM Machine");

            // Has the same column list as VMachine plus a constant Ocpp column, so every row read
            // through this view carries '1.6'. Both views name their columns explicitly, so
            // columns added to Machine later do not appear in either view until it is recreated.
            migrationBuilder.Sql("CREATE VIEW VMachineCombind AS SELECT Id, ChargeBoxId, CustomerId, GunAmt, Online, RatedPower, ConnectionType, HeartbeatUpdatedOn, OfflineOn, ConnectorType, VendorId, ModelName, IsDelete, TTIATag, '1.6' AS Ocpp FROM Machine");

            // Lists all eleven ConnectorStatus columns. The view is not schema-bound, so a later
            // migration that drops or renames one of them leaves the view failing when queried
            // until it is recreated.
            migrationBuilder.Sql("CREATE VIEW VConnectorStatus AS SELECT Id, ConnectorId, Status, ErrorInfo, VendorId, CreatedOn, VendorErrorCode, ChargePointErrorCodeId, ChargeBoxId, TotalEnergy, Type FROM ConnectorStatus");

            // Leaves out Id, ErrorInfo, VendorId and CreatedOn and adds the constant Ocpp column.
            // Without Id, this view has no column that is guaranteed unique per row.
            migrationBuilder.Sql("CREATE VIEW VConnectorStatusCombind AS SELECT ChargeBoxId, ConnectorId, Status, Type, VendorErrorCode, ChargePointErrorCodeId, TotalEnergy, '1.6' AS Ocpp FROM ConnectorStatus");
        }

        /// <inheritdoc />
        protected override void Down(MigrationBuilder migrationBuilder)
        {
            // Views are dropped first, so no view is left selecting from a table that has already
            // been dropped. They are dropped in the reverse of their creation order.
            migrationBuilder.Sql("DROP VIEW VConnectorStatusCombind");

            migrationBuilder.Sql("DROP VIEW VConnectorStatus");

            // VMachineCombind and VMachine read only from Machine, so both are gone before
            // Machine's table is dropped below.
            migrationBuilder.Sql("DROP VIEW VMachineCombind");

            migrationBuilder.Sql("DROP VIEW VMachine");

            // Most tables here have no relations, so their relative drop order does not matter.
            // Only the two foreign keys constrain the order.
            migrationBuilder.DropTable(
                name: "__MigrationHistory");

            migrationBuilder.DropTable(
                name: "ConnectorMeterValueRecord");

            migrationBuilder.DropTable(
                name: "ConnectorStatus");

            migrationBuilder.DropTable(
                name: "LoadingBalance");

            // Machine is dropped before Customer, because FK_Machine_Customer_CustomerId blocks
            // dropping the principal table while this dependent table still exists.
            migrationBuilder.DropTable(
                name: "Machine");

            migrationBuilder.DropTable(
                name: "MachineConfigurations");

            migrationBuilder.DropTable(
                name: "MachineError");

            migrationBuilder.DropTable(
                name: "MachineOperateRecord");

            // Dropped ahead of UploadFile for the same reason: its foreign key references
            // UploadFile.Id.
            migrationBuilder.DropTable(
                name: "MachineVersionFile");

            migrationBuilder.DropTable(
                name: "OCMF");

            migrationBuilder.DropTable(
                name: "ServerMessage");

            migrationBuilder.DropTable(
                name: "TransactionRecord");

            // Customer is dropped only after Machine, the one table whose foreign key references
            // it.
            migrationBuilder.DropTable(
                name: "Customer");

            // UploadFile comes last, after MachineVersionFile has released its reference. Dropping
            // it earlier would fail with a foreign key error.
            migrationBuilder.DropTable(
                name: "UploadFile");
        }
    }
}
