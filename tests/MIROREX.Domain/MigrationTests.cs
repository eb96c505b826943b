/*
 * Checks the main context's migrations in two ways. First, the SQL Server script they generate
 * must create every listed table and view. Second, on in-memory SQLite, Migrate must create
 * exactly those objects, and reverting to the initial state must remove them all. SQLite can run
 * the migration's SQL Server column types only after a nested generator strips "(max)" from them,
 * so that test swaps the generator in before migrating.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Microsoft.Data.Sqlite;
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Infrastructure;
using Microsoft.EntityFrameworkCore.Metadata;
using Microsoft.EntityFrameworkCore.Migrations;
using Microsoft.EntityFrameworkCore.Migrations.Operations;
using Microsoft.EntityFrameworkCore.Sqlite.Migrations.Internal;
using MIROREX.Domain;
using Xunit;

namespace Tests.MIROREXDomain
{
    public class MigrationTests
    {
        /// <summary>
        /// These names are expected both in the script and in sqlite_master. __MigrationHistory is
        /// created and dropped by the migration like the other tables.
        /// </summary>
        private static readonly string[] Tables =
        {
            "__MigrationHistory", "ConnectorMeterValueRecord", "ConnectorStatus", "Customer", "LoadingBalance", "Machine",
            "MachineConfigurations", "MachineError", "MachineOperateRecord", "MachineVersionFile", "OCMF", "ServerMessage",
            "TransactionRecord", "UploadFile"
        };

        private static readonly string[] Views = { "VConnectorStatus", "VConnectorStatusCombind", "VMachine", "VMachineCombind" };

        [Fact]
        public void SqlServerScriptCreatesEveryTableAndView()
        {
            var options = new DbContextOptionsBuilder<MainDBContext>().UseSqlServer("Server=nowhere").Options;
            using var db = new MainDBContext(options);

            // The script is built from the migrations alone, so the connection string is never
            // opened.
            var script = db.GetService<IMigrator>().GenerateScript();

            foreach (var table in Tables)
            {
                Assert.Contains($"CREATE TABLE [{table}]", script);
            }
            foreach (var view in Views)
            {
                // Views are written without the brackets that the table names carry above.
                Assert.Contains($"CREATE VIEW {view} AS", script);
            }
        }

        [Fact]
        public void MigrateAppliesInitialCreateAndDownRemovesIt()
        {
            using var connection = new SqliteConnection("DataSource=:memory:");
            connection.Open();
            var options = new DbContextOptionsBuilder<MainDBContext>().UseSqlite(connection)
                .ReplaceService<IMigrationsSqlGenerator, SqliteWithMaxTypes>().Options;
            using var db = new MainDBContext(options);

            db.Database.Migrate();

            // Both sides sort ordinally, since SQLite's default ORDER BY compares bytes. So
            // "__MigrationHistory" comes after "VMachineCombind", because '_' follows the capital
            // letters.
            Assert.Equal(Tables.Concat(Views).OrderBy(n => n, StringComparer.Ordinal), SchemaObjects(connection));
            Assert.Empty(db.VMachines.ToList());

            // Migrating to InitialDatabase runs the Down of every applied migration, which must
            // drop each table and view.
            db.GetService<IMigrator>().Migrate(Migration.InitialDatabase);

            Assert.Empty(SchemaObjects(connection));
        }

        private static string[] SchemaObjects(SqliteConnection connection)
        {
            using var command = connection.CreateCommand();
            // In LIKE, '_' matches any one character, so '__EF%' drops every name whose third and
            // fourth characters are "EF", such as EF's own history table. 'sqlite%' drops SQLite's
            // internal tables.
            command.CommandText = "SELECT name FROM sqlite_master WHERE type IN ('table', 'view') AND name NOT LIKE '__EF%' AND name NOT LIKE 'sqlite%' ORDER BY name";
            using var reader = command.ExecuteReader();
            var names = new List<string>();
            while (reader.Read())
            {
                names.Add(reader.GetString(0));
            }
            return names.ToArray();
        }

        /// <summary>
        /// SQLite reads the SQL Server column types of the migration except "(max)": the type
        /// without it has the same affinity.
        /// </summary>
        private class SqliteWithMaxTypes : SqliteMigrationsSqlGenerator
        {
            public SqliteWithMaxTypes(MigrationsSqlGeneratorDependencies dependencies, IRelationalAnnotationProvider migrationsAnnotations)
                : base(dependencies, migrationsAnnotations)
            {
            }

            protected override void ColumnDefinition(string schema, string table, string name, ColumnOperation operation, IModel model, MigrationCommandListBuilder builder)
            {
                // For example, "nvarchar(max)" becomes "nvarchar". A null type stays null through
                // the ?. operator.
                operation.ColumnType = operation.ColumnType?.Replace("(max)", string.Empty);
                base.ColumnDefinition(schema, table, name, operation, model, builder);
            }
        }
    }
}
