// Stands in for Microsoft SQL Server: rewrites the T-SQL syntax that PostgreSQL lacks (TOP, [names], EXEC, db.dbo.table, @variables, ...).
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;

namespace SqlServerStandIn
{
    enum Tk { Ws, Str, QIdent, Word, Var, Num, Punct }

    class Token
    {
        public Tk Kind;
        public string Text;
        public Token(Tk k, string t) { Kind = k; Text = t; }
        public string Up => Text.ToUpperInvariant();
        public bool Is(string word) => Kind == Tk.Word && string.Equals(Text, word, StringComparison.OrdinalIgnoreCase);
        public bool IsP(string p) => Kind == Tk.Punct && Text == p;
        public override string ToString() => Text;
    }

    /// <summary>One statement of a batch, rewritten for PostgreSQL.</summary>
    class Statement
    {
        public string Sql;              // PostgreSQL text, or null for a statement that does nothing here
        public string Kind;             // first keyword (SELECT, INSERT, ..., USE, BEGIN, COMMIT, ROLLBACK)
        public string Arg;              // USE: the database
        public List<string> Params = new List<string>(); // @names in the order of $1, $2, ...
        public List<string> Assign;     // batch variables that take the columns of the last row (SET/SELECT @v =, EXEC ... @v OUTPUT)
        public Dictionary<string, string> Declared; // DECLARE: each variable and its PostgreSQL type
    }

    static class Rewriter
    {
        public static List<Token> Tokenize(string s)
        {
            var r = new List<Token>();
            int i = 0, n = s.Length;
            while (i < n)
            {
                char c = s[i];
                int st = i;
                if (char.IsWhiteSpace(c)) { while (i < n && char.IsWhiteSpace(s[i])) i++; r.Add(new Token(Tk.Ws, " ")); continue; }
                if (c == '-' && i + 1 < n && s[i + 1] == '-') { while (i < n && s[i] != '\n') i++; r.Add(new Token(Tk.Ws, " ")); continue; }
                if (c == '/' && i + 1 < n && s[i + 1] == '*')
                {
                    int e = s.IndexOf("*/", i + 2, StringComparison.Ordinal);
                    i = e < 0 ? n : e + 2; r.Add(new Token(Tk.Ws, " ")); continue;
                }
                if ((c == 'N' || c == 'n') && i + 1 < n && s[i + 1] == '\'') { i++; c = '\''; st = i; }
                if (c == '\'')
                {
                    i++;
                    while (i < n) { if (s[i] == '\'') { if (i + 1 < n && s[i + 1] == '\'') i += 2; else break; } else i++; }
                    // A string with no closing quote takes the rest of the text as one literal;
                    // SQL Server refuses such a batch with an unclosed quotation mark error.
                    i = Math.Min(i + 1, n);
                    r.Add(new Token(Tk.Str, s.Substring(st, i - st))); continue;
                }
                if (c == '[' || c == '"')
                {
                    char close = c == '[' ? ']' : '"';
                    // The first closing character ends the name, so "]]" inside brackets (or a
                    // doubled quote inside double quotes) is not read as an escaped character, as
                    // SQL Server reads it. An unclosed name runs to the end of the text instead of
                    // failing.
                    int e = s.IndexOf(close, i + 1);
                    if (e < 0) e = n - 1;
                    r.Add(new Token(Tk.QIdent, s.Substring(i + 1, e - i - 1))); i = e + 1; continue;
                }
                if (c == '@')
                {
                    i++;
                    while (i < n && (char.IsLetterOrDigit(s[i]) || s[i] == '_' || s[i] == '@' || s[i] == '#')) i++;
                    r.Add(new Token(Tk.Var, s.Substring(st, i - st))); continue;
                }
                if (char.IsLetter(c) || c == '_' || c == '#')
                {
                    while (i < n && (char.IsLetterOrDigit(s[i]) || s[i] == '_' || s[i] == '#' || s[i] == '$')) i++;
                    r.Add(new Token(Tk.Word, s.Substring(st, i - st))); continue;
                }
                if (char.IsDigit(c) || (c == '.' && i + 1 < n && char.IsDigit(s[i + 1])))
                {
                    while (i < n && (char.IsDigit(s[i]) || s[i] == '.')) i++;
                    if (i < n && (s[i] == 'e' || s[i] == 'E') && i + 1 < n && (char.IsDigit(s[i + 1]) || s[i + 1] == '-' || s[i + 1] == '+'))
                    { i += 2; while (i < n && char.IsDigit(s[i])) i++; }
                    r.Add(new Token(Tk.Num, s.Substring(st, i - st)));
                    // T-SQL reads "= 0and" as a number and a keyword; PostgreSQL needs them apart.
                    if (i < n && char.IsLetter(s[i]) && s[i] != 'x' && s[i] != 'X') r.Add(new Token(Tk.Ws, " "));
                    continue;
                }
                if (i + 1 < n && (s.Substring(i, 2) is "<>" or "!=" or "<=" or ">=" or "+=" or "-=")) { r.Add(new Token(Tk.Punct, s.Substring(i, 2))); i += 2; continue; }
                r.Add(new Token(Tk.Punct, c.ToString())); i++;
            }
            return r;
        }

