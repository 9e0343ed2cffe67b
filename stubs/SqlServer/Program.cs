// Stands in for Microsoft SQL Server: listens for TDS on 127.0.0.1 and runs each statement on the local PostgreSQL through Npgsql.
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;
using System.Net;
using System.Net.Sockets;
using System.Text;
using System.Threading;
using Npgsql;
using NpgsqlTypes;

namespace SqlServerStandIn
{
    static class Program
    {
        // Settings: environment variables, or --port N on the command line.
        public static int Port = int.Parse(Environment.GetEnvironmentVariable("GARVEFEN_SQL_PORT") ?? "14330");
        public static string User = Environment.GetEnvironmentVariable("GARVEFEN_SQL_USER") ?? "sa";
        public static string Password = Environment.GetEnvironmentVariable("GARVEFEN_SQL_PASSWORD") ?? "garvefen";
        public static string Postgres = Environment.GetEnvironmentVariable("GARVEFEN_PG")
            ?? "Host=127.0.0.1;Port=5432;Database=garvefen;Username=garvefen;Password=garvefen;Include Error Detail=true";
        public static bool Trace = Environment.GetEnvironmentVariable("GARVEFEN_SQL_TRACE") == "1";

        static void Main(string[] args)
        {
            AppContext.SetSwitch("Npgsql.EnableLegacyTimestampBehavior", true);
            for (int i = 0; i + 1 < args.Length; i++) if (args[i] == "--port") Port = int.Parse(args[i + 1]);
            // It accepts connections on loopback only, and by default on port 14330 rather than
            // SQL Server's 1433.
            var listener = new TcpListener(IPAddress.Loopback, Port);
            listener.Start();
            Console.WriteLine("SQL Server stand-in listening on 127.0.0.1," + Port);
            while (true)
            {
                var client = listener.AcceptTcpClient();
                new Thread(() => new Session(client).Run()) { IsBackground = true }.Start();
            }
        }

        public static void Log(string s) { if (Trace) Console.WriteLine(s); }
    }

    class Session
    {
        readonly TcpClient client;
        readonly TdsStream tds;
        NpgsqlConnection pg;
        uint tdsVersion = 0x74000004;
        bool Tds72 => tdsVersion >= 0x72000000;
        string loginDb = "master", db = "master", login = "";
        long txId;
        bool inTx, fmtOnly;

        public Session(TcpClient c) { client = c; client.NoDelay = true; tds = new TdsStream(c.GetStream()); }

        public void Run()
        {
            try
            {
                while (true)
                {
                    var msg = tds.ReadMessage(out byte type);
                    if (msg == null) break;
                    switch (type)
                    {
                        case 0x12: PreLogin(msg); break;
                        case 0x10: if (!Login(msg)) return; break;
                        case 0x01: Batch(msg); break;
                        case 0x03: Rpc(msg); break;
                        case 0x0E: TransactionManager(msg); break;
                        // Requests are read one after another, so an attention is only read and
                        // acknowledged after the previous request has finished; unlike SQL Server,
                        // nothing that is running gets cancelled.
                        case 0x06: { var w = NewWriter(); w.Done(0xFD, 0x20, 0, 0); Send(w); break; }
                        default: Program.Log("unknown packet type " + type); break;
                    }
                }
            }
            catch (Exception e) { Program.Log("session ended: " + e); }
            finally
            {
                try { pg?.Dispose(); } catch { }
                client.Close();
            }
        }

        TdsWriter NewWriter() => new TdsWriter { Tds72 = Tds72 };
        void Send(TdsWriter w) => tds.WriteMessage(0x04, w.ToArray());

        void PreLogin(byte[] msg)
        {
            // VERSION, ENCRYPTION (not supported), INSTOPT, THREADID, MARS
            var opts = new List<(byte, byte[])>
            {
                (0, new byte[] { 11, 0, 0x0C, 0x38, 0, 0 }),
                (1, new byte[] { 2 }),
                (2, new byte[] { 0 }),
                (3, new byte[0]),
                (4, new byte[] { 0 }),
            };
            var w = new TdsWriter();
            int off = opts.Count * 5 + 1;
            foreach (var (t, d) in opts) { w.U8(t); w.U8(off >> 8); w.U8(off); w.U8(d.Length >> 8); w.U8(d.Length); off += d.Length; }
            w.U8(0xFF);
            foreach (var (_, d) in opts) w.Raw(d);
            tds.WriteMessage(0x04, w.ToArray());
        }

