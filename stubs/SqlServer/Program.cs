// Stand-in for SQL Server, which can't be had here. It listens on 127.0.0.1:1433 and speaks the
// part of TDS 7.4 that Mono's SqlClient uses: PRELOGIN without encryption, LOGIN7 (integrated
// security accepted without checking the Kerberos token), SQL batches, and RPC requests, both
// sp_executesql and a procedure called by name, with output parameters. SQLite does the work (see
// Database.cs); each database is loaded from sql/<name>.sql. Every request is written to the log
// with its parameters and the rows it returned.
// Usage: mono SqlServer.exe SQL_DIR LOG_FILE
using System;
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Net;
using System.Net.Sockets;
using System.Threading;

namespace SqlServerStandIn
{
    class Program
    {
        const string ServerName = "localhost";
        static string sqlDir;
        static TextWriter log;
        static int sessions;

        static void Main(string[] args)
        {
            sqlDir = args[0];
            log = TextWriter.Synchronized(new StreamWriter(args[1], true) { AutoFlush = true });
            var listener = new TcpListener(IPAddress.Loopback, 1433);
            listener.Start();
            Log("listening on 127.0.0.1:1433, databases from " + Path.GetFullPath(sqlDir));
            while (true)
            {
                TcpClient client = listener.AcceptTcpClient();
                int id = Interlocked.Increment(ref sessions);
                new Thread(() => Serve(client, id)) { IsBackground = true }.Start();
            }
        }

        static void Log(string text)
        {
            log.WriteLine(text);
        }

        /// <summary>A parameter or variable as the log shows it: name, type and value.</summary>
        static string Describe(Variable v)
        {
            return "    " + (v.Name == "" ? "" : v.Name + " ") + (v.Type == null ? "" : v.Type + " ") + "= " + Format(v.Value) + (v.Output ? " OUTPUT" : "");
        }

        static string Format(object value)
        {
            switch (value)
            {
                case null: case DBNull _: return "NULL";
                case string s: return "'" + s.Replace("'", "''") + "'";
                case byte[] b: return "0x" + BitConverter.ToString(b).Replace("-", "");
                case bool b: return b ? "1" : "0";
                default: return SqlType.Text(value);
            }
        }

        static void Serve(TcpClient client, int id)
        {
            using (client)
            using (NetworkStream stream = client.GetStream())
            {
                try
                {
                    var session = new Session { Id = id, Stream = stream };
                    if (session.Login()) while (session.Next()) { }
                }
                catch (IOException) { }
                catch (Exception e) { Log("#" + id + " closed: " + e); }
            }
        }

        class Session
        {
            public int Id;
            public Stream Stream;
            Database db;
            readonly TdsWriter tds = new TdsWriter();

            public bool Login()
            {
                TdsReader m = TdsReader.Receive(Stream);
                if (m != null && m.Type == 0x12)
                {
                    Prelogin();
                    m = TdsReader.Receive(Stream);
                }
                if (m == null || m.Type != 0x10) return false;
                m.Position = 25;
                bool integrated = (m.Byte() & 0x80) != 0;
                string Field(int at) { m.Position = at; int offset = m.UShort(); return m.CharsAt(offset, m.UShort()); }
                string database = Field(68), user = Field(40), app = Field(48);
                if (database == "") database = "master";
                Log("#" + Id + " login " + (integrated ? "with integrated security" : "as " + user) + " to " + database + " from " + app);
                try
                {
                    db = Database.Open(sqlDir, database);
                }
                catch (SqlError e)
                {
                    Log("#" + Id + "    error " + e.Number + ": " + e.Message);
                    tds.ErrorMessage(e.Number, e.Message, ServerName);
                    tds.Done(TdsWriter.Error, 0, 0xFD, 0);
                    tds.Send(Stream);
                    return false;
                }
                tds.EnvChange(1, db.Name, "master");
                tds.CollationChange();
                tds.EnvChange(2, "us_english", "");
                tds.EnvChange(4, "4096", "4096");
                tds.LoginAck("SQL Server stand-in");
                tds.Done(0, 0, 0xFD, 0);
                tds.Send(Stream);
                return true;
            }

            void Prelogin()
            {
                // Options VERSION, ENCRYPTION (2: not supported, so the session stays in clear text),
                // INSTOPT, THREADID and MARS, each as token, offset and length, then their data.
                byte[][] data = { new byte[] { 10, 0, 0x06, 0x40, 0, 0 }, new byte[] { 2 }, new byte[] { 0 }, new byte[4], new byte[] { 0 } };
                int offset = data.Length * 5 + 1;
                for (int i = 0; i < data.Length; i++)
                {
                    tds.W.Write((byte)i);
                    tds.W.Write((byte)(offset >> 8)); tds.W.Write((byte)offset);
                    tds.W.Write((byte)0); tds.W.Write((byte)data[i].Length);
                    offset += data[i].Length;
                }
                tds.W.Write((byte)0xFF);
                foreach (byte[] d in data) tds.W.Write(d);
                tds.Send(Stream);
            }

