// A plain stand-in for Microsoft SQL Server, for this machine only. It is NOT SQL Server.
// It speaks just the part of TDS (MS-TDS) that System.Data.SqlClient uses here, without encryption,
// and hands the SQL to SQLite (Microsoft.Data.Sqlite): one database file per database name.
using System.Net;
using System.Net.Sockets;

namespace SqlServerStandIn;

public static class Program
{
    public static void Main(string[] args)
    {
        if (args.Length != 3)
        {
            Console.Error.WriteLine("usage: dotnet run --project stubs/SqlServer -- <port> <data folder> <schema file>");
            Environment.Exit(2);
        }
        var server = new Server(args[1], args[2]);
        int port = server.Start(int.Parse(args[0]));
        Console.WriteLine($"SQL Server stand-in listening on 127.0.0.1:{port}");
        Thread.Sleep(Timeout.Infinite);
    }
}

public sealed class Server : IDisposable
{
    internal readonly string DataFolder;
    internal readonly string SchemaFile;
    internal readonly object OpenLock = new object();
    private long lastTransactionId;
    private TcpListener listener;

    public Server(string dataFolder, string schemaFile)
    {
        DataFolder = Path.GetFullPath(dataFolder);
        SchemaFile = Path.GetFullPath(schemaFile);
    }

    // Listens on 127.0.0.1 (port 0 picks a free one) and returns the bound port; clients are served in the background.
    public int Start(int port)
    {
        Directory.CreateDirectory(DataFolder);
        listener = new TcpListener(IPAddress.Loopback, port);
        listener.Start();
        new Thread(Accept) { IsBackground = true }.Start();
        return ((IPEndPoint)listener.LocalEndpoint).Port;
    }

    public void Dispose()
    {
        listener?.Stop();
    }

    internal long NextTransactionId()
    {
        return Interlocked.Increment(ref lastTransactionId);
    }

    private void Accept()
    {
        while (true)
        {
            TcpClient client;
            try
            {
                client = listener.AcceptTcpClient();
            }
            catch (Exception e) when (e is SocketException || e is ObjectDisposedException || e is InvalidOperationException)
            {
                return;
            }
            client.NoDelay = true;
            var session = new Session(this, client);
            new Thread(session.Run) { IsBackground = true }.Start();
        }
    }
}
