// Stand-in for Microsoft SQL Server (see Program.cs): turns the T-SQL that the program and sql/escolar.sql
// send into PostgreSQL. Character columns become citext and LIKE becomes ILIKE, so text compares
// case-insensitively as under SQL Server's default collation.
using System.Globalization;
using System.Text;

static class Tsql
{
    public enum K { Word, Quoted, Str, Num, Param, Sys, Op, Hex }

    public readonly record struct T(K K, string S)
    {
        public bool Is(string w) => K == K.Word && string.Equals(S, w, StringComparison.OrdinalIgnoreCase);
        public bool IsOp(string o) => K == K.Op && S == o;
        public bool IsName => K == K.Word || K == K.Quoted;
        public bool IsDbo => IsName && string.Equals(S, "dbo", StringComparison.OrdinalIgnoreCase);
    }

    static T W(string s) => new(K.Word, s);
    static T O(string s) => new(K.Op, s);

    public static List<T> Lex(string s)
    {
        var r = new List<T>();
        int i = 0, n = s.Length;
        while (i < n)
        {
            char c = s[i];
            if (char.IsWhiteSpace(c)) { i++; continue; }
            if (c == '-' && i + 1 < n && s[i + 1] == '-') { while (i < n && s[i] != '\n') i++; continue; }
            if (c == '/' && i + 1 < n && s[i + 1] == '*')
            {
                int e = s.IndexOf("*/", i + 2, StringComparison.Ordinal);
                i = e < 0 ? n : e + 2; continue;
            }
            if ((c == 'N' || c == 'n') && i + 1 < n && s[i + 1] == '\'') { i++; c = '\''; }
            if (c == '\'')
            {
                var b = new StringBuilder(); i++;
                while (i < n)
                {
                    if (s[i] == '\'') { if (i + 1 < n && s[i + 1] == '\'') { b.Append("''"); i += 2; continue; } i++; break; }
                    b.Append(s[i++]);
                }
                r.Add(new T(K.Str, b.ToString())); continue;
            }
            if (c == '[' || c == '"')
            {
                char close = c == '[' ? ']' : '"';
                var b = new StringBuilder(); i++;
                while (i < n)
                {
                    if (s[i] == close) { if (i + 1 < n && s[i + 1] == close) { b.Append(close); i += 2; continue; } i++; break; }
                    b.Append(s[i++]);
                }
                r.Add(new T(K.Quoted, b.ToString())); continue;
            }
            if (c == '0' && i + 1 < n && (s[i + 1] == 'x' || s[i + 1] == 'X'))
            {
                int st = i + 2; i = st;
                while (i < n && Uri.IsHexDigit(s[i])) i++;
                r.Add(new T(K.Hex, s.Substring(st, i - st))); continue;
            }
            if (char.IsDigit(c) || (c == '.' && i + 1 < n && char.IsDigit(s[i + 1])))
            {
                int st = i;
                while (i < n && (char.IsDigit(s[i]) || s[i] == '.')) i++;
                if (i < n && (s[i] == 'e' || s[i] == 'E') && i + 1 < n && (char.IsDigit(s[i + 1]) || s[i + 1] == '-' || s[i + 1] == '+'))
                {
                    i += 2; while (i < n && char.IsDigit(s[i])) i++;
                }
                r.Add(new T(K.Num, s.Substring(st, i - st))); continue;
            }
            if (c == '@')
            {
                int st = i; i++;
                bool sys = i < n && s[i] == '@'; if (sys) i++;
                while (i < n && IsIdChar(s[i])) i++;
                r.Add(new T(sys ? K.Sys : K.Param, s.Substring(st, i - st))); continue;
            }
            if (char.IsLetter(c) || c == '_' || c == '#')
            {
                int st = i;
                while (i < n && IsIdChar(s[i])) i++;
                r.Add(W(s.Substring(st, i - st))); continue;
            }
            if (i + 1 < n)
            {
                string two = s.Substring(i, 2);
                if (two is "<=" or ">=" or "<>" or "!=" or "!<" or "!>")
                {
                    r.Add(O(two == "!<" ? ">=" : two == "!>" ? "<=" : two)); i += 2; continue;
                }
            }
            r.Add(O(c.ToString())); i++;
        }
        return r;
    }

    static bool IsIdChar(char c) => char.IsLetterOrDigit(c) || c == '_' || c == '$' || c == '#' || c == '@';

