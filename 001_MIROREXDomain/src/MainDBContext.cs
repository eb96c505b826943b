/*
 * Maps the main database's tables and four keyless views onto entity classes for Entity Framework
 * Core, with one DbSet per table or view. OnModelCreating runs when EF Core first builds the model
 * for this context type. It fixes each table or view name, string lengths, SQL column types and
 * renamed columns so that queries and migrations match the existing schema. Two relationships are
 * declared, Machine to Customer and MachineVersionFile to UploadFile. Every other entity stands
 * alone.
 */
using MIROREX.Domain.Models.MainDb;
using Microsoft.EntityFrameworkCore;

namespace MIROREX.Domain
{
    public partial class MainDBContext : DbContext
    {
        /// <summary>
        /// With no options the base DbContext has no database provider, so a context made this way
        /// can only run a query once an OnConfiguring override supplies one.
        /// </summary>
        public MainDBContext()
        {
        }

        /// <summary>
        /// The typed options carry the provider and connection string from service registration or
        /// a context factory. Typing them to MainDBContext keeps options built for another context
        /// from being passed in.
        /// </summary>
        public MainDBContext(DbContextOptions<MainDBContext> options)
            : base(options)
        {
        }

        /// <summary>
        /// The sets are virtual, so a subclass or a mocking library can replace them.
        /// </summary>
        public virtual DbSet<ConnectorMeterValueRecord> ConnectorMeterValueRecords { get; set; }
        public virtual DbSet<ConnectorStatus> ConnectorStatuses { get; set; }
        public virtual DbSet<Customer> Customers { get; set; }
        public virtual DbSet<LoadingBalance> LoadingBalances { get; set; }
        public virtual DbSet<Machine> Machines { get; set; }
        public virtual DbSet<MachineConfiguration> MachineConfigurations { get; set; }
        public virtual DbSet<MachineError> MachineErrors { get; set; }
        public virtual DbSet<MachineOperateRecord> MachineOperateRecords { get; set; }
        public virtual DbSet<MachineVersionFile> MachineVersionFiles { get; set; }
        public virtual DbSet<MigrationHistory> MigrationHistories { get; set; }
        public virtual DbSet<Ocmf> Ocmfs { get; set; }
        public virtual DbSet<ServerMessage> ServerMessages { get; set; }
        public virtual DbSet<TransactionRecord> TransactionRecords { get; set; }
        public virtual DbSet<UploadFile> UploadFiles { get; set; }
        public virtual DbSet<VConnectorStatus> VConnectorStatuses { get; set; }
        public virtual DbSet<VConnectorStatusCombind> VConnectorStatusCombinds { get; set; }
        public virtual DbSet<VMachine> VMachines { get; set; }
        public virtual DbSet<VMachineCombind> VMachineCombinds { get; set; }

