// Stand-in for SQL Server, which can't be had here: an ADO.NET provider that hands each command to
// SQLite (Mono.Data.Sqlite). It translates only the T-SQL the page sends: CONVERT(nvarchar, x), and
// date literals written 'MM/dd/yyyy' (month first, as SQL Server reads them) against dates stored
// as yyyy-MM-dd. Registered in Web.config under system.data/DbProviderFactories.
using System;
using System.Data;
using System.Data.Common;
using System.Text.RegularExpressions;
using Mono.Data.Sqlite;

namespace SqlServerStandIn
{
    public sealed class SqlServerStandInFactory : DbProviderFactory
    {
        public static readonly SqlServerStandInFactory Instance = new SqlServerStandInFactory();

        public override DbConnection CreateConnection() { return new SqliteConnection(); }

        public override DbCommand CreateCommand() { return new TranslatingCommand(); }

        public override DbDataAdapter CreateDataAdapter() { return new SqliteDataAdapter(); }

        public override DbParameter CreateParameter() { return new SqliteParameter(); }
    }

    /// <summary>A SQLite command whose text is translated from T-SQL as it is set.</summary>
    public sealed class TranslatingCommand : DbCommand
    {
        private readonly SqliteCommand inner = new SqliteCommand();

        public static string Translate(string sql)
        {
            sql = Regex.Replace(sql, @"CONVERT\s*\(\s*n?varchar\s*(?:\(\s*\d+\s*\))?\s*,([^()]*)\)", "CAST($1 AS TEXT)", RegexOptions.IgnoreCase);
            return Regex.Replace(sql, @"'(\d{1,2})/(\d{1,2})/(\d{4})'", m => "'" + m.Groups[3].Value + "-"
                + m.Groups[1].Value.PadLeft(2, '0') + "-" + m.Groups[2].Value.PadLeft(2, '0') + "'");
        }

        public override string CommandText { get { return inner.CommandText; } set { inner.CommandText = Translate(value); } }
        public override int CommandTimeout { get { return inner.CommandTimeout; } set { inner.CommandTimeout = value; } }
        public override CommandType CommandType { get { return inner.CommandType; } set { inner.CommandType = value; } }
        public override bool DesignTimeVisible { get; set; }
        public override UpdateRowSource UpdatedRowSource { get { return inner.UpdatedRowSource; } set { inner.UpdatedRowSource = value; } }
        protected override DbConnection DbConnection { get { return inner.Connection; } set { inner.Connection = (SqliteConnection)value; } }
        protected override DbParameterCollection DbParameterCollection { get { return inner.Parameters; } }
        protected override DbTransaction DbTransaction { get { return inner.Transaction; } set { inner.Transaction = (SqliteTransaction)value; } }

        public override void Cancel() { inner.Cancel(); }
        public override int ExecuteNonQuery() { BindDates(); return inner.ExecuteNonQuery(); }
        public override object ExecuteScalar() { BindDates(); return inner.ExecuteScalar(); }
        public override void Prepare() { inner.Prepare(); }
        protected override DbParameter CreateDbParameter() { return inner.CreateParameter(); }
        protected override DbDataReader ExecuteDbDataReader(CommandBehavior behavior) { BindDates(); return inner.ExecuteReader(behavior); }

        /// <summary>Date parameters are compared as the yyyy-MM-dd text the dates are stored as.</summary>
        private void BindDates()
        {
            foreach (SqliteParameter parameter in inner.Parameters)
                if (parameter.Value is DateTime date)
                {
                    // Set as text: the parameter keeps the DateTime type its first value gave it,
                    // which Mono.Data.Sqlite binds as "yyyy-MM-dd HH:mm:ss", after the stored day.
                    parameter.DbType = DbType.String;
                    parameter.Value = date.ToString(date.TimeOfDay == TimeSpan.Zero ? "yyyy-MM-dd" : "yyyy-MM-dd HH:mm:ss");
                }
        }
        protected override void Dispose(bool disposing) { if (disposing) inner.Dispose(); base.Dispose(disposing); }
    }
}
