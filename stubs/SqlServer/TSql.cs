// Stand-in for SQL Server (see Program.cs): translates the T-SQL the project sends into PostgreSQL.
// Parameters stay as placeholders until Bind writes their values in as literals, so that PostgreSQL
// infers their types from where they stand, as SQL Server converts them implicitly.
using System.Globalization;
using System.Text;
using System.Text.RegularExpressions;

namespace SqlServerStandIn;

static class TSql
{
    public sealed record Statement(string Sql, (string path, string root)? ForXml);

    public sealed class Script
    {
        public List<Statement> Statements = new();
        public Dictionary<string, string> Spelling = new(StringComparer.OrdinalIgnoreCase);
    }

    enum K { Word, Quoted, Str, Num, Param, Punct, Space }

    sealed record Tok(K Kind, string Text)
    {
        public bool Is(string word) => Kind == K.Word && Text.Equals(word, StringComparison.OrdinalIgnoreCase);
        public bool IsP(string p) => Kind == K.Punct && Text == p;
    }

    /// <summary>
    /// These database names are removed from qualified names, so a name in any of them resolves to
    /// the one PostgreSQL database, and db..name becomes dbo.name; SQL Server instead treats each
    /// as a separate database.
    /// </summary>
    static readonly HashSet<string> Databases = new(StringComparer.OrdinalIgnoreCase) { "EasyGestionEmpresarial", "Catalogo", "EasySeguridad", "EasyGestionHistorico", "master" };
    /// <summary>
    /// Table hints in this set are removed before translation, so they have no locking effect here,
    /// unlike SQL Server, which applies them.
    /// </summary>
    static readonly HashSet<string> Hints = new(StringComparer.OrdinalIgnoreCase) { "NOLOCK", "ROWLOCK", "UPDLOCK", "HOLDLOCK", "READUNCOMMITTED", "NOWAIT", "READPAST", "TABLOCK", "TABLOCKX", "XLOCK", "PAGLOCK" };
    static readonly HashSet<string> StatementStarts = new(StringComparer.OrdinalIgnoreCase) { "INSERT", "UPDATE", "DELETE", "DECLARE" };

    public static Script Translate(string tsql)
    {
        var toks = Normalize(Tokenize(tsql));
        var script = new Script();
        for (int i = 0; i < toks.Count; i++)
        {
            var t = toks[i];
            if (t.Kind != K.Word && t.Kind != K.Quoted) continue;
            int p = PrevSignificant(toks, i);
            bool alias = p >= 0 && toks[p].Is("AS");
            if (alias || !script.Spelling.ContainsKey(t.Text)) script.Spelling[t.Text] = t.Text;
        }
        foreach (var stmt in Split(toks))
        {
            var s = stmt;
            (string, string)? forXml = null;
            int f = s.FindIndex(x => x.Is("FOR"));
            if (f >= 0 && NextSignificant(s, f) is int x1 && x1 >= 0 && s[x1].Is("XML"))
            {
                // Only the first two strings after FOR XML are read, as the row element and the
                // root name, and the mode itself is never checked. Without ROOT the result is
                // still wrapped in an element named root, while SQL Server returns no root element
                // unless ROOT is given.
                var strs = s.Skip(f).Where(x => x.Kind == K.Str).Select(x => x.Text[1..^1]).ToList();
                forXml = (strs.Count > 0 ? strs[0] : "row", strs.Count > 1 ? strs[1] : "root");
                s = s.Take(f).ToList();
            }
            s = RewriteUpdateFrom(s);
            string sql = Emit(s, 0, s.Count).Trim();
            if (sql.Length > 0) script.Statements.Add(new Statement(sql, forXml));
        }
        return script;
    }

    public static string Bind(string sql, Dictionary<string, object> args, long lastCount)
    {
        return Regex.Replace(sql, "\u0001([^\u0002]*)\u0002", m =>
        {
            string name = m.Groups[1].Value;
            if (name.Equals("@@ROWCOUNT", StringComparison.OrdinalIgnoreCase)) return lastCount.ToString(CultureInfo.InvariantCulture);
            if (!args.TryGetValue(name, out var v)) throw new InvalidOperationException("Must declare the scalar variable \"" + name + "\".");
            return Literal(v);
        });
    }

