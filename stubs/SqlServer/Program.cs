// Stand-in for Microsoft SQL Server (the database `escolar` the program uses): a small server on 127.0.0.1 that
// speaks enough of SQL Server's TDS protocol for Mono's System.Data.SqlClient (prelogin without encryption,
// SQL login, SQL batches, RPC sp_executesql with typed parameters, result sets, row counts, errors,
// transactions) and hands every statement, translated from T-SQL (Tsql.cs), to PostgreSQL through Npgsql.
// Usage: SqlServerStandIn [port] [--schema path/to/escolar.sql] [--pg "Host=...;Username=...;Password=..."]
using System.Globalization;
using System.Net;
using System.Net.Sockets;
using System.Numerics;
using System.Text;
using Npgsql;
using Npgsql.Schema;
using NpgsqlTypes;

static class Program
{
    public static string PgBase = "Host=127.0.0.1;Port=5432;Username=postgres;Password=postgres";
    public static string SchemaPath;

    static int Main(string[] args)
    {
        int port = 1433;
        for (int i = 0; i < args.Length; i++)
        {
            if (args[i] == "--schema") SchemaPath = Path.GetFullPath(args[++i]);
            else if (args[i] == "--pg") PgBase = args[++i];
            else port = int.Parse(args[i], CultureInfo.InvariantCulture);
        }
        SchemaPath ??= FindSchema();
        Encoding.RegisterProvider(CodePagesEncodingProvider.Instance);
        var l = new TcpListener(IPAddress.Loopback, port);
        l.Start();
        Log("listening on 127.0.0.1:" + port + ", schema " + SchemaPath);
        while (true)
        {
            var c = l.AcceptTcpClient();
            new Thread(() => new Session(c).Run()) { IsBackground = true }.Start();
        }
    }

    static string FindSchema()
    {
        foreach (var start in new[] { AppContext.BaseDirectory, Directory.GetCurrentDirectory() })
            for (var d = new DirectoryInfo(start); d != null; d = d.Parent)
            {
                var f = Path.Combine(d.FullName, "sql", "escolar.sql");
                if (File.Exists(f)) return f;
            }
        return Path.GetFullPath("../../sql/escolar.sql");
    }

    public static void Log(string s) => Console.WriteLine(DateTime.Now.ToString("HH:mm:ss.fff ") + s);
}

sealed class SqlError : Exception
{
    public readonly int Number;
    public SqlError(int number, string m) : base(m) { Number = number; }
}

// Writes TDS tokens.
sealed class Buf
{
    public readonly MemoryStream M = new();
    public void B(int v) => M.WriteByte((byte)v);
    public void U16(int v) { B(v); B(v >> 8); }
    public void I32(int v) { U16(v); U16(v >> 16); }
    public void I64(long v) { I32((int)v); I32((int)(v >> 32)); }
    public void Bytes(byte[] b) => M.Write(b, 0, b.Length);
    public void BVar(string s) { B(s.Length); Bytes(Encoding.Unicode.GetBytes(s)); }
    public void UsVar(string s) { U16(s.Length); Bytes(Encoding.Unicode.GetBytes(s)); }
    public long Pos => M.Position;
    public void PatchU16(long at, int v) { var p = M.Position; M.Position = at; U16(v); M.Position = p; }
}

sealed class Col
{
    public string Name;
    public byte Type;     // TDS type
    public int Len;       // INTN/FLTN/DATETIMEN length, DECIMALN length
    public byte Prec, Scale;
    public bool Plp;
    public int Kind;      // 0 int, 1 bit, 2 decimal, 3 float, 4 datetime, 5 string, 6 binary, 7 time
}

sealed class Session
{
    static readonly byte[] Collation = { 0x09, 0x04, 0xD0, 0x00, 0x34 }; // SQL_Latin1_General_CP1_CI_AS
    static int nextId;
    readonly TcpClient client;
    readonly NetworkStream s;
    int packetSize = 4096;
    NpgsqlConnection pg;
    NpgsqlTransaction tx;
    long txId;
    Dictionary<(uint, short), (string Spelling, string Type)> schemaCols = new();
    readonly int id = Interlocked.Increment(ref nextId);

    public Session(TcpClient c) { client = c; s = c.GetStream(); c.NoDelay = true; }

