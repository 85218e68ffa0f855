// Stand-in for SQL Server's EF4 provider: thin ADO.NET wrappers (connection, command, transaction,
// buffered data reader) that hand the work on to Npgsql. The connection reports PgProviderFactory as
// its factory, so EF4 finds PgProviderServices from it; the command reads each result completely
// before returning, so several readers may be "open" at once on one connection (like SQL Server MARS).
using System;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using System.Data.Common;
using System.Globalization;
using Npgsql;

namespace PgEf4Provider
{
    public sealed class PgConnection : DbConnection
    {
        public PgConnection() : this(new NpgsqlConnection()) { }
        public PgConnection(string connectionString) : this(new NpgsqlConnection(connectionString)) { }
        public PgConnection(NpgsqlConnection inner)
        {
            Inner = inner;
            Inner.StateChange += (s, e) => OnStateChange(e);
        }

        public NpgsqlConnection Inner { get; }

        public override string ConnectionString { get { return Inner.ConnectionString; } set { Inner.ConnectionString = value; } }
        public override int ConnectionTimeout => Inner.ConnectionTimeout;
        public override string Database => Inner.Database;
        public override string DataSource => Inner.DataSource;
        public override string ServerVersion => Inner.ServerVersion;
        public override ConnectionState State => Inner.State;
        protected override DbProviderFactory DbProviderFactory => PgProviderFactory.Instance;

        public override void Open() { Inner.Open(); }
        public override void Close() { Inner.Close(); }
        public override void ChangeDatabase(string databaseName) { Inner.ChangeDatabase(databaseName); }
        public override DataTable GetSchema() { return Inner.GetSchema(); }
        public override DataTable GetSchema(string collectionName) { return Inner.GetSchema(collectionName); }
        public override DataTable GetSchema(string collectionName, string[] restrictionValues) { return Inner.GetSchema(collectionName, restrictionValues); }

        protected override DbTransaction BeginDbTransaction(IsolationLevel isolationLevel)
        {
            return new PgTransaction(this, Inner.BeginTransaction(isolationLevel == IsolationLevel.Unspecified ? IsolationLevel.ReadCommitted : isolationLevel));
        }

        protected override DbCommand CreateDbCommand() { return new PgCommand { Connection = this }; }

        protected override void Dispose(bool disposing)
        {
            if (disposing) Inner.Dispose();
            base.Dispose(disposing);
        }
    }

    public sealed class PgTransaction : DbTransaction
    {
        private readonly PgConnection connection;

        internal PgTransaction(PgConnection connection, NpgsqlTransaction inner) { this.connection = connection; Inner = inner; }

        public NpgsqlTransaction Inner { get; }
        protected override DbConnection DbConnection => connection;
        public override IsolationLevel IsolationLevel => Inner.IsolationLevel;
        public override void Commit() { Inner.Commit(); }
        public override void Rollback() { Inner.Rollback(); }

        protected override void Dispose(bool disposing)
        {
            if (disposing) Inner.Dispose();
            base.Dispose(disposing);
        }
    }

    public sealed class PgCommand : DbCommand, ICloneable
    {
        private PgConnection connection;
        private PgTransaction transaction;

        public PgCommand() : this(new NpgsqlCommand()) { }
        private PgCommand(NpgsqlCommand inner) { Inner = inner; }

        public NpgsqlCommand Inner { get; }

        public override string CommandText { get { return Inner.CommandText; } set { Inner.CommandText = value; } }
        public override int CommandTimeout { get { return Inner.CommandTimeout; } set { Inner.CommandTimeout = value; } }
        public override CommandType CommandType { get { return Inner.CommandType; } set { Inner.CommandType = value; } }
        public override bool DesignTimeVisible { get { return Inner.DesignTimeVisible; } set { Inner.DesignTimeVisible = value; } }
        public override UpdateRowSource UpdatedRowSource { get { return Inner.UpdatedRowSource; } set { Inner.UpdatedRowSource = value; } }
        protected override DbParameterCollection DbParameterCollection => Inner.Parameters;

