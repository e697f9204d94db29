namespace Gallera.ALVIREX.ZHNB.DataBase {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    public partial class HJJDataSet : global::System.Data.DataSet {
        
        private HJJDataTable tableHJJ;
        
        public HJJDataSet() {
            this.DataSetName = "HJJDataSet";
            this.tableHJJ = new HJJDataTable();
            base.Tables.Add(this.tableHJJ);
        }
        
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public HJJDataTable HJJ {
            get {
                return this.tableHJJ;
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class HJJDataTable : global::System.Data.DataTable {
            
            public HJJDataTable() {
                this.TableName = "HJJ";
                global::Gallera.ALVIREX.ZHNB.DataBase.HJSchema.AddColumns(this, global::Gallera.ALVIREX.ZHNB.DataBase.HJSchema.HJJ);
            }
            
            protected override global::System.Data.DataTable CreateInstance() {
                return new HJJDataTable();
            }
            
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new HJJRow(builder);
            }
            
            protected override global::System.Type GetRowType() {
                return typeof(HJJRow);
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class HJJRow : global::System.Data.DataRow {
            
            internal HJJRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
            }
        }
    }
}
