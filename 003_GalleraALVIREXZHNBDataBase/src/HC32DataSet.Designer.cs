namespace Gallera.ALVIREX.ZHNB.DataBase {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    public partial class HC32DataSet : global::System.Data.DataSet {
        
        private HC32DataTable tableHC32;
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public HC32DataSet() {
            this.DataSetName = "HC32DataSet";
            this.tableHC32 = new HC32DataTable();
            base.Tables.Add(this.tableHC32);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        public HC32DataTable HC32 {
            get {
                return this.tableHC32;
            }
        }
        
        /// <summary>
        ///行业类别大类 (industry major class) code table.
        ///</summary>
        [global::System.Serializable()]
        public partial class HC32DataTable : global::System.Data.DataTable {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public HC32DataTable() {
                this.TableName = "HC32";
                this.Columns.Add("HC301", typeof(string));
                this.Columns.Add("HC302", typeof(string));
                this.PrimaryKey = new global::System.Data.DataColumn[] {
                        this.Columns["HC301"]};
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public HC32Row this[int index] {
                get {
                    return ((HC32Row)(this.Rows[index]));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new HC32DataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(HC32Row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new HC32Row(builder);
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class HC32Row : global::System.Data.DataRow {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal HC32Row(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
            }
        }
    }
}
