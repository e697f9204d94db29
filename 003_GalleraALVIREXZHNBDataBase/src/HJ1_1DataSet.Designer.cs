namespace Gallera.ALVIREX.ZHNB.DataBase {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    public partial class HJ1_1DataSet : global::System.Data.DataSet {
        
        private HJ1_1DataTable tableHJ1_1;
        
        private HJ1_11DataTable tableHJ1_11;
        
        public HJ1_1DataSet() {
            this.DataSetName = "HJ1_1DataSet";
            this.tableHJ1_1 = new HJ1_1DataTable();
            base.Tables.Add(this.tableHJ1_1);
            this.tableHJ1_11 = new HJ1_11DataTable();
            base.Tables.Add(this.tableHJ1_11);
        }
        
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public HJ1_1DataTable HJ1_1 {
            get {
                return this.tableHJ1_1;
            }
        }
        
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public HJ1_11DataTable HJ1_11 {
            get {
                return this.tableHJ1_11;
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class HJ1_1DataTable : global::System.Data.DataTable {
            
            public HJ1_1DataTable() {
                this.TableName = "HJ1_1";
                global::Gallera.ALVIREX.ZHNB.DataBase.HJSchema.AddColumns(this, global::Gallera.ALVIREX.ZHNB.DataBase.HJSchema.HJ1_1);
            }
            
            protected override global::System.Data.DataTable CreateInstance() {
                return new HJ1_1DataTable();
            }
            
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new HJ1_1Row(builder);
            }
            
            protected override global::System.Type GetRowType() {
                return typeof(HJ1_1Row);
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class HJ1_1Row : global::System.Data.DataRow {
            
            internal HJ1_1Row(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class HJ1_11DataTable : global::System.Data.DataTable {
            
            public HJ1_11DataTable() {
                this.TableName = "HJ1_11";
                global::Gallera.ALVIREX.ZHNB.DataBase.HJSchema.AddColumns(this, global::Gallera.ALVIREX.ZHNB.DataBase.HJSchema.HJ1_11);
            }
            
            protected override global::System.Data.DataTable CreateInstance() {
                return new HJ1_11DataTable();
            }
            
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new HJ1_11Row(builder);
            }
            
            protected override global::System.Type GetRowType() {
                return typeof(HJ1_11Row);
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class HJ1_11Row : global::System.Data.DataRow {
            
            internal HJ1_11Row(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
            }
        }
    }
}
