// Stand-in for SQL Server (see Program.cs): the TDS 7.4 side of one client connection.
using System.Data;
using System.Net.Sockets;
using System.Text;
using Npgsql;

namespace SqlServerStandIn;

sealed class TdsSession
{
    const byte PktSqlBatch = 0x01, PktRpc = 0x03, PktReply = 0x04, PktAttention = 0x06, PktTransMgr = 0x0E, PktLogin7 = 0x10, PktPrelogin = 0x12;

    readonly NetworkStream net;
    readonly string pgConnection;
    NpgsqlConnection pg;
    NpgsqlTransaction tx;
    long txId;
    int packetSize = 4096;

    public TdsSession(TcpClient client, string pgConnection)
    {
        net = client.GetStream();
        this.pgConnection = pgConnection;
    }

    public void Run()
    {
        try
        {
            while (true)
            {
                var (type, payload) = ReadMessage();
                if (payload == null) return;
                switch (type)
                {
                    case PktPrelogin: Prelogin(); break;
                    case PktLogin7: Login(payload); break;
                    case PktSqlBatch: Batch(payload); break;
                    case PktRpc: Rpc(payload); break;
                    case PktTransMgr: TransactionManager(payload); break;
                    case PktAttention: var w = new TokenWriter(); w.Done(0x20, 0, 0); Send(w); break;
                }
            }
        }
        catch (IOException) { }
        catch (SocketException) { }
        finally
        {
            tx?.Dispose();
            pg?.Dispose();
            net.Dispose();
        }
    }

    (byte, byte[]) ReadMessage()
    {
        var body = new MemoryStream();
        byte type = 0;
        var header = new byte[8];
        while (true)
        {
            if (!ReadExact(header, 8)) return (0, null);
            type = header[0];
            int len = (header[2] << 8) | header[3];
            var part = new byte[len - 8];
            if (!ReadExact(part, part.Length)) return (0, null);
            body.Write(part);
            if ((header[1] & 0x01) != 0) return (type, body.ToArray());
        }
    }

    bool ReadExact(byte[] buf, int count)
    {
        int off = 0;
        while (off < count)
        {
            int n = net.Read(buf, off, count - off);
            if (n <= 0) return false;
            off += n;
        }
        return true;
    }

    void Send(TokenWriter w) => SendPacket(PktReply, w.ToArray());

    void SendPacket(byte type, byte[] data)
    {
        int max = packetSize - 8, off = 0;
        byte id = 1;
        do
        {
            int n = Math.Min(max, data.Length - off);
            bool last = off + n >= data.Length;
            var pkt = new byte[n + 8];
            pkt[0] = type; pkt[1] = (byte)(last ? 1 : 0);
            pkt[2] = (byte)((n + 8) >> 8); pkt[3] = (byte)(n + 8);
            pkt[6] = id++;
            Buffer.BlockCopy(data, off, pkt, 8, n);
            net.Write(pkt);
            off += n;
        } while (off < data.Length);
    }

    // PRELOGIN answer: version 11.0, encryption not supported (so no TLS), no MARS.
    void Prelogin()
    {
        var opts = new (byte token, byte[] data)[]
        {
            (0, new byte[] { 11, 0, 0x0C, 0x1C, 0, 0 }), (1, new byte[] { 2 }), (2, new byte[] { 0 }), (3, Array.Empty<byte>()), (4, new byte[] { 0 }),
        };
        var ms = new MemoryStream();
        int offset = opts.Length * 5 + 1;
        foreach (var (token, data) in opts)
        {
            ms.WriteByte(token); ms.WriteByte((byte)(offset >> 8)); ms.WriteByte((byte)offset);
            ms.WriteByte((byte)(data.Length >> 8)); ms.WriteByte((byte)data.Length);
            offset += data.Length;
        }
        ms.WriteByte(0xFF);
        foreach (var (_, data) in opts) ms.Write(data);
        SendPacket(PktReply, ms.ToArray());
    }

