// Stand-in for SQL Server: listens for TDS clients on 127.0.0.1 (--port, default 14330) and runs
// their SQL on an in-memory SQLite database created from src/Database/BranchInfo.sql and seeded
// with the sample branches in branches.tsv.
using System.Net;
using System.Net.Sockets;
using Microsoft.Data.Sqlite;

int port = 14330;
for (int i = 0; i + 1 < args.Length; i++)
    if (args[i] == "--port") port = int.Parse(args[i + 1]);

var db = new SqliteConnection("Data Source=:memory:");
db.Open();
using (var create = db.CreateCommand())
{
    create.CommandText = File.ReadAllText(Path.Combine(AppContext.BaseDirectory, "BranchInfo.sql"));
    create.ExecuteNonQuery();
}

var lines = File.ReadAllLines(Path.Combine(AppContext.BaseDirectory, "branches.tsv")).Where(l => l.Length > 0 && l[0] != '#').ToArray();
var columns = lines[0].Split('\t');
foreach (var line in lines.Skip(1))
{
    var fields = line.Split('\t');
    using var insert = db.CreateCommand();
    insert.CommandText = $"INSERT INTO BranchInfo ({string.Join(", ", columns)}) " +
                         $"VALUES ({string.Join(", ", columns.Select((_, c) => "@v" + c))})";
    for (int c = 0; c < columns.Length; c++)
        insert.Parameters.AddWithValue("@v" + c, fields[c].Length == 0 ? DBNull.Value : fields[c]);
    insert.ExecuteNonQuery();
}

var listener = new TcpListener(IPAddress.Loopback, port);
listener.Start();
Console.WriteLine($"SQL Server stand-in listening on 127.0.0.1:{port}");
while (true)
{
    var client = await listener.AcceptTcpClientAsync();
    _ = Task.Run(() => new TdsSession(client, db).Run());
}
