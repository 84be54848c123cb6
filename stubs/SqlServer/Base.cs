// Stand-in for Microsoft SQL Server (see Program.cs): creates a PostgreSQL database from sql/escolar.sql when a
// login names one that does not exist, and keeps the schema's spelling and T-SQL type of every column.
using Npgsql;

static class Base
{
    static readonly SemaphoreSlim gate = new(1, 1);

    // The connections that create a database get their own pool: Npgsql learns a database's types on first
    // use, and citext must be known to the connections that serve the program.
    static NpgsqlConnection Open(string db, bool setup = false)
    {
        // No pooling here: each client session holds its connection for its whole life (the client pools them).
        var c = new NpgsqlConnection(Program.PgBase + ";Pooling=false;Database=" + db + (setup ? ";Application Name=standin-setup" : ""));
        c.Open();
        return c;
    }

    public static NpgsqlConnection Connect(string db)
    {
        if (!System.Text.RegularExpressions.Regex.IsMatch(db, "^[a-z_][a-z0-9_]*$"))
            throw new TsqlException("Cannot open database \"" + db + "\" requested by the login. The login failed.");
        bool created = false;
        if (!Exists(db))
        {
            gate.Wait();
            try { if (!Exists(db)) { Create(db); created = true; } }
            finally { gate.Release(); }
        }
        var c = Open(db);
        if (created) c.ReloadTypes(); // a database of the same name may have been dropped and made anew
        return c;
    }

    static bool Exists(string db)
    {
        using var c = Open("postgres");
        using var cmd = new NpgsqlCommand("SELECT 1 FROM pg_database WHERE datname = $1", c);
        cmd.Parameters.Add(new NpgsqlParameter { Value = db });
        return cmd.ExecuteScalar() != null;
    }

    const string Setup = @"
CREATE EXTENSION IF NOT EXISTS citext;
CREATE FUNCTION getdate() RETURNS timestamp(3) LANGUAGE sql STABLE AS 'SELECT LOCALTIMESTAMP(3)';
CREATE FUNCTION scope_identity() RETURNS numeric(38,0) LANGUAGE plpgsql VOLATILE AS
  $$BEGIN RETURN lastval(); EXCEPTION WHEN others THEN RETURN NULL; END$$;
CREATE FUNCTION len(text) RETURNS integer LANGUAGE sql IMMUTABLE AS 'SELECT length(rtrim($1))';
CREATE FUNCTION year(timestamp) RETURNS integer LANGUAGE sql IMMUTABLE AS 'SELECT CAST(extract(year FROM $1) AS integer)';
CREATE FUNCTION month(timestamp) RETURNS integer LANGUAGE sql IMMUTABLE AS 'SELECT CAST(extract(month FROM $1) AS integer)';
CREATE FUNCTION day(timestamp) RETURNS integer LANGUAGE sql IMMUTABLE AS 'SELECT CAST(extract(day FROM $1) AS integer)';
CREATE OPERATOR + (LEFTARG = text, RIGHTARG = text, FUNCTION = textcat);
CREATE TABLE standin_columns (tbl text, col text, spelling text, tsqltype text, PRIMARY KEY (tbl, col));
";

    static void Create(string db)
    {
        string text = File.ReadAllText(Program.SchemaPath);
        var (sql, cols) = Tsql.Script(text);
        using (var c = Open("postgres"))
        {
            // ICU Spanish ordering: accented letters sort with their base letter, as under SQL Server's collations.
            new NpgsqlCommand($"CREATE DATABASE \"{db}\" TEMPLATE template0 ENCODING 'UTF8' LOCALE_PROVIDER icu ICU_LOCALE 'es' LOCALE 'C.UTF-8'", c).ExecuteNonQuery();
            new NpgsqlCommand($"ALTER DATABASE \"{db}\" SET DateStyle = 'ISO, MDY'", c).ExecuteNonQuery();
        }
        try
        {
            using var c = Open(db, true);
            using var tx = c.BeginTransaction();
            new NpgsqlCommand(Setup, c, tx).ExecuteNonQuery();
            foreach (var s in sql)
            {
                try { new NpgsqlCommand(s, c, tx).ExecuteNonQuery(); }
                catch (PostgresException e) { throw new Exception(e.MessageText + " in: " + s); }
            }
            foreach (var col in cols)
            {
                var cmd = new NpgsqlCommand("INSERT INTO standin_columns VALUES ($1, $2, $3, $4)", c, tx);
                foreach (var v in new[] { col.Table, col.Name, col.Spelling, col.Type }) cmd.Parameters.Add(new NpgsqlParameter { Value = v });
                cmd.ExecuteNonQuery();
                if (col.Identity)
                    new NpgsqlCommand($"SELECT setval(pg_get_serial_sequence('\"{col.Table}\"', '{col.Name}'), max(\"{col.Name}\")) FROM \"{col.Table}\" HAVING max(\"{col.Name}\") IS NOT NULL", c, tx).ExecuteNonQuery();
            }
            tx.Commit();
        }
        catch
        {
            NpgsqlConnection.ClearAllPools();
            using var c = Open("postgres");
            new NpgsqlCommand($"DROP DATABASE IF EXISTS \"{db}\" WITH (FORCE)", c).ExecuteNonQuery();
            throw;
        }
        Program.Log("created database " + db + " from " + Program.SchemaPath);
    }

    // (table oid, attribute number) -> (spelling, T-SQL type) for the columns of the schema.
    public static Dictionary<(uint, short), (string Spelling, string Type)> Columns(NpgsqlConnection c)
    {
        var r = new Dictionary<(uint, short), (string, string)>();
        using var cmd = new NpgsqlCommand(@"SELECT c.oid, a.attnum, m.spelling, m.tsqltype FROM standin_columns m
            JOIN pg_class c ON c.relname = m.tbl AND c.relnamespace = 'public'::regnamespace
            JOIN pg_attribute a ON a.attrelid = c.oid AND a.attname = m.col", c);
        try
        {
            using var rd = cmd.ExecuteReader();
            while (rd.Read()) r[(rd.GetFieldValue<uint>(0), rd.GetInt16(1))] = (rd.GetString(2), rd.GetString(3));
        }
        catch (PostgresException) { }
        return r;
    }
}
