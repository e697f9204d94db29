namespace Gallera.ALVIREX.ZHNB.DataBase {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    public partial class UNITDataSet : global::System.Data.DataSet {
        
        private UNITDataTable tableUNIT;
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public UNITDataSet() {
            this.DataSetName = "UNITDataSet";
            this.tableUNIT = new UNITDataTable();
            base.Tables.Add(this.tableUNIT);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        public UNITDataTable UNIT {
            get {
                return this.tableUNIT;
            }
        }
        
        /// <summary>
        ///表字段字典 (field dictionary of the report tables).
        ///</summary>
        [global::System.Serializable()]
        public partial class UNITDataTable : global::System.Data.DataTable {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public UNITDataTable() {
                this.TableName = "UNIT";
                this.Columns.Add("表名", typeof(string));
                this.Columns.Add("字段名", typeof(string));
                this.Columns.Add("字段中文名", typeof(string));
                this.Columns.Add("字段类型", typeof(string));
                this.Columns.Add("单位", typeof(string));
                this.Columns.Add("序号", typeof(int));
                this.PrimaryKey = new global::System.Data.DataColumn[] {
                        this.Columns["表名"],
                        this.Columns["字段名"]};
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public UNITRow this[int index] {
                get {
                    return ((UNITRow)(this.Rows[index]));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new UNITDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(UNITRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new UNITRow(builder);
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class UNITRow : global::System.Data.DataRow {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal UNITRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
            }
        }
    }
}