    public void Run()
    {
        try
        {
            while (true)
            {
                var (type, status, data) = Read();
                if (data == null) break;
                // A reset of the connection here only rolls back an open transaction; a date order
                // set by SET DATEFORMAT stays for the session. SQL Server's connection reset also
                // restores SET options.
                if ((status & 0x08) != 0) Reset();
                var o = new Buf();
                switch (type)
                {
                    case 0x12: PreLogin(o); break;
                    case 0x10: if (!Login(data, o)) { Send(o); return; } break;
                    case 0x01: Batch(data, o); break;
                    case 0x03: Rpc(data, o); break;
                    case 0x0E: TransactionRequest(data, o); break;
                    case 0x06: Done(o, 0xFD, 0x20, 0, 0); break;
                    default: Error(o, 0, "Unsupported TDS packet type " + type); Done(o, 0xFD, 0x02, 0, 0); break;
                }
                Send(o);
            }
        }
        catch (IOException) { }
        catch (Exception e) { Program.Log("session " + id + ": " + e); }
        finally
        {
            try { tx?.Rollback(); } catch { }
            pg?.Dispose();
            client.Dispose();
        }
    }

    void Reset()
    {
        if (tx != null) { try { tx.Rollback(); } catch { } tx = null; }
    }

    // ---------------------------------------------------------------------------------------------
    // Packets

    (int, int, byte[]) Read()
    {
        var all = new MemoryStream();
        int type = 0, status0 = -1;
        var h = new byte[8];
        while (true)
        {
            if (!Fill(h)) return (0, 0, null);
            int len = (h[2] << 8) | h[3];
            var p = new byte[len - 8];
            if (!Fill(p)) return (0, 0, null);
            all.Write(p);
            type = h[0];
            if (status0 < 0) status0 = h[1];
            if ((h[1] & 0x01) != 0) break;
        }
        return (type, status0, all.ToArray());
    }

    bool Fill(byte[] b)
    {
        int n = 0;
        while (n < b.Length)
        {
            int r = s.Read(b, n, b.Length - n);
            if (r <= 0) return false;
            n += r;
        }
        return true;
    }

    void Send(Buf o)
    {
        var data = o.M.ToArray();
        int max = packetSize - 8, off = 0;
        byte pid = 1;
        do
        {
            int n = Math.Min(max, data.Length - off);
            bool last = off + n >= data.Length;
            var p = new byte[n + 8];
            p[0] = 0x04; p[1] = (byte)(last ? 1 : 0); p[2] = (byte)((n + 8) >> 8); p[3] = (byte)(n + 8);
            p[6] = pid++; 
            Buffer.BlockCopy(data, off, p, 8, n);
            s.Write(p);
            off += n;
        } while (off < data.Length);
        s.Flush();
    }

    // ---------------------------------------------------------------------------------------------
    // Login

    void PreLogin(Buf o)
    {
        // VERSION, ENCRYPTION (not supported), INSTOPT, THREADID, MARS, terminator
        int[] lens = { 6, 1, 1, 4, 1 };
        int off = lens.Length * 5 + 1;
        for (int i = 0; i < lens.Length; i++)
        {
            o.B(i); o.B(off >> 8); o.B(off); o.B(0); o.B(lens[i]);
            off += lens[i];
        }
        o.B(0xFF);
        o.Bytes(new byte[] { 15, 0, 0x07, 0xD0, 0, 0 });
        o.B(2); o.B(0); o.I32(id); o.B(0);
        var m = o.M.ToArray();
        o.M.SetLength(0);
        o.Bytes(m);
    }

    bool Login(byte[] d, Buf o)
    {
        uint tdsVersion = BitConverter.ToUInt32(d, 4);
        int size = BitConverter.ToInt32(d, 8);
        if (size >= 512 && size <= 32767) packetSize = size;
        string Str(int at) => Encoding.Unicode.GetString(d, BitConverter.ToUInt16(d, at), BitConverter.ToUInt16(d, at + 2) * 2);
        // The password field is never read, so any login name and password are accepted. SQL
        // Server authenticates the login and rejects a wrong password.
        string user = Str(40), app = Str(48), database = Str(68);
        // An empty database name falls back to "escolar", and the name is lowercased before
        // connecting. SQL Server would instead use the login's default database.
        string db = (database.Length == 0 ? "escolar" : database).ToLowerInvariant();
        try
        {
            pg = Base.Connect(db);
            schemaCols = Base.Columns(pg);
        }
        catch (Exception e)
        {
            Program.Log("login to " + db + " failed: " + e.Message);
            Error(o, 4060, e is TsqlException ? e.Message : "Cannot open database \"" + database + "\" requested by the login. The login failed. " + e.Message, 11);
            Done(o, 0xFD, 0x02, 0, 0);
            return false;
        }
        Program.Log("session " + id + ": login " + user + " (" + app + ") to " + db);
        EnvChange(o, 1, database, "master");
        o.B(0xE3); o.U16(1 + 1 + 5 + 1); o.B(7); o.B(5); o.Bytes(Collation); o.B(0);
        EnvChange(o, 2, "us_english", "");
        // LOGINACK
        var b = new Buf();
        b.B(1);
        uint v = tdsVersion >= 0x74000004 || tdsVersion == 0x04000074 ? 0x74000004u : 0x730B0003u;
        b.B((int)(v >> 24)); b.B((int)(v >> 16)); b.B((int)(v >> 8)); b.B((int)v);
        b.BVar("Microsoft SQL Server");
        b.B(15); b.B(0); b.B(0x07); b.B(0xD0);
        o.B(0xAD); o.U16((int)b.M.Length); o.Bytes(b.M.ToArray());
        EnvChange(o, 4, packetSize.ToString(CultureInfo.InvariantCulture), "4096");
        Done(o, 0xFD, 0, 0, 0);
        return true;
    }

