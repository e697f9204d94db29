/*
 * Holds the lazy set-up and the whole-table read and write methods of the adapter for the HJ
 * table. Unlike the per-table adapters, its adapter and command array are built from
 * HJSchema.SqlHJ, the same column list HJDataTable uses for its columns. GetData always returns a
 * new table filled with an empty where clause, and Update sends a table's changes back.
 */
namespace Gallera.ALVIREX.ZHNB.DataBase.SqlServer.HJDataSetTableAdapters {
    using System.Data.SqlClient;
    
    
    /// <summary>
    ///Represents the connection and commands used to retrieve and save data.
    ///</summary>
    public partial class HJTableAdapter : global::System.ComponentModel.Component {
        
        private void InitAdapter() {
            this._adapter = global::Gallera.ALVIREX.ZHNB.DataBase.HJSchema.SqlAdapter("HJ", global::Gallera.ALVIREX.ZHNB.DataBase.HJSchema.SqlHJ, this.Connection);
            // The select command comes from the command array built on the same SqlHJ schema and
            // the same connection.
            this._adapter.SelectCommand = this.CommandCollection[0];
        }
        
        private void InitConnection() {
            this._connection = new SqlConnection();
            this._connection.ConnectionString = global::Gallera.ALVIREX.ZHNB.DataBase.Properties.Settings.Default.环境统计数据库ConnectionString;
        }
        
        private void InitCommandCollection() {
            this._commandCollection = global::Gallera.ALVIREX.ZHNB.DataBase.HJSchema.SqlCommands("HJ", global::Gallera.ALVIREX.ZHNB.DataBase.HJSchema.SqlHJ, this.Connection);
        }
        
        public virtual int Fill(HJDataSet.HJDataTable dataTable) {
            return this.Fill(dataTable, "");
        }
        
        public virtual HJDataSet.HJDataTable GetData() {
            HJDataSet.HJDataTable dataTable = new HJDataSet.HJDataTable();
            this.Fill(dataTable, "");
            return dataTable;
        }
        
        public virtual int Update(HJDataSet.HJDataTable dataTable) {
            return this.Adapter.Update(dataTable);
        }
    }
}