        static readonly HashSet<string> StatementStarts = new HashSet<string>(StringComparer.OrdinalIgnoreCase)
        { "INSERT", "UPDATE", "DELETE", "EXEC", "EXECUTE", "USE", "DECLARE", "BEGIN", "COMMIT", "ROLLBACK", "PRINT", "TRUNCATE", "CREATE", "DROP", "ALTER" };

        /// <summary>Splits a batch at ';' and where T-SQL starts a new statement without one.</summary>
        public static List<List<Token>> Split(List<Token> toks)
        {
            var res = new List<List<Token>>();
            var cur = new List<Token>();
            int depth = 0;
            Token first = null, lastSig = null;
            bool values = false;
            void Flush() { if (first != null) res.Add(cur); cur = new List<Token>(); first = null; lastSig = null; values = false; }
            for (int i = 0; i < toks.Count; i++)
            {
                var t = toks[i];
                if (t.IsP("(")) depth++;
                else if (t.IsP(")")) depth--;
                if (t.IsP(";") && depth <= 0) { Flush(); depth = 0; continue; }
                if (depth == 0 && first != null && t.Kind == Tk.Word)
                {
                    string f = first.Up, u = t.Up;
                    bool split = false;
                    if (StatementStarts.Contains(u) && !(lastSig != null && (lastSig.Is("ON") || lastSig.Is("FOR") || lastSig.Is("BEGIN")))
                        && !(f == "BEGIN" && (u == "TRAN" || u == "TRANSACTION")))
                        split = !(f is "CREATE" or "ALTER" or "DROP") && !(u is "BEGIN" && f is "COMMIT" or "ROLLBACK");
                    else if (u == "SET") split = f != "UPDATE";
                    else if (u == "SELECT")
                        split = !(lastSig != null && (lastSig.Is("UNION") || lastSig.Is("ALL") || lastSig.Is("EXCEPT") || lastSig.Is("INTERSECT") || lastSig.Is("AS")))
                                && (f == "SELECT" || f == "UPDATE" || f == "DELETE" || f == "SET" || f == "EXEC" || f == "EXECUTE" || (f == "INSERT" && values)
                                    || (f == "DECLARE" && !lastSig.Is("FOR")));
                    if (split) Flush();
                }
                if (t.Is("VALUES") && depth == 0) values = true;
                if (t.Kind != Tk.Ws) { if (first == null) first = t; lastSig = t; }
                cur.Add(t);
            }
            Flush();
            return res;
        }

        static readonly Dictionary<string, string> Types = new Dictionary<string, string>(StringComparer.OrdinalIgnoreCase)
        {
            ["nvarchar"] = "varchar", ["nchar"] = "char", ["ntext"] = "text", ["datetime"] = "timestamp", ["smalldatetime"] = "timestamp",
            ["datetime2"] = "timestamp", ["tinyint"] = "smallint", ["uniqueidentifier"] = "uuid", ["money"] = "numeric", ["image"] = "bytea", ["varbinary"] = "bytea",
        };

        // The words a statement begins with; any other word first names a procedure (T-SQL runs "Name args" as EXEC Name args).
        static readonly HashSet<string> SqlStarts = new HashSet<string>(StringComparer.OrdinalIgnoreCase)
        { "SELECT", "WITH", "INSERT", "UPDATE", "DELETE", "MERGE", "VALUES", "TRUNCATE", "CREATE", "DROP", "ALTER", "IF", "WHILE",
          "RETURN", "GRANT", "REVOKE", "OPEN", "CLOSE", "FETCH", "DEALLOCATE", "RAISERROR", "THROW", "TABLE", "SAVE", "END", "ELSE",
          "BREAK", "CONTINUE", "USE", "SET", "DECLARE", "BEGIN", "COMMIT", "ROLLBACK", "PRINT", "EXEC", "EXECUTE", "SHOW", "EXPLAIN" };

