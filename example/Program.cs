using System;
using System.Collections.Generic;
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Infrastructure;
using Microsoft.EntityFrameworkCore.Migrations;
using Microsoft.Extensions.Configuration;
using Microsoft.Extensions.DependencyInjection;
using MIROREX.Domain;
using MIROREX.Domain.ConnectionFactory;
using MIROREX.Domain.Extensions;
using MIROREX.Packet.Features;
using Ocpp16 = MIROREX.Packet;
using Ocpp201 = RENBEDOR.Packet;

namespace Example
{
    /// <summary>
    /// One short use of each library. The only argument is the port of the SQL Server stand-in.
    /// </summary>
    public static class Program
    {
        /// <summary>
        /// args[0] is read without a length check, so running with no arguments throws
        /// IndexOutOfRangeException on the first line.
        /// </summary>
        public static void Main(string[] args)
        {
            // MIROREX.Domain: the three databases registered from configuration.
            var server = $"Server=127.0.0.1,{args[0]};Encrypt=False";
            var configuration = new ConfigurationBuilder().AddInMemoryCollection(new Dictionary<string, string>
            {
                ["ConnectionStrings:MainDBContext"] = server + ";Database=Main",
                ["ConnectionStrings:MeterValueDBContext"] = server + ";Database=MeterValue",
                ["ConnectionStrings:ConnectionLogDBContext"] = server + ";Database=ConnectionLog",
                ["MainDbUserIdKey"] = "main",
                ["MainDbPass"] = "main-pass",
                ["MeterValueDbUserId"] = "meter",
                ["MeterValueDbPass"] = "meter-pass",
                ["ConnectionLogDbUserId"] = "log",
                ["ConnectionLogDbPass"] = "log-pass"
            }).Build();
            using var provider = new ServiceCollection()
                .AddLogging()
                .AddMainDbContext(configuration)
                .AddMeterValueDbContext(configuration)
                .AddConnectionLogDbContext(configuration)
                .BuildServiceProvider();

            using (var connection = provider.GetRequiredService<ISqlConnectionFactory<MainDBContext>>().Create())
            {
                Console.WriteLine($"MainDBContext connection: {connection.State}, database {connection.Database}");
            }
            using (var db = provider.GetRequiredService<IDbContextFactory<MainDBContext>>().CreateDbContext())
            {
                Console.WriteLine("MainDBContext migrations script:");
                // GenerateScript with no arguments scripts every migration from an empty database
                // up to the latest. It builds the SQL from the migrations in the assembly rather
                // than from a query.
                Console.WriteLine(db.GetService<IMigrator>().GenerateScript());
            }

            // MIROREX.Packet: OCPP 1.6 profiles.
            var core = new CoreProfile();
            Console.WriteLine($"OCPP 1.6 BootNotificationRequest -> {core.GetActionFromRequest(typeof(Ocpp16.Messages.Core.BootNotificationRequest))}");
            Console.WriteLine($"OCPP 1.6 MeterValuesRequest -> {core.GetActionFromRequest(typeof(Ocpp16.Messages.Core.MeterValuesRequest))}");
            Console.WriteLine($"OCPP 1.6 Security profile supports SignCertificate: {new SecurityProfile().IsExisted(Ocpp16.Actions.SignCertificate)}");

            // RENBEDOR.Packet: an OCPP 2.0.1 request in its envelope, and one that fails validation.
            var status = new Ocpp201.Messages.StatusNotificationRequest
            {
                Timestamp = DateTime.UtcNow,
                ConnectorStatus = Ocpp201.DataTypes.EnumTypes.ConnectorStatusEnumType.Available,
                EvseId = 1,
                ConnectorId = 1
            };
            // Action is copied from the payload, so the envelope and the payload name the same
            // action. The fresh GUID string is the message id that a reply is matched against.
            var call = new Ocpp201.Messages.Basic.CallMessage { Id = Guid.NewGuid().ToString(), Action = status.Action, Payload = status };
            Console.WriteLine($"OCPP 2.0.1 {call}");
            Console.WriteLine($"OCPP 2.0.1 AuthorizeRequest without IdToken valid: {new Ocpp201.Messages.AuthorizeRequest().Validate()}");
        }
    }
}