        bool Login(byte[] m)
        {
            var r = new TdsReader(m);
            tdsVersion = BitConverter.ToUInt32(m, 4);
            // A client that offers a newer TDS version is answered with this capped one.
            if (tdsVersion > 0x74000004) tdsVersion = 0x74000004;
            int packet = BitConverter.ToInt32(m, 8);
            string Field(int at) => Encoding.Unicode.GetString(m, BitConverter.ToUInt16(m, at), BitConverter.ToUInt16(m, at + 2) * 2);
            string user = Field(40), database = Field(68), host = Field(36);
            login = user;
            var pw = new byte[BitConverter.ToUInt16(m, 46) * 2];
            Buffer.BlockCopy(m, BitConverter.ToUInt16(m, 44), pw, 0, pw.Length);
            for (int i = 0; i < pw.Length; i++) { int b = pw[i] ^ 0xA5; pw[i] = (byte)(((b & 0x0F) << 4) | (b >> 4)); }
            string password = Encoding.Unicode.GetString(pw);
            Program.Log($"login tds=0x{tdsVersion:X8} user={user} db={database} packet={packet}");
            var w = NewWriter();
            if (user != Program.User || password != Program.Password)
            {
                w.Error(18456, 14, "Login failed for user '" + user + "'.");
                w.Done(0xFD, 0x02, 0, 0);
                Send(w);
                return false;
            }
            try
            {
                // the client's host names the session, so the user licence audit can count them
                pg = new NpgsqlConnection(new NpgsqlConnectionStringBuilder(Program.Postgres) { ApplicationName = host }.ConnectionString);
                pg.Open();
                loginDb = string.IsNullOrEmpty(database) ? "master" : database;
                SetDb(loginDb);
            }
            catch (Exception e)
            {
                w.Error(4060, 11, "Cannot open database \"" + database + "\" requested by the login. " + e.Message);
                w.Done(0xFD, 0x02, 0, 0);
                Send(w);
                return false;
            }
            if (packet >= 512 && packet <= 32767) tds.PacketSize = packet;
            w.EnvChange(1, db, "master");
            w.EnvChangeBytes(7, TdsWriter.Collation, new byte[0]);
            w.EnvChange(2, "us_english", "");
            w.Token(0xAD, x =>
            {
                x.U8(1);
                x.U8((int)(tdsVersion >> 24)); x.U8((int)(tdsVersion >> 16)); x.U8((int)(tdsVersion >> 8)); x.U8((int)tdsVersion);
                x.BVarchar("Microsoft SQL Server");
                x.U8(11); x.U8(0); x.U8(0x0C); x.U8(0x38);
            });
            w.EnvChange(4, tds.PacketSize.ToString(), tds.PacketSize.ToString());
            w.Done(0xFD, 0, 0, 0);
            Send(w);
            return true;
        }

        void SetDb(string name)
        {
            db = name;
            string schema = name.Trim('[', ']').ToLowerInvariant();
            // the database's own schema first; then the shared functions and the other databases' tables
            var path = new[] { schema, "public", "empresa", "facturacion", "contabilidad", "personal" }.Distinct();
            using var cmd = new NpgsqlCommand("SELECT set_config('search_path', $1, false), set_config('garvefen.login', $2, false)", pg);
            cmd.Parameters.Add(new NpgsqlParameter { Value = string.Join(", ", path.Select(p => "\"" + p + "\"")) });
            cmd.Parameters.Add(new NpgsqlParameter { Value = login });
            cmd.ExecuteNonQuery();
        }

