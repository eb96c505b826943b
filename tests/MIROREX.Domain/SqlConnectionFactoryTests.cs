/*
 * Runs the main context's connection factory against local TdsLoginServer instances on free ports.
 * It checks that Create and CreateAsync return open connections, that only a slow open logs a
 * warning, and that Create throws SqlException when nothing listens. Pooling is off in the
 * connection string, so each call makes its own login.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Net;
using System.Net.Sockets;
using System.Threading.Tasks;
using Microsoft.Data.SqlClient;
using Microsoft.Extensions.Configuration;
using Microsoft.Extensions.DependencyInjection;
using Microsoft.Extensions.Logging;
using Microsoft.Extensions.Logging.Testing;
using MIROREX.Domain;
using MIROREX.Domain.ConnectionFactory;
using MIROREX.Domain.Extensions;
using SqlServerStandIn;
using Xunit;

namespace Tests.MIROREXDomain
{
    public class SqlConnectionFactoryTests
    {
        private static ServiceProvider Register(int port)
        {
            var configuration = new ConfigurationBuilder().AddInMemoryCollection(new Dictionary<string, string>
            {
                ["ConnectionStrings:MainDBContext"] = $"Server=127.0.0.1,{port};Database=Main;Encrypt=False;Pooling=False;Connect Timeout=5",
                ["MainDbUserIdKey"] = "sa",
                ["MainDbPass"] = "pass"
            }).Build();
            return new ServiceCollection().AddFakeLogging().AddMainDbContext(configuration).BuildServiceProvider();
        }

        [Fact]
        public void CreateReturnsAnOpenConnection()
        {
            // Port 0 lets the system pick a free port, which is read back through Port.
            using var server = new TdsLoginServer(0);
            using var provider = Register(server.Port);

            using var connection = provider.GetRequiredService<ISqlConnectionFactory<MainDBContext>>().Create();

            Assert.Equal(ConnectionState.Open, connection.State);
            // Database must match the Database keyword of the connection string.
            Assert.Equal("Main", connection.Database);
        }

        [Fact]
        public async Task CreateAsyncWarnsOnlyWhenTheOpenIsSlow()
        {
            using var quick = new TdsLoginServer(0);
            // The extra argument, 800, must make this server slow enough to draw the warning,
            // while the quick server must stay under the threshold.
            using var slow = new TdsLoginServer(0, 800);
            using var quickProvider = Register(quick.Port);
            using var slowProvider = Register(slow.Port);
            // The first open of the process loads SqlClient; it is not the one measured.
            quickProvider.GetRequiredService<ISqlConnectionFactory<MainDBContext>>().Create().Dispose();

            using (var connection = await quickProvider.GetRequiredService<ISqlConnectionFactory<MainDBContext>>().CreateAsync())
            {
                Assert.Equal(ConnectionState.Open, connection.State);
            }
            using (var connection = await slowProvider.GetRequiredService<ISqlConnectionFactory<MainDBContext>>().CreateAsync())
            {
                Assert.Equal(ConnectionState.Open, connection.State);
            }

            Assert.DoesNotContain(quickProvider.GetFakeLogCollector().GetSnapshot(), r => r.Level == LogLevel.Warning);
            var warning = Assert.Single(slowProvider.GetFakeLogCollector().GetSnapshot(), r => r.Level == LogLevel.Warning);
            // The raw template is checked through the {OriginalFormat} state value. The rendered
            // message must start with the context's full type name in place of {type}.
            Assert.Equal("{type} SqlConnection Open slow {create}/{open}", warning.GetStructuredStateValue("{OriginalFormat}"));
            Assert.StartsWith("MIROREX.Domain.MainDBContext SqlConnection Open slow ", warning.Message);
        }

        [Fact]
        public void CreateThrowsWhenNothingListens()
        {
            // Binding to port 0 and stopping at once yields a port with no listener, so the login
            // has nowhere to go.
            var listener = new TcpListener(IPAddress.Loopback, 0);
            listener.Start();
            int port = ((IPEndPoint)listener.LocalEndpoint).Port;
            listener.Stop();
            using var provider = Register(port);

            Assert.Throws<SqlException>(() => provider.GetRequiredService<ISqlConnectionFactory<MainDBContext>>().Create());
        }
    }
}
