// Stand-in for SQL Server and its client (Microsoft.Data.SqlClient): SQL Server does not run here,
// so every statement goes to SQLite through Mono.Data.Sqlite. The connection string's Data Source
// names the SQLite database file.
using System.Data;
using System.Data.Common;
using Mono.Data.Sqlite;

namespace Microsoft.Data.SqlClient
{
    public sealed class SqlConnection : DbConnection
    {
        private string _connectionString = "";

        internal SqliteConnection Inner { get; private set; }

        public SqlConnection() { }

        public SqlConnection(string connectionString)
        {
            this.ConnectionString = connectionString;
        }

        public override string ConnectionString
        {
            get { return _connectionString; }
            set { _connectionString = value ?? ""; Inner = null; }
        }

        public override string DataSource
        {
            get
            {
                DbConnectionStringBuilder builder = new DbConnectionStringBuilder { ConnectionString = _connectionString };
                return builder.TryGetValue("Data Source", out object dataSource) ? dataSource.ToString() : "";
            }
        }

        /// <summary>
        /// Database is always empty and ChangeDatabase does nothing in this stub, whereas SqlClient
        /// names the current database and switches it.
        /// </summary>
        public override string Database => "";

        public override string ServerVersion => "SQLite";

        public override ConnectionState State => Inner?.State ?? ConnectionState.Closed;

        public override void Open()
        {
            if (Inner == null)
                Inner = new SqliteConnection("Data Source=" + DataSource);
            Inner.Open();
        }

        public override void Close() => Inner?.Close();

        public override void ChangeDatabase(string databaseName) { }

        protected override DbTransaction BeginDbTransaction(IsolationLevel isolationLevel) => Inner.BeginTransaction(isolationLevel);

        protected override DbCommand CreateDbCommand() => new SqlCommand { Connection = this };

        protected override void Dispose(bool disposing)
        {
            if (disposing)
                Inner?.Dispose();
            base.Dispose(disposing);
        }
    }
}