    /// <summary>
    /// NUL characters are removed from string values, unlike SQL Server, which keeps them inside
    /// character data.
    /// </summary>
    static string Literal(object v) => v switch
    {
        null or DBNull => "NULL",
        string s => "'" + s.Replace("\0", "").Replace("'", "''") + "'",
        bool b => b ? "1" : "0",
        DateTime d => "'" + d.ToString("yyyy-MM-dd HH:mm:ss.ffffff", CultureInfo.InvariantCulture) + "'",
        TimeSpan ts => "'" + ts.ToString() + "'",
        byte[] bytes => "'\\x" + System.Convert.ToHexString(bytes) + "'::bytea",
        Guid g => "'" + g + "'",
        IFormattable n => n.ToString(null, CultureInfo.InvariantCulture),
        _ => "'" + v.ToString().Replace("'", "''") + "'",
    };

    static List<Tok> Tokenize(string s)
    {
        var list = new List<Tok>();
        int i = 0;
        while (i < s.Length)
        {
            char c = s[i];
            int start = i;
            if (char.IsWhiteSpace(c)) { while (i < s.Length && char.IsWhiteSpace(s[i])) i++; list.Add(new Tok(K.Space, " ")); }
            else if (c == '-' && i + 1 < s.Length && s[i + 1] == '-') { while (i < s.Length && s[i] != '\n') i++; list.Add(new Tok(K.Space, " ")); }
            else if (c == '/' && i + 1 < s.Length && s[i + 1] == '*') { int e = s.IndexOf("*/", i + 2); i = e < 0 ? s.Length : e + 2; list.Add(new Tok(K.Space, " ")); }
            else if (c == '\'' || ((c == 'N' || c == 'n') && i + 1 < s.Length && s[i + 1] == '\''))
            {
                if (c != '\'') i++;
                var sb = new StringBuilder("'");
                i++;
                while (i < s.Length)
                {
                    if (s[i] == '\'') { if (i + 1 < s.Length && s[i + 1] == '\'') { sb.Append("''"); i += 2; continue; } i++; break; }
                    sb.Append(s[i++]);
                }
                list.Add(new Tok(K.Str, sb.Append('\'').ToString()));
            }
            else if (c == '[') { int e = s.IndexOf(']', i); i = e + 1; list.Add(Ident(s[(start + 1)..e])); }
            else if (c == '"') { int e = s.IndexOf('"', i + 1); i = e + 1; list.Add(Ident(s[(start + 1)..e])); }
            else if (c == '@') { i++; while (i < s.Length && (char.IsLetterOrDigit(s[i]) || s[i] == '_' || s[i] == '@' || s[i] == '#')) i++; list.Add(new Tok(K.Param, s[start..i])); }
            else if (char.IsDigit(c) || (c == '.' && i + 1 < s.Length && char.IsDigit(s[i + 1])))
            {
                while (i < s.Length && (char.IsDigit(s[i]) || s[i] == '.')) i++;
                if (i < s.Length && (s[i] == 'e' || s[i] == 'E') && i + 1 < s.Length && (char.IsDigit(s[i + 1]) || s[i + 1] == '-' || s[i + 1] == '+')) { i += 2; while (i < s.Length && char.IsDigit(s[i])) i++; }
                list.Add(new Tok(K.Num, s[start..i]));
            }
            else if (char.IsLetter(c) || c == '_' || c == '#') { while (i < s.Length && (char.IsLetterOrDigit(s[i]) || s[i] == '_' || s[i] == '$' || s[i] == '#')) i++; list.Add(new Tok(K.Word, s[start..i])); }
            else
            {
                string two = i + 1 < s.Length ? s.Substring(i, 2) : "";
                if (two is "<=" or ">=" or "<>" or "!=" or "!<" or "!>") { list.Add(new Tok(K.Punct, two)); i += 2; }
                else { list.Add(new Tok(K.Punct, c.ToString())); i++; }
            }
        }
        return list;
    }

    static Tok Ident(string name) => Regex.IsMatch(name, "^[A-Za-z_][A-Za-z0-9_]*$") ? new Tok(K.Word, name) : new Tok(K.Quoted, name);

