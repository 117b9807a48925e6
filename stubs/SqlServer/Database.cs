// Part of the SQL Server stand-in (see Program.cs): one database, held by SQLite in memory and
// loaded from its T-SQL script in sql/. Statements reach SQLite as given, rewritten only where
// SQLite lacks what T-SQL has (see Sql.Rewrite); procedures, variables and EXEC are run here.
using System;
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Text.RegularExpressions;
using Mono.Data.Sqlite;

namespace SqlServerStandIn
{
    class Variable
    {
        public string Name;
        public SqlType Type;
        public object Value;
        public bool Output;
        public string Default;
    }

    class Procedure
    {
        public string Name;
        public List<Variable> Parameters = new List<Variable>();
        public string Body;
    }

    /// <summary>An error that reaches the client as an ERROR token with SQL Server's number.</summary>
    class SqlError : Exception
    {
        public readonly int Number;
        public SqlError(int number, string message) : base(message) { Number = number; }
    }

    class Database
    {
        const RegexOptions Options = RegexOptions.IgnoreCase | RegexOptions.Singleline;
        static readonly Dictionary<string, Database> loaded = new Dictionary<string, Database>(StringComparer.OrdinalIgnoreCase);

        public readonly string Name;
        readonly SqliteConnection sqlite = new SqliteConnection("Data Source=:memory:");
        readonly Dictionary<string, Procedure> procedures = new Dictionary<string, Procedure>(StringComparer.OrdinalIgnoreCase);

        Database(string name)
        {
            Name = name;
            sqlite.Open();
            Execute("ATTACH ':memory:' AS dbo");
        }

        /// <summary>The database of that name, loaded from its script on first use.</summary>
        public static Database Open(string sqlDir, string name)
        {
            lock (loaded)
            {
                if (loaded.TryGetValue(name, out Database db)) return db;
                string script = Directory.GetFiles(sqlDir, "*.sql")
                    .FirstOrDefault(f => string.Equals(Path.GetFileNameWithoutExtension(f), name, StringComparison.OrdinalIgnoreCase));
                if (script == null)
                    throw new SqlError(4060, "Cannot open database \"" + name + "\" requested by the login. The login failed.");
                db = new Database(name);
                foreach (string batch in Regex.Split(File.ReadAllText(script), @"^\s*GO\s*$", RegexOptions.IgnoreCase | RegexOptions.Multiline))
                {
                    Match m = Regex.Match(Sql.WithoutLeadingComments(batch), @"^\s*CREATE\s+PROC(?:EDURE)?\s+([\w.\[\]]+)\s*(.*?)\s+AS\s+(.*)$", Options);
                    if (m.Success) db.Define(m.Groups[1].Value, m.Groups[2].Value, m.Groups[3].Value);
                    else db.Run(batch, new Dictionary<string, Variable>(StringComparer.OrdinalIgnoreCase), new List<ResultSet>());
                }
                return loaded[name] = db;
            }
        }

        void Define(string name, string parameters, string body)
        {
            var p = new Procedure { Name = Unquote(name) };
            parameters = Regex.Replace(parameters.Trim(), @"^\((.*)\)$", "$1", Options);
            foreach (string declaration in Sql.SplitTopLevel(parameters, ','))
            {
                Match m = Regex.Match(declaration.Trim(), @"^(@\w+)\s+(?:AS\s+)?([\w\[\]]+(?:\s*\([^)]*\))?)\s*(?:=\s*(.*?))?\s*(\bOUT(?:PUT)?)?$", Options);
                if (!m.Success) continue;
                p.Parameters.Add(new Variable
                {
                    Name = m.Groups[1].Value,
                    Type = SqlType.Parse(m.Groups[2].Value),
                    Default = m.Groups[3].Success && m.Groups[3].Value != "" ? m.Groups[3].Value : null,
                    Output = m.Groups[4].Success
                });
            }
            p.Body = Regex.Replace(body.Trim(), @"^BEGIN\b(.*)\bEND;?$", "$1", Options);
            procedures[p.Name] = p;
        }

        /// <summary>A name such as [dbo].[GetOrders] or dbo.GetOrders, without brackets or the dbo schema.</summary>
        static string Unquote(string name)
        {
            return Regex.Replace(name.Replace("[", "").Replace("]", ""), @"^dbo\.", "", RegexOptions.IgnoreCase);
        }