        public static Statement Rewrite(List<Token> t, IDictionary<string, string> declared)
        {
            var st = new Statement();
            int fi = t.FindIndex(x => x.Kind != Tk.Ws);
            if (fi < 0) return st;
            st.Kind = t[fi].Up;
            var rest = t.Skip(fi + 1).Where(x => x.Kind != Tk.Ws).ToList();
            switch (st.Kind)
            {
                // USE with no database name falls back to master here; SQL Server rejects USE
                // without a name as a syntax error.
                case "USE": st.Arg = rest.Count > 0 ? rest[0].Text : "master"; return st;
                case "SET":
                    if (rest.Count > 2 && rest[0].Kind == Tk.Var && rest[1].IsP("="))
                    {
                        // SET @v = value: the variable takes the value
                        st.Assign = new List<string> { rest[0].Text };
                        st.Sql = "SELECT " + Render(Transform(t.Skip(t.FindIndex(x => x.IsP("=")) + 1).ToList()), st, declared);
                        return st;
                    }
                    // Every SET option other than FMTONLY (NOCOUNT, ANSI_NULLS, XACT_ABORT, ...)
                    // becomes a statement that does nothing, and Arg only records the option's
                    // first word; in SQL Server these options change how the rest of the session
                    // behaves.
                    st.Kind = rest.Count > 1 && rest[0].Is("FMTONLY") ? "FMTONLY" : "NOOP";
                    st.Arg = rest.Count > 1 ? rest[1].Up : null;
                    return st;
                // PRINT is dropped with its argument unevaluated; SQL Server evaluates the
                // expression and sends it to the client as an informational message.
                case "PRINT": st.Kind = "NOOP"; return st;
                case "DECLARE": return Declare(rest, st, declared);
                case "BEGIN":
                    if (rest.Count == 0 || rest[0].Is("TRAN") || rest[0].Is("TRANSACTION")) { st.Sql = "BEGIN"; return st; }
                    break;
                case "COMMIT": st.Sql = "COMMIT"; return st;
                // Any ROLLBACK ends the whole transaction, including ROLLBACK TRAN with a
                // savepoint name, which in SQL Server rolls back only to that savepoint and keeps
                // the transaction open.
                case "ROLLBACK": st.Sql = "ROLLBACK"; return st;
                case "EXEC":
                case "EXECUTE":
                    return Exec(rest, declared, st);
            }
            if (st.Kind == "SELECT") t = SelectAssign(t, st);
            if (t[fi].Kind == Tk.Word && !SqlStarts.Contains(st.Kind))
                return Exec(t.Skip(fi).Where(x => x.Kind != Tk.Ws).ToList(), declared, st);
            st.Sql = Render(Transform(st.Kind == "UPDATE" ? UpdateFrom(t) : st.Kind == "DELETE" ? DeleteFrom(t) : t), st, declared);
            return st;
        }

