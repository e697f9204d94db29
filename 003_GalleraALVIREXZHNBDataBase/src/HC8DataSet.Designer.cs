namespace Gallera.ALVIREX.ZHNB.DataBase {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    public partial class HC8DataSet : global::System.Data.DataSet {
        
        private HC8DataTable tableHC8;
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public HC8DataSet() {
            this.DataSetName = "HC8DataSet";
            this.tableHC8 = new HC8DataTable();
            base.Tables.Add(this.tableHC8);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        public HC8DataTable HC8 {
            get {
                return this.tableHC8;
            }
        }
        
        /// <summary>
        ///排水去向类型 (drainage destination type) code table.
        ///</summary>
        [global::System.Serializable()]
        public partial class HC8DataTable : global::System.Data.DataTable {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public HC8DataTable() {
                this.TableName = "HC8";
                this.Columns.Add("HC801", typeof(string));
                this.Columns.Add("HC802", typeof(string));
                this.PrimaryKey = new global::System.Data.DataColumn[] {
                        this.Columns["HC801"]};
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public HC8Row this[int index] {
                get {
                    return ((HC8Row)(this.Rows[index]));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new HC8DataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(HC8Row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new HC8Row(builder);
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class HC8Row : global::System.Data.DataRow {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal HC8Row(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
            }
        }
    }
}