        /// <summary>Runs a batch's statements with the given variables; returns the RETURN status.</summary>
        public int Run(string batch, Dictionary<string, Variable> vars, List<ResultSet> results)
        {
            foreach (string piece in Sql.SplitTopLevel(batch, ';'))
            {
                string statement = Sql.WithoutLeadingComments(piece).Trim();
                Match m;
                if (statement == "") continue;
                if ((m = Regex.Match(statement, @"^EXEC(?:UTE)?\s+([\w.\[\]]+)\s*(.*)$", Options)).Success)
                {
                    List<Variable> args = Arguments(m.Groups[2].Value, vars);
                    Call(m.Groups[1].Value, args, results);
                    foreach (Variable a in args.Where(a => a.Output && vars.ContainsKey(a.Default)))
                        vars[a.Default].Value = a.Value;
                }
                else if ((m = Regex.Match(statement, @"^(?:SET|SELECT)\s+(@\w+)\s*=\s*(.*)$", Options)).Success)
                    Assign(vars, m.Groups[1].Value, Scalar("SELECT " + m.Groups[2].Value, vars));
                else if ((m = Regex.Match(statement, @"^RETURN\b\s*(.*)$", Options)).Success)
                    return m.Groups[1].Value == "" ? 0 : Convert.ToInt32(Scalar("SELECT " + m.Groups[1].Value, vars));
                else if ((m = Regex.Match(statement, @"^CREATE\s+SCHEMA\s+\[?(\w+)\]?$", Options)).Success)
                    Execute("ATTACH ':memory:' AS " + m.Groups[1].Value);
                else if (Regex.IsMatch(statement, @"^SET\s+\w+", Options))
                    continue; // a session option, such as SET NOCOUNT ON
                else
                    results.Add(Query(statement, vars));
            }
            return 0;
        }

        static void Assign(Dictionary<string, Variable> vars, string name, object value)
        {
            if (!vars.TryGetValue(name, out Variable v))
                throw new SqlError(137, "Must declare the scalar variable \"" + name + "\".");
            v.Value = value;
        }

        /// <summary>EXEC's arguments: @name = value or value, each maybe OUTPUT; Default holds the variable passed.</summary>
        List<Variable> Arguments(string text, Dictionary<string, Variable> vars)
        {
            var args = new List<Variable>();
            foreach (string piece in Sql.SplitTopLevel(text, ','))
            {
                Match m = Regex.Match(piece.Trim(), @"^(?:(@\w+)\s*=\s*)?(.*?)\s*(\bOUT(?:PUT)?)?$", Options);
                if (m.Groups[2].Value == "") continue;
                string value = m.Groups[2].Value;
                bool isVariable = vars.TryGetValue(value, out Variable source);
                args.Add(new Variable
                {
                    Name = m.Groups[1].Value,
                    Type = isVariable ? source.Type : null,
                    Value = isVariable ? source.Value : Scalar("SELECT " + value, vars),
                    Output = m.Groups[3].Success,
                    Default = isVariable ? value : null
                });
            }
            return args;
        }

        /// <summary>Calls a procedure; named arguments by name, the others by position. OUTPUT arguments get the values back.</summary>
        public int Call(string name, List<Variable> args, List<ResultSet> results)
        {
            if (!procedures.TryGetValue(Unquote(name), out Procedure p))
                throw new SqlError(2812, "Could not find stored procedure '" + name + "'.");
            var locals = new Dictionary<string, Variable>(StringComparer.OrdinalIgnoreCase);
            var bound = new Dictionary<Variable, Variable>();
            for (int i = 0; i < args.Count; i++)
            {
                Variable param = args[i].Name == "" ? (i < p.Parameters.Count ? p.Parameters[i] : null)
                    : p.Parameters.FirstOrDefault(x => string.Equals(x.Name, args[i].Name, StringComparison.OrdinalIgnoreCase));
                if (param == null)
                    throw new SqlError(8145, args[i].Name + " is not a parameter for procedure " + p.Name + ".");
                bound[param] = args[i];
            }
            foreach (Variable param in p.Parameters)
            {
                bool given = bound.TryGetValue(param, out Variable arg);
                if (!given && param.Default == null)
                    throw new SqlError(201, "Procedure or function '" + p.Name + "' expects parameter '" + param.Name + "', which was not supplied.");
                locals[param.Name] = new Variable
                {
                    Name = param.Name,
                    Type = param.Type,
                    Value = given ? arg.Value : Scalar("SELECT " + param.Default, locals)
                };
            }
            int status = Run(p.Body, locals, results);
            foreach (KeyValuePair<Variable, Variable> pair in bound)
                if (pair.Value.Output && pair.Key.Output) pair.Value.Value = locals[pair.Key.Name].Value;
            return status;
        }