    // ---------------------------------------------------------------------------------------------
    // Batches and statements

    public sealed class Stmt
    {
        public string Kind = "";            // first keyword, upper case
        public List<T> Tokens = new();
        public string Sql;                  // PostgreSQL text
        public List<string> Params = new(); // lower-case @names, in $n order
        public Dictionary<string, string> Names = new(); // lower-case -> spelling in the select list
        public HashSet<string> Funcs = new();
    }

    public static List<Stmt> Split(string batch)
    {
        var res = new List<Stmt>();
        var cur = new List<T>();
        int depth = 0;
        void Flush()
        {
            if (cur.Count > 0) res.Add(new Stmt { Tokens = cur, Kind = cur[0].K == K.Word ? cur[0].S.ToUpperInvariant() : "" });
            cur = new List<T>();
        }
        foreach (var t in Lex(batch))
        {
            if (t.IsOp("(")) depth++;
            if (t.IsOp(")")) depth--;
            if (depth == 0 && (t.IsOp(";") || t.Is("GO"))) { Flush(); continue; }
            cur.Add(t);
        }
        Flush();
        return res;
    }

    public static void Translate(Stmt st)
    {
        var ctx = new List<string>();
        st.Sql = Join(Tr(st.Tokens, ctx));
        st.Params = ctx;
        SelectListNames(st);
    }

    // Spelling of the names in the first top-level select list (aliases and columns as written).
    static void SelectListNames(Stmt st)
    {
        var t = st.Tokens;
        int i = 0, depth = 0;
        while (i < t.Count && !(t[i].Is("SELECT"))) i++;
        for (i++; i < t.Count; i++)
        {
            var x = t[i];
            if (x.IsOp("(")) depth++;
            else if (x.IsOp(")")) depth--;
            else if (depth == 0 && (x.Is("FROM") || x.Is("INTO") || x.Is("EXCEPT") || x.Is("UNION") || x.Is("WHERE"))) break;
            else if (x.IsName)
            {
                string key = x.S.ToLowerInvariant();
                if (x.K == K.Word && i + 1 < t.Count && t[i + 1].IsOp("(")) st.Funcs.Add(key);
                else st.Names[key] = x.S;
            }
        }
    }

    // ---------------------------------------------------------------------------------------------
    // Expressions

    static int Close(List<T> t, int open)
    {
        int d = 0;
        for (int i = open; i < t.Count; i++)
        {
            if (t[i].IsOp("(")) d++;
            else if (t[i].IsOp(")") && --d == 0) return i;
        }
        throw new TsqlException("Incorrect syntax: missing ')'.");
    }

    static List<List<T>> SplitComma(List<T> t)
    {
        var r = new List<List<T>> { new() };
        int d = 0;
        foreach (var x in t)
        {
            if (x.IsOp("(")) d++;
            if (x.IsOp(")")) d--;
            if (d == 0 && x.IsOp(",")) { r.Add(new List<T>()); continue; }
            r[^1].Add(x);
        }
        return r;
    }

