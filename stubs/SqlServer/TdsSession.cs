// Stand-in for SQL Server: one client connection speaking TDS 7.x. It answers PRELOGIN (no
// encryption), LOGIN7, SQL batches and sp_executesql RPCs, runs the SQL on the shared SQLite
// database and keeps the session options FMTONLY and NO_BROWSETABLE that SqlCommandBuilder sets to
// read the base table and key columns.
using System.Data;
using System.Globalization;
using System.Net.Sockets;
using System.Numerics;
using System.Text;
using System.Text.RegularExpressions;
using Microsoft.Data.Sqlite;

sealed partial class TdsSession(TcpClient client, SqliteConnection db)
{
    const string User = "sa", Password = "StandIn1", Database = "MelvinixEComm";
    const byte Done = 0xFD, DoneProc = 0xFE, DoneInProc = 0xFF;
    const ushort DoneMore = 0x01, DoneError = 0x02, DoneCount = 0x10;
    static readonly Dictionary<string, ushort> CurCmd = new() { ["SELECT"] = 0xC1, ["INSERT"] = 0xC3, ["DELETE"] = 0xC4, ["UPDATE"] = 0xC5 };

    readonly NetworkStream _net = client.GetStream();
    int _packetSize = 4096;
    uint _tdsVersion = 0x74000004;
    bool _fmtOnly, _browse;

    [GeneratedRegex(@"\bSET\s+(\w+)\s+(ON|OFF)\b\s*;?", RegexOptions.IgnoreCase)]
    private static partial Regex SetOption();

    public void Run()
    {
        using (client)
        {
            try
            {
                while (ReadMessage() is var (type, data))
                {
                    var w = new TokenWriter();
                    bool open = true;
                    try
                    {
                        switch (type)
                        {
                            case 0x12: Send(0x04, PreLoginResponse()); continue;
                            case 0x10: open = Login(w, data); break;
                            case 0x01: Batch(w, data); break;
                            case 0x03: Rpc(w, data); break;
                            case 0x06: w.Done(Done, 0x20, 0, 0); break;
                            default: throw new NotSupportedException($"TDS packet type 0x{type:X2} is not supported.");
                        }
                    }
                    catch (Exception ex)
                    {
                        // Every failure goes back as error 50000 with severity 16 and the
                        // exception's message, whereas SQL Server sends the number and severity of
                        // the specific error.
                        w.Error(50000, 16, ex.Message);
                        w.Done(Done, DoneError, 0, 0);
                    }
                    Send(0x04, w.Finish());
                    if (!open) break;
                }
            }
            catch (IOException) { }
        }
    }

    (byte Type, byte[] Data)? ReadMessage()
    {
        var body = new MemoryStream();
        var header = new byte[8];
        while (true)
        {
            if (!ReadExact(header)) return null;
            var chunk = new byte[(header[2] << 8 | header[3]) - 8];
            if (!ReadExact(chunk)) return null;
            body.Write(chunk);
            if ((header[1] & 0x01) != 0) return (header[0], body.ToArray());
        }
    }

    bool ReadExact(byte[] buffer)
    {
        for (int read = 0, n; read < buffer.Length; read += n)
            if ((n = _net.Read(buffer, read, buffer.Length - read)) == 0) return false;
        return true;
    }

    void Send(byte type, byte[] payload)
    {
        // The whole reply goes out in one write: the client reads a packet with one socket read.
        var packets = new MemoryStream();
        int chunk = _packetSize - 8;
        byte id = 1;
        for (int at = 0; at == 0 || at < payload.Length; at += chunk)
        {
            int n = Math.Min(chunk, payload.Length - at);
            bool last = at + n >= payload.Length;
            // The SPID field holds the same fixed value in every session, whereas SQL Server puts
            // each session's own id there.
            packets.Write([type, (byte)(last ? 1 : 0), (byte)((n + 8) >> 8), (byte)(n + 8), 0, 0x33, id++, 0]);
            packets.Write(payload, at, n);
        }
        _net.Write(packets.ToArray());
    }

    static byte[] PreLoginResponse()
    {
        // Options VERSION, ENCRYPTION (not supported, so nothing is encrypted), INSTOPT, MARS.
        byte[][] values = [[16, 0, 0x0F, 0xA0, 0, 0], [0x02], [0x00], [0x00]];
        byte[] tokens = [0x00, 0x01, 0x02, 0x04];
        var ms = new MemoryStream();
        int offset = tokens.Length * 5 + 1;
        for (int i = 0; i < tokens.Length; i++)
        {
            ms.Write([tokens[i], (byte)(offset >> 8), (byte)offset, 0, (byte)values[i].Length]);
            offset += values[i].Length;
        }
        ms.WriteByte(0xFF);
        foreach (var v in values) ms.Write(v);
        return ms.ToArray();
    }