        protected override DbConnection DbConnection
        {
            get { return connection; }
            set
            {
                connection = (PgConnection)value;
                Inner.Connection = connection?.Inner;
            }
        }

        protected override DbTransaction DbTransaction
        {
            get { return transaction; }
            set
            {
                transaction = (PgTransaction)value;
                Inner.Transaction = transaction?.Inner;
            }
        }

        public override void Cancel() { Inner.Cancel(); }
        public override void Prepare() { Inner.Prepare(); }
        public override int ExecuteNonQuery() { return Inner.ExecuteNonQuery(); }
        public override object ExecuteScalar() { return Inner.ExecuteScalar(); }
        protected override DbParameter CreateDbParameter() { return Inner.CreateParameter(); }

        protected override DbDataReader ExecuteDbDataReader(CommandBehavior behavior)
        {
            // SequentialAccess is dropped because every row is buffered in memory, whereas
            // SqlClient streams columns in order under that flag.
            var passOn = behavior & ~(CommandBehavior.CloseConnection | CommandBehavior.SequentialAccess);
            // Every result set is read before this returns, so a large result sits in memory and
            // an error in a later result set surfaces here, not on NextResult as in SqlClient.
            using (var reader = Inner.ExecuteReader(passOn))
            {
                var buffered = new BufferedReader(reader);
                if ((behavior & CommandBehavior.CloseConnection) != 0) buffered.OnClose = () => connection?.Close();
                return buffered;
            }
        }

        public object Clone()
        {
            var copy = new PgCommand(new NpgsqlCommand(CommandText)) { CommandType = CommandType, CommandTimeout = CommandTimeout };
            foreach (NpgsqlParameter p in Inner.Parameters) copy.Inner.Parameters.Add(p.Clone());
            copy.connection = connection;
            copy.Inner.Connection = Inner.Connection;
            copy.transaction = transaction;
            copy.Inner.Transaction = Inner.Transaction;
            return copy;
        }
    }

    /// <summary>All result sets of one command, read into memory; the Npgsql reader is already closed.</summary>
    public sealed class BufferedReader : DbDataReader
    {
        private sealed class Result
        {
            public string[] Names;
            public Type[] Types;
            public string[] TypeNames;
            public readonly List<object[]> Rows = new List<object[]>();
        }

        private readonly List<Result> results = new List<Result>();
        private readonly int recordsAffected;
        private int resultIndex;
        private int rowIndex = -1;
        private bool closed;
        internal Action OnClose;

        internal BufferedReader(DbDataReader source)
        {
            do
            {
                var result = new Result { Names = new string[source.FieldCount], Types = new Type[source.FieldCount], TypeNames = new string[source.FieldCount] };
                for (int i = 0; i < source.FieldCount; i++)
                {
                    result.Names[i] = source.GetName(i);
                    result.Types[i] = source.GetFieldType(i);
                    result.TypeNames[i] = source.GetDataTypeName(i);
                }
                while (source.Read())
                {
                    var row = new object[source.FieldCount];
                    source.GetValues(row);
                    result.Rows.Add(row);
                }
                results.Add(result);
            } while (source.NextResult());
            source.Close();
            recordsAffected = source.RecordsAffected;
        }

        private Result Current => results[resultIndex];
        private object[] Row
        {
            get
            {
                if (rowIndex < 0 || rowIndex >= Current.Rows.Count) throw new InvalidOperationException("No current row.");
                return Current.Rows[rowIndex];
            }
        }

        private T Get<T>(int ordinal)
        {
            object value = Row[ordinal];
            if (value is T typed) return typed;
            if (value is DBNull) throw new InvalidCastException("Column " + ordinal + " is NULL.");
            // A value of another type is converted through Convert.ChangeType, whereas
            // SqlDataReader's typed getters do no conversion and throw InvalidCastException.
            return (T)Convert.ChangeType(value, typeof(T), CultureInfo.InvariantCulture);
        }

        public override int Depth => 0;
        public override int FieldCount => Current.Names.Length;
        public override bool HasRows => Current.Rows.Count > 0;
        public override bool IsClosed => closed;
        public override int RecordsAffected => recordsAffected;
        public override object this[int ordinal] => GetValue(ordinal);
        public override object this[string name] => GetValue(GetOrdinal(name));