    static List<T> Tr(List<T> t, List<string> ps)
    {
        var o = new List<T>();
        List<T> limit = null;
        for (int i = 0; i < t.Count; i++)
        {
            var x = t[i];
            bool call = i + 1 < t.Count && t[i + 1].IsOp("(");
            if (x.IsDbo && i + 1 < t.Count && t[i + 1].IsOp(".")) { i++; continue; }
            if (x.K == K.Param)
            {
                string name = x.S.ToLowerInvariant();
                int k = ps.IndexOf(name);
                if (k < 0) { ps.Add(name); k = ps.Count - 1; }
                o.Add(W("$" + (k + 1))); continue;
            }
            if (x.K == K.Sys)
            {
                // @@IDENTITY becomes a call to scope_identity(). Every other @@ variable becomes
                // NULL, unlike SQL Server, which returns its value (for example @@ROWCOUNT gives
                // the affected row count).
                o.AddRange(x.S.Equals("@@IDENTITY", StringComparison.OrdinalIgnoreCase) ? Lex("scope_identity()") : Lex("NULL"));
                continue;
            }
            if (x.Is("LIKE")) { o.Add(W("ILIKE")); continue; }
            if (x.Is("WITH") && call && i + 3 < t.Count && t[i + 2].Is("NOLOCK") && t[i + 3].IsOp(")")) { i += 3; continue; }
            if (x.Is("SELECT"))
            {
                o.Add(x);
                int j = i + 1;
                if (j < t.Count && (t[j].Is("DISTINCT") || t[j].Is("ALL"))) o.Add(t[j++]);
                if (j < t.Count && t[j].Is("TOP"))
                {
                    j++;
                    List<T> lim;
                    if (t[j].IsOp("(")) { int e = Close(t, j); lim = Tr(t.GetRange(j + 1, e - j - 1), ps); j = e + 1; }
                    else lim = new List<T> { t[j++] };
                    // TOP n PERCENT sets no LIMIT at all, so every row comes back, whereas SQL
                    // Server returns that percentage of rows. WITH TIES is dropped, so rows tied
                    // with the last one are cut at n, where SQL Server would include them.
                    if (j < t.Count && t[j].Is("PERCENT")) { j++; lim = null; }
                    if (j + 1 < t.Count && t[j].Is("WITH") && t[j + 1].Is("TIES")) j += 2;
                    limit = lim;
                }
                i = j - 1; continue;
            }
            if (x.Is("DELETE") && i + 1 < t.Count && t[i + 1].IsName && !t[i + 1].Is("FROM")) { o.Add(x); o.Add(W("FROM")); continue; }
            if (x.Is("INSERT") && i + 1 < t.Count && t[i + 1].IsName && !t[i + 1].Is("INTO")) { o.Add(x); o.Add(W("INTO")); continue; }
            if (x.IsOp("("))
            {
                int e = Close(t, i);
                o.Add(x); o.AddRange(Tr(t.GetRange(i + 1, e - i - 1), ps)); o.Add(t[e]);
                i = e; continue;
            }
            if (call && x.K == K.Word)
            {
                int e = Close(t, i + 1);
                var inner = t.GetRange(i + 2, e - i - 2);
                string f = x.S.ToUpperInvariant();
                List<T> rep = f switch
                {
                    "ISNULL" => Wrap(W("COALESCE"), Tr(inner, ps)),
                    "CONVERT" => Convert(SplitComma(inner), ps),
                    "CAST" => Cast(inner, ps),
                    "COUNT" => Cast2(Wrap(W("count"), Tr(inner, ps)), Lex("int")),
                    "COUNT_BIG" => Wrap(W("count"), Tr(inner, ps)),
                    _ => null,
                };
                if (rep != null) { o.AddRange(rep); i = e; continue; }
            }
            o.Add(x);
        }
        NullsOrder(o);
        if (limit != null) { o.Add(W("LIMIT")); o.AddRange(limit); }
        return o;
    }

    static List<T> Wrap(T f, List<T> inner)
    {
        var r = new List<T> { f, O("(") };
        r.AddRange(inner); r.Add(O(")"));
        return r;
    }

    static List<T> Cast2(List<T> expr, List<T> type)
    {
        var r = new List<T> { W("CAST"), O("(") };
        r.AddRange(expr); r.Add(W("AS")); r.AddRange(type); r.Add(O(")"));
        return r;
    }

    // SQL Server sorts NULLs first ascending and last descending.
    static void NullsOrder(List<T> o)
    {
        int d = 0, start = -1;
        for (int i = 0; i < o.Count; i++)
        {
            if (o[i].IsOp("(")) d++;
            else if (o[i].IsOp(")")) d--;
            else if (d == 0 && o[i].Is("ORDER") && i + 1 < o.Count && o[i + 1].Is("BY")) { start = i + 2; break; }
        }
        if (start < 0) return;
        d = 0;
        int itemStart = start;
        for (int i = start; i <= o.Count; i++)
        {
            bool end = i == o.Count;
            if (!end && o[i].IsOp("(")) { d++; continue; }
            if (!end && o[i].IsOp(")")) { d--; continue; }
            if (end || (d == 0 && (o[i].IsOp(",") || o[i].Is("LIMIT") || o[i].Is("OFFSET") || o[i].Is("FOR"))))
            {
                if (i > itemStart)
                {
                    bool desc = o[i - 1].Is("DESC");
                    o.InsertRange(i, new[] { W("NULLS"), W(desc ? "LAST" : "FIRST") });
                    i += 2;
                }
                if (end || !o[i].IsOp(",")) break;
                itemStart = i + 1;
            }
        }
    }