        object Scalar(string sql, Dictionary<string, Variable> vars)
        {
            ResultSet r = Query(sql, vars);
            return r.Rows.Count > 0 ? r.Rows[0][0] : null;
        }

        void Execute(string sql)
        {
            using (var cmd = new SqliteCommand(sql, sqlite)) cmd.ExecuteNonQuery();
        }

        ResultSet Query(string sql, Dictionary<string, Variable> vars)
        {
            using (var cmd = new SqliteCommand(Sql.Rewrite(sql), sqlite))
            {
                foreach (Variable v in vars.Values) cmd.Parameters.Add(new SqliteParameter(v.Name, Sql.Bind(v.Value)));
                using (SqliteDataReader r = cmd.ExecuteReader())
                {
                    var result = new ResultSet();
                    var declared = new string[r.FieldCount];
                    for (int i = 0; i < r.FieldCount; i++) declared[i] = r.GetDataTypeName(i);
                    while (r.Read())
                    {
                        var row = new object[r.FieldCount];
                        for (int i = 0; i < row.Length; i++) row[i] = Value(r, i);
                        result.Rows.Add(row);
                    }
                    for (int i = 0; i < r.FieldCount; i++)
                        result.Columns.Add(new Column
                        {
                            Name = r.GetName(i),
                            Type = declared[i] != "" ? SqlType.Parse(declared[i])
                                : Computed(sql, r.GetName(i), vars) ?? SqlType.Of(result.Rows.Select(row => row[i]).FirstOrDefault(v => v != null))
                        });
                    result.Affected = r.FieldCount == 0 ? r.RecordsAffected : result.Rows.Count;
                    return result;
                }
            }
        }

        /// <summary>The type of a column computed as CAST(... AS type) or as a variable, found by its name.</summary>
        static SqlType Computed(string sql, string column, Dictionary<string, Variable> vars)
        {
            string alias = @"\s+AS\s+\[?" + Regex.Escape(column) + @"\]?(?![\w\]])";
            Match m = Regex.Match(sql, @"CAST\([^()]*\s+AS\s+(\w+(?:\(\s*\w+\s*(?:,\s*\d+\s*)?\))?)\s*\)" + alias, Options);
            if (m.Success) return SqlType.Parse(m.Groups[1].Value);
            m = Regex.Match(sql, @"(@\w+)" + alias, Options);
            return m.Success && vars.TryGetValue(m.Groups[1].Value, out Variable v) ? v.Type : null;
        }

        static object Value(SqliteDataReader r, int i)
        {
            if (r.IsDBNull(i)) return null;
            try { return r.GetValue(i); }
            catch (FormatException) { return r.GetString(i); }
        }
    }

    /// <summary>What the stand-in changes in T-SQL text for SQLite, and how values are handed to it.</summary>
    static class Sql
    {
        /// <summary>Splits text at a separator that stands outside quotes, brackets, comments and parentheses.</summary>
        public static List<string> SplitTopLevel(string text, char separator)
        {
            var parts = new List<string>();
            int depth = 0, start = 0;
            for (int i = 0; i < text.Length; i++)
            {
                int skip = Skip(text, i);
                if (skip > i) { i = skip - 1; continue; }
                if (text[i] == '(') depth++;
                else if (text[i] == ')') depth--;
                else if (text[i] == separator && depth == 0) { parts.Add(text.Substring(start, i - start)); start = i + 1; }
            }
            parts.Add(text.Substring(start));
            return parts;
        }

