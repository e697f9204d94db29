/*
 * Holds the HJ1_2 adapter's lazy initialisers and its whole-table read and save methods. The
 * adapter and commands are built from HJSchema.SqlHJ1_2, the same schema HJ1_2DataTable uses for
 * its columns, so the fetched columns match the typed table.
 */
namespace Gallera.ALVIREX.ZHNB.DataBase.SqlServer.HJ1_2DataSetTableAdapters {
    using System.Data.SqlClient;
    
    
    /// <summary>
    ///Represents the connection and commands used to retrieve and save data.
    ///</summary>
    public partial class HJ1_2TableAdapter : global::System.ComponentModel.Component {
        
        private void InitAdapter() {
            this._adapter = global::Gallera.ALVIREX.ZHNB.DataBase.HJSchema.SqlAdapter("HJ1_2", global::Gallera.ALVIREX.ZHNB.DataBase.HJSchema.SqlHJ1_2, this.Connection);
            // Reading CommandCollection here may first build the command array on Connection, so
            // the select command and the adapter share one connection.
            this._adapter.SelectCommand = this.CommandCollection[0];
        }
        
        private void InitConnection() {
            this._connection = new SqlConnection();
            this._connection.ConnectionString = global::Gallera.ALVIREX.ZHNB.DataBase.Properties.Settings.Default.环境统计数据库ConnectionString;
        }
        
        private void InitCommandCollection() {
            this._commandCollection = global::Gallera.ALVIREX.ZHNB.DataBase.HJSchema.SqlCommands("HJ1_2", global::Gallera.ALVIREX.ZHNB.DataBase.HJSchema.SqlHJ1_2, this.Connection);
        }
        
        public virtual int Fill(HJ1_2DataSet.HJ1_2DataTable dataTable) {
            return this.Fill(dataTable, "");
        }
        
        public virtual HJ1_2DataSet.HJ1_2DataTable GetData() {
            // A fresh typed table already has its SqlHJ1_2 columns before any row is read into it.
            HJ1_2DataSet.HJ1_2DataTable dataTable = new HJ1_2DataSet.HJ1_2DataTable();
            this.Fill(dataTable, "");
            return dataTable;
        }
        
        public virtual int Update(HJ1_2DataSet.HJ1_2DataTable dataTable) {
            return this.Adapter.Update(dataTable);
        }
    }
}