    void EnvChange(Buf o, int type, string nv, string old)
    {
        o.B(0xE3); o.U16(1 + 1 + nv.Length * 2 + 1 + old.Length * 2); o.B(type); o.BVar(nv); o.BVar(old);
    }

    // ---------------------------------------------------------------------------------------------
    // Tokens

    static void Done(Buf o, int token, int status, int curCmd, long rows)
    {
        o.B(token); o.U16(status); o.U16(curCmd); o.I64(rows);
    }

    static void Error(Buf o, int number, string msg, int cls = 16)
    {
        var b = new Buf();
        b.I32(number); b.B(1); b.B(cls); b.UsVar(msg); b.BVar("STANDIN"); b.BVar(""); b.I32(1);
        o.B(0xAA); o.U16((int)b.M.Length); o.Bytes(b.M.ToArray());
    }

    // ---------------------------------------------------------------------------------------------
    // Requests

    static int SkipHeaders(byte[] d) => BitConverter.ToInt32(d, 0);

    void Batch(byte[] d, Buf o)
    {
        int p = SkipHeaders(d);
        string text = Encoding.Unicode.GetString(d, p, d.Length - p);
        Execute(text, new Dictionary<string, object>(), o, false);
    }

    void Rpc(byte[] d, Buf o)
    {
        int p = SkipHeaders(d);
        while (p < d.Length)
        {
            int nameLen = BitConverter.ToUInt16(d, p); p += 2;
            string proc;
            // Only procedure id 10 is mapped to sp_executesql. Other well-known ids, such as the
            // prepare and execute procedures, become "#id" and fail with error 2812, whereas SQL
            // Server runs them.
            if (nameLen == 0xFFFF) { int pid = BitConverter.ToUInt16(d, p); p += 2; proc = pid == 10 ? "sp_executesql" : "#" + pid; }
            else { proc = Encoding.Unicode.GetString(d, p, nameLen * 2); p += nameLen * 2; }
            p += 2; // option flags
            var pars = new List<(string Name, object Value)>();
            SqlError bad = null;
            while (p < d.Length && d[p] != 0xFF && d[p] != 0x80 && d[p] != 0xFE)
            {
                int nl = d[p++];
                string name = Encoding.Unicode.GetString(d, p, nl * 2); p += nl * 2;
                p++; // status flags
                try { pars.Add((name, Param.Read(d, ref p))); }
                catch (SqlError e) { bad = e; p = d.Length; }
            }
            bool more = p < d.Length;
            if (more) p++;
            if (bad != null)
            {
                Error(o, bad.Number, bad.Message);
                Done(o, 0xFF, 0x03, 0, 0);
            }
            else
            if (proc.Equals("sp_executesql", StringComparison.OrdinalIgnoreCase) || proc.Equals("dbo.sp_executesql", StringComparison.OrdinalIgnoreCase))
            {
                var values = new Dictionary<string, object>(StringComparer.OrdinalIgnoreCase);
                // The parameter-declaration string in pars[1] is skipped, so values keep the types
                // they arrived with on the wire. SQL Server converts each value to the type
                // declared there.
                for (int i = 2; i < pars.Count; i++) values[pars[i].Name] = pars[i].Value;
                Execute(pars.Count > 0 ? pars[0].Value as string ?? "" : "", values, o, true);
            }
            else
            {
                Error(o, 2812, "Could not find stored procedure '" + proc + "'.");
                Done(o, 0xFF, 0x02, 0, 0);
            }
            // The return status is always 0, and no output parameter values are sent back. SQL
            // Server returns both for sp_executesql.
            o.B(0x79); o.I32(0);
            Done(o, 0xFE, more ? 0x01 : 0, 0, 0);
        }
    }

    void TransactionRequest(byte[] d, Buf o)
    {
        int p = SkipHeaders(d);
        int req = BitConverter.ToUInt16(d, p); p += 2;
        try
        {
            switch (req)
            {
                case 5: Begin(o); break;
                case 7:
                case 8:
                    {
                        int nl = d[p++]; p += nl * 2;
                        bool again = p < d.Length && (d[p] & 1) != 0;
                        if (tx != null) { if (req == 7) tx.Commit(); else tx.Rollback(); tx = null; }
                        o.B(0xE3); o.U16(1 + 1 + 1 + 8); o.B(req == 7 ? 9 : 10); o.B(0); o.B(8); o.I64(txId);
                        if (again) Begin(o);
                        break;
                    }
                case 9: break; // save point: not used by the program
                default: Error(o, 0, "Unsupported transaction request " + req); Done(o, 0xFD, 0x02, 0, 0); return;
            }
            Done(o, 0xFD, 0, 0, 0);
        }
        catch (Exception e)
        {
            Error(o, 3902, e.Message);
            Done(o, 0xFD, 0x02, 0, 0);
        }
    }

