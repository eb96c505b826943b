/*
 * Maps machine connection log entries to one SQL Server table through Entity Framework Core,
 * setting the collation, a composite key and column sizes; a shared default date sits alongside.
 */
using System;
using MIROREX.Domain.Models.ConnectionLogDB;
using Microsoft.EntityFrameworkCore;

namespace MIROREX.Domain
{
    public class ConnectionLogDBContext : DbContext
    {
        public ConnectionLogDBContext()
        {
        }

        public ConnectionLogDBContext(DbContextOptions<ConnectionLogDBContext> options)
            : base(options)
        {
        }

        public virtual DbSet<MachineConnectionLog> MachineConnectionLogs { get; set; }

        protected override void OnModelCreating(ModelBuilder modelBuilder)
        {
            // Applies a case-insensitive, accent-sensitive collation to the whole model, so string
            // comparisons on these columns ignore letter case.
            modelBuilder.UseCollation("Chinese_Taiwan_Stroke_CI_AS");

            modelBuilder.Entity<MachineConnectionLog>(entity =>
            {
                // Id and CreatedOn together form the key, and a composite key gets no generated
                // value by convention, so Id is marked ValueGeneratedOnAdd below.
                entity.HasKey(e => new { e.Id, e.CreatedOn });
                entity.ToTable("MachineConnectionLog");

                entity.Property(e => e.Id).ValueGeneratedOnAdd();

                entity.Property(e => e.CreatedOn).HasColumnType("datetime");

                entity.Property(e => e.ChargeBoxId).HasMaxLength(128);

                entity.Property(e => e.Data).HasMaxLength(3600);

                // The column name differs from the property name only in letter case, so it is set
                // explicitly.
                entity.Property(e => e.EvseendPoint).HasMaxLength(25).HasColumnName("EVSEEndPoint");

                entity.Property(e => e.MessageType).HasMaxLength(50);

                entity.Property(e => e.Msg).HasMaxLength(200);

                entity.Property(e => e.Session).HasMaxLength(36);
            });
        }
    }

    public static class DefaultSetting
    {
        static public DateTime DefaultNullTime = new DateTime(1991, 1, 1);
    }
}