        void ResetIfAsked()
        {
            if (!tds.ResetRequested) return;
            tds.ResetRequested = false;
            if (inTx) { Exec("ROLLBACK"); inTx = false; }
            fmtOnly = false;
            // A reset here only rolls back an open transaction, turns FMTONLY off, discards
            // temporary tables and returns to the login database. The other session state that SQL
            // Server's reset clears is not touched.
            Exec("DISCARD TEMP");
            if (db != loginDb) SetDb(loginDb);
        }

        void Exec(string sql) { using var c = new NpgsqlCommand(sql, pg); c.ExecuteNonQuery(); }

        void Batch(byte[] msg)
        {
            ResetIfAsked();
            var r = new TdsReader(msg);
            if (Tds72) r.SkipAllHeaders();
            string text = Encoding.Unicode.GetString(msg, r.Pos, msg.Length - r.Pos);
            var w = NewWriter();
            Run(text, null, w, 0xFD);
            w.Done(0xFD, 0, 0, 0);
            Send(w);
        }

        void Rpc(byte[] msg)
        {
            ResetIfAsked();
            var r = new TdsReader(msg);
            if (Tds72) r.SkipAllHeaders();
            var w = NewWriter();
            while (r.More)
            {
                int nameLen = r.U16();
                string proc = nameLen == 0xFFFF ? ProcIdName(r.U16()) : r.Ucs2(nameLen);
                r.U16(); // option flags
                var pars = new List<(string name, object value, bool output)>();
                while (r.More && r.B[r.Pos] != 0x80 && r.B[r.Pos] != 0xFF && r.B[r.Pos] != 0xFE)
                {
                    string pname = r.BVarchar();
                    byte status = r.U8();
                    object v = r.TypedValue(out _);
                    pars.Add((pname, v, (status & 1) != 0));
                }
                bool last = !r.More;
                if (r.More) r.U8();
                Program.Log("rpc " + proc + " " + string.Join(", ", pars.Select(p => p.name + "=" + p.value)));
                int status2 = 0;
                if (proc.Equals("sp_executesql", StringComparison.OrdinalIgnoreCase))
                {
                    string sql = pars.Count > 0 ? Convert.ToString(pars[0].value) : "";
                    var named = new Dictionary<string, object>(StringComparer.OrdinalIgnoreCase);
                    // Values after the first two parameters are bound by name. The second
                    // parameter, the declaration list, is never read, so each value's type comes
                    // only from what the client sent.
                    foreach (var p in pars.Skip(2)) named[p.name] = p.value;
                    if (!Run(sql, named, w, 0xFF)) status2 = 2;
                }
                else if (proc.Equals("sp_reset_connection", StringComparison.OrdinalIgnoreCase)) { }
                else
                {
                    var named = new Dictionary<string, object>(StringComparer.OrdinalIgnoreCase);
                    // Any other procedure is called as a PostgreSQL function with positional
                    // arguments. The parameter names and OUTPUT flags are dropped, so no output
                    // parameter values are sent back.
                    var sql = new StringBuilder("SELECT * FROM " + Rewriter.ProcName(proc) + "(");
                    for (int i = 0; i < pars.Count; i++)
                    {
                        string key = "@__p" + i;
                        named[key] = pars[i].value;
                        sql.Append(i > 0 ? ", " : "").Append(key);
                    }
                    sql.Append(")");
                    if (!RunOne(new Statement { Sql = null }, sql.ToString(), named, w, 0xFF, proc)) status2 = 2;
                }
                w.Token0(0x79, x => x.I32(status2 == 0 ? 0 : -6));
                w.Done(0xFE, (last ? 0 : 1) | status2, 0, 0);
            }
            Send(w);
        }

        static string ProcIdName(int id) => id switch
        {
            10 => "sp_executesql", 11 => "sp_prepare", 12 => "sp_execute", 13 => "sp_prepexec", 15 => "sp_unprepare", _ => "sp_" + id
        };

