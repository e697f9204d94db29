namespace Gallera.ALVIREX.ZHNB.DataBase {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    public partial class HC3DataSet : global::System.Data.DataSet {
        
        private HC3DataTable tableHC3;
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public HC3DataSet() {
            this.DataSetName = "HC3DataSet";
            this.tableHC3 = new HC3DataTable();
            base.Tables.Add(this.tableHC3);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        public HC3DataTable HC3 {
            get {
                return this.tableHC3;
            }
        }
        
        /// <summary>
        ///行业类别 (industry) code table.
        ///</summary>
        [global::System.Serializable()]
        public partial class HC3DataTable : global::System.Data.DataTable {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public HC3DataTable() {
                this.TableName = "HC3";
                this.Columns.Add("HC301", typeof(string));
                this.Columns.Add("HC302", typeof(string));
                this.PrimaryKey = new global::System.Data.DataColumn[] {
                        this.Columns["HC301"]};
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public HC3Row this[int index] {
                get {
                    return ((HC3Row)(this.Rows[index]));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new HC3DataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(HC3Row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new HC3Row(builder);
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class HC3Row : global::System.Data.DataRow {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal HC3Row(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
            }
        }
    }
}
