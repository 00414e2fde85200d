// Stand-in for SQL Server's command: rewrites the T-SQL forms SQLite does not take (SELECT TOP n,
// SCOPE_IDENTITY(), a table-valued function dbo.Name()) and runs the text on the SQLite connection.
using System;
using System.Data;
using System.Data.Common;
using System.Text.RegularExpressions;
using Mono.Data.Sqlite;

namespace Microsoft.Data.SqlClient
{
    public sealed class SqlCommand : DbCommand
    {
        private readonly SqlParameterCollection _parameters = new SqlParameterCollection();

        public SqlCommand() { }

        public SqlCommand(string cmdText, SqlConnection connection)
        {
            this.CommandText = cmdText;
            this.Connection = connection;
        }

        public override string CommandText { get; set; } = "";

        public override int CommandTimeout { get; set; } = 30;

        public override CommandType CommandType { get; set; } = CommandType.Text;

        public override bool DesignTimeVisible { get; set; }

        public override UpdateRowSource UpdatedRowSource { get; set; } = UpdateRowSource.Both;

        public new SqlConnection Connection { get; set; }

        protected override DbConnection DbConnection
        {
            get { return Connection; }
            set { Connection = (SqlConnection)value; }
        }

        public new SqlParameterCollection Parameters => _parameters;

        protected override DbParameterCollection DbParameterCollection => _parameters;

        /// <summary>
        /// The transaction set here is never handed to the SQLite command, unlike SqlClient, which
        /// runs the command inside it.
        /// </summary>
        protected override DbTransaction DbTransaction { get; set; }

        /// <summary>
        /// Cancel and Prepare do nothing in this stub. In SqlClient, Cancel tries to stop a running
        /// command and Prepare prepares it on the server.
        /// </summary>
        public override void Cancel() { }

        public override void Prepare() { }

        protected override DbParameter CreateDbParameter() => new SqlParameter();

        public override int ExecuteNonQuery()
        {
            using (SqliteCommand command = this.ToSqlite())
                return command.ExecuteNonQuery();
        }

        public override object ExecuteScalar()
        {
            using (SqliteCommand command = this.ToSqlite())
                return command.ExecuteScalar();
        }

        protected override DbDataReader ExecuteDbDataReader(CommandBehavior behavior) => this.ToSqlite().ExecuteReader(behavior);

        /// <summary>The SQLite command for this text, with the T-SQL forms rewritten and the parameters' values.</summary>
        private SqliteCommand ToSqlite()
        {
            string sql = this.CommandText;
            Match top = Regex.Match(sql, @"^\s*SELECT\s+TOP\s+(\d+)\s", RegexOptions.IgnoreCase);
            if (top.Success)
                sql = "SELECT " + sql.Substring(top.Length).TrimEnd().TrimEnd(';') + " LIMIT " + top.Groups[1].Value;
            sql = Regex.Replace(sql, @"SCOPE_IDENTITY\(\)", "last_insert_rowid()", RegexOptions.IgnoreCase);
            sql = Regex.Replace(sql, @"\bdbo\.(\w+)\(\)", "$1", RegexOptions.IgnoreCase);
            SqliteCommand command = this.Connection.Inner.CreateCommand();
            command.CommandText = sql;
            foreach (SqlParameter parameter in _parameters)
                command.Parameters.Add(new SqliteParameter(parameter.ParameterName, parameter.Value ?? DBNull.Value));
            return command;
        }
    }
}