        void TransactionManager(byte[] msg)
        {
            ResetIfAsked();
            var r = new TdsReader(msg);
            if (Tds72) r.SkipAllHeaders();
            int req = r.U16();
            var w = NewWriter();
            var desc = BitConverter.GetBytes(txId);
            try
            {
                switch (req)
                {
                    case 5:
                        // A BEGIN inside an open transaction starts no nested one, and one COMMIT
                        // or ROLLBACK ends the whole transaction. SQL Server instead counts
                        // nesting levels and commits only at the outermost COMMIT.
                        if (!inTx) Exec("BEGIN");
                        inTx = true;
                        txId++;
                        w.EnvChangeBytes(8, BitConverter.GetBytes(txId), new byte[0]);
                        break;
                    case 7:
                    case 8:
                        inTx = false;
                        Exec(req == 7 ? "COMMIT" : "ROLLBACK");
                        w.EnvChangeBytes(req == 7 ? 9 : 10, new byte[0], desc);
                        break;
                    // A save-transaction request and any unknown request change nothing and still
                    // answer with a plain DONE.
                    case 9: break;
                    default: break;
                }
                w.Done(0xFD, 0, 0, 0);
            }
            catch (Exception e)
            {
                w.Error(3902, 16, e.Message);
                w.Done(0xFD, 2, 0, 0);
            }
            Send(w);
        }

        /// <summary>Runs a T-SQL batch; returns false if a statement failed.</summary>
        bool Run(string text, Dictionary<string, object> pars, TdsWriter w, int doneToken)
        {
            Program.Log("batch: " + text);
            var toks = Rewriter.Tokenize(text);
            // the batch's variables (DECLARE) join the values it was given, each with its type
            pars = new Dictionary<string, object>(pars ?? new Dictionary<string, object>(), StringComparer.OrdinalIgnoreCase);
            if (RunIf(toks, pars, w, doneToken, out bool ifOk)) return ifOk;
            bool ok = true;
            var declared = new Dictionary<string, string>(StringComparer.OrdinalIgnoreCase);
            foreach (var part in Rewriter.Split(toks))
            {
                Statement st;
                try { st = Rewriter.Rewrite(part, declared); }
                catch (Exception e) { w.Error(102, 15, "Incorrect syntax: " + e.Message); w.Done(doneToken, 0x03, 0, 0); ok = false; continue; }
                if (st.Kind == "USE") { SetDb(st.Arg); w.EnvChange(1, st.Arg, db); w.Done(doneToken, 1, 0, 0); continue; }
                if (st.Kind == "FMTONLY") { fmtOnly = st.Arg == "ON"; continue; }
                if (st.Declared != null)
                    foreach (var d in st.Declared) { declared[d.Key] = d.Value; pars[d.Key] = DBNull.Value; }
                if (st.Sql == null) continue;
                // SET FMTONLY ON (CommandBehavior.SchemaOnly): a query's columns only, and nothing else runs
                if (fmtOnly) { if (st.Kind != "SELECT") continue; st.Sql = "SELECT * FROM (" + st.Sql + ") fmtonly LIMIT 0"; }
                var names = new Dictionary<string, string>();
                Rewriter.Names(part, names);
                if (!RunOne(st, st.Sql, pars, w, doneToken, null, names)) ok = false;
            }
            return ok;
        }

