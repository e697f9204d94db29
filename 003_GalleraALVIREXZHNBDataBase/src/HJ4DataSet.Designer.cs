namespace Gallera.ALVIREX.ZHNB.DataBase {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    public partial class HJ4DataSet : global::System.Data.DataSet {
        
        private HJ4DataTable tableHJ4;
        
        public HJ4DataSet() {
            this.DataSetName = "HJ4DataSet";
            this.tableHJ4 = new HJ4DataTable();
            base.Tables.Add(this.tableHJ4);
        }
        
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public HJ4DataTable HJ4 {
            get {
                return this.tableHJ4;
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class HJ4DataTable : global::System.Data.DataTable {
            
            public HJ4DataTable() {
                this.TableName = "HJ4";
                global::Gallera.ALVIREX.ZHNB.DataBase.HJSchema.AddColumns(this, global::Gallera.ALVIREX.ZHNB.DataBase.HJSchema.HJ4);
            }
            
            protected override global::System.Data.DataTable CreateInstance() {
                return new HJ4DataTable();
            }
            
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new HJ4Row(builder);
            }
            
            protected override global::System.Type GetRowType() {
                return typeof(HJ4Row);
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class HJ4Row : global::System.Data.DataRow {
            
            internal HJ4Row(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
            }
        }
    }
}
