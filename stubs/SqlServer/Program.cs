// Stand-in of SQL Server for the LorraLix project (not a real SQL Server): entry point. Listens for TDS
// connections from SqlClient and hands every call on to MariaDB (see Session.cs).
//   SqlServerStandIn [--host 127.0.0.1] [--port 14333] [--mariadb /path/to/mariadb.sock | host[:port]]
// Environment (arguments win): LORRALIX_TDS_HOST, LORRALIX_TDS_PORT, LORRALIX_MARIADB, LORRALIX_TDS_TRACE=1.
using System.Net;
using System.Net.Sockets;
using System.Text;

namespace SqlServerStandIn;

static class Program
{
    public static bool Trace;

    static async Task<int> Main(string[] args)
    {
        Encoding.RegisterProvider(CodePagesEncodingProvider.Instance);
        string host = Env("LORRALIX_TDS_HOST", "127.0.0.1"), port = Env("LORRALIX_TDS_PORT", "14333");
        string maria = Env("LORRALIX_MARIADB", "localhost:3306");
        Trace = Env("LORRALIX_TDS_TRACE", "") == "1";
        for (int i = 0; i < args.Length; i += 2)
        {
            string v = i + 1 < args.Length ? args[i + 1] : null;
            switch (v is null ? "" : args[i])
            {
                case "--host": host = v; break;
                case "--port": port = v; break;
                case "--mariadb": maria = v; break;
                default:
                    Console.Error.WriteLine("usage: SqlServerStandIn [--host H] [--port P] [--mariadb SOCKET|HOST[:PORT]]");
                    return 2;
            }
        }
        var listener = new TcpListener(IPAddress.Parse(host), int.Parse(port));
        listener.Start(100);
        Log($"SQL Server stand-in listening on {host}:{port}, MariaDB at {maria}");
        while (true)
        {
            var client = await listener.AcceptTcpClientAsync();
            client.NoDelay = true;
            _ = Task.Run(() => new Session(client, maria).Run());
        }
    }

    static string Env(string name, string def) => Environment.GetEnvironmentVariable(name) is { Length: > 0 } v ? v : def;
    public static void Log(string msg) => Console.WriteLine($"{DateTime.Now:HH:mm:ss.fff} {msg}");
}
