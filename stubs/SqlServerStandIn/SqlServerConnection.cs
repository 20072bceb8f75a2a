// SQL Server stand-in: SQL Server can't be had here, so this DbConnection (with its DbCommand and DbTransaction)
// wraps MySqlConnector's and hands the T-SQL that LINQ to SQL writes to MariaDB, turned into MariaDB's dialect.
// It is not part of the product; the real program connects to SQL Server.
using System;
using System.Data;
using System.Data.Common;
using System.Text.RegularExpressions;
using MySqlConnector;

namespace SqlServerStandIn
{
    public class SqlServerConnection : DbConnection
    {
        const string DefaultConnectionString = "Server=localhost;Database=dbo;User ID=orders;Password=orders";

        readonly MySqlConnection inner;

        /// <summary>Connects to the database that the ORDERS_CONNECTION setting names, else the local one.</summary>
        public SqlServerConnection()
        {
            // Unlike SqlConnection, whose parameterless constructor leaves ConnectionString empty,
            // this one is ready to open: it takes the ORDERS_CONNECTION environment variable, else
            // a fixed local default.
            inner = new MySqlConnection(Environment.GetEnvironmentVariable("ORDERS_CONNECTION") ?? DefaultConnectionString);
        }

        public override string ConnectionString
        {
            get { return inner.ConnectionString; }
            set { inner.ConnectionString = value; }
        }

        public override string Database { get { return inner.Database; } }

        public override string DataSource { get { return inner.DataSource; } }

        public override string ServerVersion { get { return inner.ServerVersion; } }

        public override ConnectionState State { get { return inner.State; } }

        public override void ChangeDatabase(string databaseName) { inner.ChangeDatabase(databaseName); }

        public override void Open() { inner.Open(); }

        public override void Close() { inner.Close(); }

        protected override DbTransaction BeginDbTransaction(IsolationLevel isolationLevel)
        {
            return new Transaction(this, inner.BeginTransaction(isolationLevel));
        }

        protected override DbCommand CreateDbCommand()
        {
            return new Command(this, inner.CreateCommand());
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing)
                inner.Dispose();
            base.Dispose(disposing);
        }

        /// <summary>A MariaDB transaction that reports the stand-in connection as its own.</summary>
        class Transaction : DbTransaction
        {
            readonly SqlServerConnection connection;
            internal readonly MySqlTransaction Inner;

            internal Transaction(SqlServerConnection connection, MySqlTransaction inner)
            {
                this.connection = connection;
                Inner = inner;
            }

            protected override DbConnection DbConnection { get { return connection; } }

            public override IsolationLevel IsolationLevel { get { return Inner.IsolationLevel; } }

            public override void Commit() { Inner.Commit(); }

            public override void Rollback() { Inner.Rollback(); }

            protected override void Dispose(bool disposing)
            {
                if (disposing)
                    Inner.Dispose();
                base.Dispose(disposing);
            }
        }

        /// <summary>A MariaDB command whose T-SQL text is turned into MariaDB's when it runs.</summary>
        class Command : DbCommand
        {
            static readonly Regex Top = new Regex(@"^(\s*SELECT\s+)TOP\s*\(([^)]+)\)\s*", RegexOptions.IgnoreCase);
            static readonly Regex Identity = new Regex(@"\s*SELECT\s+CONVERT\(\w+,\s*SCOPE_IDENTITY\(\)\)", RegexOptions.IgnoreCase);
            static readonly Regex Exec = new Regex(@"^\s*EXEC\s+@RETURN_VALUE\s*=\s*(\S+)\s*(.*)$", RegexOptions.IgnoreCase | RegexOptions.Singleline);
            static readonly Regex ExecArgument = new Regex(@"@\w+\s*=\s*(@\w+)");
            static readonly Regex Bracketed = new Regex(@"\[([^\]]*)\]");

            SqlServerConnection connection;
            Transaction transaction;
            readonly MySqlCommand inner;

            internal Command(SqlServerConnection connection, MySqlCommand inner)
            {
                this.connection = connection;
                this.inner = inner;
            }

            public override string CommandText { get; set; }

            public override int CommandTimeout
            {
                get { return inner.CommandTimeout; }
                set { inner.CommandTimeout = value; }
            }

            public override CommandType CommandType
            {
                get { return inner.CommandType; }
                set { inner.CommandType = value; }
            }

            public override bool DesignTimeVisible { get; set; }

            public override UpdateRowSource UpdatedRowSource
            {
                get { return inner.UpdatedRowSource; }
                set { inner.UpdatedRowSource = value; }
            }

            protected override DbConnection DbConnection
            {
                get { return connection; }
                set { connection = (SqlServerConnection)value; }
            }

            protected override DbParameterCollection DbParameterCollection { get { return inner.Parameters; } }

            protected override DbTransaction DbTransaction
            {
                get { return transaction; }
                set { transaction = (Transaction)value; }
            }

            public override void Cancel() { inner.Cancel(); }

            /// <summary>
            /// Does nothing, unlike SqlCommand.Prepare, which makes a prepared form of the command
            /// on the server.
            /// </summary>
            public override void Prepare() { }

            protected override DbParameter CreateDbParameter() { return inner.CreateParameter(); }

            public override int ExecuteNonQuery()
            {
                Translate();
                return inner.ExecuteNonQuery();
            }

            public override object ExecuteScalar()
            {
                Translate();
                return inner.ExecuteScalar();
            }

            protected override DbDataReader ExecuteDbDataReader(CommandBehavior behavior)
            {
                Translate();
                return inner.ExecuteReader(behavior);
            }

            /// <summary>Turns the T-SQL of CommandText into MariaDB's on the inner command; decimals are rounded to their parameter's scale, as SQL Server stores and compares them.</summary>
            void Translate()
            {
                inner.Connection = connection.inner;
                inner.Transaction = transaction == null ? null : transaction.Inner;
                foreach (MySqlParameter parameter in inner.Parameters)
                    if (parameter.Value is decimal && parameter.Precision > 0)
                        parameter.Value = Math.Round((decimal)parameter.Value, parameter.Scale, MidpointRounding.AwayFromZero);
                string sql = CommandText;
                Match exec = Exec.Match(sql);
                if (exec.Success)
                {
                    var values = new System.Collections.Generic.List<string>();
                    foreach (Match argument in ExecArgument.Matches(exec.Groups[2].Value))
                        values.Add(argument.Groups[1].Value);
                    sql = "CALL " + exec.Groups[1].Value + "(" + string.Join(", ", values) + ")";
                    // The @RETURN_VALUE parameter is removed before the call, so it is never
                    // filled in, unlike SqlClient, where EXEC @RETURN_VALUE = sets it to the
                    // procedure's return code.
                    inner.Parameters.Remove(inner.Parameters["@RETURN_VALUE"]);
                }
                Match top = Top.Match(sql);
                if (top.Success)
                    sql = top.Groups[1].Value + sql.Substring(top.Length) + " LIMIT " + top.Groups[2].Value;
                sql = Identity.Replace(sql, ";\nSELECT LAST_INSERT_ID()");
                inner.CommandText = Bracketed.Replace(sql, "`$1`");
            }
        }
    }
}
