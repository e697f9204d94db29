namespace Gallera.ALVIREX.ZHNB.DataBase.SqlServer {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    public partial class HC1DataSet : global::System.Data.DataSet {
        
        private HC1DataTable tableHC1;
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public HC1DataSet() {
            this.DataSetName = "HC1DataSet";
            this.tableHC1 = new HC1DataTable();
            base.Tables.Add(this.tableHC1);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        public HC1DataTable HC1 {
            get {
                return this.tableHC1;
            }
        }
        
        /// <summary>
        ///全国行政区划 (national region list).
        ///</summary>
        [global::System.Serializable()]
        public partial class HC1DataTable : global::System.Data.DataTable {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public HC1DataTable() {
                this.TableName = "HC1";
                this.Columns.Add("HC101", typeof(string));
                this.Columns.Add("HC102", typeof(string));
                this.Columns.Add("HC103", typeof(bool));
                this.PrimaryKey = new global::System.Data.DataColumn[] {
                        this.Columns["HC101"]};
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public HC1Row this[int index] {
                get {
                    return ((HC1Row)(this.Rows[index]));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new HC1DataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(HC1Row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new HC1Row(builder);
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class HC1Row : global::System.Data.DataRow {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal HC1Row(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
            }
        }
    }
}
