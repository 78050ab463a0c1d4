// Stand-in for SQL Server (the server sqlserver.example that cls_conexion and Entity Framework reach
// through System.Data.SqlClient). It is not SQL Server: it listens on 127.0.0.1:1433, speaks the TDS 7.4
// messages that SqlClient sends (PRELOGIN without encryption, LOGIN7, SQL batches, sp_executesql RPCs,
// transaction manager requests) and runs each statement on PostgreSQL through Npgsql, after translating
// the T-SQL the project uses (TSql.cs). Every database name the code uses maps to the one PostgreSQL
// database of the setting SQLSERVER_STANDIN_PG.
using System.Net;
using System.Net.Sockets;
using Npgsql;
using SqlServerStandIn;

string pg = Environment.GetEnvironmentVariable("SQLSERVER_STANDIN_PG")
    ?? "Host=127.0.0.1;Port=5432;Username=backend;Password=backend;Database=backend";
int port = int.Parse(Environment.GetEnvironmentVariable("SQLSERVER_STANDIN_PORT") ?? "1433");

using (var c = new NpgsqlConnection(pg))
{
    c.Open();
    using var cmd = new NpgsqlCommand(File.ReadAllText(Path.Combine(AppContext.BaseDirectory, "compat.sql")), c);
    cmd.ExecuteNonQuery();
}

var listener = new TcpListener(IPAddress.Loopback, port);
listener.Start();
Console.WriteLine("SQL Server stand-in on 127.0.0.1:" + port);
while (true)
{
    var client = listener.AcceptTcpClient();
    client.NoDelay = true;
    new Thread(() => new TdsSession(client, pg).Run()) { IsBackground = true }.Start();
}