    void Begin(Buf o)
    {
        tx?.Rollback();
        tx = pg.BeginTransaction();
        txId++;
        o.B(0xE3); o.U16(1 + 1 + 8 + 1); o.B(8); o.B(8); o.I64(txId); o.B(0);
    }

    // ---------------------------------------------------------------------------------------------
    // Statements

    void Execute(string text, Dictionary<string, object> values, Buf o, bool rpc)
    {
        int doneToken = rpc ? 0xFF : 0xFD;
        List<Tsql.Stmt> stmts;
        try { stmts = Tsql.Split(text); }
        catch (TsqlException e) { Error(o, 102, e.Message); Done(o, doneToken, 0x02, 0, 0); return; }
        for (int k = 0; k < stmts.Count; k++)
        {
            var st = stmts[k];
            int more = rpc || k < stmts.Count - 1 ? 0x01 : 0;
            try
            {
                var (cur, count) = One(st, values, o);
                Done(o, doneToken, more | (count >= 0 ? 0x10 : 0), cur, Math.Max(count, 0));
            }
            catch (Exception e) when (e is not IOException)
            {
                int number = e is SqlError se ? se.Number : e is PostgresException pe ? pe.SqlState switch
                {
                    "23505" => 2627, "23503" => 547, "23502" => 515, "22001" => 8152, "42P01" => 208, "42703" => 207,
                    "22P02" or "22007" or "22008" => 241, "22003" => 8115, _ => 50000,
                } : 50000;
                string msg = e is PostgresException pe2 ? pe2.MessageText : e.Message;
                Program.Log("session " + id + ": error " + msg + "\n  T-SQL: " + text.Trim() + (st.Sql != null ? "\n  PG: " + st.Sql : ""));
                Error(o, number, msg);
                // As under SQL Server, a failed constraint or conversion ends only its statement; other
                // errors end the batch.
                bool goOn = e is PostgresException { SqlState: ['2', '2' or '3', ..] } && k < stmts.Count - 1;
                Done(o, doneToken, 0x02 | (rpc || goOn ? 0x01 : 0), 0, 0);
                if (!goOn) return;
            }
        }
        if (stmts.Count == 0 && !rpc) Done(o, 0xFD, 0, 0, 0);
    }

    (int Cur, long Count) One(Tsql.Stmt st, Dictionary<string, object> values, Buf o)
    {
        var t = st.Tokens;
        switch (st.Kind)
        {
            // SET options other than DATEFORMAT are accepted and ignored, and DATEFORMAT maps only
            // to DMY or MDY.
            case "SET":
                if (t.Count > 2 && t[1].Is("DATEFORMAT"))
                    new NpgsqlCommand("SET DateStyle = 'ISO, " + (t[2].S.ToUpperInvariant() is "DMY" or "YDM" ? "DMY" : "MDY") + "'", pg, tx).ExecuteNonQuery();
                return (0, -1);
            case "BEGIN" when t.Count > 1 && (t[1].Is("TRAN") || t[1].Is("TRANSACTION")):
                // A second BEGIN TRAN rolls back the open transaction and starts a new one. SQL
                // Server nests it instead, raising @@TRANCOUNT.
                tx?.Rollback(); tx = pg.BeginTransaction(); return (0, -1);
            case "COMMIT":
                tx?.Commit(); tx = null; return (0, -1);
            case "ROLLBACK":
                tx?.Rollback(); tx = null; return (0, -1);
            // PRINT sends no message, and USE does not switch databases. SQL Server sends PRINT
            // text as an informational message and changes the current database on USE.
            case "PRINT":
            case "USE":
                return (0, -1);
        }
        Tsql.Translate(st);
        int cur = st.Kind switch { "SELECT" => 0xC1, "INSERT" => 0xC3, "DELETE" => 0xC4, "UPDATE" => 0xC5, _ => 0 };
        foreach (var n in st.Params)
            if (!values.ContainsKey(n)) throw new SqlError(137, "Must declare the scalar variable \"" + n + "\".");
        if (tx != null) tx.Save("standin");
        try
        {
            long r;
            try { r = Run(st, values, o, 0); }
            catch (PostgresException e) when (e.SqlState is "42P18" or "42P08" or "42725" or "42883" or "42804" && st.Params.Count > 0)
            {
                if (tx != null) tx.Rollback("standin");
                Program.Log("session " + id + ": again with " + (e.SqlState is "42P18" or "42P08" or "42725" ? "typed" : "untyped") + " values after: " + e.MessageText);
                r = Run(st, values, o, e.SqlState is "42P18" or "42P08" or "42725" ? 1 : 2);
            }
            if (tx != null) tx.Release("standin");
            return (cur, r);
        }
        catch
        {
            if (tx != null) try { tx.Rollback("standin"); } catch { }
            throw;
        }
    }