        /// <summary>
        /// T-SQL UPDATE x SET x.c = ... FROM t x [INNER] JOIN u y ON cond [WHERE w] → UPDATE t x SET c = ... FROM u y WHERE (cond) AND (w):
        /// the updated table moves out of FROM, its alias leaves the SET columns and the inner joins' ON conditions join the WHERE.
        /// Statements with outer joins or commas in FROM, or whose target is not in FROM, stay as they are.
        /// </summary>
        static List<Token> UpdateFrom(List<Token> t)
        {
            int depth = 0, iSet = -1, iFrom = -1, iWhere = -1;
            for (int i = 0; i < t.Count; i++)
            {
                if (t[i].IsP("(")) depth++;
                else if (t[i].IsP(")")) depth--;
                else if (depth == 0 && iSet < 0 && t[i].Is("SET")) iSet = i;
                else if (depth == 0 && iSet >= 0 && iFrom < 0 && t[i].Is("FROM")) iFrom = i;
                else if (depth == 0 && iFrom >= 0 && iWhere < 0 && t[i].Is("WHERE")) iWhere = i;
            }
            int iUpd = t.FindIndex(x => x.Kind != Tk.Ws);
            var target = t.GetRange(iUpd + 1, Math.Max(0, iSet - iUpd - 1)).Where(x => x.Kind != Tk.Ws).ToList();
            if (iSet < 0 || iFrom < 0 || target.Count != 1) return t;
            string tgt = target[0].Text;
            // The FROM clause as items (table [AS] alias) with the ON condition of the join that brought each in.
            var items = new List<List<Token>>();
            var conds = new List<List<Token>>();
            var cur = new List<Token>();
            List<Token> on = null;
            int end = iWhere < 0 ? t.Count : iWhere;
            depth = 0;
            for (int i = iFrom + 1; i < end; i++)
            {
                var k = t[i];
                if (k.IsP("(")) depth++;
                else if (k.IsP(")")) depth--;
                if (depth == 0 && (k.IsP(",") || k.Is("LEFT") || k.Is("RIGHT") || k.Is("FULL") || k.Is("OUTER") || k.Is("CROSS") || k.Is("APPLY"))) return t;
                if (depth == 0 && (k.Is("INNER") || k.Is("JOIN")))
                {
                    if (k.Is("INNER")) continue;
                    items.Add(cur); if (on != null) conds.Add(on);
                    cur = new List<Token>(); on = null;
                    continue;
                }
                if (depth == 0 && on == null && k.Is("ON")) { on = new List<Token>(); continue; }
                (on ?? cur).Add(k);
            }
            items.Add(cur); if (on != null) conds.Add(on);
            int ti = items.FindIndex(it =>
            {
                var w = it.Where(x => x.Kind != Tk.Ws && !x.Is("AS")).ToList();
                return w.Count > 0 && string.Equals(w[w.Count - 1].Text, tgt, StringComparison.OrdinalIgnoreCase);
            });
            if (ti < 0) return t;
            var sp = new Token(Tk.Ws, " ");
            var r = new List<Token> { t[iUpd], sp };
            r.AddRange(items[ti]);
            r.Add(sp);
            // SET list: the target's alias leaves the assigned columns (x.c = → c =).
            for (int i = iSet; i < iFrom; i++)
            {
                int nx = Next(t, i), pv = Prev(t, i);
                if ((t[i].Kind == Tk.Word || t[i].Kind == Tk.QIdent) && string.Equals(t[i].Text, tgt, StringComparison.OrdinalIgnoreCase)
                    && nx < iFrom && t[nx].IsP(".") && pv >= 0 && (t[pv].Is("SET") || t[pv].IsP(",")))
                { i = nx; continue; }
                r.Add(t[i]);
            }
            var others = items.Where((it, i) => i != ti).ToList();
            if (others.Count > 0)
            {
                r.Add(new Token(Tk.Word, "FROM"));
                for (int i = 0; i < others.Count; i++)
                {
                    if (i > 0) r.Add(new Token(Tk.Punct, ","));
                    r.Add(sp); r.AddRange(others[i]); r.Add(sp);
                }
            }
            var where = conds.ToList();
            if (iWhere >= 0) where.Add(t.GetRange(iWhere + 1, t.Count - iWhere - 1));
            for (int i = 0; i < where.Count; i++)
            {
                r.Add(new Token(Tk.Word, i == 0 ? "WHERE" : "AND"));
                r.Add(new Token(Tk.Punct, "(")); r.AddRange(where[i]); r.Add(new Token(Tk.Punct, ")")); r.Add(sp);
            }
            return r;
        }

        /// <summary>
        /// T-SQL DELETE [FROM] x FROM t x [LEFT] JOIN u y ON cond [WHERE w] → DELETE FROM t WHERE ctid IN (SELECT x.ctid FROM t x
        /// [LEFT] JOIN u y ON cond [WHERE w]): the rows of the target (a table or its alias in FROM) that the joined FROM picks go.
        /// Statements whose target is not in FROM stay as they are.
        /// </summary>
        static List<Token> DeleteFrom(List<Token> t)
        {
            int iDel = t.FindIndex(x => x.Kind != Tk.Ws), i0 = Next(t, iDel);
            if (i0 < t.Count && t[i0].Is("FROM")) i0 = Next(t, i0);
            int depth = 0, iFrom = -1;
            for (int i = i0; i < t.Count && iFrom < 0; i++)
            {
                if (t[i].IsP("(")) depth++;
                else if (t[i].IsP(")")) depth--;
                else if (depth == 0 && t[i].Is("FROM")) iFrom = i;
            }
            var target = iFrom < 0 ? new List<Token>() : t.GetRange(i0, iFrom - i0).Where(x => x.Kind != Tk.Ws).ToList();
            if (target.Count != 1) return t;
            string tgt = target[0].Text;
            // The target in FROM: its alias after the table's (dotted) name, or the table itself after FROM, JOIN or ','.
            depth = 0;
            for (int i = iFrom + 1; i < t.Count; i++)
            {
                if (t[i].IsP("(")) depth++;
                else if (t[i].IsP(")")) depth--;
                if (depth != 0 || !(t[i].Kind is Tk.Word or Tk.QIdent) || !string.Equals(t[i].Text, tgt, StringComparison.OrdinalIgnoreCase)
                    || Next(t, i) < t.Count && t[Next(t, i)].IsP(".")) continue;
                int pv = Prev(t, i);
                if (pv >= 0 && t[pv].Is("AS")) pv = Prev(t, pv);
                int b = pv >= 0 && (t[pv].Kind is Tk.Word or Tk.QIdent) && !t[pv].Is("FROM") && !t[pv].Is("JOIN") ? pv : i, a = b;
                while (Prev(t, a) >= 0 && t[Prev(t, a)].IsP(".") && Prev(t, Prev(t, a)) >= 0) a = Prev(t, Prev(t, a));
                var sp = new Token(Tk.Ws, " ");
                var r = new List<Token> { t[iDel], sp, new Token(Tk.Word, "FROM"), sp };
                r.AddRange(t.GetRange(a, b - a + 1));
                r.AddRange(new[] { sp, new Token(Tk.Word, "WHERE"), sp, new Token(Tk.Word, "ctid"), sp, new Token(Tk.Word, "IN"), sp,
                    new Token(Tk.Punct, "("), new Token(Tk.Word, "SELECT"), sp, t[i], new Token(Tk.Punct, "."), new Token(Tk.Word, "ctid"), sp });
                r.AddRange(t.GetRange(iFrom, t.Count - iFrom));
                r.Add(new Token(Tk.Punct, ")"));
                return r;
            }
            return t;
        }

