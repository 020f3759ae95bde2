// Stand-in for the OLE DB / Access engine (System.Data.OleDb), handing on to SQLite through
// Mono.Data.Sqlite: a command. As OLE DB does, it binds its parameters by position to the
// markers of the SQL, "?" and "@name" alike. It turns the Access / T-SQL forms that the
// program's SQL uses into SQLite's before running it (see Translate).
namespace System.Data.OleDb
{
    using System;
    using System.Collections.Generic;
    using System.Data;
    using System.Data.Common;
    using System.Text;
    using Mono.Data.Sqlite;

    public sealed class OleDbCommand : DbCommand
    {
        private OleDbConnection connection;
        private OleDbTransaction transaction;
        private readonly OleDbParameterCollection parameters = new OleDbParameterCollection();

        public OleDbCommand()
        {
            CommandText = "";
            CommandType = CommandType.Text;
            CommandTimeout = 30;
            UpdatedRowSource = UpdateRowSource.Both;
        }

        public OleDbCommand(string commandText, OleDbConnection connection) : this()
        {
            CommandText = commandText;
            this.connection = connection;
        }

        public override string CommandText { get; set; }
        public override int CommandTimeout { get; set; }
        public override CommandType CommandType { get; set; }
        public override bool DesignTimeVisible { get; set; }
        public override UpdateRowSource UpdatedRowSource { get; set; }

        public new OleDbConnection Connection
        {
            get { return connection; }
            set { connection = value; }
        }

        protected override DbConnection DbConnection
        {
            get { return connection; }
            set { connection = (OleDbConnection)value; }
        }

        public new OleDbParameterCollection Parameters
        {
            get { return parameters; }
        }

        protected override DbParameterCollection DbParameterCollection
        {
            get { return parameters; }
        }

        public new OleDbTransaction Transaction
        {
            get { return transaction; }
            set { transaction = value; }
        }

        protected override DbTransaction DbTransaction
        {
            get { return transaction; }
            set { transaction = (OleDbTransaction)value; }
        }

        public override void Cancel()
        {
        }

        public override void Prepare()
        {
        }

        protected override DbParameter CreateDbParameter()
        {
            return new OleDbParameter();
        }

        public override int ExecuteNonQuery()
        {
            using (SqliteCommand command = ToSqlite()) return command.ExecuteNonQuery();
        }

        public override object ExecuteScalar()
        {
            using (SqliteCommand command = ToSqlite()) return command.ExecuteScalar();
        }

        public new OleDbDataReader ExecuteReader()
        {
            return (OleDbDataReader)ExecuteDbDataReader(CommandBehavior.Default);
        }

        protected override DbDataReader ExecuteDbDataReader(CommandBehavior behavior)
        {
            SqliteCommand command = ToSqlite();
            return new OleDbDataReader(connection, command, command.ExecuteReader(behavior));
        }

        private SqliteCommand ToSqlite()
        {
            if (connection == null || connection.Inner == null) throw new InvalidOperationException("The connection is not open.");
            if (CommandType != CommandType.Text) throw new NotSupportedException("CommandType " + CommandType);
            int markers;
            SqliteCommand command = connection.Inner.CreateCommand();
            command.CommandText = Translate(CommandText, out markers);
            command.CommandTimeout = CommandTimeout;
            if (transaction != null) command.Transaction = transaction.Inner;
            for (int i = 0; i < markers; i++)
            {
                if (i >= parameters.Count) throw new InvalidOperationException("No value given for one or more required parameters.");
                command.Parameters.Add(new SqliteParameter("@p" + i, parameters[i].Value ?? DBNull.Value));
            }
            return command;
        }

        /// <summary>
        /// Rewrites the Access / T-SQL forms that the program's SQL uses into SQLite's:
        /// "?" and "@name" markers become @p0, @p1... in order; N'..' becomes '..'; TOP n / TOP (n)
        /// becomes LIMIT n at the end of its SELECT; ISNULL( becomes IFNULL(; CONVERT(type, x)
        /// becomes CAST(x AS type); "+" next to a string literal or a CAST(.. AS nvarchar) becomes
        /// "||"; a table named [schema].[table] after FROM/INTO/UPDATE/JOIN loses its schema.
        /// [brackets], `backticks` and year()/month()/day()/hour()/minute()/second() (registered
        /// functions) SQLite takes as they are.
        /// </summary>
        internal static string Translate(string sql, out int markers)
        {
            List<string> t = Tokenize(sql ?? "");
            for (int i = 0; i < t.Count; i++)
            {
                string word = t[i].ToUpperInvariant();
                if (word == "ISNULL" && Text(t, Next(t, i)) == "(")
                {
                    t[i] = "IFNULL";
                }
                else if (word == "CONVERT" && Text(t, Next(t, i)) == "(")
                {
                    int open = Next(t, i), close = Match(t, open), comma = open + 1;
                    while (comma < close && !(t[comma] == "," && Depth(t, open, comma) == 0)) comma++;
                    if (comma >= close) continue;
                    string type = Text(t, Next(t, open));
                    List<string> cast = new List<string> { "CAST", "(" };
                    cast.AddRange(t.GetRange(comma + 1, close - comma - 1));
                    cast.AddRange(new[] { " ", "AS", " ", type, ")" });
                    t.RemoveRange(i, close - i + 1);
                    t.InsertRange(i, cast);
                }
                else if (word == "TOP" && (Prev(t, i) >= 0 && (Up(t, Prev(t, i)) == "SELECT" || Up(t, Prev(t, i)) == "DISTINCT")))
                {
                    int n = Next(t, i), end = n + 1;
                    string count = t[n];
                    if (count == "(")
                    {
                        end = Match(t, n) + 1;
                        count = Text(t, Next(t, n));
                    }
                    t.RemoveRange(i, end - i);
                    int scope = i;
                    for (int depth = 0; scope < t.Count; scope++)
                    {
                        if (t[scope] == "(") depth++;
                        else if (t[scope] == ")" && depth-- == 0) break;
                    }
                    if (scope == t.Count && Prev(t, scope) >= 0 && t[Prev(t, scope)] == ";") scope = Prev(t, scope);
                    t.Insert(scope, " LIMIT " + count + " ");
                }
                else if (t[i] == "+" && (IsText(t, Prev(t, i), true) || IsText(t, Next(t, i), false)))
                {
                    t[i] = "||";
                }
                else if (t[i] == "." && Prev(t, i) >= 0 && Prev(t, Prev(t, i)) >= 0)
                {
                    string before = Up(t, Prev(t, Prev(t, i)));
                    if (before == "FROM" || before == "INTO" || before == "UPDATE" || before == "JOIN")
                    {
                        int schema = Prev(t, i);
                        t.RemoveRange(schema, i - schema + 1);
                        i = schema - 1;
                    }
                }
            }
            markers = 0;
            StringBuilder result = new StringBuilder();
            foreach (string token in t)
            {
                if (token == "?" || (token.Length > 1 && token[0] == '@' && token[1] != '@')) result.Append("@p").Append(markers++);
                else result.Append(token);
            }
            return result.ToString();
        }