        /// <summary>
        /// T-SQL IF [NOT] EXISTS (query) BEGIN ... END [ELSE BEGIN ... END | ELSE statements]: PostgreSQL has no IF outside a
        /// function, so the condition is asked on its own and the branch it picks runs as a batch, then what follows the blocks.
        /// False when the batch does not start so.
        /// </summary>
        bool RunIf(List<Token> toks, Dictionary<string, object> pars, TdsWriter w, int doneToken, out bool ok)
        {
            ok = true;
            var sig = Enumerable.Range(0, toks.Count).Where(k => toks[k].Kind != Tk.Ws).ToList();
            // Only a batch that begins with IF [NOT] EXISTS is handled as a condition. Any other
            // IF goes to the statement rewriter like an ordinary statement.
            if (sig.Count < 5 || !toks[sig[0]].Is("IF")) return false;
            int i = 1;
            bool not = toks[sig[i]].Is("NOT");
            if (not) i++;
            if (!toks[sig[i]].Is("EXISTS") || !toks[sig[i + 1]].IsP("(")) return false;
            int j = i + 1, depth = 0;
            for (; j < sig.Count; j++)
                if (toks[sig[j]].IsP("(")) depth++;
                else if (toks[sig[j]].IsP(")") && --depth == 0) break;
            if (j >= sig.Count - 1) return false;
            var query = toks.GetRange(sig[i + 1] + 1, sig[j] - sig[i + 1] - 1);
            int k = j + 1;
            var then = Branch(toks, sig, ref k);
            List<Token> other = new List<Token>();
            if (k < sig.Count && toks[sig[k]].Is("ELSE")) { k++; other = Branch(toks, sig, ref k); }
            var after = k < sig.Count ? toks.GetRange(sig[k], toks.Count - sig[k]) : new List<Token>();
            bool cond;
            try
            {
                var st = Rewriter.Rewrite(query, null);
                using var c = new NpgsqlCommand("SELECT EXISTS (" + st.Sql + ")", pg);
                foreach (var name in st.Params)
                    c.Parameters.Add(Param(pars != null && pars.TryGetValue(name, out var v) ? v : DBNull.Value));
                if (inTx) Exec("SAVEPOINT tds_if");
                cond = (bool)c.ExecuteScalar() != not;
                if (inTx) Exec("RELEASE SAVEPOINT tds_if");
            }
            catch (Exception e)
            {
                if (inTx) Exec("ROLLBACK TO SAVEPOINT tds_if");
                w.Error(3902, 16, e.Message); w.Done(doneToken, 2, 0, 0);
                ok = false;
                return true;
            }
            var chosen = cond ? then : other;
            if (chosen.Count > 0) ok = Run(TextOf(chosen), pars, w, doneToken);
            if (after.Count > 0) ok = Run(TextOf(after), pars, w, doneToken) && ok;
            if (chosen.Count == 0 && after.Count == 0) w.Done(doneToken, 0, 0, 0);
            return true;
        }

        // T-SQL text again from tokens (a [quoted name] keeps its brackets).
        static string TextOf(List<Token> toks) => string.Concat(toks.Select(t => t.Kind == Tk.QIdent ? "[" + t.Text + "]" : t.Text));

        // The branch of an IF from significant token k: a BEGIN ... END block (its inside), else the statements up to ELSE.
        static List<Token> Branch(List<Token> toks, List<int> sig, ref int k)
        {
            int start = k;
            bool block = toks[sig[k]].Is("BEGIN") && !(k + 1 < sig.Count && (toks[sig[k + 1]].Is("TRAN") || toks[sig[k + 1]].Is("TRANSACTION")));
            int depth = 0;
            for (; k < sig.Count; k++)
            {
                var t = toks[sig[k]];
                if ((t.Is("BEGIN") && !(k + 1 < sig.Count && (toks[sig[k + 1]].Is("TRAN") || toks[sig[k + 1]].Is("TRANSACTION")))) || t.Is("CASE")) depth++;
                else if (t.Is("END") && --depth == 0 && block)
                {
                    k++;
                    return toks.GetRange(sig[start] + 1, sig[k - 1] - sig[start] - 1);
                }
                else if (!block && depth == 0 && t.Is("ELSE")) break;
            }
            int end = k < sig.Count ? sig[k] : toks.Count;
            return toks.GetRange(sig[start], end - sig[start]);
        }

