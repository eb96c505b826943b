/*
 * Runs an Entity Framework 6 code-first schema change in both directions. Up removes the
 * component, customer-assignment, machine-version and published-version tables, along with their
 * keys and indexes. It gives Machine and UploadFile vendor, model and module columns, and keys
 * MachineVersionFile by a MachineId column. Down rebuilds the removed schema in the opposite order
 * and drops the added columns. The partial class's other half supplies the migration Id and the
 * stored target model through IMigrationMetadata.
 */
namespace MIROREX.Domain.MainDBContextMigrations
{
    using System;
    using System.Data.Entity.Migrations;
    
    public partial class Modify_UpdateFirmwareLogic : DbMigration
    {
        /// <summary>
        /// Foreign keys come off first, because a table or column that a constraint still
        /// references or uses cannot be dropped; all thirteen constraints are gone before any
        /// index, column or table is touched.
        /// </summary>
        public override void Up()
        {
            DropForeignKey("dbo.CustomerMachineComponent", "CustomerId", "dbo.Customer");
            DropForeignKey("dbo.MachineComponent", "MachineModelId", "dbo.MachineModel");
            DropForeignKey("dbo.MachineComponent", "MachinePartId", "dbo.MachinePart");
            DropForeignKey("dbo.CustomerMachineComponent", "MachineComponentId", "dbo.MachineComponent");
            DropForeignKey("dbo.MachineVersion", "MachineId", "dbo.Machine");
            DropForeignKey("dbo.MachineVersionFile", "MachineVersionId", "dbo.MachineVersion");
            DropForeignKey("dbo.PublishVersion", "CustomerMachineComponentId", "dbo.CustomerMachineComponent");
            DropForeignKey("dbo.PublishVersionFile", "PublishVersionId", "dbo.PublishVersion");
            DropForeignKey("dbo.PublishVersionFile", "UploadFileId", "dbo.UploadFile");
            DropForeignKey("dbo.MachineVersion", "PublishVersionId", "dbo.PublishVersion");
            DropForeignKey("dbo.Machine", "FW_AssignedMachineVersionId", "dbo.MachineVersion");
            DropForeignKey("dbo.Machine", "MachineModelId", "dbo.MachineModel");
            DropForeignKey("dbo.Machine", "MachinePartId", "dbo.MachinePart");
            // Each index is dropped before the column it covers, since an indexed column cannot be
            // removed; for example, Machine.MachineModelId loses its index here and its column
            // further down.
            DropIndex("dbo.CustomerMachineComponent", new[] { "CustomerId" });
            DropIndex("dbo.CustomerMachineComponent", new[] { "MachineComponentId" });
            DropIndex("dbo.MachineComponent", new[] { "MachineModelId" });
            DropIndex("dbo.MachineComponent", new[] { "MachinePartId" });
            DropIndex("dbo.Machine", new[] { "FW_AssignedMachineVersionId" });
            DropIndex("dbo.Machine", new[] { "MachineModelId" });
            DropIndex("dbo.Machine", new[] { "MachinePartId" });
            DropIndex("dbo.MachineVersion", new[] { "PublishVersionId" });
            DropIndex("dbo.MachineVersion", new[] { "MachineId" });
            DropIndex("dbo.MachineVersionFile", new[] { "MachineVersionId" });
            DropIndex("dbo.PublishVersion", new[] { "CustomerMachineComponentId" });
            DropIndex("dbo.PublishVersionFile", new[] { "PublishVersionId" });
            DropIndex("dbo.PublishVersionFile", new[] { "UploadFileId" });
            // The new string columns are nullable with a 50-character limit.
            // MachineVersionFile.MachineId and UploadFile.ModuleId are non-nullable, and no
            // default value is passed here. None of the new columns gets an index or foreign key
            // in this migration.
            AddColumn("dbo.Machine", "VendorId", c => c.String(maxLength: 50));
            AddColumn("dbo.Machine", "ModelName", c => c.String(maxLength: 50));
            AddColumn("dbo.MachineVersionFile", "MachineId", c => c.Guid(nullable: false));
            AddColumn("dbo.UploadFile", "VendorId", c => c.String(maxLength: 50));
            AddColumn("dbo.UploadFile", "ModelName", c => c.String(maxLength: 50));
            AddColumn("dbo.UploadFile", "ModuleId", c => c.Int(nullable: false));
            // These columns are dropped without copying their values anywhere, so a machine's
            // model, part and assigned-version links are lost. A version file's link to its
            // MachineVersion is lost too, and the new MachineId is not filled from it.
            DropColumn("dbo.Machine", "FW_AssignedMachineVersionId");
            DropColumn("dbo.Machine", "MachineModelId");
            DropColumn("dbo.Machine", "MachinePartId");
            DropColumn("dbo.MachineVersionFile", "MachineVersionId");
            // With every constraint already removed, the drop order here no longer depends on
            // references between these tables. All their rows are discarded, and Down recreates
            // the tables empty.
            DropTable("dbo.CustomerMachineComponent");
            DropTable("dbo.MachineComponent");
            DropTable("dbo.MachineModel");
            DropTable("dbo.MachinePart");
            DropTable("dbo.MachineVersion");
            DropTable("dbo.PublishVersion");
            DropTable("dbo.PublishVersionFile");
        }
        