        /// <summary>
        /// Read keeps working after Close, unlike SqlDataReader, which throws
        /// InvalidOperationException once closed.
        /// </summary>
        public override bool Read() { return ++rowIndex < Current.Rows.Count; }

        public override bool NextResult()
        {
            if (resultIndex + 1 >= results.Count) return false;
            resultIndex++;
            rowIndex = -1;
            return true;
        }

        public override void Close()
        {
            if (closed) return;
            closed = true;
            OnClose?.Invoke();
        }

        public override string GetName(int ordinal) { return Current.Names[ordinal]; }
        public override Type GetFieldType(int ordinal) { return Current.Types[ordinal]; }
        public override string GetDataTypeName(int ordinal) { return Current.TypeNames[ordinal]; }

        public override int GetOrdinal(string name)
        {
            int i = Array.IndexOf(Current.Names, name);
            if (i < 0) i = Array.FindIndex(Current.Names, n => string.Equals(n, name, StringComparison.OrdinalIgnoreCase));
            if (i < 0) throw new IndexOutOfRangeException(name);
            return i;
        }

        public override object GetValue(int ordinal) { return Row[ordinal]; }
        public override bool IsDBNull(int ordinal) { return Row[ordinal] is DBNull; }

        public override int GetValues(object[] values)
        {
            int n = Math.Min(values.Length, FieldCount);
            Array.Copy(Row, values, n);
            return n;
        }

        public override bool GetBoolean(int ordinal) { return Get<bool>(ordinal); }
        public override byte GetByte(int ordinal) { return Get<byte>(ordinal); }
        public override char GetChar(int ordinal) { return Get<char>(ordinal); }
        public override DateTime GetDateTime(int ordinal) { return Get<DateTime>(ordinal); }
        public override decimal GetDecimal(int ordinal) { return Get<decimal>(ordinal); }
        public override double GetDouble(int ordinal) { return Get<double>(ordinal); }
        public override float GetFloat(int ordinal) { return Get<float>(ordinal); }
        public override Guid GetGuid(int ordinal) { return Get<Guid>(ordinal); }
        public override short GetInt16(int ordinal) { return Get<short>(ordinal); }
        public override int GetInt32(int ordinal) { return Get<int>(ordinal); }
        public override long GetInt64(int ordinal) { return Get<long>(ordinal); }
        public override string GetString(int ordinal) { return Get<string>(ordinal); }

        public override long GetBytes(int ordinal, long dataOffset, byte[] buffer, int bufferOffset, int length)
        {
            return CopyOut(Get<byte[]>(ordinal), dataOffset, buffer, bufferOffset, length);
        }

        public override long GetChars(int ordinal, long dataOffset, char[] buffer, int bufferOffset, int length)
        {
            return CopyOut(Get<string>(ordinal).ToCharArray(), dataOffset, buffer, bufferOffset, length);
        }

        private static long CopyOut<T>(T[] data, long dataOffset, T[] buffer, int bufferOffset, int length)
        {
            if (buffer == null) return data.Length;
            int n = (int)Math.Max(0, Math.Min(length, data.Length - dataOffset));
            Array.Copy(data, dataOffset, buffer, bufferOffset, n);
            return n;
        }

        public override IEnumerator GetEnumerator() { return new DbEnumerator(this); }

        /// <summary>
        /// The table has only four columns, where SqlDataReader also gives size, nullability, key
        /// and base-table columns.
        /// </summary>
        public override DataTable GetSchemaTable()
        {
            var table = new DataTable("SchemaTable");
            table.Columns.Add("ColumnName", typeof(string));
            table.Columns.Add("ColumnOrdinal", typeof(int));
            table.Columns.Add("DataType", typeof(Type));
            table.Columns.Add("DataTypeName", typeof(string));
            for (int i = 0; i < FieldCount; i++) table.Rows.Add(Current.Names[i], i, Current.Types[i], Current.TypeNames[i]);
            return table;
        }
    }
}