        private static List<string> Tokenize(string sql)
        {
            List<string> tokens = new List<string>();
            int i = 0;
            while (i < sql.Length)
            {
                char c = sql[i];
                int start = i;
                if ((c == 'N' || c == 'n') && i + 1 < sql.Length && sql[i + 1] == '\'' && (i == 0 || !IsWordChar(sql[i - 1])))
                {
                    start = ++i;
                    c = '\'';
                }
                if (char.IsWhiteSpace(c))
                {
                    while (i < sql.Length && char.IsWhiteSpace(sql[i])) i++;
                }
                else if (c == '\'' || c == '"' || c == '`' || c == '[')
                {
                    char close = c == '[' ? ']' : c;
                    i++;
                    while (i < sql.Length && (sql[i] != close || (close == '\'' && i + 1 < sql.Length && sql[i + 1] == '\'' && ++i > 0))) i++;
                    i = Math.Min(i + 1, sql.Length);
                }
                else if (IsWordChar(c) || c == '@')
                {
                    i++;
                    while (i < sql.Length && (IsWordChar(sql[i]) || sql[i] == '@')) i++;
                }
                else
                {
                    i++;
                }
                tokens.Add(sql.Substring(start, i - start));
            }
            return tokens;
        }

        private static bool IsWordChar(char c)
        {
            return char.IsLetterOrDigit(c) || c == '_' || c == '$';
        }

        private static int Next(List<string> t, int i)
        {
            for (i++; i < t.Count; i++) if (!string.IsNullOrWhiteSpace(t[i])) return i;
            return -1;
        }

        private static int Prev(List<string> t, int i)
        {
            for (i--; i >= 0; i--) if (!string.IsNullOrWhiteSpace(t[i])) return i;
            return -1;
        }

        private static string Text(List<string> t, int i)
        {
            return i >= 0 && i < t.Count ? t[i] : "";
        }

        private static string Up(List<string> t, int i)
        {
            return Text(t, i).ToUpperInvariant();
        }

        // Index of the bracket that closes the one at open (or the last token).
        private static int Match(List<string> t, int open)
        {
            int depth = 0;
            for (int i = open; i < t.Count; i++)
            {
                if (t[i] == "(") depth++;
                else if (t[i] == ")" && --depth == 0) return i;
            }
            return t.Count - 1;
        }

        private static int Depth(List<string> t, int open, int at)
        {
            int depth = 0;
            for (int i = open + 1; i < at; i++)
            {
                if (t[i] == "(") depth++;
                else if (t[i] == ")") depth--;
            }
            return depth;
        }

        // Whether the operand at i (left of a "+" when left is true) is text: a string literal, or
        // a CAST(.. AS n/var/char/text).
        private static bool IsText(List<string> t, int i, bool left)
        {
            if (i < 0) return false;
            if (t[i].StartsWith("'")) return true;
            int open;
            if (left)
            {
                if (t[i] != ")") return false;
                open = i;
                for (int depth = 0; open >= 0; open--)
                {
                    if (t[open] == ")") depth++;
                    else if (t[open] == "(" && --depth == 0) break;
                }
                if (open < 0 || Up(t, Prev(t, open)) != "CAST") return false;
            }
            else
            {
                if (Up(t, i) != "CAST" || Text(t, Next(t, i)) != "(") return false;
                open = Next(t, i);
            }
            int close = Match(t, open), type = -1;
            for (int j = open + 1; j < close; j++) if (Up(t, j) == "AS" && Depth(t, open, j) == 0) type = Next(t, j);
            string name = Up(t, type);
            return name.Contains("CHAR") || name.Contains("TEXT");
        }
    }
}
