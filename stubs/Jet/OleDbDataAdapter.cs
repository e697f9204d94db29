// Stand-in for the Jet 4.0 OLE DB provider: fills DataTables and DataSets and writes their changes back.
using System.Data.Common;

namespace System.Data.OleDb
{
    /// <summary>
    /// Unlike the provider's adapter, this one has no RowUpdating or RowUpdated events and no
    /// Clone.
    /// </summary>
    public sealed class OleDbDataAdapter : DbDataAdapter, IDbDataAdapter
    {
        OleDbCommand select, insert, update, delete;

        public OleDbDataAdapter() { }
        public OleDbDataAdapter(OleDbCommand selectCommand) { select = selectCommand; }
        public OleDbDataAdapter(string selectCommandText, OleDbConnection selectConnection) { select = new OleDbCommand(selectCommandText, selectConnection); }

        public new OleDbCommand SelectCommand { get { return select; } set { select = value; } }
        public new OleDbCommand InsertCommand { get { return insert; } set { insert = value; } }
        public new OleDbCommand UpdateCommand { get { return update; } set { update = value; } }
        public new OleDbCommand DeleteCommand { get { return delete; } set { delete = value; } }

        IDbCommand IDbDataAdapter.SelectCommand { get { return select; } set { select = (OleDbCommand)value; } }
        IDbCommand IDbDataAdapter.InsertCommand { get { return insert; } set { insert = (OleDbCommand)value; } }
        IDbCommand IDbDataAdapter.UpdateCommand { get { return update; } set { update = (OleDbCommand)value; } }
        IDbCommand IDbDataAdapter.DeleteCommand { get { return delete; } set { delete = (OleDbCommand)value; } }
    }
}