        static Statement Exec(List<Token> rest, IDictionary<string, string> declared, Statement st)
        {
            st.Kind = "EXEC";
            int i = 0;
            var name = new StringBuilder();
            while (i < rest.Count && (rest[i].Kind is Tk.Word or Tk.QIdent || rest[i].IsP(".")))
            {
                name.Append(rest[i].Kind == Tk.Punct ? "." : rest[i].Kind == Tk.QIdent ? rest[i].Text : rest[i].Text);
                i++;
            }
            var args = new List<List<Token>>();
            var cur = new List<Token>();
            for (; i < rest.Count; i++)
            {
                if (rest[i].IsP(",")) { args.Add(cur); cur = new List<Token>(); continue; }
                if (rest[i].Is("OUTPUT") || rest[i].Is("OUT"))
                {
                    // @v OUTPUT: the variable takes the procedure's output (its OUT parameters, in order)
                    if (cur.Count > 0 && cur[cur.Count - 1].Kind == Tk.Var) (st.Assign ??= new List<string>()).Add(cur[cur.Count - 1].Text);
                    continue;
                }
                cur.Add(rest[i]);
            }
            if (cur.Count > 0) args.Add(cur);
            st.Arg = name.ToString();
            var sb = new StringBuilder("SELECT * FROM " + ProcName(st.Arg) + "(");
            // When every argument names its parameter (@name = value), PostgreSQL's named notation passes them by name.
            bool porNombre = args.Count > 0 && args.All(arg => arg.Count > 2 && arg[0].Kind == Tk.Var && arg[1].IsP("="));
            for (int a = 0; a < args.Count; a++)
            {
                var arg = args[a];
                if (a > 0) sb.Append(", ");
                if (porNombre) sb.Append('"').Append(arg[0].Text.TrimStart('@').ToLowerInvariant()).Append("\" => ");
                if (arg.Count > 2 && arg[0].Kind == Tk.Var && arg[1].IsP("=")) arg = arg.Skip(2).ToList();
                sb.Append(Render(Transform(arg), st, declared));
            }
            st.Sql = sb.Append(")").ToString();
            return st;
        }

        /// <summary>
        /// DECLARE @v type [= value], ...: the batch's variables and their types; those given a value take it (as SELECT value, ...).
        /// Cursors and table variables do nothing here.
        /// </summary>
        static Statement Declare(List<Token> rest, Statement st, IDictionary<string, string> declared)
        {
            st.Kind = "NOOP";
            var vars = new Dictionary<string, string>(StringComparer.OrdinalIgnoreCase);
            var values = new List<Token>();
            foreach (var item in SplitArgs(rest))
            {
                // One cursor or table item, or any item that does not start with a variable, makes
                // the whole DECLARE do nothing, so the other variables in the same list are
                // neither typed nor assigned.
                if (item.Count < 2 || item[0].Kind != Tk.Var || item[1].Is("CURSOR") || item[1].Is("TABLE")) return st;
                int eq = item.FindIndex(x => x.IsP("="));
                var type = eq < 0 ? item.Skip(1).ToList() : item.GetRange(1, eq - 1);
                vars[item[0].Text] = string.Concat(Transform(type).Select(x => x.Is("bit") ? "boolean" : x.Text));
                if (eq < 0) continue;
                (st.Assign ??= new List<string>()).Add(item[0].Text);
                if (values.Count > 0) values.Add(new Token(Tk.Punct, ","));
                foreach (var x in item.Skip(eq + 1)) { values.Add(new Token(Tk.Ws, " ")); values.Add(x); }
            }
            st.Kind = "DECLARE";
            st.Declared = vars;
            var all = new Dictionary<string, string>(vars, StringComparer.OrdinalIgnoreCase);
            if (declared != null) foreach (var d in declared) all.TryAdd(d.Key, d.Value);
            if (values.Count > 0) st.Sql = "SELECT " + Render(Transform(values), st, all);
            return st;
        }

