// Stand-in of SQL Server for the LorraLix project (not a real SQL Server): one client connection. Speaks
// TDS 7.4 without TLS (PreLogin, Login7, SQL batch, RPC, transaction manager, attention) and runs every call
// on its own MariaDB connection through MySqlConnector.
using System.Buffers.Binary;
using System.Data;
using System.Data.Common;
using System.Net.Sockets;
using System.Text;
using System.Text.RegularExpressions;
using MySqlConnector;

namespace SqlServerStandIn;

/// <summary>
/// Serves one client connection. It reads TDS messages in a loop and answers PreLogin and Login7
/// itself. SQL batches, RPC calls and transaction requests become commands on a MariaDB connection
/// that is opened at login, and all replies go through one TdsWriter. Requests are handled one at a
/// time, so each reply is finished before the next message is read. The FMTONLY setting and the
/// transaction state stay in the session fields from one request to the next.
/// </summary>
sealed class Session(TcpClient tcp, string maria)
{
    static int nextSpid = 51;
    readonly ushort spid = (ushort)Interlocked.Increment(ref nextSpid);
    Stream ns;
    TdsWriter w;
    MySqlConnection db;
    string initialDb = "", user = "";
    bool fmtOnly, inTx;
    long txId;

    public async Task Run()
    {
        ns = tcp.GetStream();
        w = new TdsWriter(ns, spid);
        try
        {
            while (await ReadMessage() is var (type, status, payload) && payload != null)
            {
                if (type is 1 or 3 or 14 && db == null) return; // nothing before a login
                if (type is 1 or 3 or 14 && (status & 0x08) != 0) await ResetSession();
                switch (type)
                {
                    case 18: await PreLogin(); break;
                    case 16: if (!await Login(payload)) return; break;
                    case 1: await Batch(payload); break;
                    case 3: await Rpc(payload); break;
                    case 14: await TransactionRequest(payload); break;
                    // Unlike SQL Server, nothing is cancelled here: the previous request has
                    // already run to its end before this message is read, so the attention is only
                    // acknowledged.
                    case 6: if (Program.Trace) Program.Log($"spid {spid}: attention"); w.DoneToken(TdsWriter.Done, TdsWriter.DoneAttn, 0, 0); await w.Flush(true); break;
                    default: Program.Log($"spid {spid}: unsupported packet type {type}, closing"); return;
                }
            }
        }
        catch (Exception e) when (e is IOException or SocketException or ObjectDisposedException) { }
        catch (Exception e) { Program.Log($"spid {spid}: {e}"); }
        finally
        {
            if (db != null) await db.DisposeAsync();
            tcp.Dispose();
        }
    }

    /// <summary>One request: packets up to the one marked end-of-message. Null payload at end of stream.</summary>
    async Task<(byte, byte, byte[])> ReadMessage()
    {
        var body = new MemoryStream();
        var head = new byte[8];
        byte type = 0, status = 0;
        for (bool first = true; ; first = false)
        {
            try { await ns.ReadExactlyAsync(head); }
            catch (EndOfStreamException) { return (0, 0, null); }
            if (first) { type = head[0]; status = head[1]; }
            var part = new byte[BinaryPrimitives.ReadUInt16BigEndian(head.AsSpan(2)) - 8];
            await ns.ReadExactlyAsync(part);
            body.Write(part);
            if ((head[1] & 0x01) != 0) return (type, status, body.ToArray());
        }
    }

    // ---- connection ----
    async Task PreLogin()
    {
        // VERSION, ENCRYPTION = NOT_SUP (no TLS at all), INSTOPT, THREADID, MARS, terminator
        byte[][] opts = [[15, 0, 0x07, 0xD0, 0, 0], [2], [0], [], [0]];
        byte[] ids = [0, 1, 2, 3, 4];
        int off = opts.Length * 5 + 1;
        for (int i = 0; i < opts.Length; i++)
        {
            w.U8(ids[i]); w.Bytes([(byte)(off >> 8), (byte)off, 0, (byte)opts[i].Length]);
            off += opts[i].Length;
        }
        w.U8(0xFF);
        foreach (var o in opts) w.Bytes(o);
        await w.Flush(true);
    }