    long Run(Tsql.Stmt st, Dictionary<string, object> values, Buf o, int mode)
    {
        using var cmd = new NpgsqlCommand(st.Sql, pg, tx);
        foreach (var n in st.Params) cmd.Parameters.Add(Param.Pg(values[n], mode));
        using var rd = cmd.ExecuteReader();
        if (rd.FieldCount == 0) return rd.RecordsAffected;
        var schema = rd.GetColumnSchema();
        var rows = new List<object[]>();
        while (rd.Read())
        {
            var row = new object[rd.FieldCount];
            for (int i = 0; i < row.Length; i++)
            {
                if (rd.IsDBNull(i)) { row[i] = null; continue; }
                string tn = rd.GetDataTypeName(i);
                row[i] = tn == "numeric" ? rd.GetFieldValue<decimal>(i) : tn.EndsWith("citext") || tn == "uuid" ? rd.GetValue(i).ToString() : rd.GetValue(i);
            }
            rows.Add(row);
        }
        var cols = new Col[rd.FieldCount];
        for (int i = 0; i < cols.Length; i++) cols[i] = Describe(st, schema[i], rd.GetDataTypeName(i), rows, i);
        WriteResult(o, cols, rows);
        return rows.Count;
    }

    Col Describe(Tsql.Stmt st, NpgsqlDbColumn sc, string pgType, List<object[]> rows, int i)
    {
        var c = new Col();
        string name = sc.ColumnName ?? "";
        (string Spelling, string Type) known = default;
        bool isCol = sc.TableOID is uint oid && oid != 0 && sc.ColumnAttributeNumber is short att && schemaCols.TryGetValue((oid, att), out known);
        string key = name.ToLowerInvariant();
        if (st.Names.TryGetValue(key, out var spelled)) c.Name = spelled;
        else if (isCol && key == known.Spelling.ToLowerInvariant()) c.Name = known.Spelling;
        else if (name == "?column?" || st.Funcs.Contains(key) || key is "int4" or "citext" or "to_char" or "coalesce" or "count" or "numeric" or "timestamp") c.Name = "";
        else c.Name = name;

        string t = isCol ? known.Type : pgType switch
        {
            "smallint" => "smallint",
            "integer" => "int",
            "bigint" => "bigint",
            "numeric" => "decimal",
            "double precision" => "float",
            "real" => "real",
            "boolean" => "bit",
            "bytea" => "varbinary",
            "time without time zone" => "time",
            _ when pgType.StartsWith("timestamp") || pgType == "date" => "datetime",
            _ => "nvarchar",
        };
        string baseType = t.Split('(')[0];
        switch (baseType)
        {
            case "tinyint": c.Type = 0x26; c.Len = 1; c.Kind = 0; break;
            case "smallint": c.Type = 0x26; c.Len = 2; c.Kind = 0; break;
            case "int": c.Type = 0x26; c.Len = 4; c.Kind = 0; break;
            case "bigint": c.Type = 0x26; c.Len = 8; c.Kind = 0; break;
            case "bit": c.Type = 0x68; c.Len = 1; c.Kind = 1; break;
            case "float": c.Type = 0x6D; c.Len = 8; c.Kind = 3; break;
            case "real": c.Type = 0x6D; c.Len = 4; c.Kind = 3; break;
            // Date, smalldatetime and datetime2 results are all described as datetime, so they
            // carry datetime's precision. SQL Server sends each with its own type.
            case "datetime": case "smalldatetime": case "date": case "datetime2": c.Type = 0x6F; c.Len = 8; c.Kind = 4; break;
            case "time": c.Type = 0x29; c.Scale = 7; c.Len = 5; c.Kind = 7; break;
            case "varbinary": case "binary": case "image": c.Type = 0xA5; c.Plp = true; c.Kind = 6; break;
            case "decimal": case "numeric": case "money":
                {
                    int p = 38, sc2 = 0;
                    var m = System.Text.RegularExpressions.Regex.Match(t, @"\((\d+),(\d+)\)");
                    if (m.Success) { p = int.Parse(m.Groups[1].Value); sc2 = int.Parse(m.Groups[2].Value); }
                    else if (sc.NumericPrecision is int np && np > 0) { p = np; sc2 = sc.NumericScale ?? 0; }
                    else foreach (var r in rows) if (r[i] is decimal dv) sc2 = Math.Max(sc2, dv.Scale);
                    c.Type = 0x6A; c.Prec = (byte)p; c.Scale = (byte)Math.Min(sc2, p); c.Kind = 2;
                    c.Len = p <= 9 ? 5 : p <= 19 ? 9 : p <= 28 ? 13 : 17;
                    break;
                }
            default:
                c.Type = 0xE7; c.Kind = 5;
                // A string column is sent as nvarchar(max) only when a value in this result is
                // longer than 4000 characters. Otherwise it is described with an 8000-byte
                // maximum, not the column's declared length as in SQL Server.
                c.Plp = rows.Any(r => r[i] != null && Str(r[i]).Length > 4000);
                break;
        }
        return c;
    }