    static readonly Dictionary<int, string> Styles = new()
    {
        [1] = "MM/DD/YY", [3] = "DD/MM/YY", [101] = "MM/DD/YYYY", [102] = "YYYY.MM.DD", [103] = "DD/MM/YYYY",
        [104] = "DD.MM.YYYY", [105] = "DD-MM-YYYY", [108] = "HH24:MI:SS", [111] = "YYYY/MM/DD", [112] = "YYYYMMDD",
        [120] = "YYYY-MM-DD HH24:MI:SS", [121] = "YYYY-MM-DD HH24:MI:SS.MS", [23] = "YYYY-MM-DD", [126] = "YYYY-MM-DD\"T\"HH24:MI:SS.MS",
    };

    static List<T> Convert(List<List<T>> a, List<string> ps)
    {
        if (a.Count < 2) throw new TsqlException("Incorrect syntax near 'CONVERT'.");
        var type = a[0];
        var expr = Tr(a[1], ps);
        int? style = a.Count > 2 && a[2].Count == 1 && a[2][0].K == K.Num ? int.Parse(a[2][0].S, CultureInfo.InvariantCulture) : null;
        string tn = type[0].S.ToUpperInvariant();
        // Only the styles listed in Styles, and for date types only 1, 3, 101, 103, 104 and 105,
        // are honoured. Any other style falls through to a plain cast that ignores it, whereas SQL
        // Server applies the style or raises an error.
        if (IsString(tn) && style is int s1 && Styles.TryGetValue(s1, out var fmt))
        {
            var r = new List<T> { W("to_char"), O("(") };
            r.AddRange(expr); r.Add(O(",")); r.Add(new T(K.Str, fmt)); r.Add(O(")"));
            return r;
        }
        if (tn is "DATETIME" or "SMALLDATETIME" or "DATETIME2" or "DATE" && style is 103 or 3 or 101 or 1 or 104 or 105)
        {
            string f = style is 103 or 3 ? "DD/MM/YYYY HH24:MI:SS" : style is 104 ? "DD.MM.YYYY HH24:MI:SS" : style is 105 ? "DD-MM-YYYY HH24:MI:SS" : "MM/DD/YYYY HH24:MI:SS";
            var r = new List<T> { W("to_timestamp"), O("("), W("CAST"), O("(") };
            r.AddRange(expr); r.AddRange(new[] { W("AS"), W("text"), O(")"), O(","), new T(K.Str, f), O(")") });
            return Cast2(r, MapType(type, false));
        }
        return CastTo(expr, type);
    }

    // A string type of given length cuts the value to that length, as SQL Server does.
    static List<T> CastTo(List<T> expr, List<T> type)
    {
        var len = type.Where(x => x.K == K.Num).Select(x => x.S).ToList();
        if (IsString(type[0].S.ToUpperInvariant()) && len.Count == 1)
            expr = Cast2(expr, Lex("varchar(" + len[0] + ")"));
        return Cast2(expr, MapType(type, false));
    }

    static List<T> Cast(List<T> inner, List<string> ps)
    {
        int d = 0, asAt = -1;
        for (int i = 0; i < inner.Count; i++)
        {
            if (inner[i].IsOp("(")) d++;
            else if (inner[i].IsOp(")")) d--;
            else if (d == 0 && inner[i].Is("AS")) asAt = i;
        }
        if (asAt < 0) throw new TsqlException("Incorrect syntax near 'CAST'.");
        return CastTo(Tr(inner.GetRange(0, asAt), ps), inner.GetRange(asAt + 1, inner.Count - asAt - 1));
    }

    static bool IsString(string tn) => tn is "VARCHAR" or "NVARCHAR" or "CHAR" or "NCHAR" or "TEXT" or "NTEXT" or "SYSNAME" or "XML";