    async Task<bool> Login(byte[] p)
    {
        string Field(int at) => Encoding.Unicode.GetString(p, BinaryPrimitives.ReadUInt16LittleEndian(p.AsSpan(at)),
            2 * BinaryPrimitives.ReadUInt16LittleEndian(p.AsSpan(at + 2)));
        int packetSize = (int)BinaryPrimitives.ReadUInt32LittleEndian(p.AsSpan(8));
        user = Field(40);
        var pw = Encoding.Unicode.GetBytes(Field(44));
        for (int i = 0; i < pw.Length; i++) { int b = pw[i] ^ 0xA5; pw[i] = (byte)((b << 4 | b >> 4) & 0xFF); }
        string password = Encoding.Unicode.GetString(pw);
        initialDb = Field(68);
        var cs = new MySqlConnectionStringBuilder
        {
            UserID = user, Password = password, Database = initialDb,
            AllowUserVariables = true, GuidFormat = MySqlGuidFormat.None, ConvertZeroDateTime = true,
            DefaultCommandTimeout = 0, CharacterSet = "utf8mb4",
        };
        if (maria.StartsWith('/')) { cs.Server = maria; cs.ConnectionProtocol = MySqlConnectionProtocol.UnixSocket; }
        else { var hp = maria.Split(':'); cs.Server = hp[0]; if (hp.Length > 1) cs.Port = uint.Parse(hp[1]); }
        try
        {
            // Unlike SQL Server, which checks its own logins, the client's user name and password
            // are handed to MariaDB, so a login succeeds exactly when MariaDB accepts that
            // account.
            db = new MySqlConnection(cs.ConnectionString);
            await db.OpenAsync();
        }
        catch (Exception e)
        {
            Program.Log($"spid {spid}: login failed for '{user}': {e.Message}");
            db = null;
            w.Error(18456, 14, $"Login failed for user '{user}'. {e.Message}", "");
            w.DoneToken(TdsWriter.Done, TdsWriter.DoneError, 0, 0);
            await w.Flush(true);
            return false;
        }
        if (initialDb.Length == 0) initialDb = db.Database ?? "";
        packetSize = packetSize is >= 512 and <= 32767 ? packetSize : 4096;
        w.EnvChange(1, initialDb, "master");
        w.EnvChangeBin(7, TdsWriter.Collation, []);
        w.LoginAck();
        w.EnvChange(4, packetSize.ToString(), "4096");
        w.DoneToken(TdsWriter.Done, 0, 0, 0);
        await w.Flush(true);
        w.PacketSize = packetSize;
        if (Program.Trace) Program.Log($"spid {spid}: login '{user}' database '{initialDb}'");
        return true;
    }

    /// <summary>A pooled connection reused by the client (reset bit): like sp_reset_connection.</summary>
    async Task ResetSession()
    {
        fmtOnly = false; inTx = false;
        try
        {
            await db.ResetConnectionAsync(); // also ends an open transaction
            if (!string.Equals(db.Database, initialDb, StringComparison.OrdinalIgnoreCase) && initialDb.Length > 0)
                await db.ChangeDatabaseAsync(initialDb);
        }
        catch (Exception e) { Program.Log($"spid {spid}: reset: {e.Message}"); }
    }