    static int NextSignificant(List<Tok> t, int i) { for (i++; i < t.Count; i++) if (t[i].Kind != K.Space) return i; return -1; }
    static int PrevSignificant(List<Tok> t, int i) { for (i--; i >= 0; i--) if (t[i].Kind != K.Space) return i; return -1; }

    // Drops table hints and database names, rewrites 'alias' strings after AS as identifiers,
    // and adds INTO to an INSERT without it.
    static List<Tok> Normalize(List<Tok> t)
    {
        var o = new List<Tok>();
        for (int i = 0; i < t.Count; i++)
        {
            var x = t[i];
            // WITH ( NOLOCK ) / ( NOLOCK )
            if (x.IsP("(") || x.Is("WITH"))
            {
                int j = x.Is("WITH") ? NextSignificant(t, i) : i;
                if (j >= 0 && t[j].IsP("("))
                {
                    int k = NextSignificant(t, j);
                    bool ok = k >= 0 && t[k].Kind == K.Word && Hints.Contains(t[k].Text);
                    while (ok)
                    {
                        int n = NextSignificant(t, k);
                        if (n >= 0 && t[n].IsP(")")) { i = n; o.Add(new Tok(K.Space, " ")); break; }
                        if (n >= 0 && t[n].IsP(",")) { k = NextSignificant(t, n); ok = k >= 0 && Hints.Contains(t[k].Text); continue; }
                        ok = false;
                    }
                    if (ok) continue;
                }
            }
            // db.schema.name / db..name
            if ((x.Kind == K.Word) && Databases.Contains(x.Text) && i + 2 < t.Count && t[i + 1].IsP("."))
            {
                if (t[i + 2].IsP(".")) { o.Add(new Tok(K.Word, "dbo")); i += 1; continue; }
                if (i + 3 < t.Count && t[i + 3].IsP(".")) { i += 1; continue; }
            }
            if (x.Kind == K.Str && o.Count > 0)
            {
                int p = o.Count - 1;
                while (p >= 0 && o[p].Kind == K.Space) p--;
                if (p >= 0 && o[p].Is("AS")) { o.Add(Ident(x.Text[1..^1].Replace("''", "'"))); continue; }
            }
            if (x.Is("INSERT"))
            {
                int n = NextSignificant(t, i);
                o.Add(x);
                if (n >= 0 && !t[n].Is("INTO")) o.Add(new Tok(K.Word, " INTO"));
                continue;
            }
            o.Add(x);
        }
        return o;
    }

    static IEnumerable<List<Tok>> Split(List<Tok> t)
    {
        var cur = new List<Tok>();
        int depth = 0;
        string first = null;
        bool values = false;
        foreach (var x in t)
        {
            if (x.IsP("(")) depth++;
            if (x.IsP(")")) depth--;
            bool boundary = depth == 0 && first != null && (x.IsP(";")
                || (x.Kind == K.Word && StatementStarts.Contains(x.Text))
                || (x.Is("SELECT") && (first.Equals("UPDATE", StringComparison.OrdinalIgnoreCase) || first.Equals("DELETE", StringComparison.OrdinalIgnoreCase) || values)));
            if (boundary)
            {
                yield return cur;
                cur = new List<Tok>();
                first = null; values = false;
                if (x.IsP(";")) continue;
            }
            if (first == null && x.Kind == K.Word) first = x.Text;
            if (x.Is("VALUES") && depth == 0) values = true;
            cur.Add(x);
        }
        if (cur.Count > 0) yield return cur;
    }

