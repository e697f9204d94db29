namespace Gallera.ALVIREX.ZHNB.DataBase {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    public partial class HC7DataSet : global::System.Data.DataSet {
        
        private HC7DataTable tableHC7;
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public HC7DataSet() {
            this.DataSetName = "HC7DataSet";
            this.tableHC7 = new HC7DataTable();
            base.Tables.Add(this.tableHC7);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        public HC7DataTable HC7 {
            get {
                return this.tableHC7;
            }
        }
        
        /// <summary>
        ///受纳水体 (receiving water) code table.
        ///</summary>
        [global::System.Serializable()]
        public partial class HC7DataTable : global::System.Data.DataTable {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public HC7DataTable() {
                this.TableName = "HC7";
                this.Columns.Add("HC701", typeof(string));
                this.Columns.Add("HC702", typeof(string));
                this.Columns.Add("HC703", typeof(string));
                this.PrimaryKey = new global::System.Data.DataColumn[] {
                        this.Columns["HC701"]};
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public HC7Row this[int index] {
                get {
                    return ((HC7Row)(this.Rows[index]));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new HC7DataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(HC7Row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new HC7Row(builder);
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class HC7Row : global::System.Data.DataRow {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal HC7Row(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
            }
        }
    }
}