    // ---- SQL batch ----
    // T-SQL session options MariaDB does not know; the client also wraps batches in SET FMTONLY / NO_BROWSETABLE.
    const string SetOption = @"SET\s+(?:(NOCOUNT|NO_BROWSETABLE|FMTONLY|ANSI_\w+|ARITHABORT|QUOTED_IDENTIFIER|CONCAT_NULL_YIELDS_NULL|NUMERIC_ROUNDABORT|XACT_ABORT|IMPLICIT_TRANSACTIONS|CURSOR_CLOSE_ON_COMMIT|STATISTICS\s+\w+)(?:\s*,\s*\w+)*\s+(ON|OFF)|(?:TEXTSIZE|DATEFORMAT|DATEFIRST|LANGUAGE|LOCK_TIMEOUT|DEADLOCK_PRIORITY|ROWCOUNT)\s+[\w-]+)\s*(?:;|$)";
    static readonly Regex LeadingSet = new(@"^\s*" + SetOption, RegexOptions.IgnoreCase), AnySet = new(@"(?<=^|;|\s)" + SetOption, RegexOptions.IgnoreCase);
    static readonly Regex Ident = new(@"^\s*(?:(?:\[[^\]]+\]|""[^""]+""|\w+)\s*\.\s*){0,3}(\[[^\]]+\]|""[^""]+""|\w+)\s*;?\s*$");
    static readonly Regex Exec = new(@"^\s*EXEC(?:UTE)?\s+((?:(?:\[[^\]]+\]|\w+)\.){0,3}(?:\[[^\]]+\]|\w+))(.*?);?\s*$", RegexOptions.IgnoreCase | RegexOptions.Singleline);

    async Task Batch(byte[] payload)
    {
        var r = new TdsReader(payload);
        r.SkipAllHeaders();
        string sql = r.Rest();
        if (Program.Trace) Program.Log($"spid {spid}: batch {sql}");
        // FMTONLY ON before the statement: send column metadata only; the session keeps the last setting.
        bool during = fmtOnly;
        for (Match m; (m = LeadingSet.Match(sql)).Success; sql = sql[m.Length..])
            if (m.Groups[1].Value.Equals("FMTONLY", StringComparison.OrdinalIgnoreCase)) during = m.Groups[2].Value.Equals("ON", StringComparison.OrdinalIgnoreCase);
        bool after = during;
        // Every recognized SET option is removed from the batch and never reaches MariaDB. Unlike
        // in SQL Server, options such as NOCOUNT or XACT_ABORT have no effect; only FMTONLY is
        // tracked.
        sql = AnySet.Replace(sql, m =>
        {
            if (m.Groups[1].Value.Equals("FMTONLY", StringComparison.OrdinalIgnoreCase)) after = m.Groups[2].Value.Equals("ON", StringComparison.OrdinalIgnoreCase);
            return "";
        }).Trim();
        fmtOnly = after;
        if (sql.Length == 0) { w.DoneToken(TdsWriter.Done, 0, 0, 0); await w.Flush(true); return; }
        // For EXEC, unlike SQL Server, only the last part of the name is kept and the argument
        // text goes into CALL unchanged, so schema prefixes and named arguments are not resolved.
        if (Ident.Match(sql) is { Success: true } id && await ProcExists(Unquote(id.Groups[1].Value)))
            sql = $"CALL {Quote(Unquote(id.Groups[1].Value))}()";       // a bare procedure name runs it
        else if (Exec.Match(sql) is { Success: true } ex)
            sql = $"CALL {Quote(NameParts(ex.Groups[1].Value)[^1])}({ex.Groups[2].Value.Trim()})";
        fmtOnly = during;
        await Execute(sql, [], false, "", true);
        fmtOnly = after;
    }

    async Task<bool> ProcExists(string name)
    {
        try
        {
            await using var c = new MySqlCommand("SELECT COUNT(*) FROM information_schema.ROUTINES WHERE ROUTINE_SCHEMA = DATABASE() AND ROUTINE_NAME = @n AND ROUTINE_TYPE = 'PROCEDURE'", db);
            c.Parameters.AddWithValue("@n", name);
            return Convert.ToInt64(await c.ExecuteScalarAsync()) > 0;
        }
        catch (MySqlException) { return false; }
    }