    // T-SQL type -> PostgreSQL type. In a query a string type of given length is cut to that length.
    public static List<T> MapType(List<T> type, bool ddl)
    {
        string tn = type[0].S.ToUpperInvariant();
        var args = type.Where(x => x.K == K.Num).Select(x => x.S).ToList();
        string pg = tn switch
        {
            _ when IsString(tn) => "citext",
            "INT" or "INTEGER" => "integer",
            "BIGINT" => "bigint",
            "SMALLINT" or "TINYINT" or "BIT" => "smallint",
            "DECIMAL" or "NUMERIC" or "DEC" => args.Count == 2 ? $"numeric({args[0]},{args[1]})" : args.Count == 1 ? $"numeric({args[0]},0)" : "numeric(18,0)",
            "MONEY" or "SMALLMONEY" => "numeric(19,4)",
            "FLOAT" => "double precision",
            "REAL" => "real",
            "DATETIME" or "SMALLDATETIME" => "timestamp(3)",
            "DATETIME2" => "timestamp",
            "DATE" => "date",
            "TIME" => "time",
            "VARBINARY" or "BINARY" or "IMAGE" or "ROWVERSION" or "TIMESTAMP" => "bytea",
            "UNIQUEIDENTIFIER" => "uuid",
            _ => throw new TsqlException("Type " + type[0].S + " is not a defined system type."),
        };
        return Lex(pg);
    }

    // PostgreSQL's spelling of a T-SQL name (PostgreSQL folds ASCII letters only, so quote and fold here).
    public static string PgName(string n) => n.ToLowerInvariant();

    static string Emit(T t) => t.K switch
    {
        K.Str => "'" + t.S + "'",
        K.Quoted => "\"" + PgName(t.S).Replace("\"", "\"\"") + "\"",
        K.Word when t.S.Any(c => c > 127) => "\"" + PgName(t.S) + "\"",
        K.Hex => "'\\x" + t.S + "'::bytea",
        _ => t.S,
    };

    public static string Join(List<T> ts)
    {
        var b = new StringBuilder();
        for (int i = 0; i < ts.Count; i++)
        {
            var t = ts[i];
            if (i > 0)
            {
                var p = ts[i - 1];
                bool glue = t.IsOp(".") || p.IsOp(".") || p.IsOp("(") || t.IsOp(")") || t.IsOp(",")
                    || (t.IsOp("(") && p.K == K.Word && !IsKeyword(p.S));
                if (!glue) b.Append(' ');
            }
            b.Append(Emit(t));
        }
        return b.ToString();
    }

    static readonly HashSet<string> Keywords = new(StringComparer.OrdinalIgnoreCase)
    { "IN", "AND", "OR", "NOT", "ON", "AS", "VALUES", "WHERE", "SELECT", "FROM", "EXISTS", "INTO", "BY", "THEN", "ELSE", "WHEN", "JOIN", "TABLE", "KEY", "EXCEPT", "UNION" };
    static bool IsKeyword(string s) => Keywords.Contains(s);

    // ---------------------------------------------------------------------------------------------
    // Schema scripts (sql/escolar.sql)

    public sealed record Column(string Table, string Name, string Spelling, string Type, bool Identity);

    public static (List<string> Sql, List<Column> Cols) Script(string text)
    {
        var sql = new List<string>();
        var cols = new List<Column>();
        foreach (var t in Split(text).SelectMany(st => ScriptStatements(st.Tokens)))
        {
            string kind = t[0].S.ToUpperInvariant();
            // SET statements are skipped, SET IDENTITY_INSERT included. This works only because
            // identity columns accept explicit values anyway.
            if (kind is "SET" or "USE" or "PRINT" or "EXEC" or "EXECUTE") continue;
            if (kind == "CREATE" && t.Count > 2 && t[1].Is("DATABASE")) continue;
            // ALTER TABLE ... CHECK CONSTRAINT or NOCHECK CONSTRAINT statements without ADD are
            // skipped. Constraints therefore stay enforced even where SQL Server would have
            // disabled them.
            if (kind == "ALTER" && t.Any(x => x.Is("CHECK")) && t.Any(x => x.Is("CONSTRAINT")) && !t.Any(x => x.Is("ADD"))) continue;
            if (kind == "CREATE" && t.Count > 2 && t[1].Is("TABLE")) { sql.Add(CreateTable(t, cols)); continue; }
            // What SQL Server's scripts add about storage: CLUSTERED, WITH (options), ON [PRIMARY], WITH CHECK.
            var clean = new List<T>();
            for (int i = 0; i < t.Count; i++)
            {
                var x = t[i];
                if (x.Is("CLUSTERED") || x.Is("NONCLUSTERED") || kind == "ALTER" && (x.Is("ASC") || x.Is("DESC"))) continue;
                if (x.Is("WITH") && i + 1 < t.Count && (t[i + 1].Is("CHECK") || t[i + 1].Is("NOCHECK"))) { i++; continue; }
                if (x.Is("WITH") && i + 1 < t.Count && t[i + 1].IsOp("(")) { i = Close(t, i + 1); continue; }
                if ((x.Is("ON") || x.Is("TEXTIMAGE_ON")) && i + 1 < t.Count && t[i + 1].S.Equals("PRIMARY", StringComparison.OrdinalIgnoreCase)) { i++; continue; }
                clean.Add(x);
            }
            var one = new Stmt { Tokens = clean, Kind = kind };
            Translate(one);
            if (one.Params.Count > 0) throw new TsqlException("Script statements take no parameters.");
            sql.Add(one.Sql);
        }
        return (sql, cols);
    }