    /// <summary>
    /// The login's user name and password are never read or checked, so every login succeeds,
    /// unlike SQL Server. The requested database is only echoed back in the environment change, and
    /// every session opens the same PostgreSQL connection string.
    /// </summary>
    void Login(byte[] p)
    {
        int requested = BitConverter.ToInt32(p, 8);
        string database = LoginString(p, 68);
        pg = new NpgsqlConnection(pgConnection);
        pg.Open();
        var w = new TokenWriter();
        w.EnvChange(1, database, "master");
        w.EnvChangeBytes(7, new byte[] { 0x09, 0x04, 0xD0, 0x00, 0x34 }, Array.Empty<byte>());
        if (requested >= 512 && requested <= 32767) packetSize = requested;
        w.EnvChange(4, packetSize.ToString(), "4096");
        w.LoginAck();
        w.Done(0, 0, 0);
        Send(w);
    }

    static string LoginString(byte[] p, int at)
    {
        int off = BitConverter.ToUInt16(p, at), len = BitConverter.ToUInt16(p, at + 2);
        return Encoding.Unicode.GetString(p, off, len * 2);
    }

    static int SkipAllHeaders(byte[] p) => p.Length >= 4 ? BitConverter.ToInt32(p, 0) : 0;

    void Batch(byte[] p)
    {
        int off = SkipAllHeaders(p);
        string sql = Encoding.Unicode.GetString(p, off, p.Length - off);
        Execute(sql, new Dictionary<string, object>(StringComparer.OrdinalIgnoreCase), false);
    }

    void Rpc(byte[] p)
    {
        var r = new Reader(p, SkipAllHeaders(p));
        int nameLen = r.U16();
        string proc = nameLen == 0xFFFF ? "#" + r.U16() : r.Unicode(nameLen);
        r.U16(); // option flags
        var values = new List<(string name, object value)>();
        while (r.Pos < p.Length)
        {
            string name = r.Unicode(r.U8());
            r.U8(); // status
            values.Add((name, r.TypedValue()));
        }
        // Only sp_executesql, by name or by procedure id 10, is served. SQL Server's other system
        // procedures, such as the prepare and execute family, get an error here instead.
        if (proc != "#10" && !proc.Equals("sp_executesql", StringComparison.OrdinalIgnoreCase))
        {
            var w = new TokenWriter();
            w.Error("Could not find stored procedure '" + proc + "'.");
            w.Done(0x02, 0, 0);
            Send(w);
            return;
        }
        var args = new Dictionary<string, object>(StringComparer.OrdinalIgnoreCase);
        // The second value, the parameter declaration list, is skipped, so declared types are
        // never applied and each parameter keeps the type it arrived with. OUTPUT parameters get
        // no value back, since no RETURNVALUE token is written.
        for (int i = 2; i < values.Count; i++) args[values[i].name] = values[i].value;
        Execute((string)values[0].value, args, true);
    }

    void TransactionManager(byte[] p)
    {
        var r = new Reader(p, SkipAllHeaders(p));
        // Only begin, commit and rollback have any effect. The isolation level and transaction
        // name carried by a begin request are not read, and any other request kind gets only a
        // DONE, where SQL Server would act on it.
        int request = r.U16();
        var w = new TokenWriter();
        try
        {
            switch (request)
            {
                case 5: // begin
                    tx = pg.BeginTransaction();
                    txId++;
                    w.EnvChangeBytes(8, BitConverter.GetBytes(txId), Array.Empty<byte>());
                    break;
                case 7: // commit
                    tx?.Commit(); tx = null;
                    w.EnvChangeBytes(9, Array.Empty<byte>(), BitConverter.GetBytes(txId));
                    break;
                case 8: // rollback
                    tx?.Rollback(); tx = null;
                    w.EnvChangeBytes(10, Array.Empty<byte>(), BitConverter.GetBytes(txId));
                    break;
            }
            w.Done(0, 0, 0);
        }
        catch (Exception e)
        {
            w.Error(e.Message);
            w.Done(0x02, 0, 0);
        }
        Send(w);
    }