    // UPDATE t SET ... FROM t a JOIN x b ON c WHERE w  ->  UPDATE t AS a SET ... FROM x b WHERE c AND (w)
    static List<Tok> RewriteUpdateFrom(List<Tok> s)
    {
        var sig = s.Where(x => x.Kind != K.Space).ToList();
        if (sig.Count == 0 || !sig[0].Is("UPDATE")) return s;
        int set = sig.FindIndex(x => x.Is("SET"));
        int depth = 0, from = -1, where = -1;
        for (int i = 0; i < sig.Count; i++)
        {
            if (sig[i].IsP("(")) depth++;
            else if (sig[i].IsP(")")) depth--;
            else if (depth == 0 && sig[i].Is("FROM") && from < 0) from = i;
            else if (depth == 0 && sig[i].Is("WHERE") && from >= 0 && where < 0) where = i;
        }
        if (set < 0 || from < 0) return s;
        string target = string.Join("", sig.Skip(1).Take(set - 1).Select(x => x.Text));
        string targetName = target.Split('.').Last();
        int end = where < 0 ? sig.Count : where;
        var fromToks = sig.Skip(from + 1).Take(end - from - 1).ToList();
        // first table reference and its alias
        int k = 0;
        var firstName = new StringBuilder();
        while (k < fromToks.Count && (fromToks[k].Kind is K.Word or K.Quoted || fromToks[k].IsP(".")) && !(firstName.Length > 0 && fromToks[k].Kind != K.Punct && !fromToks[k - 1].IsP(".")))
            firstName.Append(fromToks[k++].Text);
        string alias = null;
        if (k < fromToks.Count && fromToks[k].Is("AS")) k++;
        if (k < fromToks.Count && fromToks[k].Kind == K.Word && !fromToks[k].Is("INNER") && !fromToks[k].Is("JOIN")) alias = fromToks[k++].Text;
        string fn = firstName.ToString();
        bool sameTable = fn.Split('.').Last().Equals(targetName, StringComparison.OrdinalIgnoreCase) || (alias != null && alias.Equals(target, StringComparison.OrdinalIgnoreCase));
        if (!sameTable) return s;
        var others = new List<Tok>();
        var conds = new List<List<Tok>>();
        while (k < fromToks.Count)
        {
            if (fromToks[k].Is("INNER")) { k++; continue; }
            if (fromToks[k].Is("JOIN"))
            {
                k++;
                if (others.Count > 0) others.Add(new Tok(K.Punct, ","));
                while (k < fromToks.Count && !fromToks[k].Is("ON")) others.Add(fromToks[k++]);
                k++;
                var cond = new List<Tok>();
                int d = 0;
                while (k < fromToks.Count && !(d == 0 && (fromToks[k].Is("INNER") || fromToks[k].Is("JOIN"))))
                {
                    if (fromToks[k].IsP("(")) d++; else if (fromToks[k].IsP(")")) d--;
                    cond.Add(fromToks[k++]);
                }
                conds.Add(cond);
                continue;
            }
            return s; // other join forms are left as they are
        }
        var o = new List<Tok>();
        void Add(IEnumerable<Tok> ts) { foreach (var x in ts) { o.Add(x); o.Add(new Tok(K.Space, " ")); } }
        Add(new[] { new Tok(K.Word, "UPDATE"), new Tok(K.Word, fn), new Tok(K.Word, "AS"), new Tok(K.Word, alias ?? targetName) });
        // SET list, without qualifiers on the assigned columns
        var setToks = sig.Skip(set).Take(from - set).ToList();
        for (int i = 0; i < setToks.Count; i++)
        {
            if (i + 2 < setToks.Count && setToks[i].Kind == K.Word && setToks[i + 1].IsP(".") && i + 3 < setToks.Count && setToks[i + 3].IsP("=")
                && (setToks[i - 1].Is("SET") || setToks[i - 1].IsP(","))) { i++; continue; }
            o.Add(setToks[i]); o.Add(new Tok(K.Space, " "));
        }
        if (others.Count > 0) { Add(new[] { new Tok(K.Word, "FROM") }); Add(others); }
        var whereParts = conds.Select(c => (IEnumerable<Tok>)c).ToList();
        if (where >= 0) whereParts.Add(sig.Skip(where + 1));
        if (whereParts.Count > 0)
        {
            Add(new[] { new Tok(K.Word, "WHERE") });
            for (int i = 0; i < whereParts.Count; i++)
            {
                if (i > 0) Add(new[] { new Tok(K.Word, "AND") });
                Add(new[] { new Tok(K.Punct, "(") }); Add(whereParts[i]); Add(new[] { new Tok(K.Punct, ")") });
            }
        }
        return o;
    }

    static int Match(List<Tok> t, int open, int end)
    {
        int d = 0;
        for (int i = open; i < end; i++)
        {
            if (t[i].IsP("(")) d++;
            else if (t[i].IsP(")") && --d == 0) return i;
        }
        return end - 1;
    }

