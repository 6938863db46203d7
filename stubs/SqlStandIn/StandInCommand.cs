// Stand-in (stubs/): a command that runs its SQL on the stand-in connection's SQLite file after
// rewriting T-SQL that SQLite lacks: TOP n at each SELECT level becomes LIMIT n at the end of that
// level, and int IDENTITY(1,1) becomes INTEGER (SQLite's auto-numbered key).
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.Common;
using System.Text;
using System.Text.RegularExpressions;
using Mono.Data.Sqlite;

namespace SqlStandIn
{
    public sealed class StandInCommand : DbCommand
    {
        private static readonly Regex Top = new Regex(@"\G\s+TOP\s*(\(\s*(\d+)\s*\)|(\d+))", RegexOptions.IgnoreCase);
        private static readonly Regex Identity = new Regex(@"\bint\s+IDENTITY\s*\(\s*\d+\s*,\s*\d+\s*\)", RegexOptions.IgnoreCase);
        private readonly SqliteCommand _Inner = new SqliteCommand();
        private StandInConnection _Connection;

        public StandInCommand(StandInConnection connection)
        {
            _Connection = connection;
        }

        public override string CommandText { get; set; }
        /// <summary>
        /// Kept but never passed to the SQLite command, so no timeout applies, unlike SqlCommand,
        /// which stops a command after this many seconds.
        /// </summary>
        public override int CommandTimeout { get; set; }
        public override CommandType CommandType { get; set; }
        public override bool DesignTimeVisible { get; set; }
        public override UpdateRowSource UpdatedRowSource { get; set; }

        protected override DbConnection DbConnection
        {
            get { return _Connection; }
            set { _Connection = (StandInConnection)value; }
        }

        protected override DbParameterCollection DbParameterCollection
        {
            get { return _Inner.Parameters; }
        }

        protected override DbTransaction DbTransaction { get; set; }

        /// <summary>
        /// Does nothing in this stub, unlike SqlCommand, whose Cancel tries to stop the command
        /// while it runs.
        /// </summary>
        public override void Cancel()
        {
        }

        public override void Prepare()
        {
        }

        protected override DbParameter CreateDbParameter()
        {
            return _Inner.CreateParameter();
        }

        public override int ExecuteNonQuery()
        {
            return Ready().ExecuteNonQuery();
        }

        public override object ExecuteScalar()
        {
            return Ready().ExecuteScalar();
        }

        protected override DbDataReader ExecuteDbDataReader(CommandBehavior behavior)
        {
            return Ready().ExecuteReader(behavior);
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing)
            {
                _Inner.Dispose();
            }
            base.Dispose(disposing);
        }

        private SqliteCommand Ready()
        {
            if (_Connection == null || _Connection.Inner == null)
            {
                throw new InvalidOperationException("SqlStandIn: the connection is not open.");
            }
            _Inner.Connection = _Connection.Inner;
            _Inner.CommandText = Rewrite(CommandText);
            return _Inner;
        }

        /// <summary>
        /// T-SQL to SQLite: TOP n per SELECT level to LIMIT n at that level's end; int IDENTITY(1,1) to INTEGER.
        /// </summary>
        public static string Rewrite(string sql)
        {
            // Example: SELECT TOP 5 a FROM t WHERE x IN (SELECT TOP (2) y FROM u) comes out as
            // SELECT a FROM t WHERE x IN (SELECT y FROM u LIMIT 2 ) LIMIT 5 ; SQL Server runs TOP
            // as written.
            sql = Identity.Replace(sql ?? "", "INTEGER");
            StringBuilder o = new StringBuilder();
            // The limit waiting for the end of the SELECT level opened at each depth.
            Dictionary<int, string> limits = new Dictionary<int, string>();
            int depth = 0;
            int i = 0;
            while (i < sql.Length)
            {
                char c = sql[i];
                if (c == '\'' || c == '"' || c == '[')
                {
                    char end = c == '[' ? ']' : c;
                    int j = sql.IndexOf(end, i + 1);
                    j = j < 0 ? sql.Length : j + 1;
                    o.Append(sql, i, j - i);
                    i = j;
                    continue;
                }
                if (c == '(')
                {
                    depth++;
                }
                else if (c == ')' || c == ';')
                {
                    EndLevel(o, limits, depth);
                    if (c == ')') depth--;
                }
                else if (IsWord(sql, i, "SELECT"))
                {
                    o.Append(sql, i, 6);
                    i += 6;
                    Match m = Top.Match(sql, i);
                    if (m.Success)
                    {
                        limits[depth] = m.Groups[2].Success ? m.Groups[2].Value : m.Groups[3].Value;
                        i += m.Length;
                    }
                    continue;
                }
                o.Append(c);
                i++;
            }
            EndLevel(o, limits, depth);
            return o.ToString();
        }

        private static void EndLevel(StringBuilder o, Dictionary<int, string> limits, int depth)
        {
            string n;
            if (limits.TryGetValue(depth, out n))
            {
                o.Append(" LIMIT ").Append(n).Append(' ');
                limits.Remove(depth);
            }
        }

        private static bool IsWord(string s, int i, string word)
        {
            return string.Compare(s, i, word, 0, word.Length, StringComparison.OrdinalIgnoreCase) == 0
                && (i == 0 || !char.IsLetterOrDigit(s[i - 1]) && s[i - 1] != '_')
                && (i + word.Length == s.Length || !char.IsLetterOrDigit(s[i + word.Length]) && s[i + word.Length] != '_');
        }
    }
}