    bool Login(TokenWriter w, byte[] data)
    {
        _tdsVersion = BitConverter.ToUInt32(data, 4);
        string Field(int at, bool password = false)
        {
            var bytes = data.AsSpan(BitConverter.ToUInt16(data, at), BitConverter.ToUInt16(data, at + 2) * 2).ToArray();
            if (password)
                for (int i = 0; i < bytes.Length; i++)
                {
                    int b = bytes[i] ^ 0xA5;
                    bytes[i] = (byte)(b << 4 | b >> 4);
                }
            return Encoding.Unicode.GetString(bytes);
        }
        string user = Field(40), database = Field(68);
        if (user != User || Field(44, true) != Password)
            w.Error(18456, 14, $"Login failed for user '{user}'.");
        else if (database.Length > 0 && !database.Equals(Database, StringComparison.OrdinalIgnoreCase))
            w.Error(4060, 11, $"Cannot open database \"{database}\" requested by the login. The login failed.");
        else
        {
            int packetSize = BitConverter.ToInt32(data, 8);
            w.EnvChange(1, w.BVarChar(Database), w.BVarChar("master"));
            w.EnvChange(7, [5, 0x09, 0x04, 0xD0, 0x00, 0x34], [0]); // SQL_Latin1_General_CP1_CI_AS
            w.Token(0xAD, t =>
            {
                t.Write((byte)1);
                t.Write(BitConverter.GetBytes(_tdsVersion).Reverse().ToArray());
                t.Write(w.BVarChar("Microsoft SQL Server"));
                t.Write(new byte[] { 16, 0, 0x0F, 0xA0 });
            });
            // Any positive packet size the client asks for is taken as it is, whereas SQL Server
            // keeps the packet size within 512 to 32767 bytes.
            if (packetSize > 0)
                w.EnvChange(4, w.BVarChar(packetSize.ToString()), w.BVarChar(_packetSize.ToString()));
            w.Done(Done, 0, 0, 0);
            if (packetSize > 0) _packetSize = packetSize;
            return true;
        }
        w.Done(Done, DoneError, 0, 0);
        return false;
    }

    void Batch(TokenWriter w, byte[] data)
    {
        int headers = BitConverter.ToInt32(data, 0);
        Execute(w, Encoding.Unicode.GetString(data, headers, data.Length - headers), [], Done);
    }

    void Rpc(TokenWriter w, byte[] data)
    {
        var r = new BinaryReader(new MemoryStream(data));
        r.ReadBytes(r.ReadInt32() - 4);
        ushort nameLength = r.ReadUInt16();
        string proc = nameLength == 0xFFFF ? (r.ReadUInt16() == 10 ? "sp_executesql" : "") : Encoding.Unicode.GetString(r.ReadBytes(nameLength * 2));
        if (!proc.Equals("sp_executesql", StringComparison.OrdinalIgnoreCase))
            throw new NotSupportedException($"Could not find stored procedure '{proc}'.");
        r.ReadUInt16();
        var args = new List<SqliteParameter>();
        while (r.BaseStream.Position < r.BaseStream.Length)
        {
            string name = Encoding.Unicode.GetString(r.ReadBytes(r.ReadByte() * 2));
            // The parameter status byte is skipped, so an output parameter gets no RETURNVALUE
            // token back, unlike SQL Server, which returns one for each output parameter.
            r.ReadByte();
            args.Add(new SqliteParameter(name, ReadValue(r)));
        }
        // sp_executesql takes the statement, the parameter declarations, then the parameters.
        Execute(w, (string)args[0].Value!, args.Skip(2), DoneInProc);
        w.Token(0x79, null, BitConverter.GetBytes(0));
        w.Done(DoneProc, 0, 0, 0);
    }

