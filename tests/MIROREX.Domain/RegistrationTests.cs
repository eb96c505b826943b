/*
 * Registers the three database contexts from an in-memory configuration. For each one it checks
 * the user and password in the connection factory's string, that the context's connection string
 * begins with that string, and the command timeout. Separate configuration keys replace the
 * credentials written in the connection strings, and a key that is absent leaves the string's own
 * value. An unreadable CommandTimeout falls back to 180, and a connection string with an unknown
 * keyword makes registration throw.
 */
using System;
using System.Collections.Generic;
using Microsoft.Data.SqlClient;
using Microsoft.EntityFrameworkCore;
using Microsoft.Extensions.Configuration;
using Microsoft.Extensions.DependencyInjection;
using MIROREX.Domain;
using MIROREX.Domain.ConnectionFactory;
using MIROREX.Domain.Extensions;
using Xunit;

namespace Tests.MIROREXDomain
{
    public class RegistrationTests
    {
        private static ServiceProvider Register(Dictionary<string, string> settings)
        {
            var configuration = new ConfigurationBuilder().AddInMemoryCollection(settings).Build();
            return new ServiceCollection()
                .AddLogging()
                .AddMainDbContext(configuration)
                .AddMeterValueDbContext(configuration)
                .AddConnectionLogDbContext(configuration)
                .BuildServiceProvider();
        }

        private static void AssertRegistered<T>(ServiceProvider provider, string userId, string password, int commandTimeout) where T : DbContext
        {
            // The factory's string is parsed by SqlConnectionStringBuilder, so the credentials are
            // compared field by field rather than as text.
            var connectionString = provider.GetRequiredService<ISqlConnectionFactory<T>>().ConnectionString;
            var builder = new SqlConnectionStringBuilder(connectionString);
            Assert.Equal(userId, builder.UserID);
            Assert.Equal(password, builder.Password);

            using var context = provider.GetRequiredService<IDbContextFactory<T>>().CreateDbContext();
            // StartsWith, not Equal: the context's string only has to begin with the factory's.
            Assert.StartsWith(connectionString, context.Database.GetConnectionString());
            Assert.Equal(commandTimeout, context.Database.GetCommandTimeout());
        }

        [Fact]
        public void KeysOverrideTheStringsCredentials()
        {
            using var provider = Register(new Dictionary<string, string>
            {
                ["ConnectionStrings:MainDBContext"] = "Server=main;Database=Main;User ID=old;Password=old",
                ["ConnectionStrings:MeterValueDBContext"] = "Server=meter;Database=Meter",
                ["ConnectionStrings:ConnectionLogDBContext"] = "Server=log;Database=Log",
                ["MainDbUserIdKey"] = "mainUser",
                ["MainDbPass"] = "mainPass",
                ["MeterValueDbUserId"] = "meterUser",
                ["MeterValueDbPass"] = "meterPass",
                ["ConnectionLogDbUserId"] = "logUser",
                ["ConnectionLogDbPass"] = "logPass",
                ["CommandTimeout"] = "30"
            });

            AssertRegistered<MainDBContext>(provider, "mainUser", "mainPass", 30);
            AssertRegistered<MeterValueDBContext>(provider, "meterUser", "meterPass", 30);
            AssertRegistered<ConnectionLogDBContext>(provider, "logUser", "logPass", 30);
        }

        [Fact]
        public void MissingKeysLeaveTheStringsOwnAndTimeoutDefaultsTo180()
        {
            using var provider = Register(new Dictionary<string, string>
            {
                ["ConnectionStrings:MainDBContext"] = "Server=main;Database=Main;User ID=own;Password=ownPass",
                ["ConnectionStrings:MeterValueDBContext"] = "Server=meter;User ID=meterOwn;Password=meterOwnPass",
                ["MainDbUserId"] = "notTheKey",
                ["MeterValueDbPass"] = "meterPass",
                ["CommandTimeout"] = "soon"
            });

            AssertRegistered<MainDBContext>(provider, "own", "ownPass", 180);
            AssertRegistered<MeterValueDBContext>(provider, "meterOwn", "meterPass", 180);
        }

        [Fact]
        public void MalformedConnectionStringThrows()
        {
            // SqlClient does not know "NoSuchKeyword", so parsing fails with ArgumentException
            // somewhere inside Register.
            Assert.Throws<ArgumentException>(() => Register(new Dictionary<string, string>
            {
                ["ConnectionStrings:MainDBContext"] = "Server=main;NoSuchKeyword=1"
            }));
        }
    }
}
