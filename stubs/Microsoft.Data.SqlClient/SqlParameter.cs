// Stand-in for SQL Server's parameter: a name and a value; the value's own type goes to SQLite.
using System.Collections;
using System.Collections.Generic;
using System.Data;
using System.Data.Common;

namespace Microsoft.Data.SqlClient
{
    public sealed class SqlParameter : DbParameter
    {
        public SqlParameter() { }

        public SqlParameter(string parameterName, object value)
        {
            this.ParameterName = parameterName;
            this.Value = value;
        }

        /// <summary>
        /// dbType, precision, scale and the three XML schema arguments are ignored in this stub,
        /// whereas SqlClient stores them on the parameter.
        /// </summary>
        public SqlParameter(string parameterName, SqlDbType dbType, int size, ParameterDirection direction, byte precision, byte scale,
            string sourceColumn, DataRowVersion sourceVersion, bool sourceColumnNullMapping, object value,
            string xmlSchemaCollectionDatabase, string xmlSchemaCollectionOwningSchema, string xmlSchemaCollectionName)
        {
            this.ParameterName = parameterName;
            this.Size = size;
            this.Direction = direction;
            this.SourceColumn = sourceColumn;
            this.SourceVersion = sourceVersion;
            this.SourceColumnNullMapping = sourceColumnNullMapping;
            this.Value = value;
        }

        public override DbType DbType { get; set; } = DbType.Object;

        public override ParameterDirection Direction { get; set; } = ParameterDirection.Input;

        public override bool IsNullable { get; set; }

        public override string ParameterName { get; set; } = "";

        public override int Size { get; set; }

        public override string SourceColumn { get; set; } = "";

        public override bool SourceColumnNullMapping { get; set; }

        public override DataRowVersion SourceVersion { get; set; } = DataRowVersion.Current;

        public override object Value { get; set; }

        public override void ResetDbType() => this.DbType = DbType.Object;
    }

    public sealed class SqlParameterCollection : DbParameterCollection
    {
        private readonly List<SqlParameter> _items = new List<SqlParameter>();

        public SqlParameter Add(SqlParameter value)
        {
            _items.Add(value);
            return value;
        }

        public SqlParameter AddWithValue(string parameterName, object value) => this.Add(new SqlParameter(parameterName, value));

        public override int Count => _items.Count;

        public override object SyncRoot => ((ICollection)_items).SyncRoot;

        /// <summary>
        /// Here the value is only cast. SqlClient's collection rejects null and rejects a parameter
        /// that already belongs to another collection.
        /// </summary>
        public override int Add(object value)
        {
            _items.Add((SqlParameter)value);
            return _items.Count - 1;
        }

        public override void AddRange(System.Array values)
        {
            foreach (object value in values)
                this.Add(value);
        }

        public override void Clear() => _items.Clear();

        public override bool Contains(object value) => _items.Contains(value as SqlParameter);

        public override bool Contains(string value) => this.IndexOf(value) >= 0;

        public override void CopyTo(System.Array array, int index) => ((ICollection)_items).CopyTo(array, index);

        public override IEnumerator GetEnumerator() => _items.GetEnumerator();

        public override int IndexOf(object value) => _items.IndexOf(value as SqlParameter);

        public override int IndexOf(string parameterName) => _items.FindIndex(p => p.ParameterName == parameterName);

        public override void Insert(int index, object value) => _items.Insert(index, (SqlParameter)value);

        public override void Remove(object value) => _items.Remove(value as SqlParameter);

        public override void RemoveAt(int index) => _items.RemoveAt(index);

        public override void RemoveAt(string parameterName) => _items.RemoveAt(this.IndexOf(parameterName));

        protected override DbParameter GetParameter(int index) => _items[index];

        protected override DbParameter GetParameter(string parameterName) => _items[this.IndexOf(parameterName)];

        protected override void SetParameter(int index, DbParameter value) => _items[index] = (SqlParameter)value;

        protected override void SetParameter(string parameterName, DbParameter value) => _items[this.IndexOf(parameterName)] = (SqlParameter)value;
    }
}