        /// <summary>
        /// EF Core builds this model once per context type and caches it, so edits here take effect
        /// only in a new process. A schema change also needs a migration to reach the database.
        /// </summary>
        protected override void OnModelCreating(ModelBuilder modelBuilder)
        {
            // Same default collation as the sibling databases.
            modelBuilder.UseCollation("Chinese_Taiwan_Stroke_CI_AS");

            // Column lengths and types follow the schema the EF6 migrations left: DateTime is SQL
            // datetime, and strings without a length are nvarchar(max).
            modelBuilder.Entity<MigrationHistory>(entity =>
            {
                // The key is composite, so two rows may share a MigrationId if their ContextKey
                // differs. Find must be given both values, in the order MigrationId, ContextKey.
                entity.HasKey(e => new { e.MigrationId, e.ContextKey });

                // Without ToTable, EF Core names a table after its DbSet property (here
                // MigrationHistories), so each ToTable in this method points its entity at the
                // existing table name.
                entity.ToTable("__MigrationHistory");

                entity.Property(e => e.MigrationId).HasMaxLength(150);

                entity.Property(e => e.ContextKey).HasMaxLength(300);

                // IsRequired makes the column NOT NULL. EF Core does not check this itself, so a
                // null Model fails only when SaveChanges reaches the database.
                entity.Property(e => e.Model).IsRequired();

                entity.Property(e => e.ProductVersion)
                    .IsRequired()
                    .HasMaxLength(32);
            });

            // No key is configured, as for the other tables without HasKey, so EF Core's
            // convention must find a property named Id or ConnectorMeterValueRecordId.
            modelBuilder.Entity<ConnectorMeterValueRecord>(entity =>
            {
                entity.ToTable("ConnectorMeterValueRecord");

                entity.Property(e => e.ChargeBoxId).HasMaxLength(50);

                entity.Property(e => e.CreatedOn).HasColumnType("datetime");

                // Value is stored as text of at most 10 characters; SQL Server rejects a longer
                // string on save rather than cutting it.
                entity.Property(e => e.Value).HasMaxLength(10);
            });

            modelBuilder.Entity<ConnectorStatus>(entity =>
            {
                entity.ToTable("ConnectorStatus");

                // A 36-character string holds a GUID in its hyphenated form: 32 hex digits plus 4
                // hyphens.
                entity.Property(e => e.Id).HasMaxLength(36);

                entity.Property(e => e.ChargeBoxId).HasMaxLength(50);

                entity.Property(e => e.CreatedOn).HasColumnType("datetime");

                entity.Property(e => e.ErrorInfo).HasMaxLength(50);

                // decimal(10, 2) keeps 8 digits before the point and 2 after, so the largest value
                // it holds is 99999999.99.
                entity.Property(e => e.TotalEnergy).HasColumnType("decimal(10, 2)");

                entity.Property(e => e.VendorErrorCode).HasMaxLength(100);

                entity.Property(e => e.VendorId).HasMaxLength(255);
            });

            modelBuilder.Entity<Customer>(entity =>
            {
                entity.ToTable("Customer");

                // The database does not generate Customer.Id, so it must be set before Add. If two
                // new customers share an Id, the change tracker throws on the second Add.
                entity.Property(e => e.Id).ValueGeneratedNever();

                entity.Property(e => e.ApiCustomerId).HasMaxLength(36);

                entity.Property(e => e.ApiKey).HasMaxLength(128);

                entity.Property(e => e.ApiKeyUpdatedOn).HasColumnType("datetime");

                entity.Property(e => e.ApiUrl).HasMaxLength(256);

                entity.Property(e => e.CreatedBy).HasMaxLength(50);

                entity.Property(e => e.CreatedOn).HasColumnType("datetime");

                entity.Property(e => e.Deadline).HasColumnType("datetime");

                // HasColumnName is needed where the column's spelling differs from the property
                // name. Without it EF Core would use the property name, EnableTtia instead of
                // EnableTTIA, and a new migration would rename the column.
                entity.Property(e => e.EnableTtia).HasColumnName("EnableTTIA");

                entity.Property(e => e.Ftphost)
                    .HasMaxLength(50)
                    .HasColumnName("FTPHost");

                entity.Property(e => e.Ftppassword)
                    .HasMaxLength(20)
                    .HasColumnName("FTPPassword");

                entity.Property(e => e.Ftppath).HasColumnName("FTPPath");

                entity.Property(e => e.Ftpuser)
                    .HasMaxLength(20)
                    .HasColumnName("FTPUser");

                entity.Property(e => e.Name).HasMaxLength(50);

                entity.Property(e => e.PartnerId).HasMaxLength(36);

                entity.Property(e => e.TtiaApikey)
                    .HasMaxLength(10)
                    .HasColumnName("TTIA_APIKey");

                entity.Property(e => e.TtiaApiurl)
                    .HasMaxLength(100)
                    .HasColumnName("TTIA_APIUrl");

                entity.Property(e => e.TtiaCustomerId).HasColumnName("TTIA_CustomerId");

                entity.Property(e => e.TtiaEquipmentProvider)
                    .HasMaxLength(10)
                    .HasColumnName("TTIA_EquipmentProvider");

                entity.Property(e => e.UpdatedBy).HasMaxLength(50);

                entity.Property(e => e.UpdatedOn).HasColumnType("datetime");
            });

            modelBuilder.Entity<LoadingBalance>(entity =>
            {
                entity.ToTable("LoadingBalance");

                entity.Property(e => e.CreatedOn).HasColumnType("datetime");

                entity.Property(e => e.FinishedOn).HasColumnType("datetime");

                entity.Property(e => e.Power).HasColumnType("decimal(18, 2)");
            });

            modelBuilder.Entity<Machine>(entity =>
            {
                entity.ToTable("Machine");

                // Machine.Id is a string key of up to 36 characters, the same length as
                // ConnectorStatus.Id and UploadFile.Id.
                entity.Property(e => e.Id).HasMaxLength(36);

                // ChargeBoxId is 50 characters long in every table of this context, so a change in
                // its length belongs in all of them together.
                entity.Property(e => e.ChargeBoxId).HasMaxLength(50);

                entity.Property(e => e.ChargeBoxSerialNumber).HasMaxLength(25);

                entity.Property(e => e.ChargePointModel).HasMaxLength(20);

                entity.Property(e => e.ChargePointSerialNumber).HasMaxLength(25);

                entity.Property(e => e.ChargePointVendor).HasMaxLength(20);

                entity.Property(e => e.Comment).HasMaxLength(100);

                entity.Property(e => e.ConnectorPowerType).HasMaxLength(50);

                entity.Property(e => e.ConnectorType).HasMaxLength(50);

                entity.Property(e => e.CreatedBy).HasMaxLength(50);

                entity.Property(e => e.CreatedOn).HasColumnType("datetime");

                entity.Property(e => e.FwAssignedVersion).HasColumnName("FW_AssignedVersion");

                entity.Property(e => e.FwCurrentVersion)
                    .HasMaxLength(50)
                    .HasColumnName("FW_CurrentVersion");

                entity.Property(e => e.FwVersionReport).HasColumnName("FW_VersionReport");

                entity.Property(e => e.HeartbeatUpdatedOn).HasColumnType("datetime");

                entity.Property(e => e.Iccid).HasMaxLength(20);

                entity.Property(e => e.Imsi).HasMaxLength(20);

                // decimal(10, 6) allows 4 digits before the point and 6 after, enough for
                // latitudes up to ±90 and longitudes up to ±180. One unit in the sixth place is
                // 0.000001 degree, about 0.11 m of latitude.
                entity.Property(e => e.Latitude).HasColumnType("decimal(10, 6)");

                entity.Property(e => e.Longitude).HasColumnType("decimal(10, 6)");

                entity.Property(e => e.MeterSerialNumber).HasMaxLength(25);

                entity.Property(e => e.MeterType).HasMaxLength(25);

                entity.Property(e => e.ModelName).HasMaxLength(50);

                entity.Property(e => e.OfflineOn).HasColumnType("datetime");

                // decimal(6, 2) caps RatedPower at 9999.99, so a larger value fails on save.
                entity.Property(e => e.RatedPower).HasColumnType("decimal(6, 2)");

                entity.Property(e => e.Ttiatag).HasColumnName("TTIATag");

                entity.Property(e => e.VendorId).HasMaxLength(50);

                // Each Machine points at one Customer through CustomerId, and Customer.Machines
                // lists them back. EF Core's default delete behaviour follows the nullability of
                // CustomerId. If it is required, deleting a Customer cascades to its machines; if
                // it is optional, CustomerId is set to null on the machines already loaded.
                entity.HasOne(d => d.Customer)
                    .WithMany(p => p.Machines)
                    .HasForeignKey(d => d.CustomerId);
            });

            modelBuilder.Entity<MachineConfiguration>(entity =>
            {
                // This table keeps the plural name, which is also its DbSet's name.
                entity.ToTable("MachineConfigurations");

                entity.Property(e => e.ChargeBoxId).HasMaxLength(50);

                entity.Property(e => e.ConfigureName).HasMaxLength(50);

                entity.Property(e => e.ConfigureSetting).HasMaxLength(500);
            });

            modelBuilder.Entity<MachineError>(entity =>
            {
                entity.ToTable("MachineError");

                entity.Property(e => e.ChargeBoxId).HasMaxLength(50);

                entity.Property(e => e.CreatedOn).HasColumnType("datetime");

                entity.Property(e => e.ErrorInfo).HasMaxLength(50);

                entity.Property(e => e.VendorErrorCode).HasMaxLength(100);

                entity.Property(e => e.VendorId).HasMaxLength(255);
            });

            modelBuilder.Entity<MachineOperateRecord>(entity =>
            {
                entity.ToTable("MachineOperateRecord");

                entity.Property(e => e.Action).HasMaxLength(30);

                entity.Property(e => e.ChargeBoxId).HasMaxLength(50);

                entity.Property(e => e.CreatedOn).HasColumnType("datetime");

                entity.Property(e => e.EvseStatus).HasColumnName("EVSE_Status");

                entity.Property(e => e.EvseValue).HasColumnName("EVSE_Value");

                entity.Property(e => e.FinishedOn).HasColumnType("datetime");

                entity.Property(e => e.ReportedOn).HasColumnType("datetime");

                entity.Property(e => e.SerialNo).HasMaxLength(36);
            });

            modelBuilder.Entity<MachineVersionFile>(entity =>
            {
                entity.ToTable("MachineVersionFile");

                entity.Property(e => e.ChargeBoxId).HasMaxLength(50);

                entity.Property(e => e.CreatedOn).HasColumnType("datetime");

                // UploadFileId has the same 36-character length as UploadFile.Id, the key it
                // refers to. Being required also makes the relationship below a required one.
                entity.Property(e => e.UploadFileId)
                    .IsRequired()
                    .HasMaxLength(36);

                // A required relationship cascades deletes by default, so removing an UploadFile
                // also deletes its MachineVersionFile rows.
                entity.HasOne(d => d.UploadFile)
                    .WithMany(p => p.MachineVersionFiles)
                    .HasForeignKey(d => d.UploadFileId);
            });

            modelBuilder.Entity<Ocmf>(entity =>
            {
                entity.ToTable("OCMF");

                // DataString allows 2048 characters and PublicKey 256. SQL Server rejects longer
                // strings on save.
                entity.Property(e => e.DataString).HasMaxLength(2048);

                entity.Property(e => e.PublicKey).HasMaxLength(256);
            });

            modelBuilder.Entity<ServerMessage>(entity =>
            {
                entity.ToTable("ServerMessage");

                entity.Property(e => e.ChargeBoxId).HasMaxLength(50);

                entity.Property(e => e.CreatedBy).HasMaxLength(36);

                entity.Property(e => e.CreatedOn).HasColumnType("datetime");

                entity.Property(e => e.OutAction).HasMaxLength(30);

                entity.Property(e => e.ReceivedOn).HasColumnType("datetime");

                entity.Property(e => e.SerialNo).HasMaxLength(36);

                entity.Property(e => e.UpdatedOn).HasColumnType("datetime");
            });

            modelBuilder.Entity<TransactionRecord>(entity =>
            {
                entity.ToTable("TransactionRecord");

                entity.Property(e => e.ChargeBoxId)
                    .IsRequired()
                    .HasMaxLength(50);

                // decimal(18, 2) leaves 16 digits before the point. MeterStart and MeterStop use
                // the same type, so a difference between them keeps two decimals.
                entity.Property(e => e.Cost).HasColumnType("decimal(18, 2)");

                entity.Property(e => e.CreatedOn).HasColumnType("datetime");

                // Fee and Receipt are bounded text columns of 1500 and 3000 characters rather than
                // unlimited ones.
                entity.Property(e => e.Fee).HasMaxLength(1500);

                entity.Property(e => e.MeterStart).HasColumnType("decimal(18, 2)");

                entity.Property(e => e.MeterStop).HasColumnType("decimal(18, 2)");

                entity.Property(e => e.Receipt).HasMaxLength(3000);

                entity.Property(e => e.StartIdTag).HasMaxLength(20);

                entity.Property(e => e.StartSoc)
                    .HasMaxLength(3)
                    .HasColumnName("StartSOC");

                entity.Property(e => e.StartTime).HasColumnType("datetime");

                entity.Property(e => e.StartTransactionReportedOn).HasColumnType("datetime");

                entity.Property(e => e.StopIdTag).HasMaxLength(20);

                entity.Property(e => e.StopReason).HasMaxLength(60);

                entity.Property(e => e.StopSoc)
                    .HasMaxLength(3)
                    .HasColumnName("StopSOC");

                entity.Property(e => e.StopTime).HasColumnType("datetime");

                entity.Property(e => e.StopTransactionReportedOn).HasColumnType("datetime");

                entity.Property(e => e.UpdatedOn).HasColumnType("datetime");

                entity.Property(e => e.UploadedtoTtia).HasColumnName("UploadedtoTTIA");
            });

            modelBuilder.Entity<UploadFile>(entity =>
            {
                entity.ToTable("UploadFile");

                entity.Property(e => e.Id).HasMaxLength(36);

                entity.Property(e => e.CreatedBy).HasMaxLength(50);

                entity.Property(e => e.CreatedOn).HasColumnType("datetime");

                entity.Property(e => e.FileExtensionName).HasMaxLength(50);

                // Fifty characters hold an MD5 digest written as 32 hex digits.
                entity.Property(e => e.FileMd5)
                    .HasMaxLength(50)
                    .HasColumnName("FileMD5");

                entity.Property(e => e.FileName)
                    .IsRequired()
                    .HasMaxLength(500);

                entity.Property(e => e.FilePath)
                    .IsRequired()
                    .HasMaxLength(500);

                entity.Property(e => e.FileType).HasMaxLength(200);

                entity.Property(e => e.FileUrl).HasMaxLength(512);

                entity.Property(e => e.ModelName)
                    .IsRequired()
                    .HasMaxLength(50);

                entity.Property(e => e.OriginName)
                    .IsRequired()
                    .HasMaxLength(500);

                entity.Property(e => e.VendorId)
                    .IsRequired()
                    .HasMaxLength(50);
            });

            // The views are read-only and keyless; InitialCreate creates them.
            modelBuilder.Entity<VConnectorStatus>(entity =>
            {
                // A keyless type is never tracked. Query results come back read-only, Find is
                // unavailable, and Add or Update of one throws.
                entity.HasNoKey();

                // ToView also keeps EF Core migrations from creating or altering anything for this
                // type.
                entity.ToView("VConnectorStatus");

                entity.Property(e => e.CreatedOn).HasColumnType("datetime");

                entity.Property(e => e.TotalEnergy).HasColumnType("decimal(10, 2)");
            });

            modelBuilder.Entity<VConnectorStatusCombind>(entity =>
            {
                entity.HasNoKey();

                entity.ToView("VConnectorStatusCombind");

                entity.Property(e => e.TotalEnergy).HasColumnType("decimal(10, 2)");
            });

            modelBuilder.Entity<VMachine>(entity =>
            {
                entity.HasNoKey();

                entity.ToView("VMachine");

                // These view types repeat the Machine table's column types, so parameters in
                // filters on these columns get the same SQL types as they would against the table.
                entity.Property(e => e.HeartbeatUpdatedOn).HasColumnType("datetime");

                entity.Property(e => e.OfflineOn).HasColumnType("datetime");

                entity.Property(e => e.RatedPower).HasColumnType("decimal(6, 2)");

                entity.Property(e => e.Ttiatag).HasColumnName("TTIATag");
            });

            modelBuilder.Entity<VMachineCombind>(entity =>
            {
                entity.HasNoKey();

                entity.ToView("VMachineCombind");

                entity.Property(e => e.HeartbeatUpdatedOn).HasColumnType("datetime");

                entity.Property(e => e.OfflineOn).HasColumnType("datetime");

                entity.Property(e => e.RatedPower).HasColumnType("decimal(6, 2)");

                entity.Property(e => e.Ttiatag).HasColumnName("TTIATag");
            });
        }
    }
}
