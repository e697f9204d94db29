#pragma warning disable 1591

namespace Gallera.ALVIREX.ZHNB.DataBase.Import {
    
    
    /// <summary>
    ///表示强类型数据集的类。
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("OldHZ1BDataSet")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
    public class OldHZ1BDataSet : global::System.Data.DataSet {
        private OldHZ1BDataTable tableOldHZ1B;

        private global::System.Data.SchemaSerializationMode _schemaSerializationMode = global::System.Data.SchemaSerializationMode.IncludeSchema;

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public OldHZ1BDataSet() {
            this.BeginInit();
            this.InitClass();
            global::System.ComponentModel.CollectionChangeEventHandler schemaChangedHandler1 = new global::System.ComponentModel.CollectionChangeEventHandler(this.SchemaChanged);
            base.Tables.CollectionChanged += schemaChangedHandler1;
            base.Relations.CollectionChanged += schemaChangedHandler1;
            this.EndInit();
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected OldHZ1BDataSet(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                base(info, context, false) {
            if ((this.IsBinarySerialized(info, context) == true)) {
                this.InitVars(false);
                global::System.ComponentModel.CollectionChangeEventHandler schemaChangedHandler1 = new global::System.ComponentModel.CollectionChangeEventHandler(this.SchemaChanged);
                this.Tables.CollectionChanged += schemaChangedHandler1;
                this.Relations.CollectionChanged += schemaChangedHandler1;
                return;
            }
            string strSchema = ((string)(info.GetValue("XmlSchema", typeof(string))));
            if ((this.DetermineSchemaSerializationMode(info, context) == global::System.Data.SchemaSerializationMode.IncludeSchema)) {
                global::System.Data.DataSet ds = new global::System.Data.DataSet();
                ds.ReadXmlSchema(new global::System.Xml.XmlTextReader(new global::System.IO.StringReader(strSchema)));
                if ((ds.Tables["OldHZ1B"] != null)) {
                    base.Tables.Add(new OldHZ1BDataTable(ds.Tables["OldHZ1B"]));
                }
                this.DataSetName = ds.DataSetName;
                this.Prefix = ds.Prefix;
                this.Namespace = ds.Namespace;
                this.Locale = ds.Locale;
                this.CaseSensitive = ds.CaseSensitive;
                this.EnforceConstraints = ds.EnforceConstraints;
                this.Merge(ds, false, global::System.Data.MissingSchemaAction.Add);
                this.InitVars();
            }
            else {
                this.ReadXmlSchema(new global::System.Xml.XmlTextReader(new global::System.IO.StringReader(strSchema)));
            }
            this.GetSerializationData(info, context);
            global::System.ComponentModel.CollectionChangeEventHandler schemaChangedHandler = new global::System.ComponentModel.CollectionChangeEventHandler(this.SchemaChanged);
            base.Tables.CollectionChanged += schemaChangedHandler;
            this.Relations.CollectionChanged += schemaChangedHandler;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public OldHZ1BDataTable OldHZ1B {
            get {
                return this.tableOldHZ1B;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Visible)]
        [global::System.ComponentModel.Browsable(true)]
        public override global::System.Data.SchemaSerializationMode SchemaSerializationMode {
            get {
                return this._schemaSerializationMode;
            }
            set {
                this._schemaSerializationMode = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public new global::System.Data.DataTableCollection Tables {
            get {
                return base.Tables;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public new global::System.Data.DataRelationCollection Relations {
            get {
                return base.Relations;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override void InitializeDerivedDataSet() {
            this.BeginInit();
            this.InitClass();
            this.EndInit();
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public override global::System.Data.DataSet Clone() {
            OldHZ1BDataSet cln = ((OldHZ1BDataSet)(base.Clone()));
            cln.InitVars();
            cln.SchemaSerializationMode = this.SchemaSerializationMode;
            return cln;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override bool ShouldSerializeTables() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override bool ShouldSerializeRelations() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override void ReadXmlSerializable(global::System.Xml.XmlReader reader) {
            if ((this.DetermineSchemaSerializationMode(reader) == global::System.Data.SchemaSerializationMode.IncludeSchema)) {
                this.Reset();
                global::System.Data.DataSet ds = new global::System.Data.DataSet();
                ds.ReadXml(reader);
                if ((ds.Tables["OldHZ1B"] != null)) {
                    base.Tables.Add(new OldHZ1BDataTable(ds.Tables["OldHZ1B"]));
                }
                this.DataSetName = ds.DataSetName;
                this.Prefix = ds.Prefix;
                this.Namespace = ds.Namespace;
                this.Locale = ds.Locale;
                this.CaseSensitive = ds.CaseSensitive;
                this.EnforceConstraints = ds.EnforceConstraints;
                this.Merge(ds, false, global::System.Data.MissingSchemaAction.Add);
                this.InitVars();
            }
            else {
                this.ReadXml(reader);
                this.InitVars();
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override global::System.Xml.Schema.XmlSchema GetSchemaSerializable() {
            global::System.IO.MemoryStream stream = new global::System.IO.MemoryStream();
            this.WriteXmlSchema(new global::System.Xml.XmlTextWriter(stream, null));
            stream.Position = 0;
            return global::System.Xml.Schema.XmlSchema.Read(new global::System.Xml.XmlTextReader(stream), null);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        internal void InitVars() {
            this.InitVars(true);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        internal void InitVars(bool initTable) {
            this.tableOldHZ1B = ((OldHZ1BDataTable)(base.Tables["OldHZ1B"]));
            if ((initTable == true)) {
                if ((this.tableOldHZ1B != null)) {
                    this.tableOldHZ1B.InitVars();
                }
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitClass() {
            this.DataSetName = "OldHZ1BDataSet";
            this.Prefix = "";
            this.Namespace = "http://tempuri.org/OldHZ1BDataSet.xsd";
            this.EnforceConstraints = true;
            this.SchemaSerializationMode = global::System.Data.SchemaSerializationMode.IncludeSchema;
            this.tableOldHZ1B = new OldHZ1BDataTable();
            base.Tables.Add(this.tableOldHZ1B);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeOldHZ1B() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void SchemaChanged(object sender, global::System.ComponentModel.CollectionChangeEventArgs e) {
            if ((e.Action == global::System.ComponentModel.CollectionChangeAction.Remove)) {
                this.InitVars();
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedDataSetSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
            OldHZ1BDataSet ds = new OldHZ1BDataSet();
            global::System.Xml.Schema.XmlSchemaComplexType type = new global::System.Xml.Schema.XmlSchemaComplexType();
            global::System.Xml.Schema.XmlSchemaSequence sequence = new global::System.Xml.Schema.XmlSchemaSequence();
            xs.Add(ds.GetSchemaSerializable());
            global::System.Xml.Schema.XmlSchemaAny any = new global::System.Xml.Schema.XmlSchemaAny();
            any.Namespace = ds.Namespace;
            sequence.Items.Add(any);
            type.Particle = sequence;
            return type;
        }
        
        /// <summary>
        ///表示OldHZ1B表的强类型DataTable。
        ///</summary>
        [global::System.Serializable()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public class OldHZ1BDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            private global::System.Data.DataColumn columnHC101;
            
            private global::System.Data.DataColumn columnHZ101;
            
            private global::System.Data.DataColumn columnHZ102;
            
            private global::System.Data.DataColumn columnHZ103;
            
            private global::System.Data.DataColumn columnHZ104;
            
            private global::System.Data.DataColumn columnHZ156;
            
            private global::System.Data.DataColumn columnHZ157;
            
            private global::System.Data.DataColumn columnHZ158;
            
            private global::System.Data.DataColumn columnHZ116;
            
            private global::System.Data.DataColumn columnHZ117;
            
            private global::System.Data.DataColumn columnHZ118;
            
            private global::System.Data.DataColumn columnHZ119;
            
            private global::System.Data.DataColumn columnHZ120;
            
            private global::System.Data.DataColumn columnHZ171;
            
            private global::System.Data.DataColumn columnHZ125;
            
            private global::System.Data.DataColumn columnHZ128;
            
            private global::System.Data.DataColumn columnHZ129;
            
            private global::System.Data.DataColumn columnHZ147;
            
            private global::System.Data.DataColumn columnHZ149;
            
            private global::System.Data.DataColumn columnHZ182;
            
            private global::System.Data.DataColumn columnHZ183;
            
            private global::System.Data.DataColumn columnHZ185;
            
            private global::System.Data.DataColumn columnHZ184;
            
            private global::System.Data.DataColumn columnHZ186;
            
            private global::System.Data.DataColumn columnHZ188;
            
            private global::System.Data.DataColumn columnHZ189;
            
            private global::System.Data.DataColumn columnHZ190;
            
            private global::System.Data.DataColumn columnHZ191;
            
            private global::System.Data.DataColumn columnHZ192;
            
            private global::System.Data.DataColumn columnHZ194;
            
            private global::System.Data.DataColumn columnHZ193;
            
            private global::System.Data.DataColumn columnHZ1A19;
            
            private global::System.Data.DataColumn columnHZ1A20;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public OldHZ1BDataTable() {
                this.TableName = "OldHZ1B";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal OldHZ1BDataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                    this.CaseSensitive = table.CaseSensitive;
                }
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                    this.Locale = table.Locale;
                }
                if ((table.Namespace != table.DataSet.Namespace)) {
                    this.Namespace = table.Namespace;
                }
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected OldHZ1BDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HC101Column {
                get {
                    return this.columnHC101;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HZ101Column {
                get {
                    return this.columnHZ101;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HZ102Column {
                get {
                    return this.columnHZ102;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HZ103Column {
                get {
                    return this.columnHZ103;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HZ104Column {
                get {
                    return this.columnHZ104;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HZ156Column {
                get {
                    return this.columnHZ156;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HZ157Column {
                get {
                    return this.columnHZ157;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HZ158Column {
                get {
                    return this.columnHZ158;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HZ116Column {
                get {
                    return this.columnHZ116;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HZ117Column {
                get {
                    return this.columnHZ117;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HZ118Column {
                get {
                    return this.columnHZ118;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HZ119Column {
                get {
                    return this.columnHZ119;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HZ120Column {
                get {
                    return this.columnHZ120;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HZ171Column {
                get {
                    return this.columnHZ171;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HZ125Column {
                get {
                    return this.columnHZ125;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HZ128Column {
                get {
                    return this.columnHZ128;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HZ129Column {
                get {
                    return this.columnHZ129;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HZ147Column {
                get {
                    return this.columnHZ147;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HZ149Column {
                get {
                    return this.columnHZ149;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HZ182Column {
                get {
                    return this.columnHZ182;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HZ183Column {
                get {
                    return this.columnHZ183;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HZ185Column {
                get {
                    return this.columnHZ185;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HZ184Column {
                get {
                    return this.columnHZ184;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HZ186Column {
                get {
                    return this.columnHZ186;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HZ188Column {
                get {
                    return this.columnHZ188;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HZ189Column {
                get {
                    return this.columnHZ189;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HZ190Column {
                get {
                    return this.columnHZ190;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HZ191Column {
                get {
                    return this.columnHZ191;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HZ192Column {
                get {
                    return this.columnHZ192;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HZ194Column {
                get {
                    return this.columnHZ194;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HZ193Column {
                get {
                    return this.columnHZ193;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HZ1A19Column {
                get {
                    return this.columnHZ1A19;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HZ1A20Column {
                get {
                    return this.columnHZ1A20;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public OldHZ1BRow this[int index] {
                get {
                    return ((OldHZ1BRow)(this.Rows[index]));
                }
            }
            
            public event OldHZ1BRowChangeEventHandler OldHZ1BRowChanging;
            
            public event OldHZ1BRowChangeEventHandler OldHZ1BRowChanged;
            
            public event OldHZ1BRowChangeEventHandler OldHZ1BRowDeleting;
            
            public event OldHZ1BRowChangeEventHandler OldHZ1BRowDeleted;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddOldHZ1BRow(OldHZ1BRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public OldHZ1BRow AddOldHZ1BRow(string HC101, double HZ101, string HZ102, double HZ103, double HZ104, double HZ156, double HZ157, double HZ158, double HZ116, double HZ117, double HZ118, double HZ119, double HZ120, double HZ171, double HZ125, double HZ128, double HZ129, double HZ147, double HZ149, double HZ182, double HZ183, double HZ185, double HZ184, double HZ186, double HZ188, double HZ189, double HZ190, double HZ191, double HZ192, double HZ194, double HZ193, double HZ1A19, double HZ1A20) {
                OldHZ1BRow rowOldHZ1BRow = ((OldHZ1BRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        HC101,
                        HZ101,
                        HZ102,
                        HZ103,
                        HZ104,
                        HZ156,
                        HZ157,
                        HZ158,
                        HZ116,
                        HZ117,
                        HZ118,
                        HZ119,
                        HZ120,
                        HZ171,
                        HZ125,
                        HZ128,
                        HZ129,
                        HZ147,
                        HZ149,
                        HZ182,
                        HZ183,
                        HZ185,
                        HZ184,
                        HZ186,
                        HZ188,
                        HZ189,
                        HZ190,
                        HZ191,
                        HZ192,
                        HZ194,
                        HZ193,
                        HZ1A19,
                        HZ1A20};
                rowOldHZ1BRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowOldHZ1BRow);
                return rowOldHZ1BRow;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                OldHZ1BDataTable cln = ((OldHZ1BDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new OldHZ1BDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnHC101 = base.Columns["HC101"];
                this.columnHZ101 = base.Columns["HZ101"];
                this.columnHZ102 = base.Columns["HZ102"];
                this.columnHZ103 = base.Columns["HZ103"];
                this.columnHZ104 = base.Columns["HZ104"];
                this.columnHZ156 = base.Columns["HZ156"];
                this.columnHZ157 = base.Columns["HZ157"];
                this.columnHZ158 = base.Columns["HZ158"];
                this.columnHZ116 = base.Columns["HZ116"];
                this.columnHZ117 = base.Columns["HZ117"];
                this.columnHZ118 = base.Columns["HZ118"];
                this.columnHZ119 = base.Columns["HZ119"];
                this.columnHZ120 = base.Columns["HZ120"];
                this.columnHZ171 = base.Columns["HZ171"];
                this.columnHZ125 = base.Columns["HZ125"];
                this.columnHZ128 = base.Columns["HZ128"];
                this.columnHZ129 = base.Columns["HZ129"];
                this.columnHZ147 = base.Columns["HZ147"];
                this.columnHZ149 = base.Columns["HZ149"];
                this.columnHZ182 = base.Columns["HZ182"];
                this.columnHZ183 = base.Columns["HZ183"];
                this.columnHZ185 = base.Columns["HZ185"];
                this.columnHZ184 = base.Columns["HZ184"];
                this.columnHZ186 = base.Columns["HZ186"];
                this.columnHZ188 = base.Columns["HZ188"];
                this.columnHZ189 = base.Columns["HZ189"];
                this.columnHZ190 = base.Columns["HZ190"];
                this.columnHZ191 = base.Columns["HZ191"];
                this.columnHZ192 = base.Columns["HZ192"];
                this.columnHZ194 = base.Columns["HZ194"];
                this.columnHZ193 = base.Columns["HZ193"];
                this.columnHZ1A19 = base.Columns["HZ1A19"];
                this.columnHZ1A20 = base.Columns["HZ1A20"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnHC101 = new global::System.Data.DataColumn("HC101", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHC101);
                this.columnHZ101 = new global::System.Data.DataColumn("HZ101", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHZ101);
                this.columnHZ102 = new global::System.Data.DataColumn("HZ102", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHZ102);
                this.columnHZ103 = new global::System.Data.DataColumn("HZ103", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHZ103);
                this.columnHZ104 = new global::System.Data.DataColumn("HZ104", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHZ104);
                this.columnHZ156 = new global::System.Data.DataColumn("HZ156", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHZ156);
                this.columnHZ157 = new global::System.Data.DataColumn("HZ157", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHZ157);
                this.columnHZ158 = new global::System.Data.DataColumn("HZ158", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHZ158);
                this.columnHZ116 = new global::System.Data.DataColumn("HZ116", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHZ116);
                this.columnHZ117 = new global::System.Data.DataColumn("HZ117", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHZ117);
                this.columnHZ118 = new global::System.Data.DataColumn("HZ118", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHZ118);
                this.columnHZ119 = new global::System.Data.DataColumn("HZ119", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHZ119);
                this.columnHZ120 = new global::System.Data.DataColumn("HZ120", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHZ120);
                this.columnHZ171 = new global::System.Data.DataColumn("HZ171", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHZ171);
                this.columnHZ125 = new global::System.Data.DataColumn("HZ125", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHZ125);
                this.columnHZ128 = new global::System.Data.DataColumn("HZ128", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHZ128);
                this.columnHZ129 = new global::System.Data.DataColumn("HZ129", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHZ129);
                this.columnHZ147 = new global::System.Data.DataColumn("HZ147", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHZ147);
                this.columnHZ149 = new global::System.Data.DataColumn("HZ149", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHZ149);
                this.columnHZ182 = new global::System.Data.DataColumn("HZ182", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHZ182);
                this.columnHZ183 = new global::System.Data.DataColumn("HZ183", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHZ183);
                this.columnHZ185 = new global::System.Data.DataColumn("HZ185", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHZ185);
                this.columnHZ184 = new global::System.Data.DataColumn("HZ184", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHZ184);
                this.columnHZ186 = new global::System.Data.DataColumn("HZ186", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHZ186);
                this.columnHZ188 = new global::System.Data.DataColumn("HZ188", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHZ188);
                this.columnHZ189 = new global::System.Data.DataColumn("HZ189", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHZ189);
                this.columnHZ190 = new global::System.Data.DataColumn("HZ190", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHZ190);
                this.columnHZ191 = new global::System.Data.DataColumn("HZ191", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHZ191);
                this.columnHZ192 = new global::System.Data.DataColumn("HZ192", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHZ192);
                this.columnHZ194 = new global::System.Data.DataColumn("HZ194", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHZ194);
                this.columnHZ193 = new global::System.Data.DataColumn("HZ193", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHZ193);
                this.columnHZ1A19 = new global::System.Data.DataColumn("HZ1A19", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHZ1A19);
                this.columnHZ1A20 = new global::System.Data.DataColumn("HZ1A20", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHZ1A20);
                this.columnHC101.MaxLength = 6;
                this.columnHZ102.MaxLength = 3;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public OldHZ1BRow NewOldHZ1BRow() {
                return ((OldHZ1BRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new OldHZ1BRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(OldHZ1BRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.OldHZ1BRowChanged != null)) {
                    this.OldHZ1BRowChanged(this, new OldHZ1BRowChangeEvent(((OldHZ1BRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.OldHZ1BRowChanging != null)) {
                    this.OldHZ1BRowChanging(this, new OldHZ1BRowChangeEvent(((OldHZ1BRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.OldHZ1BRowDeleted != null)) {
                    this.OldHZ1BRowDeleted(this, new OldHZ1BRowChangeEvent(((OldHZ1BRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.OldHZ1BRowDeleting != null)) {
                    this.OldHZ1BRowDeleting(this, new OldHZ1BRowChangeEvent(((OldHZ1BRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveOldHZ1BRow(OldHZ1BRow row) {
                this.Rows.Remove(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
                global::System.Xml.Schema.XmlSchemaComplexType type = new global::System.Xml.Schema.XmlSchemaComplexType();
                global::System.Xml.Schema.XmlSchemaSequence sequence = new global::System.Xml.Schema.XmlSchemaSequence();
                OldHZ1BDataSet ds = new OldHZ1BDataSet();
                xs.Add(ds.GetSchemaSerializable());
                global::System.Xml.Schema.XmlSchemaAny any1 = new global::System.Xml.Schema.XmlSchemaAny();
                any1.Namespace = "http://www.w3.org/2001/XMLSchema";
                any1.MinOccurs = new decimal(0);
                any1.MaxOccurs = decimal.MaxValue;
                any1.ProcessContents = global::System.Xml.Schema.XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any1);
                global::System.Xml.Schema.XmlSchemaAny any2 = new global::System.Xml.Schema.XmlSchemaAny();
                any2.Namespace = "urn:schemas-microsoft-com:xml-diffgram-v1";
                any2.MinOccurs = new decimal(1);
                any2.ProcessContents = global::System.Xml.Schema.XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any2);
                global::System.Xml.Schema.XmlSchemaAttribute attribute1 = new global::System.Xml.Schema.XmlSchemaAttribute();
                attribute1.Name = "namespace";
                attribute1.FixedValue = ds.Namespace;
                type.Attributes.Add(attribute1);
                global::System.Xml.Schema.XmlSchemaAttribute attribute2 = new global::System.Xml.Schema.XmlSchemaAttribute();
                attribute2.Name = "tableTypeName";
                attribute2.FixedValue = "OldHZ1BDataTable";
                type.Attributes.Add(attribute2);
                type.Particle = sequence;
                return type;
            }
        }
        
        /// <summary>
        ///表示OldHZ1B表中单个DataRow的强类型DataRow。
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class OldHZ1BRow : global::System.Data.DataRow {
            
            private OldHZ1BDataTable tableOldHZ1B;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal OldHZ1BRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableOldHZ1B = ((OldHZ1BDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string HC101 {
                get {
                    try {
                        return ((string)(this[this.tableOldHZ1B.HC101Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“OldHZ1B”中列“HC101”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableOldHZ1B.HC101Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double HZ101 {
                get {
                    try {
                        return ((double)(this[this.tableOldHZ1B.HZ101Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“OldHZ1B”中列“HZ101”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableOldHZ1B.HZ101Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string HZ102 {
                get {
                    try {
                        return ((string)(this[this.tableOldHZ1B.HZ102Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“OldHZ1B”中列“HZ102”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableOldHZ1B.HZ102Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double HZ103 {
                get {
                    try {
                        return ((double)(this[this.tableOldHZ1B.HZ103Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“OldHZ1B”中列“HZ103”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableOldHZ1B.HZ103Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double HZ104 {
                get {
                    try {
                        return ((double)(this[this.tableOldHZ1B.HZ104Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“OldHZ1B”中列“HZ104”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableOldHZ1B.HZ104Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double HZ156 {
                get {
                    try {
                        return ((double)(this[this.tableOldHZ1B.HZ156Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“OldHZ1B”中列“HZ156”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableOldHZ1B.HZ156Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double HZ157 {
                get {
                    try {
                        return ((double)(this[this.tableOldHZ1B.HZ157Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“OldHZ1B”中列“HZ157”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableOldHZ1B.HZ157Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double HZ158 {
                get {
                    try {
                        return ((double)(this[this.tableOldHZ1B.HZ158Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“OldHZ1B”中列“HZ158”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableOldHZ1B.HZ158Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double HZ116 {
                get {
                    try {
                        return ((double)(this[this.tableOldHZ1B.HZ116Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“OldHZ1B”中列“HZ116”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableOldHZ1B.HZ116Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double HZ117 {
                get {
                    try {
                        return ((double)(this[this.tableOldHZ1B.HZ117Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“OldHZ1B”中列“HZ117”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableOldHZ1B.HZ117Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double HZ118 {
                get {
                    try {
                        return ((double)(this[this.tableOldHZ1B.HZ118Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“OldHZ1B”中列“HZ118”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableOldHZ1B.HZ118Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double HZ119 {
                get {
                    try {
                        return ((double)(this[this.tableOldHZ1B.HZ119Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“OldHZ1B”中列“HZ119”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableOldHZ1B.HZ119Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double HZ120 {
                get {
                    try {
                        return ((double)(this[this.tableOldHZ1B.HZ120Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“OldHZ1B”中列“HZ120”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableOldHZ1B.HZ120Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double HZ171 {
                get {
                    try {
                        return ((double)(this[this.tableOldHZ1B.HZ171Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“OldHZ1B”中列“HZ171”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableOldHZ1B.HZ171Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double HZ125 {
                get {
                    try {
                        return ((double)(this[this.tableOldHZ1B.HZ125Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“OldHZ1B”中列“HZ125”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableOldHZ1B.HZ125Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double HZ128 {
                get {
                    try {
                        return ((double)(this[this.tableOldHZ1B.HZ128Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“OldHZ1B”中列“HZ128”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableOldHZ1B.HZ128Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double HZ129 {
                get {
                    try {
                        return ((double)(this[this.tableOldHZ1B.HZ129Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“OldHZ1B”中列“HZ129”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableOldHZ1B.HZ129Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double HZ147 {
                get {
                    try {
                        return ((double)(this[this.tableOldHZ1B.HZ147Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“OldHZ1B”中列“HZ147”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableOldHZ1B.HZ147Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double HZ149 {
                get {
                    try {
                        return ((double)(this[this.tableOldHZ1B.HZ149Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“OldHZ1B”中列“HZ149”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableOldHZ1B.HZ149Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double HZ182 {
                get {
                    try {
                        return ((double)(this[this.tableOldHZ1B.HZ182Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“OldHZ1B”中列“HZ182”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableOldHZ1B.HZ182Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double HZ183 {
                get {
                    try {
                        return ((double)(this[this.tableOldHZ1B.HZ183Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“OldHZ1B”中列“HZ183”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableOldHZ1B.HZ183Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double HZ185 {
                get {
                    try {
                        return ((double)(this[this.tableOldHZ1B.HZ185Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“OldHZ1B”中列“HZ185”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableOldHZ1B.HZ185Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double HZ184 {
                get {
                    try {
                        return ((double)(this[this.tableOldHZ1B.HZ184Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“OldHZ1B”中列“HZ184”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableOldHZ1B.HZ184Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double HZ186 {
                get {
                    try {
                        return ((double)(this[this.tableOldHZ1B.HZ186Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“OldHZ1B”中列“HZ186”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableOldHZ1B.HZ186Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double HZ188 {
                get {
                    try {
                        return ((double)(this[this.tableOldHZ1B.HZ188Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“OldHZ1B”中列“HZ188”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableOldHZ1B.HZ188Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double HZ189 {
                get {
                    try {
                        return ((double)(this[this.tableOldHZ1B.HZ189Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“OldHZ1B”中列“HZ189”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableOldHZ1B.HZ189Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double HZ190 {
                get {
                    try {
                        return ((double)(this[this.tableOldHZ1B.HZ190Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“OldHZ1B”中列“HZ190”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableOldHZ1B.HZ190Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double HZ191 {
                get {
                    try {
                        return ((double)(this[this.tableOldHZ1B.HZ191Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“OldHZ1B”中列“HZ191”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableOldHZ1B.HZ191Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double HZ192 {
                get {
                    try {
                        return ((double)(this[this.tableOldHZ1B.HZ192Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“OldHZ1B”中列“HZ192”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableOldHZ1B.HZ192Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double HZ194 {
                get {
                    try {
                        return ((double)(this[this.tableOldHZ1B.HZ194Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“OldHZ1B”中列“HZ194”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableOldHZ1B.HZ194Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double HZ193 {
                get {
                    try {
                        return ((double)(this[this.tableOldHZ1B.HZ193Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“OldHZ1B”中列“HZ193”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableOldHZ1B.HZ193Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double HZ1A19 {
                get {
                    try {
                        return ((double)(this[this.tableOldHZ1B.HZ1A19Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“OldHZ1B”中列“HZ1A19”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableOldHZ1B.HZ1A19Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double HZ1A20 {
                get {
                    try {
                        return ((double)(this[this.tableOldHZ1B.HZ1A20Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“OldHZ1B”中列“HZ1A20”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableOldHZ1B.HZ1A20Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHC101Null() {
                return this.IsNull(this.tableOldHZ1B.HC101Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHC101Null() {
                this[this.tableOldHZ1B.HC101Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHZ101Null() {
                return this.IsNull(this.tableOldHZ1B.HZ101Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHZ101Null() {
                this[this.tableOldHZ1B.HZ101Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHZ102Null() {
                return this.IsNull(this.tableOldHZ1B.HZ102Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHZ102Null() {
                this[this.tableOldHZ1B.HZ102Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHZ103Null() {
                return this.IsNull(this.tableOldHZ1B.HZ103Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHZ103Null() {
                this[this.tableOldHZ1B.HZ103Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHZ104Null() {
                return this.IsNull(this.tableOldHZ1B.HZ104Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHZ104Null() {
                this[this.tableOldHZ1B.HZ104Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHZ156Null() {
                return this.IsNull(this.tableOldHZ1B.HZ156Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHZ156Null() {
                this[this.tableOldHZ1B.HZ156Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHZ157Null() {
                return this.IsNull(this.tableOldHZ1B.HZ157Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHZ157Null() {
                this[this.tableOldHZ1B.HZ157Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHZ158Null() {
                return this.IsNull(this.tableOldHZ1B.HZ158Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHZ158Null() {
                this[this.tableOldHZ1B.HZ158Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHZ116Null() {
                return this.IsNull(this.tableOldHZ1B.HZ116Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHZ116Null() {
                this[this.tableOldHZ1B.HZ116Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHZ117Null() {
                return this.IsNull(this.tableOldHZ1B.HZ117Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHZ117Null() {
                this[this.tableOldHZ1B.HZ117Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHZ118Null() {
                return this.IsNull(this.tableOldHZ1B.HZ118Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHZ118Null() {
                this[this.tableOldHZ1B.HZ118Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHZ119Null() {
                return this.IsNull(this.tableOldHZ1B.HZ119Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHZ119Null() {
                this[this.tableOldHZ1B.HZ119Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHZ120Null() {
                return this.IsNull(this.tableOldHZ1B.HZ120Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHZ120Null() {
                this[this.tableOldHZ1B.HZ120Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHZ171Null() {
                return this.IsNull(this.tableOldHZ1B.HZ171Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHZ171Null() {
                this[this.tableOldHZ1B.HZ171Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHZ125Null() {
                return this.IsNull(this.tableOldHZ1B.HZ125Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHZ125Null() {
                this[this.tableOldHZ1B.HZ125Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHZ128Null() {
                return this.IsNull(this.tableOldHZ1B.HZ128Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHZ128Null() {
                this[this.tableOldHZ1B.HZ128Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHZ129Null() {
                return this.IsNull(this.tableOldHZ1B.HZ129Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHZ129Null() {
                this[this.tableOldHZ1B.HZ129Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHZ147Null() {
                return this.IsNull(this.tableOldHZ1B.HZ147Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHZ147Null() {
                this[this.tableOldHZ1B.HZ147Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHZ149Null() {
                return this.IsNull(this.tableOldHZ1B.HZ149Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHZ149Null() {
                this[this.tableOldHZ1B.HZ149Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHZ182Null() {
                return this.IsNull(this.tableOldHZ1B.HZ182Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHZ182Null() {
                this[this.tableOldHZ1B.HZ182Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHZ183Null() {
                return this.IsNull(this.tableOldHZ1B.HZ183Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHZ183Null() {
                this[this.tableOldHZ1B.HZ183Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHZ185Null() {
                return this.IsNull(this.tableOldHZ1B.HZ185Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHZ185Null() {
                this[this.tableOldHZ1B.HZ185Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHZ184Null() {
                return this.IsNull(this.tableOldHZ1B.HZ184Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHZ184Null() {
                this[this.tableOldHZ1B.HZ184Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHZ186Null() {
                return this.IsNull(this.tableOldHZ1B.HZ186Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHZ186Null() {
                this[this.tableOldHZ1B.HZ186Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHZ188Null() {
                return this.IsNull(this.tableOldHZ1B.HZ188Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHZ188Null() {
                this[this.tableOldHZ1B.HZ188Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHZ189Null() {
                return this.IsNull(this.tableOldHZ1B.HZ189Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHZ189Null() {
                this[this.tableOldHZ1B.HZ189Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHZ190Null() {
                return this.IsNull(this.tableOldHZ1B.HZ190Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHZ190Null() {
                this[this.tableOldHZ1B.HZ190Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHZ191Null() {
                return this.IsNull(this.tableOldHZ1B.HZ191Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHZ191Null() {
                this[this.tableOldHZ1B.HZ191Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHZ192Null() {
                return this.IsNull(this.tableOldHZ1B.HZ192Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHZ192Null() {
                this[this.tableOldHZ1B.HZ192Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHZ194Null() {
                return this.IsNull(this.tableOldHZ1B.HZ194Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHZ194Null() {
                this[this.tableOldHZ1B.HZ194Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHZ193Null() {
                return this.IsNull(this.tableOldHZ1B.HZ193Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHZ193Null() {
                this[this.tableOldHZ1B.HZ193Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHZ1A19Null() {
                return this.IsNull(this.tableOldHZ1B.HZ1A19Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHZ1A19Null() {
                this[this.tableOldHZ1B.HZ1A19Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHZ1A20Null() {
                return this.IsNull(this.tableOldHZ1B.HZ1A20Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHZ1A20Null() {
                this[this.tableOldHZ1B.HZ1A20Column] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///表示OldHZ1B表RowChanging事件的参数。
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class OldHZ1BRowChangeEvent : global::System.EventArgs {
            
            private OldHZ1BRow eventRow;

            private global::System.Data.DataRowAction eventAction;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public OldHZ1BRowChangeEvent(OldHZ1BRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public OldHZ1BRow Row {
                get {
                    return this.eventRow;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }
        
        public delegate void OldHZ1BRowChangeEventHandler(object sender, OldHZ1BRowChangeEvent e);
    }
}

#pragma warning restore 1591
