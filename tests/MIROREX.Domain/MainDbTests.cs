/*
 * Saves a customer with one machine, a transaction record, and a version file with its upload
 * through one context. It then reads them back through a second context on the same in-memory
 * SQLite connection and checks the foreign keys, the navigation properties and two views. The
 * views are made by running the raw SQL operations of the InitialCreate migration after
 * EnsureCreated has built the schema.
 */
using System;
using System.Linq;
using Microsoft.Data.Sqlite;
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Migrations.Operations;
using MIROREX.Domain;
using MIROREX.Domain.Migrations;
using MIROREX.Domain.Models.MainDb;
using Xunit;

namespace Tests.MIROREXDomain
{
    public class MainDbTests
    {
        [Fact]
        public void SavesAndReadsBackTheMainEntities()
        {
            using var connection = new SqliteConnection("DataSource=:memory:");
            connection.Open();
            var options = new DbContextOptionsBuilder<MainDBContext>().UseSqlite(connection).Options;
            var customer = new Customer { Name = "Customer A", CreatedOn = new DateTime(2026, 1, 2) };
            var upload = new UploadFile { FileName = "fw.bin", OriginName = "fw-1.0.bin", FilePath = "/fw", VendorId = "V", ModelName = "M" };

            using (var db = new MainDBContext(options))
            {
                db.Database.EnsureCreated();
                // The views come from InitialCreate, as on a migrated database.
                foreach (var view in new InitialCreate().UpOperations.OfType<SqlOperation>())
                {
                    // Each SqlOperation's text runs as is, so it must be SQL that SQLite accepts.
                    db.Database.ExecuteSqlRaw(view.Sql);
                }

                // The machine is added through the customer's collection, so saving the customer
                // inserts it and fills its CustomerId.
                customer.Machines.Add(new Machine { ChargeBoxId = "CB-1", GunAmt = 2, RatedPower = 7.5m });
                db.Customers.Add(customer);
                db.TransactionRecords.Add(new TransactionRecord { ChargeBoxId = "CB-1", CustomerId = customer.Id, MeterStart = 12000, MeterStop = 15250 });
                // The upload is saved through this navigation, and its generated Id is then
                // expected in UploadFileId.
                db.MachineVersionFiles.Add(new MachineVersionFile { ChargeBoxId = "CB-1", Seq = 1, UploadFile = upload });
                db.SaveChanges();
            }

            using (var db = new MainDBContext(options))
            {
                // Single fails if more than one machine exists, so this also checks that the
                // collection saved just one.
                var machine = db.Machines.Include(m => m.Customer).Single();
                Assert.Equal("Customer A", machine.Customer.Name);
                Assert.Equal(customer.Id, machine.CustomerId);

                var transaction = db.TransactionRecords.Single();
                Assert.True(transaction.Id > 0);
                // 15250 minus 12000 gives the 3250 checked here.
                Assert.Equal(3250m, transaction.MeterStop - transaction.MeterStart);

                var versionFile = db.MachineVersionFiles.Include(f => f.UploadFile).Single();
                Assert.Equal(upload.Id, versionFile.UploadFileId);
                Assert.Equal("fw-1.0.bin", versionFile.UploadFile.OriginName);

                // The view row must carry the same Id and RatedPower as the machine saved above.
                var view = db.VMachines.Single();
                Assert.Equal(machine.Id, view.Id);
                Assert.Equal(7.5m, view.RatedPower);
                // The combined view must also yield the machine's ChargeBoxId, and "1.6" for Ocpp,
                // which the test never sets.
                var combined = db.VMachineCombinds.Single();
                Assert.Equal("CB-1", combined.ChargeBoxId);
                Assert.Equal("1.6", combined.Ocpp);
            }
        }
    }
}