    // Scripts separate statements with GO alone as often as with ';'.
    static IEnumerable<List<T>> ScriptStatements(List<T> t)
    {
        int d = 0, start = 0;
        for (int i = 0; i < t.Count; i++)
        {
            if (t[i].IsOp("(")) d++;
            else if (t[i].IsOp(")")) d--;
            else if (d == 0 && i > start && (t[i].Is("CREATE") || t[i].Is("ALTER") || t[i].Is("INSERT")
                || t[i].Is("SET") && !t[start].Is("UPDATE")))
            {
                yield return t.GetRange(start, i - start);
                start = i;
            }
        }
        if (t.Count > start) yield return t.GetRange(start, t.Count - start);
    }

    static string CreateTable(List<T> t, List<Column> cols)
    {
        int i = 2;
        if (t[i].IsDbo && t[i + 1].IsOp(".")) i += 2;
        string table = t[i].S;
        int open = i + 1, close = Close(t, open);
        var parts = new List<string>();
        var ps = new List<string>();
        foreach (var el in SplitComma(t.GetRange(open + 1, close - open - 1)))
        {
            if (el.Count == 0) continue;
            if (el[0].Is("CONSTRAINT") || el[0].Is("PRIMARY") || el[0].Is("UNIQUE") || el[0].Is("FOREIGN") || el[0].Is("CHECK"))
            {
                var c = el.Where(x => !(x.Is("CLUSTERED") || x.Is("NONCLUSTERED") || x.Is("ASC") || x.Is("DESC"))).ToList();
                int w = c.FindIndex(x => x.Is("WITH"));
                if (w > 0) c = c.GetRange(0, w);
                parts.Add(Join(Tr(c, ps)));
                continue;
            }
            string name = el[0].S;
            int j = 2;
            if (j < el.Count && el[j].IsOp("(")) j = Close(el, j) + 1;
            var type = el.GetRange(1, j - 1);
            string tsqlType = string.Concat(type.Select(x => x.S)).ToLowerInvariant();
            var rest = new List<T>();
            bool identity = false;
            for (; j < el.Count; j++)
            {
                var x = el[j];
                if (x.Is("CLUSTERED") || x.Is("NONCLUSTERED") || x.Is("ROWGUIDCOL")) continue;
                if (x.Is("COLLATE")) { j++; continue; }
                if (x.Is("IDENTITY"))
                {
                    identity = true;
                    string seed = "1", inc = "1";
                    if (j + 1 < el.Count && el[j + 1].IsOp("("))
                    {
                        int e = Close(el, j + 1);
                        var a = SplitComma(el.GetRange(j + 2, e - j - 2));
                        seed = string.Concat(a[0].Select(y => y.S));
                        if (a.Count > 1) inc = string.Concat(a[1].Select(y => y.S));
                        j = e;
                    }
                    // IDENTITY becomes GENERATED BY DEFAULT, so an INSERT that supplies the
                    // column's value succeeds without SET IDENTITY_INSERT ON, where SQL Server
                    // raises an error. Such explicit values do not move the sequence forward, so
                    // later generated values can collide with them.
                    rest.AddRange(Lex($"GENERATED BY DEFAULT AS IDENTITY (START WITH {seed} INCREMENT BY {inc})"));
                    continue;
                }
                rest.Add(x);
            }
            cols.Add(new Column(PgName(table), PgName(name), name, tsqlType, identity));
            parts.Add("\"" + PgName(name) + "\" " + Join(MapType(type, true)) + " " + Join(Tr(rest, ps)));
        }
        return "CREATE TABLE \"" + PgName(table) + "\" (\n  " + string.Join(",\n  ", parts) + "\n)";
    }
}

sealed class TsqlException : Exception
{
    public TsqlException(string m) : base(m) { }
}