        bool RunOne(Statement st, string sql, Dictionary<string, object> pars, TdsWriter w, int doneToken, string proc, Dictionary<string, string> names = null)
        {
            if (st.Sql == null)
            {
                // a procedure call built here: rewrite its @names into $n
                var toks = Rewriter.Tokenize(sql);
                st = Rewriter.Rewrite(toks, null);
                st.Kind = "EXEC";
                sql = st.Sql;
            }
            Program.Log("  pg: " + sql);
            string kind = st.Kind;
            if (kind == "BEGIN" || kind == "COMMIT" || kind == "ROLLBACK")
            {
                try
                {
                    // Here too, a BEGIN TRAN inside a transaction is ignored, and COMMIT or
                    // ROLLBACK outside one succeeds without doing anything.
                    if (kind == "BEGIN" && !inTx) { Exec("BEGIN"); inTx = true; txId++; w.EnvChangeBytes(8, BitConverter.GetBytes(txId), new byte[0]); }
                    else if (kind != "BEGIN" && inTx) { Exec(kind); inTx = false; w.EnvChangeBytes(kind == "COMMIT" ? 9 : 10, new byte[0], BitConverter.GetBytes(txId)); }
                    w.Done(doneToken, 1, 0, 0);
                    return true;
                }
                catch (Exception e) { w.Error(3902, 16, e.Message); w.Done(doneToken, 3, 0, 0); return false; }
            }
            int curCmd = kind switch { "SELECT" => 0xC1, "INSERT" => 0xC3, "DELETE" => 0xC4, "UPDATE" => 0xC5, _ => 0xE0 };
            bool savepoint = inTx;
            // A procedure may return refcursors (its result sets, of any shape); they live until its transaction ends.
            bool ownTx = kind == "EXEC" && !inTx;
            var body = NewWriter();
            try
            {
                if (savepoint) Exec("SAVEPOINT tds_stmt");
                if (ownTx) Exec("BEGIN");
                NpgsqlCommand Command(bool typed)
                {
                    var c = new NpgsqlCommand(sql, pg);
                    foreach (var name in st.Params)
                    {
                        object v = DBNull.Value;
                        if (pars == null || !pars.TryGetValue(name, out v))
                            throw new ParamException("Must declare the scalar variable \"" + name + "\".");
                        c.Parameters.Add(!typed ? Param(v) : v == null || v is DBNull ? new NpgsqlParameter { Value = DBNull.Value, NpgsqlDbType = NpgsqlDbType.Text } : new NpgsqlParameter { Value = v });
                    }
                    return c;
                }
                using var cmd = Command(false);
                NpgsqlDataReader reader;
                try { reader = cmd.ExecuteReader(); }
                catch (PostgresException pe) when ((pe.SqlState == "42P18" || pe.SqlState == "42P08") && st.Params.Count > 0)
                {
                    // a parameter PostgreSQL can't type from its place (@p IS NULL): send the values typed
                    if (savepoint) Exec("ROLLBACK TO SAVEPOINT tds_stmt");
                    if (ownTx) { Exec("ROLLBACK"); Exec("BEGIN"); }
                    reader = Command(true).ExecuteReader();
                }
                bool anyResult = false;
                var cursors = new List<string>();
                var rd = reader;
                while (rd != null)
                {
                    int affected;
                    try
                    {
                    do
                    {
                        if (rd.FieldCount == 0) continue;
                        if (rd.FieldCount == 1 && rd.GetDataTypeName(0) == "refcursor") { while (rd.Read()) if (!rd.IsDBNull(0)) cursors.Add(rd.GetString(0)); continue; }
                        if (Enumerable.Range(0, rd.FieldCount).Any(i => rd.GetDataTypeName(i) == "void")) { while (rd.Read()) { } continue; }
                        if (st.Assign != null)
                        {
                            // the batch's variables take the columns of the last row (none: they keep their values)
                            while (rd.Read())
                                for (int i = 0; i < st.Assign.Count && i < rd.FieldCount; i++) pars[st.Assign[i]] = Value(rd, i);
                            continue;
                        }
                        anyResult = true;
                        var rows = new List<object[]>();
                        while (rd.Read())
                        {
                            var row = new object[rd.FieldCount];
                            for (int i = 0; i < row.Length; i++) row[i] = Value(rd, i);
                            rows.Add(row);
                        }
                        var cols = new List<TdsColumn>();
                        for (int i = 0; i < rd.FieldCount; i++)
                        {
                            string n = rd.GetName(i);
                            if (names != null && names.TryGetValue(n, out var spelled)) n = spelled;
                            if (n == "?column?") n = "";
                            Type ft;
                            try { ft = rd.GetFieldType(i); } catch { ft = typeof(string); }
                            cols.Add(TdsColumn.For(ft, n, rows, i));
                        }
                        body.U8(0x81); body.U16(cols.Count);
                        foreach (var c in cols) c.WriteMeta(body);
                        foreach (var row in rows)
                        {
                            body.U8(0xD1);
                            for (int i = 0; i < cols.Count; i++) cols[i].WriteValue(body, row[i]);
                        }
                        body.Done(doneToken, 0x11, 0xC1, rows.Count);
                    } while (rd.NextResult());
                    affected = rd.RecordsAffected;
                    }
                    finally { rd.Dispose(); }
                    rd = null;
                    if (cursors.Count > 0)
                    {
                        string cursor = cursors[0];
                        cursors.RemoveAt(0);
                        rd = new NpgsqlCommand("FETCH ALL FROM \"" + cursor.Replace("\"", "\"\"") + "\"", pg).ExecuteReader();
                        continue;
                    }
                    if (!anyResult)
                        body.Done(doneToken, kind is "SELECT" or "EXEC" ? 0x01 : 0x11, curCmd, Math.Max(0, affected));
                }
                if (ownTx) Exec("COMMIT");
                if (savepoint) Exec("RELEASE SAVEPOINT tds_stmt");
                w.Raw(body.ToArray());
                return true;
            }
            catch (Exception e) when (e is PostgresException || e is NpgsqlException || e is ParamException || e is InvalidCastException || e is FormatException || e is OverflowException || e is NotSupportedException)
            {
                if (savepoint) { try { Exec("ROLLBACK TO SAVEPOINT tds_stmt"); } catch { } }
                if (ownTx) { try { Exec("ROLLBACK"); } catch { } }
                int number = 50000;
                string message = e.Message;
                if (e is PostgresException pe)
                {
                    message = pe.MessageText;
                    // Only these PostgreSQL states map to SQL Server error numbers. Every other
                    // failure is reported as 50000, and every error is sent with severity 16,
                    // whatever its cause.
                    number = pe.SqlState switch { "23505" => 2627, "23503" => 547, "42P01" => 208, "42703" => 207, "42883" => 2812, "42601" => 102, "P0001" => 50000, _ => 50000 };
                    if (pe.SqlState == "42883" && kind == "EXEC") message = "Could not find stored procedure '" + (proc ?? st.Arg) + "'. (" + pe.MessageText + ")";
                }
                Program.Log("  error: " + message + " " + (e as PostgresException)?.SqlState);
                w.Error(number, 16, message, proc ?? "");
                w.Done(doneToken, 0x03, curCmd, 0);
                return false;
            }
        }

