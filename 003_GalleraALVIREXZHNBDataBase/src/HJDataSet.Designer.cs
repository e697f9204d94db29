namespace Gallera.ALVIREX.ZHNB.DataBase {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    public partial class HJDataSet : global::System.Data.DataSet {
        
        private HJDataTable tableHJ;
        
        public HJDataSet() {
            this.DataSetName = "HJDataSet";
            this.tableHJ = new HJDataTable();
            base.Tables.Add(this.tableHJ);
        }
        
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public HJDataTable HJ {
            get {
                return this.tableHJ;
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class HJDataTable : global::System.Data.DataTable {
            
            public HJDataTable() {
                this.TableName = "HJ";
                global::Gallera.ALVIREX.ZHNB.DataBase.HJSchema.AddColumns(this, global::Gallera.ALVIREX.ZHNB.DataBase.HJSchema.HJ);
            }
            
            protected override global::System.Data.DataTable CreateInstance() {
                return new HJDataTable();
            }
            
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new HJRow(builder);
            }
            
            protected override global::System.Type GetRowType() {
                return typeof(HJRow);
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class HJRow : global::System.Data.DataRow {
            
            internal HJRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
            }
        }
    }
}