    void Execute(string tsql, Dictionary<string, object> args, bool rpc)
    {
        var w = new TokenWriter();
        long lastCount = 0;
        try
        {
            var script = TSql.Translate(tsql);
            foreach (var stmt in script.Statements)
            {
                string sql = TSql.Bind(stmt.Sql, args, lastCount);
                using var cmd = new NpgsqlCommand(sql, pg, tx);
                using var reader = cmd.ExecuteReader();
                if (reader.FieldCount > 0)
                {
                    var result = ResultSet.Read(reader, script.Spelling);
                    if (stmt.ForXml != null) result = result.ToForXml(stmt.ForXml.Value.path, stmt.ForXml.Value.root);
                    result.Write(w);
                    lastCount = result.Rows.Count;
                    w.Done(0x11, 0xC1, lastCount, rpc);
                }
                else
                {
                    lastCount = Math.Max(reader.RecordsAffected, 0);
                    w.Done(0x11, 0xC3, lastCount, rpc);
                }
            }
            if (rpc)
            {
                w.ReturnStatus(0);
                w.DoneProc(0, 0);
            }
            else w.Done(0, 0, 0);
        }
        catch (Exception e)
        {
            if (tx != null && e is PostgresException) ResetAfterError();
            w.Error(e is PostgresException pe ? pe.MessageText : e.Message);
            if (rpc) w.DoneProc(0x02, 0); else w.Done(0x02, 0, 0);
        }
        Send(w);
    }

    // PostgreSQL aborts the whole transaction on an error; SQL Server keeps it open for the caller to
    // roll back. The caller always rolls back here, so the transaction is ended now and a later
    // ROLLBACK request finds nothing left to undo.
    void ResetAfterError()
    {
        try { tx.Rollback(); } catch { }
        tx = null;
    }
}

sealed class Reader
{
    readonly byte[] p;
    public int Pos;
    public Reader(byte[] p, int pos) { this.p = p; Pos = pos; }
    public byte U8() => p[Pos++];
    public int U16() { int v = BitConverter.ToUInt16(p, Pos); Pos += 2; return v; }
    public int I32() { int v = BitConverter.ToInt32(p, Pos); Pos += 4; return v; }
    public string Unicode(int chars) { var s = Encoding.Unicode.GetString(p, Pos, chars * 2); Pos += chars * 2; return s; }
    byte[] Bytes(int n) { var b = new byte[n]; Buffer.BlockCopy(p, Pos, b, 0, n); Pos += n; return b; }

    byte[] Plp()
    {
        ulong total = BitConverter.ToUInt64(p, Pos); Pos += 8;
        if (total == ulong.MaxValue) return null;
        var ms = new MemoryStream();
        while (true)
        {
            int chunk = I32();
            if (chunk == 0) break;
            ms.Write(p, Pos, chunk); Pos += chunk;
        }
        return ms.ToArray();
    }