        /// <summary>SELECT @v = expr, @w = expr2 FROM ...: the variables leave the list and take the columns of its last row.</summary>
        static List<Token> SelectAssign(List<Token> t, Statement st)
        {
            int depth = 0;
            var r = new List<Token>(t);
            bool itemStart = false;
            for (int i = 0; i < r.Count; i++)
            {
                var k = r[i];
                if (k.Kind == Tk.Ws) continue;
                if (k.IsP("(")) depth++;
                else if (k.IsP(")")) depth--;
                if (depth > 0) { itemStart = false; continue; }
                if (k.Is("SELECT") && st.Assign == null) { itemStart = true; continue; }
                if (k.Is("FROM") || k.Is("WHERE") || k.Is("INTO") || k.Is("UNION") || k.Is("ORDER") || k.Is("GROUP")) break;
                if (itemStart && k.Kind == Tk.Var && Next(r, i) < r.Count && r[Next(r, i)].IsP("="))
                {
                    (st.Assign ??= new List<string>()).Add(k.Text);
                    r.RemoveRange(i, Next(r, i) - i + 1);
                    i--;
                    itemStart = false;
                    continue;
                }
                if (itemStart && st.Assign == null) return t;
                itemStart = k.IsP(",");
            }
            return r;
        }

        /// <summary>The PostgreSQL function name of a procedure: db.dbo.Name → db.name, dbo.Name → name.</summary>
        public static string ProcName(string name)
        {
            var parts = name.Replace("[", "").Replace("]", "").Split('.').Where(p => p.Length > 0 && !p.Equals("dbo", StringComparison.OrdinalIgnoreCase)).ToList();
            return string.Join(".", parts.Select(p => "\"" + p.ToLowerInvariant() + "\""));
        }

        static int Next(List<Token> t, int i) { i++; while (i < t.Count && t[i].Kind == Tk.Ws) i++; return i; }
        static int Prev(List<Token> t, int i) { i--; while (i >= 0 && t[i].Kind == Tk.Ws) i--; return i; }

        static int Close(List<Token> t, int open)
        {
            int d = 0;
            for (int i = open; i < t.Count; i++)
            {
                if (t[i].IsP("(")) d++;
                else if (t[i].IsP(")") && --d == 0) return i;
            }
            return t.Count;
        }