    static string Str(object v) => v switch
    {
        string s => s,
        DateTime d => d.ToString("yyyy-MM-dd HH:mm:ss.fff", CultureInfo.InvariantCulture),
        IFormattable f => f.ToString(null, CultureInfo.InvariantCulture),
        _ => v.ToString(),
    };

    static void WriteResult(Buf o, Col[] cols, List<object[]> rows)
    {
        o.B(0x81); o.U16(cols.Length);
        foreach (var c in cols)
        {
            o.I32(0);
            // Every column is marked nullable, whatever its definition. SQL Server reports each
            // column's real nullability.
            o.U16(0x01 | 0x08); // nullable, updatable unknown
            o.B(c.Type);
            switch (c.Type)
            {
                case 0x26: case 0x68: case 0x6D: case 0x6F: o.B(c.Len); break;
                case 0x6A: o.B(c.Len); o.B(c.Prec); o.B(c.Scale); break;
                case 0x29: o.B(c.Scale); break;
                case 0xA5: o.U16(0xFFFF); break;
                case 0xE7: o.U16(c.Plp ? 0xFFFF : 8000); o.Bytes(Collation); break;
            }
            o.BVar(c.Name);
        }
        foreach (var r in rows)
        {
            o.B(0xD1);
            for (int i = 0; i < cols.Length; i++) WriteValue(o, cols[i], r[i]);
        }
    }

    static void WriteValue(Buf o, Col c, object v)
    {
        if (v == null)
        {
            if (c.Plp) o.I64(-1);
            else if (c.Type == 0xE7 || c.Type == 0xA5) o.U16(0xFFFF);
            else o.B(0);
            return;
        }
        switch (c.Kind)
        {
            case 0:
                {
                    long n = System.Convert.ToInt64(v, CultureInfo.InvariantCulture);
                    o.B(c.Len);
                    for (int k = 0; k < c.Len; k++) o.B((int)(n >> (8 * k)));
                    break;
                }
            case 1: o.B(1); o.B(System.Convert.ToBoolean(v, CultureInfo.InvariantCulture) ? 1 : 0); break;
            case 2:
                {
                    decimal dv = System.Convert.ToDecimal(v, CultureInfo.InvariantCulture);
                    dv = Math.Round(dv, c.Scale, MidpointRounding.AwayFromZero);
                    var digits = Math.Abs(dv).ToString("F" + c.Scale, CultureInfo.InvariantCulture).Replace(".", "");
                    var bytes = BigInteger.Parse(digits, CultureInfo.InvariantCulture).ToByteArray();
                    o.B(c.Len); o.B(dv < 0 ? 0 : 1);
                    for (int k = 0; k < c.Len - 1; k++) o.B(k < bytes.Length ? bytes[k] : 0);
                    break;
                }
            case 3:
                {
                    double dv = System.Convert.ToDouble(v, CultureInfo.InvariantCulture);
                    o.B(c.Len);
                    o.Bytes(c.Len == 8 ? BitConverter.GetBytes(dv) : BitConverter.GetBytes((float)dv));
                    break;
                }
            case 4:
                {
                    DateTime d = v is DateTimeOffset dto ? dto.LocalDateTime : v is DateOnly don ? don.ToDateTime(TimeOnly.MinValue) : (DateTime)v;
                    int days = (d.Date - new DateTime(1900, 1, 1)).Days;
                    long ticks = (long)Math.Round(d.TimeOfDay.Ticks / 10000.0 * 0.3);
                    if (ticks >= 25920000) { days++; ticks = 0; }
                    o.B(8); o.I32(days); o.I32((int)ticks);
                    break;
                }
            case 7:
                {
                    long ticks = v is TimeSpan ts ? ts.Ticks : v is TimeOnly to ? to.Ticks : 0;
                    o.B(5);
                    for (int k = 0; k < 5; k++) o.B((int)(ticks >> (8 * k)));
                    break;
                }
            case 5:
                {
                    var b = Encoding.Unicode.GetBytes(Str(v));
                    if (c.Plp) Plp(o, b); else { o.U16(b.Length); o.Bytes(b); }
                    break;
                }
            case 6: Plp(o, (byte[])v); break;
        }
    }

