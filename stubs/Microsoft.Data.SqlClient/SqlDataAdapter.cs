// Stand-in for SQL Server's data adapter and command builder: the framework's DbDataAdapter and
// DbCommandBuilder do the filling and the writing back through the stand-in's commands.
using System;
using System.Data;
using System.Data.Common;

namespace Microsoft.Data.SqlClient
{
    public sealed class SqlDataAdapter : DbDataAdapter
    {
        public SqlDataAdapter() { }

        public SqlDataAdapter(string selectCommandText, string selectConnectionString)
        {
            this.SelectCommand = new SqlCommand(selectCommandText, new SqlConnection(selectConnectionString));
        }

        public new SqlCommand SelectCommand
        {
            get { return (SqlCommand)base.SelectCommand; }
            set { base.SelectCommand = value; }
        }

        public new SqlCommand InsertCommand
        {
            get { return (SqlCommand)base.InsertCommand; }
            set { base.InsertCommand = value; }
        }

        public new SqlCommand UpdateCommand
        {
            get { return (SqlCommand)base.UpdateCommand; }
            set { base.UpdateCommand = value; }
        }

        public new SqlCommand DeleteCommand
        {
            get { return (SqlCommand)base.DeleteCommand; }
            set { base.DeleteCommand = value; }
        }

        internal event EventHandler<RowUpdatingEventArgs> RowUpdating;

        protected override void OnRowUpdating(RowUpdatingEventArgs value) => RowUpdating?.Invoke(this, value);
    }

    public sealed class SqlCommandBuilder : DbCommandBuilder
    {
        public SqlCommandBuilder(SqlDataAdapter adapter)
        {
            this.QuotePrefix = "[";
            this.QuoteSuffix = "]";
            this.DataAdapter = adapter;
        }

        /// <summary>
        /// ApplyParameterInfo is empty in this stub, so generated parameters get no column type,
        /// whereas SqlClient's builder sets each parameter's SqlDbType from the schema.
        /// </summary>
        protected override void ApplyParameterInfo(DbParameter parameter, DataRow row, StatementType statementType, bool whereClause) { }

        protected override string GetParameterName(int parameterOrdinal) => "@p" + parameterOrdinal;

        protected override string GetParameterName(string parameterName) => "@" + parameterName;

        protected override string GetParameterPlaceholder(int parameterOrdinal) => "@p" + parameterOrdinal;

        protected override void SetRowUpdatingHandler(DbDataAdapter adapter)
        {
            SqlDataAdapter sqlAdapter = (SqlDataAdapter)adapter;
            if (adapter == this.DataAdapter)
                sqlAdapter.RowUpdating -= this.SqlRowUpdatingHandler;
            else
                sqlAdapter.RowUpdating += this.SqlRowUpdatingHandler;
        }

        private void SqlRowUpdatingHandler(object sender, RowUpdatingEventArgs e) => this.RowUpdatingHandler(e);
    }
}