        class ParamException : Exception { public ParamException(string m) : base(m) { } }

        /// <summary>Values go to PostgreSQL as text of unknown type, so that it converts them as SQL Server would.</summary>
        static NpgsqlParameter Param(object v)
        {
            if (v is byte[] b) return new NpgsqlParameter { Value = b, NpgsqlDbType = NpgsqlDbType.Bytea };
            if (v == null || v is DBNull) return new NpgsqlParameter { Value = DBNull.Value, NpgsqlDbType = NpgsqlDbType.Unknown };
            string s = v switch
            {
                DateTime d => d.ToString("yyyy-MM-dd HH:mm:ss.FFFFFFF", CultureInfo.InvariantCulture),
                bool x => x ? "1" : "0",
                IFormattable f => f.ToString(null, CultureInfo.InvariantCulture),
                _ => v.ToString()
            };
            return new NpgsqlParameter { Value = s, NpgsqlDbType = NpgsqlDbType.Unknown };
        }

        static object Value(NpgsqlDataReader rd, int i)
        {
            if (rd.IsDBNull(i)) return DBNull.Value;
            try
            {
                var v = rd.GetValue(i);
                if (v is DateTimeOffset o) return o.DateTime;
                if (v is DateOnly d) return d.ToDateTime(TimeOnly.MinValue);
                // Time values come back as text rather than as a time type, so a client reading
                // them gets a string instead of a TimeSpan. Interval values on the next line are
                // treated the same way.
                if (v is TimeOnly t) return t.ToString("HH:mm:ss", CultureInfo.InvariantCulture);
                if (v is TimeSpan ts) return ts.ToString();
                return v;
            }
            catch (Exception) { try { return rd.GetFieldValue<string>(i); } catch { return DBNull.Value; } }
        }
    }
}