        public static string WithoutLeadingComments(string text)
        {
            return Regex.Replace(text, @"^(\s|--[^\n]*|/\*.*?\*/)*", "", RegexOptions.Singleline);
        }

        /// <summary>The end of a quoted string, bracketed name or comment that starts at i; i where none does.</summary>
        static int Skip(string s, int i)
        {
            char c = s[i];
            char next = i + 1 < s.Length ? s[i + 1] : '\0';
            if (c == '\'' || c == '"' || c == '[')
            {
                char close = c == '[' ? ']' : c;
                int j = i + 1;
                for (; j < s.Length; j++)
                {
                    if (s[j] != close) continue;
                    if (j + 1 < s.Length && s[j + 1] == close) j++; // a doubled quote stands for itself
                    else break;
                }
                return Math.Min(j + 1, s.Length);
            }
            if (c == '-' && next == '-') { int j = s.IndexOf('\n', i); return j < 0 ? s.Length : j; }
            if (c == '/' && next == '*') { int j = s.IndexOf("*/", i + 2, StringComparison.Ordinal); return j < 0 ? s.Length : j + 2; }
            return i;
        }

        /// <summary>
        /// Rewrites what SQLite lacks: the N prefix of Unicode literals, TOP (n) (into LIMIT at the end of
        /// its query), and 'yyyyMMdd' date literals (into the sortable text that dates are stored as).
        /// </summary>
        public static string Rewrite(string sql)
        {
            var sb = new System.Text.StringBuilder();
            var limits = new Stack<KeyValuePair<int, string>>();
            int depth = 0;
            string lastWord = "";
            for (int i = 0; i < sql.Length;)
            {
                char c = sql[i];
                int end = Skip(sql, i);
                if (end > i)
                {
                    string token = sql.Substring(i, end - i);
                    if (c == '\'' && Regex.IsMatch(token, @"^'\d{8}'$") &&
                        DateTime.TryParseExact(token.Trim('\''), "yyyyMMdd", CultureInfo.InvariantCulture, DateTimeStyles.None, out DateTime date))
                        token = "'" + SqlType.Text(date) + "'";
                    sb.Append(token);
                    i = end;
                }
                else if (char.IsLetter(c) || c == '_' || c == '@' || c == '#')
                {
                    int j = i;
                    while (j < sql.Length && (char.IsLetterOrDigit(sql[j]) || sql[j] == '_' || sql[j] == '@' || sql[j] == '#' || sql[j] == '$')) j++;
                    string word = sql.Substring(i, j - i);
                    if ((word == "N" || word == "n") && j < sql.Length && sql[j] == '\'') { i = j; continue; }
                    Match top = word.Equals("TOP", StringComparison.OrdinalIgnoreCase) ? Regex.Match(sql.Substring(j), @"^\s*(?:\(\s*([^)]+?)\s*\)|(\d+))") : Match.Empty;
                    if (top.Success && Regex.IsMatch(lastWord, "^(SELECT|DISTINCT)$", RegexOptions.IgnoreCase))
                    {
                        limits.Push(new KeyValuePair<int, string>(depth, top.Groups[1].Success ? top.Groups[1].Value : top.Groups[2].Value));
                        i = j + top.Length;
                        continue;
                    }
                    sb.Append(word);
                    lastWord = word;
                    i = j;
                }
                else
                {
                    if (c == ')') CloseLimits(sb, limits, depth--);
                    else if (c == '(') depth++;
                    sb.Append(c);
                    i++;
                }
            }
            CloseLimits(sb, limits, depth);
            return sb.ToString();
        }

        static void CloseLimits(System.Text.StringBuilder sb, Stack<KeyValuePair<int, string>> limits, int depth)
        {
            while (limits.Count > 0 && limits.Peek().Key == depth) sb.Append(" LIMIT " + limits.Pop().Value);
        }

        /// <summary>A value as SQLite takes it: dates and GUIDs as the text they are stored as, bits as 0 or 1.</summary>
        public static object Bind(object value)
        {
            switch (value)
            {
                case null: return DBNull.Value;
                case DateTime _: case TimeSpan _: case Guid _: return SqlType.Text(value);
                case bool b: return b ? 1L : 0L;
                case decimal d: return (double)d;
                default: return value;
            }
        }
    }
}
