namespace Gallera.ALVIREX.ZHNB.DataBase {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    public partial class PRINTDataSet : global::System.Data.DataSet {
        
        private PRINTDataTable tablePRINT;
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public PRINTDataSet() {
            this.DataSetName = "PRINTDataSet";
            this.tablePRINT = new PRINTDataTable();
            base.Tables.Add(this.tablePRINT);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        public PRINTDataTable PRINT {
            get {
                return this.tablePRINT;
            }
        }
        
        /// <summary>
        ///Print buffer of Frm打印工业三废处理率表 (no database table).
        ///</summary>
        [global::System.Serializable()]
        public partial class PRINTDataTable : global::System.Data.DataTable {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public PRINTDataTable() {
                this.TableName = "PRINT";
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public PRINTRow this[int index] {
                get {
                    return ((PRINTRow)(this.Rows[index]));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new PRINTDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(PRINTRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new PRINTRow(builder);
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class PRINTRow : global::System.Data.DataRow {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal PRINTRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
            }
        }
    }
}
