/*
 * Gives typed and untyped access to HJ1_1 rows over OLE DB, and also runs caller-built SELECT and
 * DELETE text. The connection comes from the settings string, and the adapter and command array
 * come from HJSchema; each is created when first read. All queries share command 0, whose text
 * each call overwrites before making it the adapter's select command, so calls must not overlap.
 * ClearBeforeFill, true by default, decides whether the typed fills empty their target first.
 */
namespace Gallera.ALVIREX.ZHNB.DataBase.HJ1_1DataSetTableAdapters {
    using System.Data.OleDb;
    
    
    /// <summary>
    ///Represents the connection and commands used to retrieve and save data.
    ///</summary>
    public partial class HJ1_1TableAdapter : global::System.ComponentModel.Component {
        
        private OleDbDataAdapter _adapter;
        
        private OleDbConnection _connection;
        
        private OleDbCommand[] _commandCollection;
        
        private bool _clearBeforeFill;
        
        private int _年份;
        
        private string _行政区代码;
        
        private string _排水去向代码;
        
        private string _法人代码;
        
        public HJ1_1TableAdapter() {
            // With this default, a typed table filled twice holds only the second result.
            this.ClearBeforeFill = true;
        }
        
        private OleDbDataAdapter Adapter {
            get {
                if ((this._adapter == null)) {
                    // InitAdapter reads Connection and CommandCollection, so the first read of
                    // Adapter may also build the connection and the commands.
                    this.InitAdapter();
                }
                return this._adapter;
            }
        }
        
        public OleDbConnection Connection {
            get {
                // Created on first read and left closed; Fill opens it as needed and closes it
                // again.
                if ((this._connection == null)) {
                    this.InitConnection();
                }
                return this._connection;
            }
            set {
                // Storing the value first means that an adapter or command array created by the
                // reads below is built on the new connection; the loop then moves every command,
                // including command 0, onto it.
                this._connection = value;
                this.Adapter.InsertCommand.Connection = value;
                this.Adapter.DeleteCommand.Connection = value;
                this.Adapter.UpdateCommand.Connection = value;
                for (int i = 0; (i < this.CommandCollection.Length); i = (i + 1)) {
                    this.CommandCollection[i].Connection = value;
                }
            }
        }
        
        protected OleDbCommand[] CommandCollection {
            get {
                if ((this._commandCollection == null)) {
                    this.InitCommandCollection();
                }
                return this._commandCollection;
            }
        }
        
        public bool ClearBeforeFill {
            get {
                return this._clearBeforeFill;
            }
            set {
                this._clearBeforeFill = value;
            }
        }
        
        public int 年份 {
            get {
                return this._年份;
            }
            set {
                this._年份 = value;
            }
        }
        
        public string 行政区代码 {
            get {
                return this._行政区代码;
            }
            set {
                this._行政区代码 = value;
            }
        }
        
        public string 排水去向代码 {
            get {
                return this._排水去向代码;
            }
            set {
                this._排水去向代码 = value;
            }
        }
        
        public string 法人代码 {
            get {
                return this._法人代码;
            }
            set {
                this._法人代码 = value;
            }
        }
        
        private void InitAdapter() {
            this._adapter = global::Gallera.ALVIREX.ZHNB.DataBase.HJSchema.OleDbAdapter("HJ1_1", global::Gallera.ALVIREX.ZHNB.DataBase.HJSchema.HJ1_1, this.Connection);
            // The adapter's select command is command 0 itself, the object every query method
            // below rewrites.
            this._adapter.SelectCommand = this.CommandCollection[0];
        }
        
        private void InitConnection() {
            this._connection = new OleDbConnection();
            this._connection.ConnectionString = global::Gallera.ALVIREX.ZHNB.DataBase.Properties.Settings.Default.环境统计ConnectionString;
        }
        
        private void InitCommandCollection() {
            this._commandCollection = global::Gallera.ALVIREX.ZHNB.DataBase.HJSchema.OleDbCommands("HJ1_1", global::Gallera.ALVIREX.ZHNB.DataBase.HJSchema.HJ1_1, this.Connection);
        }
        
