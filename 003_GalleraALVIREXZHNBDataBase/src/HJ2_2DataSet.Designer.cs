namespace Gallera.ALVIREX.ZHNB.DataBase {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    public partial class HJ2_2DataSet : global::System.Data.DataSet {
        
        private HJ2_2DataTable tableHJ2_2;
        
        public HJ2_2DataSet() {
            this.DataSetName = "HJ2_2DataSet";
            this.tableHJ2_2 = new HJ2_2DataTable();
            base.Tables.Add(this.tableHJ2_2);
        }
        
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public HJ2_2DataTable HJ2_2 {
            get {
                return this.tableHJ2_2;
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class HJ2_2DataTable : global::System.Data.DataTable {
            
            public HJ2_2DataTable() {
                this.TableName = "HJ2_2";
                global::Gallera.ALVIREX.ZHNB.DataBase.HJSchema.AddColumns(this, global::Gallera.ALVIREX.ZHNB.DataBase.HJSchema.HJ2_2);
            }
            
            protected override global::System.Data.DataTable CreateInstance() {
                return new HJ2_2DataTable();
            }
            
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new HJ2_2Row(builder);
            }
            
            protected override global::System.Type GetRowType() {
                return typeof(HJ2_2Row);
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class HJ2_2Row : global::System.Data.DataRow {
            
            internal HJ2_2Row(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
            }
        }
    }
}