    static List<(int s, int e)> Args(List<Tok> t, int open, int close)
    {
        var args = new List<(int, int)>();
        int d = 0, s = open + 1;
        for (int i = open + 1; i < close; i++)
        {
            if (t[i].IsP("(")) d++;
            else if (t[i].IsP(")")) d--;
            else if (d == 0 && t[i].IsP(",")) { args.Add((s, i)); s = i + 1; }
        }
        args.Add((s, close));
        return args;
    }

    static string Emit(List<Tok> t, int start, int end)
    {
        var sb = new StringBuilder();
        for (int i = start; i < end; i++)
        {
            var x = t[i];
            int n = NextSignificant(t, i);
            bool call = n >= 0 && n < end && t[n].IsP("(");
            if (x.Kind == K.Word && call && x.Text.Equals("CONVERT", StringComparison.OrdinalIgnoreCase))
            {
                int close = Match(t, n, end);
                var a = Args(t, n, close);
                string type = TypeName(t, a[0].s, a[0].e);
                string expr = Emit(t, a[1].s, a[1].e);
                string style = a.Count > 2 ? Emit(t, a[2].s, a[2].e).Trim() : null;
                sb.Append(' ').Append(Convert(type, expr, style)).Append(' ');
                i = close;
                continue;
            }
            if (x.Kind == K.Word && call && x.Text.Equals("CAST", StringComparison.OrdinalIgnoreCase))
            {
                int close = Match(t, n, end);
                int asAt = -1, d = 0;
                for (int j = n + 1; j < close; j++)
                {
                    if (t[j].IsP("(")) d++; else if (t[j].IsP(")")) d--;
                    else if (d == 0 && t[j].Is("AS")) asAt = j;
                }
                string type = TypeName(t, asAt + 1, close);
                sb.Append(' ').Append(Convert(type, Emit(t, n + 1, asAt), null)).Append(' ');
                i = close;
                continue;
            }
            if (x.Kind == K.Word && call && x.Text.Equals("DATEADD", StringComparison.OrdinalIgnoreCase))
            {
                int close = Match(t, n, end);
                var a = Args(t, n, close);
                string part = Emit(t, a[0].s, a[0].e).Trim().ToLowerInvariant();
                part = part switch { "dd" or "d" or "day" => "day", "mm" or "m" or "month" => "month", "yy" or "yyyy" or "year" => "year", "hh" or "hour" => "hour", "mi" or "n" or "minute" => "minute", "ss" or "s" or "second" => "second", "wk" or "ww" or "week" => "week", _ => part };
                sb.Append(" (CAST(").Append(Emit(t, a[2].s, a[2].e)).Append(" AS timestamp) + (").Append(Emit(t, a[1].s, a[1].e)).Append(") * INTERVAL '1 ").Append(part).Append("') ");
                i = close;
                continue;
            }
            if (x.Is("SELECT"))
            {
                sb.Append("SELECT");
                int j = NextSignificant(t, i);
                if (j >= 0 && j < end && t[j].Is("DISTINCT")) { sb.Append(" DISTINCT"); i = j; j = NextSignificant(t, j); }
                if (j >= 0 && j < end && t[j].Is("TOP"))
                {
                    int k = NextSignificant(t, j);
                    bool paren = t[k].IsP("(");
                    if (paren) k = NextSignificant(t, k);
                    string count = t[k].Text;
                    if (paren) k = NextSignificant(t, k);
                    int after = k;
                    int pc = NextSignificant(t, k);
                    bool percent = pc >= 0 && t[pc].Is("PERCENT");
                    if (percent) after = pc;
                    // the scope of this SELECT: up to the parenthesis that closes it, or the end
                    int d = 0, scopeEnd = end;
                    for (int m = after + 1; m < end; m++)
                    {
                        if (t[m].IsP("(")) d++;
                        else if (t[m].IsP(")") && --d < 0) { scopeEnd = m; break; }
                    }
                    sb.Append(' ').Append(Emit(t, after + 1, scopeEnd));
                    // TOP with PERCENT gets no LIMIT, so every row comes back, unlike SQL Server,
                    // which returns only that percentage of the rows.
                    if (!percent) sb.Append(" LIMIT ").Append(count.StartsWith('@') ? "\u0001" + count + "\u0002" : count);
                    sb.Append(' ');
                    i = scopeEnd - 1;
                    continue;
                }
                continue;
            }
            switch (x.Kind)
            {
                case K.Param: sb.Append('\u0001').Append(x.Text).Append('\u0002'); break;
                case K.Quoted: sb.Append('"').Append(x.Text.ToLowerInvariant()).Append('"'); break;
                case K.Word:
                    // LIKE always becomes the case-insensitive ILIKE, whereas in SQL Server case
                    // sensitivity follows the collation. LEN becomes length, which counts trailing
                    // spaces, unlike LEN. scope_identity becomes lastval, which gives the
                    // session's last sequence value rather than the last identity of the current
                    // scope. GETDATE becomes LOCALTIMESTAMP, which inside a transaction gives the
                    // transaction's start time rather than the current time.
                    if (x.Is("ISNULL") && call) sb.Append("COALESCE");
                    else if (x.Is("LIKE")) sb.Append("ILIKE");
                    else if (x.Is("scope_identity") && call) sb.Append("lastval");
                    else if (x.Is("LEN") && call) sb.Append("length");
                    else if (x.Is("GETDATE") && call) sb.Append("LOCALTIMESTAMP");
                    else sb.Append(x.Text);
                    if (x.Is("GETDATE") && call) i = Match(t, n, end);
                    break;
                default: sb.Append(x.Text); break;
            }
        }
        return sb.ToString();
    }