    static void Plp(Buf o, byte[] b)
    {
        o.I64(b.Length);
        if (b.Length > 0) { o.I32(b.Length); o.Bytes(b); }
        o.I32(0);
    }
}

// RPC parameter values (TDS TYPE_INFO + value) and their hand-over to Npgsql.
static class Param
{
    public static object Read(byte[] d, ref int p)
    {
        byte type = d[p++];
        switch (type)
        {
            case 0x1F: return null;
            case 0x30: return (object)d[p++];
            case 0x32: return d[p++] != 0;
            case 0x34: { var v = BitConverter.ToInt16(d, p); p += 2; return v; }
            case 0x38: { var v = BitConverter.ToInt32(d, p); p += 4; return v; }
            case 0x7F: { var v = BitConverter.ToInt64(d, p); p += 8; return v; }
            case 0x3B: { var v = BitConverter.ToSingle(d, p); p += 4; return v; }
            case 0x3E: { var v = BitConverter.ToDouble(d, p); p += 8; return v; }
            case 0x3D: { var v = DateTimeValue(d, p, 8); p += 8; return v; }
            case 0x3A: { var v = DateTimeValue(d, p, 4); p += 4; return v; }
            case 0x3C: { var v = Money(d, p, 8); p += 8; return v; }
            case 0x7A: { var v = Money(d, p, 4); p += 4; return v; }
            case 0x26: case 0x68: case 0x6D: case 0x6E: case 0x6F: case 0x24:
                {
                    p++; // max length
                    int len = d[p++];
                    if (len == 0) return null;
                    object v = type switch
                    {
                        0x26 => len switch { 1 => (object)d[p], 2 => BitConverter.ToInt16(d, p), 4 => BitConverter.ToInt32(d, p), _ => BitConverter.ToInt64(d, p) },
                        0x68 => d[p] != 0,
                        0x6D => len == 4 ? BitConverter.ToSingle(d, p) : BitConverter.ToDouble(d, p),
                        0x6E => Money(d, p, len),
                        0x6F => DateTimeValue(d, p, len),
                        _ => new Guid(new ReadOnlySpan<byte>(d, p, 16)).ToString(),
                    };
                    p += len;
                    return v;
                }
            case 0x6A: case 0x6C:
                {
                    p++; p++; int scale = d[p++];
                    int len = d[p++];
                    if (len == 0) return null;
                    bool pos = d[p] == 1;
                    var mag = new BigInteger(new ReadOnlySpan<byte>(d, p + 1, len - 1), isUnsigned: true);
                    p += len;
                    var v = (decimal)mag / (decimal)BigInteger.Pow(10, scale);
                    return pos ? v : -v;
                }
            case 0x28:
                {
                    int len = d[p++];
                    if (len == 0) return null;
                    int days = d[p] | d[p + 1] << 8 | d[p + 2] << 16; p += 3;
                    return new DateTime(1, 1, 1).AddDays(days);
                }
            case 0x29: case 0x2A: case 0x2B:
                {
                    int scale = d[p++];
                    int len = d[p++];
                    if (len == 0) return null;
                    int tl = scale <= 2 ? 3 : scale <= 4 ? 4 : 5;
                    long t = 0;
                    for (int k = 0; k < tl; k++) t |= (long)d[p + k] << (8 * k);
                    for (int k = scale; k < 7; k++) t *= 10;
                    object v;
                    if (type == 0x29) v = new TimeSpan(t);
                    else
                    {
                        int days = d[p + tl] | d[p + tl + 1] << 8 | d[p + tl + 2] << 16;
                        v = new DateTime(1, 1, 1).AddDays(days).AddTicks(t);
                    }
                    p += len;
                    return v;
                }
            case 0xA7: case 0xAF: case 0xE7: case 0xEF: case 0xA5: case 0xAD:
                {
                    int max = BitConverter.ToUInt16(d, p); p += 2;
                    bool text = type != 0xA5 && type != 0xAD;
                    bool unicode = type == 0xE7 || type == 0xEF;
                    // The five collation bytes of a text parameter are skipped, and non-Unicode
                    // text is always decoded as code page 1252. SQL Server decodes by the
                    // collation sent.
                    if (text) p += 5;
                    byte[] b;
                    if (max == 0xFFFF) b = ReadPlp(d, ref p);
                    else
                    {
                        int len = BitConverter.ToUInt16(d, p); p += 2;
                        if (len == 0xFFFF) return null;
                        b = d.AsSpan(p, len).ToArray(); p += len;
                    }
                    if (b == null) return null;
                    return !text ? b : unicode ? Encoding.Unicode.GetString(b) : Encoding.GetEncoding(1252).GetString(b);
                }
            case 0x23: case 0x63: case 0x22:
                {
                    p += 4;
                    if (type != 0x22) p += 5;
                    int len = BitConverter.ToInt32(d, p); p += 4;
                    if (len < 0) return null;
                    var b = d.AsSpan(p, len).ToArray(); p += len;
                    return type == 0x22 ? b : type == 0x63 ? Encoding.Unicode.GetString(b) : Encoding.GetEncoding(1252).GetString(b);
                }
            // Parameter types not listed here, such as table-valued, xml or sql_variant, fail with
            // error 8016 in this stub, while SQL Server accepts them.
            default: throw new SqlError(8016, "The incoming RPC parameter type 0x" + type.ToString("X2") + " is not supported.");
        }
    }

