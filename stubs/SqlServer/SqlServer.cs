// Stand-in de SQL Server (no és part del programa): un DbProviderFactory amb la seva connexió,
// ordre i transacció, que envien a MariaDB, a través de MySqlConnector, el T-SQL que escriu
// LINQ to SQL, un cop reescrit per TSql.Reescriure.
using System.Data;
using System.Data.Common;
using MySqlConnector;

namespace SqlServer
{
    /// <summary>
    /// Only connections are made here: CreateCommand, CreateParameter and the other factory methods
    /// keep the DbProviderFactory default of null, unlike SqlClientFactory, which returns SqlClient
    /// objects.
    /// </summary>
    public sealed class SqlServerFactory : DbProviderFactory
    {
        public static readonly SqlServerFactory Instance = new SqlServerFactory();

        public override DbConnection CreateConnection()
        {
            return new SqlServerConnection();
        }
    }

    public sealed class SqlServerConnection : DbConnection
    {
        private readonly MySqlConnection connexio = new MySqlConnection();

        public override string ConnectionString
        {
            get { return connexio.ConnectionString; }
            set { connexio.ConnectionString = value; }
        }

        public override string Database { get { return connexio.Database; } }
        public override string DataSource { get { return connexio.DataSource; } }
        public override string ServerVersion { get { return connexio.ServerVersion; } }
        public override ConnectionState State { get { return connexio.State; } }

        public override void ChangeDatabase(string databaseName) { connexio.ChangeDatabase(databaseName); }
        public override void Open() { connexio.Open(); }
        public override void Close() { connexio.Close(); }

        protected override DbTransaction BeginDbTransaction(IsolationLevel isolationLevel)
        {
            return new SqlServerTransaction(this, connexio.BeginTransaction(isolationLevel));
        }

        protected override DbCommand CreateDbCommand()
        {
            return new SqlServerCommand(this, connexio.CreateCommand());
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing) connexio.Dispose();
            base.Dispose(disposing);
        }
    }

    /// <summary>
    /// LINQ to SQL comprova que la transacció pertany a la seva connexió: per això s'embolcalla.
    /// </summary>
    public sealed class SqlServerTransaction : DbTransaction
    {
        private readonly SqlServerConnection connexio;
        internal readonly MySqlTransaction Interna;

        internal SqlServerTransaction(SqlServerConnection connexio, MySqlTransaction interna)
        {
            this.connexio = connexio;
            Interna = interna;
        }

        protected override DbConnection DbConnection { get { return connexio; } }
        public override IsolationLevel IsolationLevel { get { return Interna.IsolationLevel; } }
        public override void Commit() { Interna.Commit(); }
        public override void Rollback() { Interna.Rollback(); }

        protected override void Dispose(bool disposing)
        {
            if (disposing) Interna.Dispose();
            base.Dispose(disposing);
        }
    }

    public sealed class SqlServerCommand : DbCommand
    {
        private readonly MySqlCommand ordre;
        private DbConnection connexio;
        private SqlServerTransaction transaccio;

        internal SqlServerCommand(SqlServerConnection connexio, MySqlCommand ordre)
        {
            this.connexio = connexio;
            this.ordre = ordre;
        }

        public override string CommandText
        {
            get { return ordre.CommandText; }
            // The text is stored after TSql.Reescriure rewrites it, so the getter may not return
            // what was set, unlike SqlCommand, which keeps the text as given.
            set { ordre.CommandText = TSql.Reescriure(value); }
        }

        public override int CommandTimeout
        {
            get { return ordre.CommandTimeout; }
            set { ordre.CommandTimeout = value; }
        }

        public override CommandType CommandType
        {
            get { return ordre.CommandType; }
            set { ordre.CommandType = value; }
        }

        public override bool DesignTimeVisible { get; set; }

        public override UpdateRowSource UpdatedRowSource
        {
            get { return ordre.UpdatedRowSource; }
            set { ordre.UpdatedRowSource = value; }
        }

        protected override DbConnection DbConnection
        {
            get { return connexio; }
            // Assigning a connection changes only what is reported; the inner MySqlCommand still
            // runs on the connection it was created with, unlike SqlCommand, which executes on the
            // assigned one.
            set { connexio = value; }
        }

        protected override DbParameterCollection DbParameterCollection { get { return ordre.Parameters; } }

        protected override DbTransaction DbTransaction
        {
            get { return transaccio; }
            set
            {
                transaccio = (SqlServerTransaction)value;
                ordre.Transaction = transaccio == null ? null : transaccio.Interna;
            }
        }

        public override void Cancel() { ordre.Cancel(); }
        public override void Prepare() { ordre.Prepare(); }
        protected override DbParameter CreateDbParameter() { return ordre.CreateParameter(); }
        public override int ExecuteNonQuery() { return ordre.ExecuteNonQuery(); }
        public override object ExecuteScalar() { return ordre.ExecuteScalar(); }

        protected override DbDataReader ExecuteDbDataReader(CommandBehavior behavior)
        {
            return ordre.ExecuteReader(behavior);
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing) ordre.Dispose();
            base.Dispose(disposing);
        }
    }
}
