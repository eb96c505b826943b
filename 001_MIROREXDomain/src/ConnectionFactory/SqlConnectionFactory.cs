/*
 * Opens SQL Server connections from a connection string set at initialization. The generic T only
 * separates registrations and labels log messages. The async path times construction and open, and
 * logs a warning when they are slow. The caller receives an already opened connection and must
 * dispose it.
 */
using Microsoft.Data.SqlClient;
using Microsoft.EntityFrameworkCore;
using Microsoft.Extensions.Logging;

namespace MIROREX.Domain.ConnectionFactory;

public class SqlConnectionFactory<T> : ISqlConnectionFactory<T> where T : DbContext
{
    public string ConnectionString { get; init; }
    private readonly ILogger<SqlConnectionFactory<T>> logger;

    public SqlConnectionFactory(ILogger<SqlConnectionFactory<T>> logger)
    {
        this.logger = logger;
    }

    public SqlConnection Create()
    {
        var sqlConnection = new SqlConnection(ConnectionString);
        sqlConnection.Open();
        return sqlConnection;
    }

    public async Task<SqlConnection> CreateAsync()
    {
        var timer = System.Diagnostics.Stopwatch.StartNew();
        var sqlConnection = new SqlConnection(ConnectionString);
        // t0 is construction time only; t1 is cumulative, so it covers construction plus
        // OpenAsync.
        var t0 = timer.ElapsedMilliseconds;
        await sqlConnection.OpenAsync();
        var t1 = timer.ElapsedMilliseconds;
        timer.Stop();
        // The threshold applies to the total. For example, t0=2 and t1=620 logs "2/620", while
        // t1=480 logs nothing.
        if (t1 > 500)
            logger.LogWarning("{type} SqlConnection Open slow {create}/{open}", typeof(T), t0, t1);
        return sqlConnection;
    }
}