    // A TYPE_INFO followed by its value, as SqlClient and EF send parameters.
    public object TypedValue()
    {
        byte type = U8();
        switch (type)
        {
            case 0x26: case 0x68: case 0x6D: case 0x6E: case 0x6F: // INTN BITN FLTN MONEYN DATETIMN
            {
                U8();
                int len = U8();
                if (len == 0) return DBNull.Value;
                var b = Bytes(len);
                if (type == 0x26) return len switch { 1 => (long)b[0], 2 => BitConverter.ToInt16(b), 4 => BitConverter.ToInt32(b), _ => BitConverter.ToInt64(b) };
                if (type == 0x68) return b[0] != 0;
                if (type == 0x6D) return len == 4 ? BitConverter.ToSingle(b) : BitConverter.ToDouble(b);
                if (type == 0x6E) return len == 4 ? BitConverter.ToInt32(b) / 10000m : ((long)BitConverter.ToInt32(b) << 32 | BitConverter.ToUInt32(b, 4)) / 10000m;
                return len == 4
                    ? new DateTime(1900, 1, 1).AddDays(BitConverter.ToUInt16(b)).AddMinutes(BitConverter.ToUInt16(b, 2))
                    : new DateTime(1900, 1, 1).AddDays(BitConverter.ToInt32(b)).AddMilliseconds(BitConverter.ToUInt32(b, 4) * 10 / 3.0);
            }
            case 0x6A: case 0x6C: // DECIMALN NUMERICN
            {
                U8(); U8(); int scale = U8();
                int len = U8();
                if (len == 0) return DBNull.Value;
                bool positive = U8() == 1;
                var mag = new byte[17];
                Buffer.BlockCopy(p, Pos, mag, 0, len - 1); Pos += len - 1;
                var v = new System.Numerics.BigInteger(mag);
                decimal d = (decimal)v;
                for (int i = 0; i < scale; i++) d /= 10;
                return positive ? d : -d;
            }
            case 0xE7: case 0xEF: case 0xA7: case 0xAF: // NVARCHAR NCHAR BIGVARCHR BIGCHAR
            {
                int max = U16();
                Pos += 5; // collation
                bool unicode = type == 0xE7 || type == 0xEF;
                byte[] b;
                if (max == 0xFFFF) b = Plp();
                else { int len = U16(); b = len == 0xFFFF ? null : Bytes(len); }
                if (b == null) return DBNull.Value;
                return unicode ? Encoding.Unicode.GetString(b) : Encoding.Latin1.GetString(b);
            }
            case 0xA5: case 0xAD: // BIGVARBIN BIGBINARY
            {
                int max = U16();
                byte[] b;
                if (max == 0xFFFF) b = Plp();
                else { int len = U16(); b = len == 0xFFFF ? null : Bytes(len); }
                return (object)b ?? DBNull.Value;
            }
            case 0x28: case 0x29: case 0x2A: case 0x2B: // DATEN TIMEN DATETIME2N DATETIMEOFFSETN
            {
                int scale = type == 0x28 ? 0 : U8();
                int len = U8();
                if (len == 0) return DBNull.Value;
                var b = Bytes(len);
                int timeLen = type == 0x28 ? 0 : scale <= 2 ? 3 : scale <= 4 ? 4 : 5;
                long ticks = 0;
                for (int i = timeLen - 1; i >= 0; i--) ticks = (ticks << 8) | b[i];
                for (int i = scale; i < 7; i++) ticks *= 10;
                if (type == 0x29) return new TimeSpan(ticks);
                int days = b[timeLen] | b[timeLen + 1] << 8 | b[timeLen + 2] << 16;
                var dt = new DateTime(1, 1, 1).AddDays(days).AddTicks(ticks);
                if (type == 0x2B) dt = dt.AddMinutes(BitConverter.ToInt16(b, timeLen + 3));
                return dt;
            }
            case 0x24: // GUID
            {
                U8();
                int len = U8();
                return len == 0 ? DBNull.Value : new Guid(Bytes(len));
            }
            default:
                throw new NotSupportedException("parameter type 0x" + type.ToString("X2"));
        }
    }
}

sealed class TokenWriter
{
    readonly MemoryStream ms = new();
    public byte[] ToArray() => ms.ToArray();
    public void U8(int v) => ms.WriteByte((byte)v);
    public void U16(int v) { ms.WriteByte((byte)v); ms.WriteByte((byte)(v >> 8)); }
    public void I32(int v) => ms.Write(BitConverter.GetBytes(v));
    public void I64(long v) => ms.Write(BitConverter.GetBytes(v));
    public void Raw(byte[] b) => ms.Write(b);
    public void BVarchar(string s) { U8(s.Length); Raw(Encoding.Unicode.GetBytes(s)); }
    public void UsVarchar(string s) { U16(s.Length); Raw(Encoding.Unicode.GetBytes(s)); }

    public void EnvChange(int type, string newValue, string oldValue)
    {
        var nb = Encoding.Unicode.GetBytes(newValue); var ob = Encoding.Unicode.GetBytes(oldValue);
        U8(0xE3); U16(3 + nb.Length + ob.Length); U8(type);
        U8(newValue.Length); Raw(nb); U8(oldValue.Length); Raw(ob);
    }

    public void EnvChangeBytes(int type, byte[] newValue, byte[] oldValue)
    {
        U8(0xE3); U16(3 + newValue.Length + oldValue.Length); U8(type);
        U8(newValue.Length); Raw(newValue); U8(oldValue.Length); Raw(oldValue);
    }