        public int Fill(HJ1_1DataSet.HJ1_1DataTable dataTable, string WhereClause) {
            // WhereClause is joined with no space, so it must be empty or start with one: " WHERE
            // HJ1001 = 2020" yields "SELECT * FROM HJ1_1 WHERE HJ1001 = 2020".
            this.CommandCollection[0].CommandText = "SELECT * FROM HJ1_1" + WhereClause;
            this.Adapter.SelectCommand = this.CommandCollection[0];
            if ((this.ClearBeforeFill == true)) {
                dataTable.Clear();
            }
            int returnValue = this.Adapter.Fill(dataTable);
            return returnValue;
        }
        
        public global::System.Data.DataTable Fill(string WhereClause) {
            // An untyped table shaped by the result set; it is always new, so it is never cleared.
            global::System.Data.DataTable dataTable = new global::System.Data.DataTable();
            this.CommandCollection[0].CommandText = "SELECT * FROM HJ1_1" + WhereClause;
            this.Adapter.SelectCommand = this.CommandCollection[0];
            this.Adapter.Fill(dataTable);
            return dataTable;
        }
        
        public int Del(HJ1_1DataSet.HJ1_1DataTable dataTable, string WhereClause) {
            // A space already follows HJ1_1, so WhereClause starts with WHERE; the count returned
            // is what Fill loaded into dataTable, not the number of deleted rows.
            this.CommandCollection[0].CommandText = "DELETE FROM HJ1_1 " + WhereClause;
            this.Adapter.SelectCommand = this.CommandCollection[0];
            if ((this.ClearBeforeFill == true)) {
                dataTable.Clear();
            }
            int returnValue = this.Adapter.Fill(dataTable);
            return returnValue;
        }
        
        public virtual int Fill(HJ1_1DataSet.HJ1_1DataTable dataTable) {
            return this.Fill(dataTable, "");
        }
        
        public virtual HJ1_1DataSet.HJ1_1DataTable GetData() {
            // The empty clause leaves "SELECT * FROM HJ1_1", so every row is loaded into a new
            // table whose columns come from HJSchema.
            HJ1_1DataSet.HJ1_1DataTable dataTable = new HJ1_1DataSet.HJ1_1DataTable();
            this.Fill(dataTable, "");
            return dataTable;
        }
        
        public virtual int Update(HJ1_1DataSet.HJ1_1DataTable dataTable) {
            return this.Adapter.Update(dataTable);
        }
        
        /// <summary>
        ///Runs a query given without its SELECT (columns, FROM and WHERE).
        ///</summary>
        public global::System.Data.DataTable FillByWhereClause(string WhereClause) {
            global::System.Data.DataTable dataTable = new global::System.Data.DataTable();
            // Only "SELECT " is fixed, so the caller gives the columns and FROM: "HJ1001, HJ1002
            // FROM HJ1_1 WHERE HJ1001 = 2020" reads two columns, and the untyped result takes that
            // shape.
            this.CommandCollection[0].CommandText = "SELECT " + WhereClause;
            this.Adapter.SelectCommand = this.CommandCollection[0];
            this.Adapter.Fill(dataTable);
            return dataTable;
        }
        
        /// <summary>
        ///Deletes the rows named by the text after DELETE (" * FROM table WHERE …").
        ///</summary>
        public int FillDelete(string WhereClause) {
            // "DELETE" gets no trailing space, so the text must begin with one, as in " * FROM
            // HJ1_1 WHERE HJ1001 = 2020"; the throwaway table only gives Fill a target, and the
            // result counts rows loaded, not rows deleted.
            this.CommandCollection[0].CommandText = "DELETE" + WhereClause;
            this.Adapter.SelectCommand = this.CommandCollection[0];
            return this.Adapter.Fill(new global::System.Data.DataTable());
        }
    }
}