    static byte[] ReadPlp(byte[] d, ref int p)
    {
        long total = BitConverter.ToInt64(d, p); p += 8;
        if (total == -1) return null;
        var m = new MemoryStream();
        while (true)
        {
            int n = BitConverter.ToInt32(d, p); p += 4;
            if (n == 0) break;
            m.Write(d, p, n); p += n;
        }
        return m.ToArray();
    }

    static DateTime DateTimeValue(byte[] d, int p, int len)
    {
        if (len == 4) return new DateTime(1900, 1, 1).AddDays(BitConverter.ToUInt16(d, p)).AddMinutes(BitConverter.ToUInt16(d, p + 2));
        int days = BitConverter.ToInt32(d, p);
        uint ticks = BitConverter.ToUInt32(d, p + 4);
        return new DateTime(1900, 1, 1).AddDays(days).AddTicks((long)Math.Round(ticks * 10000000.0 / 300.0 / 10000.0) * 10000);
    }

    static decimal Money(byte[] d, int p, int len)
    {
        long v = len == 4 ? BitConverter.ToInt32(d, p) : ((long)BitConverter.ToInt32(d, p) << 32) | BitConverter.ToUInt32(d, p + 4);
        return v / 10000m;
    }

    // Strings go as untyped text so PostgreSQL infers their type from the statement, as SQL Server converts
    // them implicitly (mode 0). When PostgreSQL can't infer a type (e.g. "@p IS NULL") the statement runs
    // again with every value typed (mode 1); when a typed value doesn't fit its place (a number against a
    // character column), again with every value as untyped text (mode 2).
    public static NpgsqlParameter Pg(object v, int mode)
    {
        if (v == null) return new NpgsqlParameter { Value = DBNull.Value, NpgsqlDbType = mode == 1 ? NpgsqlDbType.Citext : NpgsqlDbType.Unknown };
        if (v is byte[] b) return new NpgsqlParameter { Value = b, NpgsqlDbType = NpgsqlDbType.Bytea };
        if (mode == 1 || mode == 0 && v is not string)
            return v switch
            {
                bool x => new NpgsqlParameter { Value = (short)(x ? 1 : 0), NpgsqlDbType = NpgsqlDbType.Smallint },
                byte x => new NpgsqlParameter { Value = (short)x, NpgsqlDbType = NpgsqlDbType.Smallint },
                short x => new NpgsqlParameter { Value = x, NpgsqlDbType = NpgsqlDbType.Smallint },
                int x => new NpgsqlParameter { Value = x, NpgsqlDbType = NpgsqlDbType.Integer },
                long x => new NpgsqlParameter { Value = x, NpgsqlDbType = NpgsqlDbType.Bigint },
                decimal x => new NpgsqlParameter { Value = x, NpgsqlDbType = NpgsqlDbType.Numeric },
                float x => new NpgsqlParameter { Value = x, NpgsqlDbType = NpgsqlDbType.Real },
                double x => new NpgsqlParameter { Value = x, NpgsqlDbType = NpgsqlDbType.Double },
                DateTime x => new NpgsqlParameter { Value = x, NpgsqlDbType = NpgsqlDbType.Timestamp },
                TimeSpan x => new NpgsqlParameter { Value = x, NpgsqlDbType = NpgsqlDbType.Time },
                _ => new NpgsqlParameter { Value = v.ToString(), NpgsqlDbType = NpgsqlDbType.Citext },
            };
        string s = v switch
        {
            bool x => x ? "1" : "0",
            DateTime x => x.ToString("yyyy-MM-dd HH:mm:ss.FFFFFFF", CultureInfo.InvariantCulture).TrimEnd('.'),
            float x => x.ToString("R", CultureInfo.InvariantCulture),
            double x => x.ToString("R", CultureInfo.InvariantCulture),
            IFormattable f => f.ToString(null, CultureInfo.InvariantCulture),
            _ => v.ToString(),
        };
        return new NpgsqlParameter { Value = s, NpgsqlDbType = NpgsqlDbType.Unknown };
    }
}
