/*
 * Entity Framework Core context that defines no entity sets and only sets a database-wide
 * collation on the model.
 */
using Microsoft.EntityFrameworkCore;

namespace MIROREX.Domain
{
    public class OnlineRecordDBContext : DbContext
    {
        public OnlineRecordDBContext()
        {
        }

        public OnlineRecordDBContext(DbContextOptions<OnlineRecordDBContext> options)
            : base(options)
        {
        }

        protected override void OnModelCreating(ModelBuilder modelBuilder)
        {
            // Applied as the model default, so text columns compare case-insensitively and
            // accent-sensitively under this collation.
            modelBuilder.UseCollation("Chinese_Taiwan_Stroke_CI_AS");
        }
    }
}
