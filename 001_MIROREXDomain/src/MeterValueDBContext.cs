/*
 * Describes to EF Core how one meter-reading entity is stored in the meter-value database.
 * OnModelCreating sets the database's default collation, then maps ConnectorMeterValueRecord to
 * its table with no key and with column limits.
 */
using MIROREX.Domain.Models.MeterValueDb;
using Microsoft.EntityFrameworkCore;
using System.ComponentModel.DataAnnotations.Schema;


namespace MIROREX.Domain
{
    public partial class MeterValueDBContext : DbContext
    {
        /// <summary>
        /// No options are passed in here, so EF Core must get its database provider from somewhere
        /// else before any query runs.
        /// </summary>
        public MeterValueDBContext()
        {
        }

        public MeterValueDBContext(DbContextOptions<MeterValueDBContext> options)
            : base(options)
        {
        }


        protected override void OnModelCreating(ModelBuilder modelBuilder)
        {
#pragma warning disable CA1416 // Validate platform compatibility

            // Chinese_Taiwan_Stroke_CI_AS is a SQL Server collation: comparisons ignore case but
            // not accents. It becomes the database default when the schema is created from this
            // model.
            modelBuilder.UseCollation("Chinese_Taiwan_Stroke_CI_AS");
#pragma warning restore CA1416 // Validate platform compatibility

            modelBuilder.Entity<ConnectorMeterValueRecord>(entity =>
            {
                // With no key, EF Core can read these rows but never tracks or saves them. The Id
                // property is not treated as a key here.
                entity.HasNoKey();
                entity.ToTable("ConnectorMeterValueRecord");


                entity.Property(e => e.ChargeBoxId).HasMaxLength(50);

                // smalldatetime stores time to the minute only, so seconds in CreatedOn are lost.
                entity.Property(e => e.CreatedOn).HasColumnType("smalldatetime");
                 

                entity.Property(e => e.Value).HasMaxLength(10);

            });

        }

    }
}