    // ---- RPC ----
    async Task Rpc(byte[] payload)
    {
        var r = new TdsReader(payload);
        r.SkipAllHeaders();
        while (r.More)
        {
            string name = ""; int procId = 0;
            int nl = r.U16();
            if (nl == 0xFFFF) procId = r.U16(); else name = r.Ucs2(nl);
            r.U16(); // option flags
            var pars = new List<(string Name, object Value)>();
            try
            {
                while (r.More && r.Peek() is not (0xFF or 0xFE))
                {
                    string pn = r.BVarChar();
                    // The status byte is ignored. Output parameters are bound as plain inputs and
                    // no RETURNVALUE tokens are sent back, unlike SQL Server.
                    r.U8(); // status: by-ref / default
                    pars.Add((pn, TdsWriter.ReadValue(r)));
                }
            }
            catch (NotSupportedException e)
            {
                w.Error(8016, 16, e.Message, name);
                w.DoneToken(TdsWriter.DoneProc, TdsWriter.DoneError, 0, 0);
                await w.Flush(true);
                return;
            }
            bool last = !r.More;
            if (!last) r.U8(); // batch separator
            await OneRpc(name, procId, pars, last);
        }
    }

    async Task OneRpc(string name, int procId, List<(string Name, object Value)> pars, bool last)
    {
        var parts = NameParts(name);
        // Procedure id 10 is sp_executesql. Any other id gets error 2812 further down, whereas SQL
        // Server also serves ids such as sp_prepare and sp_execute.
        string proc = procId == 10 ? "sp_executesql" : parts[^1];
        if (Program.Trace) Program.Log($"spid {spid}: rpc {(procId != 0 ? "#" + procId : name)} ({string.Join(", ", pars.Select(p => $"{p.Name}={p.Value}"))})");
        if (proc.Equals("sp_executesql", StringComparison.OrdinalIgnoreCase) && pars.Count > 0)
        {   // @stmt, @params (declarations), then the named values: MySqlConnector binds @name itself
            await Execute(Convert.ToString(pars[0].Value), pars.Skip(2).ToList(), true, proc, last);
        }
        else if (proc.Equals("sp_procedure_params_100_managed", StringComparison.OrdinalIgnoreCase))
        {
            string catalog = parts.Length >= 3 && parts[^3].Length > 0 ? parts[^3] : null;
            string pname = Convert.ToString(pars.FirstOrDefault(p => p.Name.Equals("@procedure_name", StringComparison.OrdinalIgnoreCase)).Value ?? pars.FirstOrDefault().Value) ?? "";
            await DeriveParameters(catalog, Unquote(pname.Split(';')[0]), last);
        }
        else if (procId != 0)
        {
            w.Error(2812, 16, $"RPC id {procId} is not supported by the SQL Server stand-in.", "");
            w.DoneToken(TdsWriter.DoneProc, TdsWriter.DoneError | (last ? 0 : TdsWriter.DoneMore), 0, 0);
            await w.Flush(last);
        }
        else
        {   // a stored procedure: CALL with the arguments in the order sent
            // Arguments are bound by position under generated names. Unlike in SQL Server, the
            // names the client sent are ignored, so the values must come in the procedure's
            // declared order.
            var args = pars.Select((p, i) => ($"@tds_p{i}", p.Value)).ToList();
            await Execute($"CALL {Quote(proc)}({string.Join(", ", args.Select(a => a.Item1))})", args, true, proc, last);
        }
    }

    /// <summary>What SqlCommandBuilder.DeriveParameters reads, from MariaDB's information_schema.</summary>
    async Task DeriveParameters(string catalog, string proc, bool last)
    {
        Col S(string n) => new(n, K.NVarChar, 128);
        Col I2(string n) => new(n, K.Int, 2);
        Col[] cols = [S("PROCEDURE_CATALOG"), S("PROCEDURE_SCHEMA"), S("PROCEDURE_NAME"), S("PARAMETER_NAME"),
            I2("ORDINAL_POSITION"), I2("PARAMETER_TYPE"), I2("MANAGED_DATA_TYPE"), new("CHARACTER_MAXIMUM_LENGTH", K.Int, 4),
            I2("NUMERIC_PRECISION"), I2("NUMERIC_SCALE"), S("TYPE_CATALOG_NAME"), S("TYPE_SCHEMA_NAME"), S("TYPE_NAME"),
            S("XML_CATALOGNAME"), S("XML_SCHEMANAME"), S("XML_SCHEMACOLLECTIONNAME"), new("SS_DATETIME_PRECISION", K.Int, 4)];
        var rows = new List<object[]>();
        try
        {
            await using var c = new MySqlCommand(@"SELECT r.ROUTINE_SCHEMA, r.ROUTINE_NAME, p.PARAMETER_MODE, p.PARAMETER_NAME, p.DATA_TYPE,
                    p.CHARACTER_MAXIMUM_LENGTH, p.NUMERIC_PRECISION, p.NUMERIC_SCALE, p.DATETIME_PRECISION
                FROM information_schema.ROUTINES r LEFT JOIN information_schema.PARAMETERS p
                  ON p.SPECIFIC_SCHEMA = r.ROUTINE_SCHEMA AND p.SPECIFIC_NAME = r.ROUTINE_NAME AND p.ROUTINE_TYPE = 'PROCEDURE'
                WHERE r.ROUTINE_SCHEMA = COALESCE(@cat, DATABASE()) AND r.ROUTINE_NAME = @name AND r.ROUTINE_TYPE = 'PROCEDURE'
                ORDER BY p.ORDINAL_POSITION", db);
            c.Parameters.AddWithValue("@cat", (object)catalog ?? DBNull.Value);
            c.Parameters.AddWithValue("@name", proc);
            await using var rd = await c.ExecuteReaderAsync();
            while (await rd.ReadAsync())
            {
                string schema = rd.GetString(0), pname = rd.GetString(1);
                if (rows.Count == 0)
                    rows.Add([schema, "dbo", pname, "@RETURN_VALUE", (short)0, (short)4, (short)SqlDbType.Int, null, (short)10, (short)0, null, null, "int", null, null, null, null]);
                if (rd.IsDBNull(3)) continue; // a procedure without parameters
                string type = rd.GetString(4).ToLowerInvariant();
                long? len = rd.IsDBNull(5) ? null : Convert.ToInt64(rd.GetValue(5));
                short prec = rd.IsDBNull(6) ? (short)0 : Convert.ToInt16(rd.GetValue(6)), scale = rd.IsDBNull(7) ? (short)0 : Convert.ToInt16(rd.GetValue(7));
                var (sqlType, size) = type switch
                {
                    "bigint" => (SqlDbType.BigInt, (int?)null),
                    "int" or "integer" or "mediumint" or "year" => (SqlDbType.Int, null),
                    "smallint" or "tinyint" => (SqlDbType.SmallInt, null),
                    "decimal" or "numeric" => (SqlDbType.Decimal, null),
                    "float" => (SqlDbType.Real, null),
                    "double" or "real" => (SqlDbType.Float, null),
                    "bit" => (SqlDbType.Bit, null),
                    "date" or "datetime" or "timestamp" => (SqlDbType.DateTime, null),
                    "time" => (SqlDbType.Time, null),
                    "char" or "varchar" or "enum" or "set" => (SqlDbType.VarChar, len is > 0 and <= 8000 ? (int)len : 0),
                    "binary" or "varbinary" => (SqlDbType.VarBinary, len is > 0 and <= 8000 ? (int)len : 0),
                    _ when type.EndsWith("blob") => (SqlDbType.VarBinary, 0),
                    _ => (SqlDbType.NVarChar, len is > 0 and <= 4000 ? (int)len : 0), // text types, json, ...
                };
                if (sqlType == SqlDbType.Decimal) prec = Math.Clamp(prec, (short)1, (short)38);
                string mode = rd.GetString(2).ToUpperInvariant();
                rows.Add([schema, "dbo", pname, "@" + rd.GetString(3), (short)rows.Count, (short)(mode == "IN" ? 1 : 2), (short)sqlType,
                    size, prec, scale, null, null, type, null, null, null, rd.IsDBNull(8) ? null : Convert.ToInt32(rd.GetValue(8))]);
            }
        }
        catch (MySqlException e) { await Fail(e, true, "sp_procedure_params_100_managed", last); return; }
        w.ColMetadata(cols);
        foreach (var row in rows) w.Row(cols, row);
        w.DoneToken(TdsWriter.DoneInProc, TdsWriter.DoneMore | TdsWriter.DoneCount, 0xC1, rows.Count);
        w.ReturnStatus(0);
        w.DoneToken(TdsWriter.DoneProc, last ? 0 : TdsWriter.DoneMore, 0xE0, 0);
        await w.Flush(last);
    }

    // ---- running on MariaDB ----
    /// <summary>Runs sql on MariaDB and sends every result set; inProc: an RPC (DONEINPROC..., RETURNSTATUS, DONEPROC).</summary>
    async Task Execute(string sql, List<(string Name, object Value)> pars, bool inProc, string proc, bool last)
    {
        byte inner = inProc ? TdsWriter.DoneInProc : TdsWriter.Done;
        int more = last ? 0 : TdsWriter.DoneMore;
        try
        {
            if (db.State != ConnectionState.Open) { await db.CloseAsync(); await db.OpenAsync(); }
            await using var cmd = new MySqlCommand(sql, db);
            foreach (var (n, v) in pars) cmd.Parameters.AddWithValue(n, v ?? DBNull.Value);
            int affected;
            await using (var rd = await cmd.ExecuteReaderAsync())
            {
                do
                {
                    if (rd.FieldCount == 0) continue;
                    var cols = rd.GetColumnSchema().Select(ToCol).ToArray();
                    w.ColMetadata(cols);
                    long n = 0;
                    var vals = new object[cols.Length];
                    while (!fmtOnly && await rd.ReadAsync())
                    {
                        rd.GetValues(vals);
                        w.Row(cols, vals);
                        n++;
                        if (w.Pending > 65536) await w.Flush(false);
                    }
                    w.DoneToken(inner, TdsWriter.DoneMore | TdsWriter.DoneCount, 0xC1, n);
                } while (await rd.NextResultAsync());
                await rd.CloseAsync();
                affected = rd.RecordsAffected;
            }
            int count = affected >= 0 ? TdsWriter.DoneCount : 0;
            // The return status is always 0 here, not the procedure's own return value that SQL
            // Server would send.
            if (inProc) { w.ReturnStatus(0); w.DoneToken(TdsWriter.DoneProc, count | more, 0xE0, affected); }
            else w.DoneToken(TdsWriter.Done, count | more, 0xC3, affected);
            await w.Flush(last);
        }
        catch (Exception e) when (e is not IOException and not SocketException) { await Fail(e, inProc, proc, last); }
    }

    /// <summary>A MariaDB error as SQL Server sends one: ERROR, then DONE/DONEPROC with the error flag.</summary>
    async Task Fail(Exception e, bool inProc, string proc, bool last)
    {
        if (Program.Trace) Program.Log($"spid {spid}: error {e.Message}");
        // The error number is MariaDB's own, or 50000, and the class is always 16. A client that
        // tests for SQL Server error numbers will not find them.
        w.Error(e is MySqlException me && me.Number > 0 ? me.Number : 50000, 16, e.Message, proc);
        w.DoneToken(inProc ? TdsWriter.DoneProc : TdsWriter.Done, TdsWriter.DoneError | (last ? 0 : TdsWriter.DoneMore), 0, 0);
        await w.Flush(last);
    }

    static Col ToCol(DbColumn c)
    {
        string name = c.ColumnName ?? "";
        var t = c.DataType ?? typeof(string);
        int size = c.ColumnSize ?? -1;
        if (c is MySqlDbColumn { ProviderType: MySqlDbType.Bit }) return size <= 1 ? new(name, K.Bit) : new(name, K.Int, 8);
        if (t == typeof(bool)) return new(name, K.Bit);
        if (t == typeof(byte)) return new(name, K.Int, 1);
        if (t == typeof(sbyte) || t == typeof(short)) return new(name, K.Int, 2);
        if (t == typeof(ushort) || t == typeof(int)) return new(name, K.Int, 4);
        if (t == typeof(uint) || t == typeof(long)) return new(name, K.Int, 8);
        if (t == typeof(ulong)) return new(name, K.Dec, 0, 20, 0);
        if (t == typeof(float)) return new(name, K.Flt, 4);
        if (t == typeof(double)) return new(name, K.Flt, 8);
        if (t == typeof(decimal))
        {
            int p = c.NumericPrecision ?? 38, s = c.NumericScale ?? 0;
            if (p > 38) { s = Math.Clamp(38 - (p - s), 0, s); p = 38; }
            s = Math.Min(s, 28);
            return new(name, K.Dec, 0, (byte)Math.Max(p, Math.Max(s, 1)), (byte)s);
        }
        // Date-only and offset values go out as datetime, so the offset is dropped and dates
        // before 1753 become NULL. SQL Server would send the date and datetimeoffset types.
        if (t == typeof(DateTime) || t == typeof(DateOnly) || t == typeof(DateTimeOffset)) return new(name, K.DateTime);
        if (t == typeof(byte[])) return new(name, K.VarBinary, size is > 0 and <= 8000 ? size : -1);
        return new(name, K.NVarChar, size is > 0 and <= 4000 ? size : -1); // strings, TimeSpan, Guid, ...
    }

    // ---- transaction manager requests (SqlConnection.BeginTransaction, Commit, Rollback, Save) ----
    async Task TransactionRequest(byte[] payload)
    {
        var r = new TdsReader(payload);
        r.SkipAllHeaders();
        int req = r.U16();
        try
        {
            switch (req)
            {
                case 5: await Begin(r); break;
                case 7 or 8:
                {
                    string name = r.More ? r.BVarChar() : "";
                    int flags = r.More ? r.U8() : 0;
                    if (req == 8 && name.Length > 0 && inTx) { await Sql($"ROLLBACK TO SAVEPOINT {Quote(name)}"); break; }
                    await Sql(req == 7 ? "COMMIT" : "ROLLBACK");
                    inTx = false;
                    w.EnvChangeBin((byte)(req == 7 ? 9 : 10), [], BitConverter.GetBytes(txId));
                    if ((flags & 1) != 0) await Begin(r);
                    break;
                }
                case 9: await Sql($"SAVEPOINT {Quote(r.BVarChar())}"); break;
                default: throw new NotSupportedException($"transaction request {req} is not supported by the SQL Server stand-in");
            }
            w.DoneToken(TdsWriter.Done, 0, 0, 0);
            await w.Flush(true);
        }
        catch (Exception e) when (e is not IOException and not SocketException) { await Fail(e, false, "", true); }
    }

    async Task Begin(TdsReader r)
    {
        int iso = r.More ? r.U8() : 0;
        string[] levels = ["", "READ UNCOMMITTED", "READ COMMITTED", "REPEATABLE READ", "SERIALIZABLE", "REPEATABLE READ"];
        if (iso is > 0 and < 6) await Sql($"SET TRANSACTION ISOLATION LEVEL {levels[iso]}");
        await Sql("START TRANSACTION");
        inTx = true;
        w.EnvChangeBin(8, BitConverter.GetBytes(++txId), []);
    }

    async Task Sql(string sql)
    {
        await using var c = new MySqlCommand(sql, db);
        await c.ExecuteNonQueryAsync();
    }

    // ---- names ----
    /// <summary>Splits [a].b."c" into its parts, without the quotes.</summary>
    static string[] NameParts(string s)
    {
        var parts = new List<string>();
        var cur = new StringBuilder();
        for (int i = 0; i < s.Length; i++)
        {
            char ch = s[i];
            if (ch is '[' or '"')
            {
                char end = ch == '[' ? ']' : '"';
                for (i++; i < s.Length; i++)
                {
                    if (s[i] == end) { if (i + 1 < s.Length && s[i + 1] == end) i++; else break; }
                    cur.Append(s[i]);
                }
            }
            else if (ch == '.') { parts.Add(cur.ToString().Trim()); cur.Clear(); }
            else cur.Append(ch);
        }
        parts.Add(cur.ToString().Trim());
        return parts.ToArray();
    }
    static string Unquote(string s) => NameParts(s)[^1];
    static string Quote(string s) => "`" + s.Replace("`", "``") + "`";
}
