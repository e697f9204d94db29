namespace Gallera.ALVIREX.ZHNB.DataBase.SqlServer {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    public partial class HC11DataSet : global::System.Data.DataSet {
        
        private HC11DataTable tableHC11;
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public HC11DataSet() {
            this.DataSetName = "HC11DataSet";
            this.tableHC11 = new HC11DataTable();
            base.Tables.Add(this.tableHC11);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        public HC11DataTable HC11 {
            get {
                return this.tableHC11;
            }
        }
        
        /// <summary>
        ///行政区划 of this installation, with the special-area attributes.
        ///</summary>
        [global::System.Serializable()]
        public partial class HC11DataTable : global::System.Data.DataTable {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public HC11DataTable() {
                this.TableName = "HC11";
                this.Columns.Add("hc101_old", typeof(string));
                this.Columns.Add("HC101", typeof(string));
                this.Columns.Add("HC102", typeof(string));
                this.Columns.Add("HC103", typeof(bool));
                this.Columns.Add("HC104", typeof(string));
                this.Columns.Add("HC105", typeof(string));
                this.Columns.Add("HC106", typeof(string));
                this.Columns.Add("HC107", typeof(string));
                this.Columns.Add("HC108", typeof(string));
                this.PrimaryKey = new global::System.Data.DataColumn[] {
                        this.Columns["HC101"]};
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public HC11Row this[int index] {
                get {
                    return ((HC11Row)(this.Rows[index]));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new HC11DataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(HC11Row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new HC11Row(builder);
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class HC11Row : global::System.Data.DataRow {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal HC11Row(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
            }
        }
    }
}
