// Stand-in for the Jet 4.0 OLE DB provider: a Jet SQL statement with positional ? parameters.
using System.ComponentModel;
using System.Data.Common;

namespace System.Data.OleDb
{
    public sealed class OleDbCommand : DbCommand
    {
        string commandText = "";
        OleDbConnection connection;
        readonly OleDbParameterCollection parameters = new OleDbParameterCollection();

        public OleDbCommand() { CommandType = CommandType.Text; UpdatedRowSource = UpdateRowSource.Both; CommandTimeout = 30; }
        public OleDbCommand(string cmdText) : this() { CommandText = cmdText; }
        public OleDbCommand(string cmdText, OleDbConnection connection) : this(cmdText) { this.connection = connection; }

        public override string CommandText { get { return commandText; } set { commandText = value ?? ""; } }
        public override int CommandTimeout { get; set; }
        public override CommandType CommandType { get; set; }
        public new OleDbConnection Connection { get { return connection; } set { connection = value; } }
        protected override DbConnection DbConnection { get { return connection; } set { connection = (OleDbConnection)value; } }
        public new OleDbParameterCollection Parameters { get { return parameters; } }
        protected override DbParameterCollection DbParameterCollection { get { return parameters; } }
        protected override DbTransaction DbTransaction { get; set; }
        [Browsable(false)]
        public override bool DesignTimeVisible { get; set; }
        public override UpdateRowSource UpdatedRowSource { get; set; }
        public override void Cancel() { }
        /// <summary>
        /// Does nothing, even with no connection or a closed one, whereas the real Prepare throws
        /// InvalidOperationException.
        /// </summary>
        public override void Prepare() { }
        protected override DbParameter CreateDbParameter() { return new OleDbParameter(); }

        JetResult Run(string method)
        {
            if (connection == null) throw new InvalidOperationException(method + ": Connection property has not been initialized.");
            // CommandType is ignored, so the text always runs as a statement, even for
            // TableDirect, which the real provider turns into a query over a whole table.
            return connection.Run(commandText, parameters);
        }

        public override int ExecuteNonQuery() { return Run("ExecuteNonQuery").RecordsAffected; }

        public override object ExecuteScalar()
        {
            var r = Run("ExecuteScalar");
            return r.Rows.Count > 0 && r.Names.Length > 0 ? r.Rows[0][0] : null;
        }

        protected override DbDataReader ExecuteDbDataReader(CommandBehavior behavior)
        {
            var r = new JetReader(Run("ExecuteReader"));
            if ((behavior & CommandBehavior.CloseConnection) != 0) r.OnClose = connection.Close;
            return r;
        }
    }
}
