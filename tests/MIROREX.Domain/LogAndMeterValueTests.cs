/*
 * Tests two EF Core contexts against a private in-memory SQLite database. Connection logs are
 * written through the change tracker and read back by their two-part key. Meter-value records,
 * which have no key, are written with raw SQL and read through a filtered, ordered query. Each
 * test opens the connection itself and keeps it open, because an in-memory SQLite database lives
 * only as long as its connection.
 */
using System;
using System.Linq;
using Microsoft.Data.Sqlite;
using Microsoft.EntityFrameworkCore;
using MIROREX.Domain;
using MIROREX.Domain.Models.ConnectionLogDB;
using MIROREX.Domain.Models.MeterValueDb;
using Xunit;

namespace Tests.MIROREXDomain
{
    public class LogAndMeterValueTests
    {
        [Fact]
        public void ConnectionLogSavesAndReadsByIdAndCreatedOn()
        {
            using var connection = new SqliteConnection("DataSource=:memory:");
            connection.Open();
            // Both contexts below share this one open connection, so the second context reads what
            // the first one saved.
            var options = new DbContextOptionsBuilder<ConnectionLogDBContext>().UseSqlite(connection).Options;
            var createdOn = new DateTime(2026, 12, 13, 8, 0, 0);

            using (var db = new ConnectionLogDBContext(options))
            {
                db.Database.EnsureCreated();
                db.MachineConnectionLogs.Add(new MachineConnectionLog { Id = 1, CreatedOn = createdOn, ChargeBoxId = "CB-1", MessageType = "Heartbeat", EvseendPoint = "127.0.0.1:5000" });
                // This row has the same Id as the row above but a CreatedOn one second later. The
                // key is Id plus CreatedOn, as the Find call shows, so both rows save and the
                // count below is 2.
                db.MachineConnectionLogs.Add(new MachineConnectionLog { Id = 1, CreatedOn = createdOn.AddSeconds(1), ChargeBoxId = "CB-1", MessageType = "BootNotification" });
                db.SaveChanges();
            }

            using (var db = new ConnectionLogDBContext(options))
            {
                var log = db.MachineConnectionLogs.Find(1L, createdOn);
                Assert.Equal("Heartbeat", log.MessageType);
                Assert.Equal("127.0.0.1:5000", log.EvseendPoint);
                // IsSent was never set, so it must come back false.
                Assert.False(log.IsSent);
                Assert.Equal(2, db.MachineConnectionLogs.Count());
            }
        }

        [Fact]
        public void MeterValuesAreReadFromTheKeylessTable()
        {
            using var connection = new SqliteConnection("DataSource=:memory:");
            connection.Open();
            using var db = new MeterValueDBContext(new DbContextOptionsBuilder<MeterValueDBContext>().UseSqlite(connection).Options);
            db.Database.EnsureCreated();
            var chargeBoxId = "CB-1";
            var createdOn = new DateTime(2026, 12, 13, 8, 0, 0);

            foreach (var (id, value) in new[] { (1L, "100"), (2L, "250") })
            {
                // The interpolated holes become SQL parameters, not text spliced into the command.
                // Raw SQL is used because the entity has no key the change tracker could use.
                db.Database.ExecuteSql($"INSERT INTO ConnectorMeterValueRecord (Id, ConnectorId, Value, CreatedOn, ContextId, FormatId, MeasurandId, PhaseId, LocationId, UnitId, ChargeBoxId, TransactionId) VALUES ({id}, {1}, {value}, {createdOn}, {0}, {0}, {1}, {0}, {0}, {1}, {chargeBoxId}, {-1})");
            }

            // Value is a string, so the order is textual: "100" sorts before "250".
            var values = db.Set<ConnectorMeterValueRecord>().Where(r => r.ChargeBoxId == chargeBoxId).OrderBy(r => r.Value).ToList();

            Assert.Equal(new[] { "100", "250" }, values.Select(r => r.Value));
            Assert.All(values, r => Assert.Equal(-1, r.TransactionId));
            Assert.Equal(createdOn, values[0].CreatedOn);
        }
    }
}
