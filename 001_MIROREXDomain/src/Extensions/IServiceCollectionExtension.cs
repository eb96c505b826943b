/*
 * Registers DI services for three DbContext types. Each type gets a singleton SqlConnectionFactory
 * and a pooled DbContext factory. Each Add...DbContext method builds one connection string from
 * its own three configuration keys and passes that string to both registrations. Raw ADO.NET
 * connections and EF contexts for the same T therefore reach the same database with the same
 * credentials. The connection string and command timeout are read once, at registration, and are
 * captured in closures, so configuration changes later are not seen by these services.
 */
using MIROREX.Domain.ConnectionFactory;
using Microsoft.Data.SqlClient;
using Microsoft.EntityFrameworkCore;
using Microsoft.Extensions.Configuration;
using Microsoft.Extensions.DependencyInjection;
using Microsoft.Extensions.Logging;

namespace MIROREX.Domain.Extensions
{
    public static class IServiceCollectionExtension
    {
        /// <summary>
        /// One shared configuration key supplies the EF command timeout in seconds for all three
        /// contexts.
        /// </summary>
        public const string CommandTimeoutKey = "CommandTimeout";

        /// <summary>
        /// Each context has a user id key, a password key and a name in the ConnectionStrings
        /// section. They are used as they stand, including the value "MainDbUserIdKey".
        /// </summary>
        public const string MainDbUserIdKey = "MainDbUserIdKey";
        public const string MainDbPassKey = "MainDbPass";
        public const string MainDbConnectionStringKey = "MainDBContext";

        public const string MeterDbUserIdKey = "MeterValueDbUserId";
        public const string MeterDbPassKey = "MeterValueDbPass";
        public const string MeterDbConnectionStringKey = "MeterValueDBContext";

        public const string ConnectionLogDbUserIdKey = "ConnectionLogDbUserId";
        public const string ConnectionLogDbPassKey = "ConnectionLogDbPass";
        public const string ConnectionLogDbConnectionStringKey = "ConnectionLogDBContext";
        public static IServiceCollection AddMainDbContext(this IServiceCollection services, IConfiguration configuration)
        {
            var connectionString = configuration.GetConnectionString(
                                    MainDbUserIdKey,
                                    MainDbPassKey,
                                    MainDbConnectionStringKey);
            services.AddSqlConnectionFactory<MainDBContext>(connectionString);
            AddPortalDbContextInternal<MainDBContext>(services, configuration, connectionString);
            return services;
        }

        public static IServiceCollection AddMeterValueDbContext(this IServiceCollection services, IConfiguration configuration)
        {
            var connectionString = configuration.GetConnectionString(
                                    MeterDbUserIdKey,
                                    MeterDbPassKey,
                                    MeterDbConnectionStringKey);
            services.AddSqlConnectionFactory<MeterValueDBContext>(connectionString);
            AddPortalDbContextInternal<MeterValueDBContext>(services, configuration, connectionString);
            return services;
        }

        public static IServiceCollection AddConnectionLogDbContext(this IServiceCollection services, IConfiguration configuration)
        {
            var connectionString = configuration.GetConnectionString(
                                    ConnectionLogDbUserIdKey,
                                    ConnectionLogDbPassKey,
                                    ConnectionLogDbConnectionStringKey);
            services.AddSqlConnectionFactory<ConnectionLogDBContext>(connectionString);
            AddPortalDbContextInternal<ConnectionLogDBContext>(services, configuration, connectionString);
            return services;
        }

        /// <summary>
        /// Registers one singleton per T. Registering the same T twice adds a second descriptor for
        /// the same interface.
        /// </summary>
        public static void AddSqlConnectionFactory<T>(this IServiceCollection services, string connectionString) where T : DbContext
        {
            services.AddSingleton<ISqlConnectionFactory<T>>(serviceProvider => new SqlConnectionFactory<T>(
                    serviceProvider.GetRequiredService<ILogger<SqlConnectionFactory<T>>>())
            {
                ConnectionString = connectionString
            });

        }

        public static void AddPortalDbContextInternal<T>(IServiceCollection services, IConfiguration configuration, string connectionString, bool logToConsole = false) where T : DbContext
        {
            // A missing or non-integer value falls back to 180 seconds. For example, "abc" gives
            // 180 and "30" gives 30.
            var commandTimeout = int.TryParse(configuration[CommandTimeoutKey], out int t) ? t : 180;
            // 1024 is the maximum number of context instances the pool retains. Options are built
            // with the provider's ILoggerFactory, so EF logs go through the app's logging.
            services.AddPooledDbContextFactory<T>((serviceProvider, options) =>
            {

                options.UseSqlServer(connectionString, dbOptions =>
                {
                    dbOptions.CommandTimeout(commandTimeout);
                })
                .UseLoggerFactory(serviceProvider.GetRequiredService<ILoggerFactory>());
            }, 1024);
        }

        /// <summary>
        /// Starts from the named connection string and overrides only the credentials that have
        /// non-empty separate keys. For example, a base of "Server=s;Database=d;Password=x" with a
        /// user id of "app" and an empty password key yields a string containing User ID=app and
        /// keeping Password=x.
        /// </summary>
        public static string GetConnectionString(this IConfiguration configuration, string UserIdKey, string DbPassKey, string ConnectionStringKey)
        {
            // These strings serve only as non-empty checks; the builder receives the raw
            // configuration values below.
            var userId = string.IsNullOrEmpty(configuration[UserIdKey]) ? string.Empty : "user id=" + configuration[UserIdKey] + ";";
            var password = string.IsNullOrEmpty(configuration[DbPassKey]) ? string.Empty : "password=" + configuration[DbPassKey] + ";";
            var connectionStringBuilder = new SqlConnectionStringBuilder(configuration.GetConnectionString(ConnectionStringKey));
            if (!string.IsNullOrEmpty(userId))
            {
                connectionStringBuilder.UserID = configuration[UserIdKey];
            }

            if (!string.IsNullOrEmpty(password))
            {
                connectionStringBuilder.Password = configuration[DbPassKey];
            }

            // The builder normalizes keyword names and formatting, so the result need not match
            // the input text exactly.
            return connectionStringBuilder.ToString();
        }
    }
}