    static string TypeName(List<Tok> t, int s, int e) => string.Concat(t.Skip(s).Take(e - s).Where(x => x.Kind != K.Space).Select(x => x.Text)).ToLowerInvariant();

    static string PgType(string type)
    {
        var m = Regex.Match(type, @"^(\w+)(\((.*)\))?$");
        string name = m.Groups[1].Value, args = m.Groups[3].Value;
        // char and nchar become varchar, so values are not padded with spaces. A character type
        // without a length gets no limit, where SQL Server's CAST and CONVERT default it to 30.
        // bit becomes int, so CAST(5 AS bit) gives 5 here but 1 in SQL Server. tinyint gets no 0
        // to 255 range check.
        return name switch
        {
            "nvarchar" or "varchar" or "nchar" or "char" or "ntext" or "text" or "sysname" => args == "" || args == "max" ? "varchar" : "varchar(" + args + ")",
            "datetime" or "datetime2" or "smalldatetime" => "timestamp",
            "bit" or "tinyint" => "int",
            "money" or "smallmoney" => "numeric(19,4)",
            "float" => "float8",
            "real" => "float4",
            "uniqueidentifier" => "uuid",
            "varbinary" or "binary" or "image" => "bytea",
            "decimal" or "numeric" => args == "" ? "numeric(18,0)" : "numeric(" + args + ")",
            _ => type,
        };
    }

    /// <summary>
    /// Only these styles are known. With any other style the value is cast without formatting,
    /// where SQL Server would apply that style.
    /// </summary>
    static readonly Dictionary<string, string> DateStyles = new()
    {
        ["101"] = "MM/DD/YYYY", ["103"] = "DD/MM/YYYY", ["104"] = "DD.MM.YYYY", ["108"] = "HH24:MI:SS", ["111"] = "YYYY/MM/DD",
        ["112"] = "YYYYMMDD", ["120"] = "YYYY-MM-DD HH24:MI:SS", ["121"] = "YYYY-MM-DD HH24:MI:SS.MS", ["23"] = "YYYY-MM-DD", ["126"] = "YYYY-MM-DD\"T\"HH24:MI:SS.MS",
    };

    static string Convert(string type, string expr, string style)
    {
        string pg = PgType(type);
        if (pg.StartsWith("varchar") && style != null && DateStyles.TryGetValue(style, out var fmt))
            return "CAST(public.tsql_style(" + expr + ", '" + fmt + "') AS " + pg + ")";
        if (pg is "int" or "integer" or "bigint" or "smallint")
            return "CAST(TRUNC(CAST(" + expr + " AS numeric)) AS " + pg + ")";
        return "CAST(" + expr + " AS " + pg + ")";
    }
}
