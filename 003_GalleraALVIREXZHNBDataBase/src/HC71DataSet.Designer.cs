namespace Gallera.ALVIREX.ZHNB.DataBase {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    public partial class HC71DataSet : global::System.Data.DataSet {
        
        private HC71DataTable tableHC71;
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public HC71DataSet() {
            this.DataSetName = "HC71DataSet";
            this.tableHC71 = new HC71DataTable();
            base.Tables.Add(this.tableHC71);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        public HC71DataTable HC71 {
            get {
                return this.tableHC71;
            }
        }
        
        /// <summary>
        ///本地受纳水体 (local receiving water) code table.
        ///</summary>
        [global::System.Serializable()]
        public partial class HC71DataTable : global::System.Data.DataTable {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public HC71DataTable() {
                this.TableName = "HC71";
                this.Columns.Add("hc701", typeof(string));
                this.Columns.Add("hc702", typeof(string));
                this.PrimaryKey = new global::System.Data.DataColumn[] {
                        this.Columns["hc701"]};
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public HC71Row this[int index] {
                get {
                    return ((HC71Row)(this.Rows[index]));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new HC71DataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(HC71Row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new HC71Row(builder);
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class HC71Row : global::System.Data.DataRow {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal HC71Row(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
            }
        }
    }
}