    public void LoginAck()
    {
        const string prog = "Microsoft SQL Server";
        U8(0xAD); U16(1 + 4 + 1 + prog.Length * 2 + 4);
        U8(1); Raw(new byte[] { 0x74, 0x00, 0x00, 0x04 });
        BVarchar(prog);
        Raw(new byte[] { 11, 0, 0x0C, 0x1C });
    }

    public void Error(string message)
    {
        var body = new TokenWriter();
        body.I32(50000); body.U8(1); body.U8(16);
        body.UsVarchar(message.Length > 4000 ? message[..4000] : message);
        body.BVarchar("sqlserver.example"); body.BVarchar(""); body.I32(1);
        var b = body.ToArray();
        U8(0xAA); U16(b.Length); Raw(b);
    }

    public void Done(int status, int command, long count, bool inProc = false)
    {
        U8(inProc ? 0xFF : 0xFD); U16(status); U16(command); I64(count);
    }

    public void DoneProc(int status, long count) { U8(0xFE); U16(status); U16(0xE0); I64(count); }
    public void ReturnStatus(int value) { U8(0x79); I32(value); }
}

// The rows of one result, with the TDS type chosen for each column.
sealed class ResultSet
{
    public enum Kind { Int, Bit, Decimal, Float, DateTime, Binary, Text }
    public List<(string name, Kind kind, int size, int scale)> Columns = new();
    public List<object[]> Rows = new();

    public static ResultSet Read(NpgsqlDataReader reader, Dictionary<string, string> spelling)
    {
        var rs = new ResultSet();
        for (int i = 0; i < reader.FieldCount; i++)
        {
            string name = reader.GetName(i);
            if (name == "?column?") name = "";
            else if (spelling.TryGetValue(name, out var s)) name = s;
            Type t = reader.GetFieldType(i);
            var (kind, size) = t == typeof(short) ? (Kind.Int, 2) : t == typeof(int) ? (Kind.Int, 4) : t == typeof(long) ? (Kind.Int, 8)
                : t == typeof(bool) ? (Kind.Bit, 1) : t == typeof(decimal) ? (Kind.Decimal, 17) : t == typeof(float) ? (Kind.Float, 4)
                : t == typeof(double) ? (Kind.Float, 8) : t == typeof(DateTime) || t == typeof(DateOnly) ? (Kind.DateTime, 8)
                : t == typeof(byte[]) ? (Kind.Binary, 0) : (Kind.Text, 0);
            rs.Columns.Add((name, kind, size, 0));
        }
        while (reader.Read())
        {
            var row = new object[reader.FieldCount];
            for (int i = 0; i < row.Length; i++)
            {
                object v = reader.IsDBNull(i) ? DBNull.Value : rs.Columns[i].kind == ResultSet.Kind.Text ? reader.GetValue(i).ToString() : reader.GetValue(i);
                if (v is DateOnly d) v = d.ToDateTime(TimeOnly.MinValue);
                if (v is decimal m) rs.Columns[i] = rs.Columns[i] with { scale = Math.Max(rs.Columns[i].scale, m.Scale) };
                row[i] = v;
            }
            rs.Rows.Add(row);
        }
        return rs;
    }

    // FOR XML PATH('path'), ROOT('root'): one element per row, one child per non-null column.
    public ResultSet ToForXml(string path, string root)
    {
        var sb = new StringBuilder("<" + root + ">");
        foreach (var row in Rows)
        {
            sb.Append('<').Append(path).Append('>');
            for (int i = 0; i < Columns.Count; i++)
            {
                if (row[i] is DBNull) continue;
                string text = row[i] switch
                {
                    DateTime dt => dt.ToString("yyyy-MM-dd'T'HH:mm:ss.FFF").TrimEnd('.'),
                    bool b => b ? "1" : "0",
                    IFormattable f => f.ToString(null, System.Globalization.CultureInfo.InvariantCulture),
                    _ => row[i].ToString(),
                };
                string name = System.Xml.XmlConvert.EncodeName(Columns[i].name);
                sb.Append('<').Append(name).Append('>').Append(System.Security.SecurityElement.Escape(text)).Append("</").Append(name).Append('>');
            }
            sb.Append("</").Append(path).Append('>');
        }
        sb.Append("</").Append(root).Append('>');
        var xml = new ResultSet();
        xml.Columns.Add(("XML_F52E2B61-18A1-11d1-B105-00805F49916B", Kind.Text, 0, 0));
        xml.Rows.Add(new object[] { sb.ToString() });
        return xml;
    }