            public bool Next()
            {
                TdsReader m = TdsReader.Receive(Stream);
                if (m == null) return false;
                if (m.Type == 0x01) Batch(m);
                else if (m.Type == 0x03) Rpc(m);
                else if (m.Type == 0x06) { tds.Done(TdsWriter.Attention, 0); tds.Send(Stream); }
                else
                {
                    tds.ErrorMessage(40000, "The stand-in does not take TDS messages of type " + m.Type + ".", ServerName);
                    tds.Done(TdsWriter.Error, 0);
                    tds.Send(Stream);
                }
                return true;
            }

            void Batch(TdsReader m)
            {
                m.SkipHeaders();
                string text = m.Rest();
                Log("#" + Id + " " + db.Name + " batch\n    " + text.Trim());
                var results = new List<ResultSet>();
                Respond(0xFD, () => db.Run(text, new Dictionary<string, Variable>(StringComparer.OrdinalIgnoreCase), results), results, null);
            }

            void Rpc(TdsReader m)
            {
                m.SkipHeaders();
                int length = m.UShort();
                string name = length == 0xFFFF ? (m.UShort() == 10 ? "sp_executesql" : "unknown procedure") : m.Chars(length);
                m.UShort();
                var args = new List<Variable>();
                while (!m.AtEnd)
                {
                    var v = new Variable { Name = m.BVarChar() };
                    v.Output = (m.Byte() & 1) != 0;
                    v.Type = SqlType.ReadInfo(m);
                    v.Value = v.Type.ReadValue(m);
                    args.Add(v);
                }
                var results = new List<ResultSet>();
                if (name.Equals("sp_executesql", StringComparison.OrdinalIgnoreCase))
                {
                    string sql = (string)args[0].Value;
                    Log("#" + Id + " " + db.Name + " sp_executesql\n    " + sql.Trim() + string.Concat(args.Skip(2).Select(a => "\n" + Describe(a))));
                    var vars = args.Skip(2).ToDictionary(a => a.Name, StringComparer.OrdinalIgnoreCase);
                    Respond(0xFE, () => db.Run(sql, vars, results), results, args);
                }
                else
                {
                    Log("#" + Id + " " + db.Name + " procedure " + name + string.Concat(args.Select(a => "\n" + Describe(a))));
                    Respond(0xFE, () => db.Call(name, args, results), results, args);
                }
            }

            /// <summary>
            /// Runs the request and answers with its result sets, then for an RPC the return status
            /// and the output parameters; a failure answers with an ERROR token instead.
            /// </summary>
            void Respond(byte doneToken, Func<int> run, List<ResultSet> results, List<Variable> args)
            {
                int status;
                try
                {
                    status = run();
                }
                catch (Exception e) when (e is SqlError || e is Mono.Data.Sqlite.SqliteException || e is FormatException || e is InvalidCastException)
                {
                    int number = e is SqlError s ? s.Number : 50000;
                    Log("    error " + number + ": " + e.Message);
                    tds.ErrorMessage(number, e.Message, ServerName);
                    tds.Done(TdsWriter.Error, 0, doneToken);
                    tds.Send(Stream);
                    return;
                }
                byte resultDone = doneToken == 0xFE ? (byte)0xFF : (byte)0xFD;
                for (int i = 0; i < results.Count; i++)
                {
                    ResultSet r = results[i];
                    if (r.Columns.Count > 0)
                    {
                        tds.Result(r);
                        Log("    -> " + r.Rows.Count + " rows (" + string.Join(", ", r.Columns.Select(c => c.Name + " " + c.Type)) + ")"
                            + string.Concat(r.Rows.Select(row => "\n       " + string.Join(", ", row.Select(Format)))));
                    }
                    else Log("    -> " + r.Affected + " rows affected");
                    bool last = i == results.Count - 1 && doneToken == 0xFD;
                    tds.Done((ushort)(TdsWriter.Count | (last ? 0 : TdsWriter.More)), r.Affected, resultDone);
                }
                if (doneToken == 0xFE)
                {
                    tds.ReturnStatus(status);
                    for (int i = 0; i < args.Count; i++)
                        if (args[i].Output)
                        {
                            tds.ReturnValue(i, args[i]);
                            Log("    <- " + Describe(args[i]).Trim());
                        }
                    Log("    <- return status " + status);
                    tds.Done(0, 0, 0xFE, 0xE0);
                }
                else if (results.Count == 0) tds.Done(0, 0);
                tds.Send(Stream);
            }
        }
    }
}