    static object ReadValue(BinaryReader r)
    {
        byte type = r.ReadByte();
        switch (type)
        {
            case 0x26: // INTN
            case 0x68: // BITN
            {
                r.ReadByte();
                var b = r.ReadBytes(r.ReadByte());
                if (b.Length == 0) return DBNull.Value;
                if (type == 0x68) return b[0] != 0;
                return b.Length switch { 1 => b[0], 2 => BitConverter.ToInt16(b), 4 => BitConverter.ToInt32(b), _ => BitConverter.ToInt64(b) };
            }
            case 0x6A: // DECIMALN
            case 0x6C: // NUMERICN
            {
                r.ReadBytes(2);
                byte scale = r.ReadByte();
                int length = r.ReadByte();
                if (length == 0) return DBNull.Value;
                bool positive = r.ReadByte() == 1;
                decimal value = (decimal)new BigInteger(r.ReadBytes(length - 1), isUnsigned: true) / Pow10(scale);
                return (double)(positive ? value : -value);
            }
            case 0xE7: // NVARCHAR
            {
                ushort max = r.ReadUInt16();
                r.ReadBytes(5);
                if (max != 0xFFFF)
                {
                    ushort length = r.ReadUInt16();
                    return length == 0xFFFF ? DBNull.Value : Encoding.Unicode.GetString(r.ReadBytes(length));
                }
                if (r.ReadUInt64() == ulong.MaxValue) return DBNull.Value;
                var text = new MemoryStream();
                for (uint chunk; (chunk = r.ReadUInt32()) != 0;) text.Write(r.ReadBytes((int)chunk));
                return Encoding.Unicode.GetString(text.ToArray());
            }
            // Parameters of any other type, such as DATETIME2 or VARBINARY, are refused here,
            // though SQL Server takes them.
            default:
                throw new NotSupportedException($"Parameter type 0x{type:X2} is not supported.");
        }
    }

    static decimal Pow10(int scale) => Enumerable.Repeat(10m, scale).Aggregate(1m, (a, b) => a * b);

    void Execute(TokenWriter w, string sql, IEnumerable<SqliteParameter> args, byte doneToken)
    {
        Console.WriteLine(sql);
        int at = 0;
        // Each SET option ON or OFF is cut out of the text wherever the pattern matches, and any
        // option other than these two then has no effect, whereas SQL Server applies it to the
        // session.
        foreach (Match m in SetOption().Matches(sql))
        {
            Statement(w, sql[at..m.Index], args, doneToken);
            bool on = m.Groups[2].Value.Equals("ON", StringComparison.OrdinalIgnoreCase);
            switch (m.Groups[1].Value.ToUpperInvariant())
            {
                case "FMTONLY": _fmtOnly = on; break;
                case "NO_BROWSETABLE": _browse = on; break;
            }
            at = m.Index + m.Length;
        }
        Statement(w, sql[at..], args, doneToken);
    }

    void Statement(TokenWriter w, string sql, IEnumerable<SqliteParameter> args, byte doneToken)
    {
        sql = sql.Trim().TrimEnd(';');
        if (sql.Length == 0) return;
        string verb = sql.Split(null, 2)[0].ToUpperInvariant();
        // Under FMTONLY nothing runs: only the shape of each result set is described.
        if (_fmtOnly && verb != "SELECT") return;
        lock (db)
        {
            using var cmd = db.CreateCommand();
            // The text goes to SQLite unchanged, so only SQL that SQLite also parses will run, and
            // syntax that only T-SQL has fails here though SQL Server accepts it.
            cmd.CommandText = sql;
            foreach (var a in args) cmd.Parameters.Add(new SqliteParameter(a.ParameterName, a.Value));
            using var reader = cmd.ExecuteReader();
            bool results = false;
            do
            {
                if (reader.FieldCount == 0) continue;
                results = true;
                int rows = ResultSet(w, reader);
                w.Done(doneToken, DoneMore | DoneCount, CurCmd["SELECT"], rows);
            } while (reader.NextResult());
            if (!results)
            {
                bool counted = CurCmd.TryGetValue(verb, out ushort curCmd);
                w.Done(doneToken, (ushort)(DoneMore | (counted ? DoneCount : 0)), curCmd, counted ? reader.RecordsAffected : 0);
            }
        }
    }

    int ResultSet(TokenWriter w, SqliteDataReader reader)
    {
        var columns = reader.GetSchemaTable().Rows.Cast<DataRow>().Select((s, i) => Column.From(s, DeclaredType(s) ?? reader.GetDataTypeName(i))).ToArray();
        var tables = columns.Where(c => c.Table != null).Select(c => c.Table!).Distinct().ToList();
        w.Token(0x81, null, BitConverter.GetBytes((ushort)columns.Length));
        foreach (var c in columns) c.WriteMetadata(w);
        if (_browse)
        {
            // Browse mode: the base tables and, per column, its table, key flag and base name.
            w.Token(0xA4, t => tables.ForEach(name => { t.Write((byte)1); t.Write((ushort)name.Length); t.Write(Encoding.Unicode.GetBytes(name)); }));
            // Key columns that the select list leaves out are not appended as hidden columns, as
            // SQL Server does in browse mode, so only the key columns that were selected get the
            // key flag.
            w.Token(0xA5, t =>
            {
                for (int i = 0; i < columns.Length; i++)
                {
                    var c = columns[i];
                    bool renamed = c.BaseName != null && c.BaseName != c.Name;
                    t.Write((byte)(i + 1));
                    t.Write((byte)(tables.IndexOf(c.Table!) + 1));
                    t.Write((byte)((c.Table == null ? 0x04 : 0) | (c.Key ? 0x08 : 0) | (renamed ? 0x20 : 0)));
                    if (renamed) t.Write(w.BVarChar(c.BaseName!));
                }
            });
        }
        int rows = 0;
        while (!_fmtOnly && reader.Read())
        {
            w.Token(0xD1, null, []);
            for (int i = 0; i < columns.Length; i++) columns[i].WriteValue(w, reader.GetValue(i));
            rows++;
        }
        return rows;
    }

