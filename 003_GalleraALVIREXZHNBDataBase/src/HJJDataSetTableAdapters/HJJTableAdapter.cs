/*
 * Reads, deletes and saves HJJ rows over OLE DB. It uses the same lazily built connection, adapter
 * and single command as the other HJ adapters. Every query method writes its SQL into
 * CommandCollection[0], which the adapter also holds as SelectCommand, and then calls the
 * adapter's Fill. The last query's text therefore stays in that command until the next call
 * replaces it. WhereClause is appended exactly as given: the SELECT forms need it to begin with a
 * space, as in " WHERE HC101 = '130102'", and an empty string reads every row.
 */
namespace Gallera.ALVIREX.ZHNB.DataBase.HJJDataSetTableAdapters {
    using System.Data.OleDb;
    
    
    /// <summary>
    ///Represents the connection and commands used to retrieve and save data.
    ///</summary>
    public partial class HJJTableAdapter : global::System.ComponentModel.Component {
        
        private OleDbDataAdapter _adapter;
        
        private OleDbConnection _connection;
        
        private OleDbCommand[] _commandCollection;
        
        private bool _clearBeforeFill;
        
        private int _年份;
        
        public HJJTableAdapter() {
            this.ClearBeforeFill = true;
        }
        
        private OleDbDataAdapter Adapter {
            get {
                if ((this._adapter == null)) {
                    this.InitAdapter();
                }
                return this._adapter;
            }
        }
        
        public OleDbConnection Connection {
            get {
                if ((this._connection == null)) {
                    this.InitConnection();
                }
                return this._connection;
            }
            set {
                // The field is stored before the adapter is read, so an adapter created here picks
                // up the new connection through Connection.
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
        
        private void InitAdapter() {
            this._adapter = global::Gallera.ALVIREX.ZHNB.DataBase.HJSchema.OleDbAdapter("HJJ", global::Gallera.ALVIREX.ZHNB.DataBase.HJSchema.HJJ, this.Connection);
            this._adapter.SelectCommand = this.CommandCollection[0];
        }
        
        private void InitConnection() {
            this._connection = new OleDbConnection();
            this._connection.ConnectionString = global::Gallera.ALVIREX.ZHNB.DataBase.Properties.Settings.Default.环境统计ConnectionString;
        }
        
        private void InitCommandCollection() {
            this._commandCollection = global::Gallera.ALVIREX.ZHNB.DataBase.HJSchema.OleDbCommands("HJJ", global::Gallera.ALVIREX.ZHNB.DataBase.HJSchema.HJJ, this.Connection);
        }
        
        /// <summary>
        /// The typed table has the primary key HJ1001, HJ1002, HC101, HJJ01. When ClearBeforeFill
        /// is false, fetched rows with a key already present refresh that row instead of adding a
        /// duplicate.
        /// </summary>
        public int Fill(HJJDataSet.HJJDataTable dataTable, string WhereClause) {
            // No space follows HJJ, so WhereClause must supply its own leading space.
            this.CommandCollection[0].CommandText = "SELECT * FROM HJJ" + WhereClause;
            this.Adapter.SelectCommand = this.CommandCollection[0];
            if ((this.ClearBeforeFill == true)) {
                dataTable.Clear();
            }
            // The count of rows added to or refreshed in dataTable.
            int returnValue = this.Adapter.Fill(dataTable);
            return returnValue;
        }
        
        /// <summary>
        /// Fills a new untyped table, which has no primary key, so every row read is added and
        /// ClearBeforeFill does not apply.
        /// </summary>
        public global::System.Data.DataTable Fill(string WhereClause) {
            global::System.Data.DataTable dataTable = new global::System.Data.DataTable();
            this.CommandCollection[0].CommandText = "SELECT * FROM HJJ" + WhereClause;
            this.Adapter.SelectCommand = this.CommandCollection[0];
            this.Adapter.Fill(dataTable);
            return dataTable;
        }
        
        /// <summary>
        /// Runs the DELETE through Fill, which executes the select command. Here the space after
        /// HJJ is already present, so WhereClause may begin directly with WHERE, and an empty
        /// clause deletes every HJJ row. A DELETE yields no result set, so the value returned is
        /// the count Fill reports for rows added to dataTable. dataTable is emptied only when
        /// ClearBeforeFill is true.
        /// </summary>
        public int Del(HJJDataSet.HJJDataTable dataTable, string WhereClause) {
            this.CommandCollection[0].CommandText = "DELETE FROM HJJ " + WhereClause;
            this.Adapter.SelectCommand = this.CommandCollection[0];
            if ((this.ClearBeforeFill == true)) {
                dataTable.Clear();
            }
            // The select command keeps the DELETE text afterwards; the next Fill overwrites it.
            int returnValue = this.Adapter.Fill(dataTable);
            return returnValue;
        }
        
        public virtual int Fill(HJJDataSet.HJJDataTable dataTable) {
            return this.Fill(dataTable, "");
        }
        
        public virtual HJJDataSet.HJJDataTable GetData() {
            // The new typed table ends up holding exactly the rows of SELECT * FROM HJJ.
            HJJDataSet.HJJDataTable dataTable = new HJJDataSet.HJJDataTable();
            this.Fill(dataTable, "");
            return dataTable;
        }
        
        public virtual int Update(HJJDataSet.HJJDataTable dataTable) {
            // Uses the generated INSERT, UPDATE and DELETE commands, not CommandCollection[0], so
            // any text a query left there has no effect here.
            return this.Adapter.Update(dataTable);
        }
        
        /// <summary>
        ///The keys of the quarterly rows: year, enterprise, quarter and region.
        ///</summary>
        public global::System.Data.DataTable Fill_判断唯一值(string WhereClause) {
            global::System.Data.DataTable dataTable = new global::System.Data.DataTable();
            // Reads only the four key columns of the matching rows, so a key clash can be checked
            // without loading the other columns. As in Fill, WhereClause needs a leading space.
            this.CommandCollection[0].CommandText = "SELECT HJ1001, HJ1002, HJJ01, HC101 FROM HJJ" + WhereClause;
            this.Adapter.SelectCommand = this.CommandCollection[0];
            this.Adapter.Fill(dataTable);
            return dataTable;
        }
    }
}
