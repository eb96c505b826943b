// Stand-in for SQL Server, for this repository's tests and example only: it answers the TDS login
// (see TdsLoginServer) so that SqlConnection.Open works with Encrypt=False, and nothing more.
// Usage: dotnet run --project stubs/SqlServerStandIn -- PORT [LOGIN_DELAY_MS]

namespace SqlServerStandIn
{
    public static class Program
    {
        public static void Main(string[] args)
        {
            if (args.Length < 1 || !int.TryParse(args[0], out int port))
            {
                Console.Error.WriteLine("usage: SqlServerStandIn PORT [LOGIN_DELAY_MS]");
                Environment.ExitCode = 2;
                return;
            }

            int delay = args.Length > 1 ? int.Parse(args[1]) : 0;
            using var server = new TdsLoginServer(port, delay);
            Console.WriteLine($"SQL Server stand-in listening on 127.0.0.1:{server.Port}");
            Thread.Sleep(Timeout.Infinite);
        }
    }
}