    public void Write(TokenWriter w)
    {
        // Every column is marked nullable. Decimals always go out with precision 38 and the
        // largest scale seen in the rows. Dates use the older datetime type, rounded to 1/300
        // second. Binary data is sent as varbinary(max) and any other type as nvarchar(max), where
        // SQL Server sends each column's declared type.
        w.U8(0x81); w.U16(Columns.Count);
        foreach (var c in Columns)
        {
            w.I32(0); w.U16(0x0001);
            switch (c.kind)
            {
                case Kind.Int: w.U8(0x26); w.U8(c.size); break;
                case Kind.Bit: w.U8(0x68); w.U8(1); break;
                case Kind.Decimal: w.U8(0x6A); w.U8(17); w.U8(38); w.U8(c.scale); break;
                case Kind.Float: w.U8(0x6D); w.U8(c.size); break;
                case Kind.DateTime: w.U8(0x6F); w.U8(8); break;
                case Kind.Binary: w.U8(0xA5); w.U16(0xFFFF); break;
                default: w.U8(0xE7); w.U16(0xFFFF); w.Raw(new byte[] { 0x09, 0x04, 0xD0, 0x00, 0x34 }); break;
            }
            w.BVarchar(c.name);
        }
        foreach (var row in Rows)
        {
            w.U8(0xD1);
            for (int i = 0; i < Columns.Count; i++) WriteValue(w, Columns[i], row[i]);
        }
    }

    static void WriteValue(TokenWriter w, (string name, Kind kind, int size, int scale) c, object v)
    {
        bool isNull = v is DBNull;
        switch (c.kind)
        {
            case Kind.Int:
                if (isNull) { w.U8(0); return; }
                w.U8(c.size);
                long l = Convert.ToInt64(v);
                if (c.size == 2) w.U16((int)l); else if (c.size == 4) w.I32((int)l); else w.I64(l);
                return;
            case Kind.Bit:
                if (isNull) { w.U8(0); return; }
                w.U8(1); w.U8((bool)v ? 1 : 0); return;
            case Kind.Float:
                if (isNull) { w.U8(0); return; }
                w.U8(c.size);
                if (c.size == 4) w.Raw(BitConverter.GetBytes((float)v)); else w.Raw(BitConverter.GetBytes((double)v));
                return;
            case Kind.Decimal:
            {
                if (isNull) { w.U8(0); return; }
                decimal d = (decimal)v;
                decimal abs = Math.Abs(d);
                var bi = new System.Numerics.BigInteger(decimal.Truncate(abs));
                var frac = abs - decimal.Truncate(abs);
                for (int i = 0; i < c.scale; i++) { frac *= 10; bi = bi * 10 + (int)decimal.Truncate(frac); frac -= decimal.Truncate(frac); }
                var mag = bi.ToByteArray();
                var b16 = new byte[16];
                Buffer.BlockCopy(mag, 0, b16, 0, Math.Min(16, mag.Length));
                w.U8(17); w.U8(d < 0 ? 0 : 1); w.Raw(b16);
                return;
            }
            case Kind.DateTime:
            {
                if (isNull) { w.U8(0); return; }
                var dt = (DateTime)v;
                var epoch = new DateTime(1900, 1, 1);
                int days = (int)Math.Floor((dt - epoch).TotalDays);
                var rest = dt - epoch.AddDays(days);
                w.U8(8); w.I32(days); w.I32((int)Math.Round(rest.TotalMilliseconds * 0.3));
                return;
            }
            case Kind.Binary:
                Plp(w, isNull ? null : (byte[])v); return;
            default:
                Plp(w, isNull ? null : Encoding.Unicode.GetBytes((string)v)); return;
        }
    }

    static void Plp(TokenWriter w, byte[] b)
    {
        if (b == null) { w.I64(-1); return; }
        w.I64(b.Length);
        if (b.Length > 0) { w.I32(b.Length); w.Raw(b); }
        w.I32(0);
    }
}
