namespace Gallera.ALVIREX.ZHNB.DataBase {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    public partial class HJ3DataSet : global::System.Data.DataSet {
        
        private HJ3DataTable tableHJ3;
        
        public HJ3DataSet() {
            this.DataSetName = "HJ3DataSet";
            this.tableHJ3 = new HJ3DataTable();
            base.Tables.Add(this.tableHJ3);
        }
        
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public HJ3DataTable HJ3 {
            get {
                return this.tableHJ3;
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class HJ3DataTable : global::System.Data.DataTable {
            
            public HJ3DataTable() {
                this.TableName = "HJ3";
                global::Gallera.ALVIREX.ZHNB.DataBase.HJSchema.AddColumns(this, global::Gallera.ALVIREX.ZHNB.DataBase.HJSchema.HJ3);
            }
            
            protected override global::System.Data.DataTable CreateInstance() {
                return new HJ3DataTable();
            }
            
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new HJ3Row(builder);
            }
            
            protected override global::System.Type GetRowType() {
                return typeof(HJ3Row);
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class HJ3Row : global::System.Data.DataRow {
            
            internal HJ3Row(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
            }
        }
    }
}