        static List<Token> Transform(List<Token> t)
        {
            t = new List<Token>(t);
            for (int i = 0; i < t.Count; i++)
            {
                var k = t[i];
                int nx = Next(t, i), pv = Prev(t, i);
                Token next = nx < t.Count ? t[nx] : null, prev = pv >= 0 ? t[pv] : null;
                if (k.Kind == Tk.Word || k.Kind == Tk.QIdent)
                {
                    // db.dbo.table, db..table, dbo.table
                    if (string.Equals(k.Text, "dbo", StringComparison.OrdinalIgnoreCase) && next != null && next.IsP(".")) { t.RemoveRange(i, nx - i + 1); i--; continue; }
                    // varchar(max) → varchar
                    if (k.Kind == Tk.Word && next != null && next.IsP("(") && Next(t, nx) < t.Count && t[Next(t, nx)].Is("max") && Types.ContainsKey(k.Text) | k.Is("varchar") | k.Is("varbinary"))
                    { int c = Close(t, nx); t.RemoveRange(nx, c - nx + 1); }
                    // #temp tables: SELECT ... INTO #t and CREATE TABLE #t make temporary tables
                    if (k.Kind == Tk.Word && k.Text.StartsWith("#") && prev != null && (prev.Is("INTO") && t.FirstOrDefault(x => x.Kind != Tk.Ws)?.Is("SELECT") == true || prev.Is("TABLE") && Prev(t, pv) >= 0 && t[Prev(t, pv)].Is("CREATE")))
                    { t.Insert(prev.Is("TABLE") ? pv : i, new Token(Tk.Word, "TEMP ")); i++; continue; }
                }
                if (k.IsP(".") && next != null && next.IsP(".")) { t.RemoveAt(nx); continue; }
                if (k.Kind != Tk.Word) continue;
                string u = k.Up;
                if (u == "TOP" && prev != null && (prev.Is("SELECT") || prev.Is("DISTINCT") || prev.Is("ALL")))
                {
                    // TOP n / TOP (n) [PERCENT] → LIMIT n at the end of this SELECT
                    int a = nx, b = nx;
                    List<Token> n;
                    if (t[a].IsP("(")) { b = Close(t, a); n = t.GetRange(a, b - a + 1); }
                    else n = new List<Token> { t[a] };
                    int end = b + 1;
                    int pn = Next(t, b);
                    if (pn < t.Count && t[pn].Is("PERCENT")) end = pn + 1;
                    int depth = 0, stop = t.Count;
                    for (int j = end; j < t.Count; j++)
                    {
                        if (t[j].IsP("(")) depth++;
                        else if (t[j].IsP(")")) { if (depth == 0) { stop = j; break; } depth--; }
                    }
                    var lim = new List<Token> { new Token(Tk.Ws, " "), new Token(Tk.Word, "LIMIT"), new Token(Tk.Ws, " ") };
                    lim.AddRange(n);
                    lim.Add(new Token(Tk.Ws, " "));
                    t.InsertRange(stop, lim);
                    t.RemoveRange(i, end - i);
                    i--;
                    continue;
                }
                if ((u == "WITH" && next != null && next.IsP("(") && nx + 1 < t.Count && Next(t, nx) < t.Count && t[Next(t, nx)].Is("NOLOCK")))
                { int c = Close(t, nx); t.RemoveRange(i, c - i + 1); i--; continue; }
                if (u == "NOLOCK" && prev != null && prev.IsP("(") && next != null && next.IsP(")")) { t.RemoveRange(pv, nx - pv + 1); i = pv - 1; continue; }
                if (u == "DELETE" && next != null && !next.Is("FROM") && next.Kind is Tk.Word or Tk.QIdent && (prev == null || !prev.Is("ON")))
                { t.Insert(nx, new Token(Tk.Word, "FROM")); t.Insert(nx + 1, new Token(Tk.Ws, " ")); continue; }
                if (u == "INSERT" && next != null && !next.Is("INTO"))
                { t.Insert(nx, new Token(Tk.Word, "INTO")); t.Insert(nx + 1, new Token(Tk.Ws, " ")); continue; }
                // LIKE always becomes ILIKE, so every pattern match ignores case; in SQL Server a
                // LIKE is case-sensitive or not according to the collation of the values compared.
                if (u == "LIKE") { t[i] = new Token(Tk.Word, "ILIKE"); continue; }
                if ((u is "DATEADD" or "DATEDIFF" or "DATEPART" or "DATENAME") && next != null && next.IsP("("))
                {
                    int a = Next(t, nx);
                    if (a < t.Count && t[a].Kind == Tk.Word) t[a] = new Token(Tk.Str, "'" + t[a].Text.ToLowerInvariant() + "'");
                    continue;
                }
                if (u == "COUNT" && next != null && next.IsP("("))
                {
                    int c = Close(t, nx);
                    int after = Next(t, c);
                    if (after < t.Count && t[after].Is("OVER")) continue;
                    t.InsertRange(c + 1, new[] { new Token(Tk.Ws, " "), new Token(Tk.Word, "AS"), new Token(Tk.Ws, " "), new Token(Tk.Word, "integer"), new Token(Tk.Punct, ")") });
                    t.InsertRange(i, new[] { new Token(Tk.Word, "CAST"), new Token(Tk.Punct, "(") });
                    i += 2;
                    continue;
                }
                if (u == "CONVERT" && next != null && next.IsP("("))
                {
                    int c = Close(t, nx);
                    var inner = t.GetRange(nx + 1, Math.Max(0, c - nx - 1));
                    var parts = SplitArgs(inner);
                    if (parts.Count >= 2)
                    {
                        var type = parts[0];
                        var repl = new List<Token>();
                        string tname = string.Concat(type.Where(x => x.Kind != Tk.Ws).Select(x => x.Text)).ToLowerInvariant();
                        // Both three-argument forms hand the style number to convert_date or
                        // convert_text rather than formatting the value in SQL Server's own way.
                        // With two arguments the style is absent, so the value is cast with
                        // PostgreSQL's rules, which can format dates and money differently from
                        // SQL Server's defaults.
                        if (parts.Count == 3 && (tname.StartsWith("date") || tname.StartsWith("smalldate")))
                        {
                            repl.Add(new Token(Tk.Word, "convert_date")); repl.Add(new Token(Tk.Punct, "("));
                            repl.AddRange(parts[1]); repl.Add(new Token(Tk.Punct, ","));
                            repl.AddRange(parts[2]); repl.Add(new Token(Tk.Punct, ")"));
                        }
                        else if (parts.Count == 3)
                        {
                            repl.Add(new Token(Tk.Word, "CAST")); repl.Add(new Token(Tk.Punct, "("));
                            repl.Add(new Token(Tk.Word, "convert_text")); repl.Add(new Token(Tk.Punct, "("));
                            repl.AddRange(parts[1]); repl.Add(new Token(Tk.Punct, ","));
                            repl.AddRange(parts[2]); repl.Add(new Token(Tk.Punct, ")"));
                            repl.Add(new Token(Tk.Ws, " ")); repl.Add(new Token(Tk.Word, "AS")); repl.Add(new Token(Tk.Ws, " "));
                            repl.AddRange(type); repl.Add(new Token(Tk.Punct, ")"));
                        }
                        else
                        {
                            repl.Add(new Token(Tk.Word, "CAST")); repl.Add(new Token(Tk.Punct, "("));
                            repl.AddRange(parts[1]);
                            repl.Add(new Token(Tk.Ws, " ")); repl.Add(new Token(Tk.Word, "AS")); repl.Add(new Token(Tk.Ws, " "));
                            repl.AddRange(type.Select(x => x.Is("bit") ? new Token(Tk.Word, "boolean") : x));
                            repl.Add(new Token(Tk.Punct, ")"));
                        }
                        t.RemoveRange(i, c - i + 1);
                        t.InsertRange(i, repl);
                        i--;
                    }
                    continue;
                }
                if (Types.TryGetValue(k.Text, out var pgType) && (next == null || !next.IsP(".")) && (prev == null || !prev.IsP(".")))
                { t[i] = new Token(Tk.Word, pgType); continue; }
                if (u == "BIT" && prev != null && prev.Is("AS")) { t[i] = new Token(Tk.Word, "boolean"); continue; }
            }
            // 'alias' after AS is a column alias in T-SQL
            bool create = t.FirstOrDefault(x => x.Kind != Tk.Ws)?.Is("CREATE") == true;
            for (int i = 0; i < t.Count && !create; i++)
                if (t[i].Kind == Tk.Str && Prev(t, i) >= 0 && t[Prev(t, i)].Is("AS"))
                    t[i] = new Token(Tk.QIdent, t[i].Text.Trim('\'').Replace("''", "'")) { };
            return t;
        }