        /// <summary>
        /// Reverses Up in the opposite dependency order: tables first, then columns, then indexes,
        /// and foreign keys last, so that every referenced table and column exists when its
        /// constraint is added. The columns Up added are dropped with their data.
        /// </summary>
        public override void Down()
        {
            // Each table is created with only its primary key; links such as PublishVersionId and
            // UploadFileId get their indexes and foreign keys at the end of Down.
            CreateTable(
                "dbo.PublishVersionFile",
                c => new
                    {
                        Id = c.Int(nullable: false, identity: true),
                        PublishVersionId = c.Int(nullable: false),
                        UploadFileId = c.Guid(nullable: false),
                        ModuleId = c.Int(nullable: false),
                    })
                .PrimaryKey(t => t.Id);
            
            // VersionNumber and PublishDate are non-nullable, and no default is given, so every
            // row inserted later must supply them.
            CreateTable(
                "dbo.PublishVersion",
                c => new
                    {
                        Id = c.Int(nullable: false, identity: true),
                        PublishDate = c.DateTime(nullable: false),
                        CustomerMachineComponentId = c.Int(nullable: false),
                        VersionNumber = c.Int(nullable: false),
                    })
                .PrimaryKey(t => t.Id);
            
            // CreateDate is the only nullable column here, so version rows may lack a creation
            // time while PublishDate stays required.
            CreateTable(
                "dbo.MachineVersion",
                c => new
                    {
                        Id = c.Int(nullable: false, identity: true),
                        PublishDate = c.DateTime(nullable: false),
                        MachineId = c.Int(nullable: false),
                        PublishVersionId = c.Int(nullable: false),
                        CreateDate = c.DateTime(),
                    })
                .PrimaryKey(t => t.Id);
            
            // Unlike the other recreated tables, MachinePart.Id has no identity, so callers must
            // supply the key value on insert.
            CreateTable(
                "dbo.MachinePart",
                c => new
                    {
                        Id = c.Int(nullable: false),
                        Description = c.String(maxLength: 36),
                    })
                .PrimaryKey(t => t.Id);
            
            // MachineModel and MachinePart share the same two-column shape, with Description
            // limited to 36 characters.
            CreateTable(
                "dbo.MachineModel",
                c => new
                    {
                        Id = c.Int(nullable: false, identity: true),
                        Description = c.String(maxLength: 36),
                    })
                .PrimaryKey(t => t.Id);
            
            // MachineComponentType is a nullable int, while the model and part links are required;
            // SubTypeInfo has no length limit.
            CreateTable(
                "dbo.MachineComponent",
                c => new
                    {
                        Id = c.Int(nullable: false, identity: true),
                        MachineModelId = c.Int(nullable: false),
                        MachineComponentType = c.Int(),
                        MachinePartId = c.Int(nullable: false),
                        SubTypeInfo = c.String(),
                    })
                .PrimaryKey(t => t.Id);
            
            // CustomerId is a Guid, matching the Guid key of dbo.Customer that its foreign key
            // targets below.
            CreateTable(
                "dbo.CustomerMachineComponent",
                c => new
                    {
                        Id = c.Int(nullable: false, identity: true),
                        CustomerId = c.Guid(nullable: false),
                        MachineComponentId = c.Int(nullable: false),
                        CreateDate = c.DateTime(nullable: false),
                        FW_URL = c.String(maxLength: 50),
                    })
                .PrimaryKey(t => t.Id);
            
            // The restored link columns are non-nullable, except FW_AssignedMachineVersionId, so a
            // machine may have no assigned version.
            AddColumn("dbo.MachineVersionFile", "MachineVersionId", c => c.Int(nullable: false));
            AddColumn("dbo.Machine", "MachinePartId", c => c.Int(nullable: false));
            AddColumn("dbo.Machine", "MachineModelId", c => c.Int(nullable: false));
            AddColumn("dbo.Machine", "FW_AssignedMachineVersionId", c => c.Int());
            DropColumn("dbo.UploadFile", "ModuleId");
            DropColumn("dbo.UploadFile", "ModelName");
            DropColumn("dbo.UploadFile", "VendorId");
            DropColumn("dbo.MachineVersionFile", "MachineId");
            DropColumn("dbo.Machine", "ModelName");
            DropColumn("dbo.Machine", "VendorId");
            // Indexes are recreated on every restored link column before the foreign keys that use
            // them are added.
            CreateIndex("dbo.PublishVersionFile", "UploadFileId");
            CreateIndex("dbo.PublishVersionFile", "PublishVersionId");
            CreateIndex("dbo.PublishVersion", "CustomerMachineComponentId");
            CreateIndex("dbo.MachineVersionFile", "MachineVersionId");
            CreateIndex("dbo.MachineVersion", "MachineId");
            CreateIndex("dbo.MachineVersion", "PublishVersionId");
            CreateIndex("dbo.Machine", "MachinePartId");
            CreateIndex("dbo.Machine", "MachineModelId");
            CreateIndex("dbo.Machine", "FW_AssignedMachineVersionId");
            CreateIndex("dbo.MachineComponent", "MachinePartId");
            CreateIndex("dbo.MachineComponent", "MachineModelId");
            CreateIndex("dbo.CustomerMachineComponent", "MachineComponentId");
            CreateIndex("dbo.CustomerMachineComponent", "CustomerId");
            // Most of these keys cascade on delete. For example, deleting a MachineModel row
            // removes its Machine rows, then their MachineVersion rows through the key at 194,
            // then those versions' MachineVersionFile rows through 193.
            AddForeignKey("dbo.Machine", "MachinePartId", "dbo.MachinePart", "Id", cascadeDelete: true);
            AddForeignKey("dbo.Machine", "MachineModelId", "dbo.MachineModel", "Id", cascadeDelete: true);
            // This key has no cascade; because 194 already cascades from Machine to
            // MachineVersion, a cascade here would close a delete loop between the two tables.
            AddForeignKey("dbo.Machine", "FW_AssignedMachineVersionId", "dbo.MachineVersion", "Id");
            AddForeignKey("dbo.MachineVersion", "PublishVersionId", "dbo.PublishVersion", "Id", cascadeDelete: true);
            AddForeignKey("dbo.PublishVersionFile", "UploadFileId", "dbo.UploadFile", "Id", cascadeDelete: true);
            AddForeignKey("dbo.PublishVersionFile", "PublishVersionId", "dbo.PublishVersion", "Id", cascadeDelete: true);
            // Without a cascade, a CustomerMachineComponent that still has PublishVersion rows
            // cannot be deleted until those rows are removed.
            AddForeignKey("dbo.PublishVersion", "CustomerMachineComponentId", "dbo.CustomerMachineComponent", "Id");
            AddForeignKey("dbo.MachineVersionFile", "MachineVersionId", "dbo.MachineVersion", "Id", cascadeDelete: true);
            AddForeignKey("dbo.MachineVersion", "MachineId", "dbo.Machine", "Id", cascadeDelete: true);
            AddForeignKey("dbo.CustomerMachineComponent", "MachineComponentId", "dbo.MachineComponent", "Id", cascadeDelete: true);
            AddForeignKey("dbo.MachineComponent", "MachinePartId", "dbo.MachinePart", "Id", cascadeDelete: true);
            AddForeignKey("dbo.MachineComponent", "MachineModelId", "dbo.MachineModel", "Id", cascadeDelete: true);
            // dbo.Customer is neither created nor dropped by this migration, so it must already
            // exist when Down runs.
            AddForeignKey("dbo.CustomerMachineComponent", "CustomerId", "dbo.Customer", "Id", cascadeDelete: true);
        }
    }
}