    /// <summary>The declared type of a table column with its size, which the reader leaves out.</summary>
    string? DeclaredType(DataRow schema)
    {
        if (schema["BaseTableName"] is not string table) return null;
        using var cmd = db.CreateCommand();
        cmd.CommandText = "SELECT type FROM pragma_table_info(@table) WHERE name = @column";
        cmd.Parameters.AddWithValue("@table", table);
        cmd.Parameters.AddWithValue("@column", schema["BaseColumnName"]);
        return cmd.ExecuteScalar() as string;
    }

    sealed record Column(string Name, string Type, int Size, int Scale, bool Nullable, string? Table, string? BaseName, bool Key)
    {
        /// <summary>From the SQLite schema row and the declared type, e.g. NVARCHAR(100) or DECIMAL(9, 6).</summary>
        public static Column From(DataRow s, string declared)
        {
            var type = Regex.Match(declared, @"^\s*(\w*)\s*(?:\(\s*(\d+)\s*(?:,\s*(\d+)\s*)?\))?");
            string name = type.Groups[1].Value.ToUpperInvariant();
            // Every declared type other than these maps to NVARCHAR, so columns such as BIGINT,
            // FLOAT or DATETIME are described and sent as text, whereas SQL Server sends each with
            // its own type.
            string kind = name.StartsWith("INT") ? "INT" : name == "BIT" ? "BIT" : name is "DECIMAL" or "NUMERIC" ? "DECIMAL" : "NVARCHAR";
            int size = type.Groups[2].Success ? int.Parse(type.Groups[2].Value) : kind == "DECIMAL" ? 18 : 4000;
            int scale = type.Groups[3].Success ? int.Parse(type.Groups[3].Value) : 0;
            return new Column((string)s["ColumnName"], kind, size, scale, s["AllowDBNull"] as bool? ?? true,
                s["BaseTableName"] as string, s["BaseColumnName"] as string, s["IsKey"] as bool? ?? false);
        }

        public void WriteMetadata(TokenWriter w)
        {
            // User type, then flags: nullable, and for base-table columns updatability "unknown"
            // (as SQL Server sends it), which the client doesn't take as read-only.
            w.Bytes(BitConverter.GetBytes(0));
            w.Bytes(BitConverter.GetBytes((ushort)((Nullable ? 0x01 : 0) | (Table != null ? 0x08 : 0))));
            w.Bytes(Type switch
            {
                // As SQL Server does, NOT NULL int and bit columns are of the fixed-length types.
                "INT" => Nullable ? [0x26, 4] : [0x38],
                "BIT" => Nullable ? [0x68, 1] : [0x32],
                "DECIMAL" => [0x6A, 17, (byte)Size, (byte)Scale],
                _ => [0xE7, .. BitConverter.GetBytes((ushort)Math.Min(Size * 2, 8000)), 0x09, 0x04, 0xD0, 0x00, 0x34],
            });
            w.Bytes(w.BVarChar(Name));
        }

        public void WriteValue(TokenWriter w, object value)
        {
            if (value is DBNull)
            {
                w.Bytes(Type == "NVARCHAR" ? [0xFF, 0xFF] : [0]);
                return;
            }
            var c = CultureInfo.InvariantCulture;
            switch (Type)
            {
                case "INT": w.Bytes([.. Nullable ? [4] : Array.Empty<byte>(), .. BitConverter.GetBytes(Convert.ToInt32(value, c))]); break;
                case "BIT": w.Bytes([.. Nullable ? [1] : Array.Empty<byte>(), (byte)(Convert.ToBoolean(value, c) ? 1 : 0)]); break;
                case "DECIMAL":
                    decimal d = Convert.ToDecimal(value, c);
                    var magnitude = new BigInteger(Math.Round(Math.Abs(d) * Pow10(Scale))).ToByteArray();
                    var bytes = new byte[16];
                    magnitude.AsSpan(0, Math.Min(16, magnitude.Length)).CopyTo(bytes);
                    w.Bytes([17, (byte)(d < 0 ? 0 : 1), .. bytes]);
                    break;
                default:
                    var text = Encoding.Unicode.GetBytes(Convert.ToString(value, c)!);
                    w.Bytes([.. BitConverter.GetBytes((ushort)text.Length), .. text]);
                    break;
            }
        }
    }
}