        static List<List<Token>> SplitArgs(List<Token> t)
        {
            var r = new List<List<Token>>();
            var cur = new List<Token>();
            int d = 0;
            foreach (var x in t)
            {
                if (x.IsP("(")) d++;
                if (x.IsP(")")) d--;
                if (x.IsP(",") && d == 0) { r.Add(cur); cur = new List<Token>(); continue; }
                cur.Add(x);
            }
            r.Add(cur);
            return r;
        }

        static string Render(List<Token> t, Statement st, IDictionary<string, string> declared)
        {
            var sb = new StringBuilder();
            foreach (var k in t)
            {
                switch (k.Kind)
                {
                    case Tk.QIdent: sb.Append('"').Append(k.Text.ToLowerInvariant().Replace("\"", "\"\"")).Append('"'); break;
                    case Tk.Word:
                        if (k.Text.StartsWith("#")) sb.Append("tmp_").Append(k.Text.TrimStart('#'));
                        else sb.Append(k.Text);
                        break;
                    case Tk.Var:
                        {
                            if (k.Text.StartsWith("@@"))
                            {
                                var v = k.Text.ToUpperInvariant();
                                // @@ROWCOUNT, @@ERROR and @@TRANCOUNT always read 0 here and any
                                // other @@ name reads NULL; in SQL Server they give the rows
                                // touched by the last statement, the error number of the last
                                // statement and the count of open transactions.
                                sb.Append(v == "@@IDENTITY" ? "scope_identity()" : v == "@@ROWCOUNT" ? "0" : v == "@@ERROR" ? "0" : v == "@@TRANCOUNT" ? "0" : "NULL");
                                break;
                            }
                            int idx = st.Params.FindIndex(p => string.Equals(p, k.Text, StringComparison.OrdinalIgnoreCase));
                            if (idx < 0) { st.Params.Add(k.Text); idx = st.Params.Count - 1; }
                            sb.Append('$').Append(idx + 1);
                            // a variable the batch declared has its type
                            if (declared != null && declared.TryGetValue(k.Text, out var type)) sb.Append("::").Append(type);
                            break;
                        }
                    case Tk.Str:
                        sb.Append(k.Text);
                        break;
                    default: sb.Append(k.Text); break;
                }
            }
            return sb.ToString();
        }

        /// <summary>Every name the query spells, by its lowercase form, so result columns come back in that case.</summary>
        public static void Names(List<Token> t, Dictionary<string, string> into)
        {
            foreach (var k in t)
                if ((k.Kind == Tk.Word || k.Kind == Tk.QIdent || (k.Kind == Tk.Str)) && k.Text.Length > 0)
                {
                    var text = k.Kind == Tk.Str ? k.Text.Trim('\'') : k.Text;
                    var low = text.ToLowerInvariant();
                    if (!into.ContainsKey(low)) into[low] = text;
                }
        }
    }
}
