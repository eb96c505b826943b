/*
 * Creates opened SQL Server connections, with one factory per DbContext type T.
 */
using Microsoft.Data.SqlClient;
using Microsoft.EntityFrameworkCore;

namespace MIROREX.Domain.ConnectionFactory;

public interface ISqlConnectionFactory<T> where T : DbContext
{
    string ConnectionString { get; init; }

    SqlConnection Create();

    Task<SqlConnection> CreateAsync();
}
