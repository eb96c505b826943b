// Stand-in for SQL Server: a TDS listener on 127.0.0.1 that answers only the login. PRELOGIN gets
// a reply saying encryption is not supported; LOGIN7 gets an ENVCHANGE of the database asked for,
// a LOGINACK (TDS 7.4) and a DONE token. Any other message closes the connection.

using System.Buffers.Binary;
using System.Net;
using System.Net.Sockets;
using System.Text;

namespace SqlServerStandIn
{
    public sealed class TdsLoginServer : IDisposable
    {
        private const byte PreLogin = 0x12;
        private const byte Login7 = 0x10;
        private const byte TabularResult = 0x04;

        private readonly TcpListener listener;
        private readonly int loginDelayMilliseconds;

        public TdsLoginServer(int port, int loginDelayMilliseconds = 0)
        {
            this.loginDelayMilliseconds = loginDelayMilliseconds;
            listener = new TcpListener(IPAddress.Loopback, port);
            listener.Start();
            _ = AcceptAsync();
        }

        public int Port => ((IPEndPoint)listener.LocalEndpoint).Port;

        public void Dispose()
        {
            listener.Stop();
        }

        private async Task AcceptAsync()
        {
            while (true)
            {
                TcpClient client;
                try
                {
                    client = await listener.AcceptTcpClientAsync();
                }
                catch (Exception e) when (e is SocketException || e is ObjectDisposedException)
                {
                    return;
                }
                _ = Task.Run(() => ServeAsync(client));
            }
        }

        private async Task ServeAsync(TcpClient client)
        {
            using (client)
            {
                var stream = client.GetStream();
                try
                {
                    while (true)
                    {
                        var (type, payload) = await ReadMessageAsync(stream);
                        if (type == PreLogin)
                        {
                            await WriteMessageAsync(stream, PreLoginReply());
                        }
                        else if (type == Login7)
                        {
                            await Task.Delay(loginDelayMilliseconds);
                            await WriteMessageAsync(stream, LoginReply(DatabaseOf(payload)));
                        }
                        else
                        {
                            return;
                        }
                    }
                }
                catch (Exception e) when (e is IOException || e is EndOfStreamException)
                {
                }
            }
        }

        /// <summary>
        /// Reads packets until the one marked end of message; returns the type and the joined
        /// payloads.
        /// </summary>
        private static async Task<(byte, byte[])> ReadMessageAsync(NetworkStream stream)
        {
            var payload = new MemoryStream();
            var header = new byte[8];
            while (true)
            {
                await stream.ReadExactlyAsync(header);
                var body = new byte[BinaryPrimitives.ReadUInt16BigEndian(header.AsSpan(2)) - header.Length];
                await stream.ReadExactlyAsync(body);
                payload.Write(body);
                if ((header[1] & 0x01) != 0)
                {
                    return (header[0], payload.ToArray());
                }
            }
        }

        private static async Task WriteMessageAsync(NetworkStream stream, byte[] payload)
        {
            var packet = new byte[8 + payload.Length];
            packet[0] = TabularResult;
            packet[1] = 0x01; // end of message
            BinaryPrimitives.WriteUInt16BigEndian(packet.AsSpan(2), (ushort)packet.Length);
            packet[6] = 1; // packet id
            payload.CopyTo(packet, 8);
            await stream.WriteAsync(packet);
        }

        /// <summary>
        /// PRELOGIN options VERSION, ENCRYPTION (not supported), INSTOPT, THREADID and MARS, each as
        /// token, offset and length, then their data.
        /// </summary>
        private static byte[] PreLoginReply()
        {
            var options = new (byte Token, byte[] Data)[]
            {
                (0x00, new byte[] { 16, 0, 0x07, 0xD0, 0, 0 }),
                (0x01, new byte[] { 0x02 }),
                (0x02, new byte[] { 0 }),
                (0x03, new byte[0]),
                (0x04, new byte[] { 0 })
            };
            var reply = new MemoryStream();
            int offset = options.Length * 5 + 1;
            foreach (var (token, data) in options)
            {
                reply.WriteByte(token);
                reply.Write(new[] { (byte)(offset >> 8), (byte)offset, (byte)(data.Length >> 8), (byte)data.Length });
                offset += data.Length;
            }
            reply.WriteByte(0xFF);
            foreach (var (_, data) in options)
            {
                reply.Write(data);
            }
            return reply.ToArray();
        }

        /// <summary>
        /// The database field of LOGIN7: its offset and length in characters sit at bytes 68 and
        /// 70 of the fixed part; "master" when the client names none.
        /// </summary>
        private static string DatabaseOf(byte[] login)
        {
            int offset = BinaryPrimitives.ReadUInt16LittleEndian(login.AsSpan(68));
            int length = BinaryPrimitives.ReadUInt16LittleEndian(login.AsSpan(70));
            return length == 0 ? "master" : Encoding.Unicode.GetString(login, offset, length * 2);
        }

        private static byte[] LoginReply(string database)
        {
            var reply = new MemoryStream();

            var envChange = new MemoryStream();
            envChange.WriteByte(1); // database
            WriteBVarChar(envChange, database);
            WriteBVarChar(envChange, "master");
            WriteToken(reply, 0xE3, envChange.ToArray());

            var loginAck = new MemoryStream();
            loginAck.WriteByte(1); // SQL_TSQL
            loginAck.Write(new byte[] { 0x74, 0x00, 0x00, 0x04 }); // TDS 7.4
            WriteBVarChar(loginAck, "SqlServerStandIn");
            loginAck.Write(new byte[] { 16, 0, 0x07, 0xD0 });
            WriteToken(reply, 0xAD, loginAck.ToArray());

            // DONE: status, current command and an 8-byte row count, all zero.
            reply.WriteByte(0xFD);
            reply.Write(new byte[12]);
            return reply.ToArray();
        }

        private static void WriteToken(MemoryStream reply, byte token, byte[] data)
        {
            reply.WriteByte(token);
            reply.Write(new[] { (byte)data.Length, (byte)(data.Length >> 8) });
            reply.Write(data);
        }

        private static void WriteBVarChar(MemoryStream stream, string value)
        {
            stream.WriteByte((byte)value.Length);
            stream.Write(Encoding.Unicode.GetBytes(value));
        }
    }
}
