namespace Gallera.ALVIREX.ZHNB.DataBase {
    using System;
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("OldHJ21DataSet")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
    public partial class OldHJ21DataSet : global::System.Data.DataSet {
        
        private OldHJ21DataTable tableOldHJ21;

        private global::System.Data.SchemaSerializationMode _schemaSerializationMode = global::System.Data.SchemaSerializationMode.IncludeSchema;
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public OldHJ21DataSet() {
            this.BeginInit();
            this.InitClass();
            global::System.ComponentModel.CollectionChangeEventHandler schemaChangedHandler1 = new global::System.ComponentModel.CollectionChangeEventHandler(this.SchemaChanged);
            base.Tables.CollectionChanged += schemaChangedHandler1;
            base.Relations.CollectionChanged += schemaChangedHandler1;
            this.EndInit();
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected OldHJ21DataSet(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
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
                ds.ReadXmlSchema(new global::System.Xml.XmlTextReader(new System.IO.StringReader(strSchema)));
                if ((ds.Tables["OldHJ21"] != null)) {
                    base.Tables.Add(new OldHJ21DataTable(ds.Tables["OldHJ21"]));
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
                this.ReadXmlSchema(new global::System.Xml.XmlTextReader(new System.IO.StringReader(strSchema)));
            }
            this.GetSerializationData(info, context);
            global::System.ComponentModel.CollectionChangeEventHandler schemaChangedHandler = new global::System.ComponentModel.CollectionChangeEventHandler(this.SchemaChanged);
            base.Tables.CollectionChanged += schemaChangedHandler;
            this.Relations.CollectionChanged += schemaChangedHandler;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public OldHJ21DataTable OldHJ21 {
            get {
                return this.tableOldHJ21;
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
        [global::System.ComponentModel.Browsable(true)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Visible)]
        public override global::System.Data.SchemaSerializationMode SchemaSerializationMode
        {
            get
            {
                return this._schemaSerializationMode;
            }
            set
            {
                this._schemaSerializationMode = value;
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
            OldHJ21DataSet cln = ((OldHJ21DataSet)(base.Clone()));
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
                if ((ds.Tables["OldHJ21"] != null)) {
                    base.Tables.Add(new OldHJ21DataTable(ds.Tables["OldHJ21"]));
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
            this.tableOldHJ21 = ((OldHJ21DataTable)(base.Tables["OldHJ21"]));
            if ((initTable == true)) {
                if ((this.tableOldHJ21 != null)) {
                    this.tableOldHJ21.InitVars();
                }
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitClass() {
            this.DataSetName = "OldHJ21DataSet";
            this.Prefix = "";
            this.Namespace = "http://tempuri.org/OldHJ21DataSet.xsd";
            this.EnforceConstraints = true;
            this.SchemaSerializationMode = global::System.Data.SchemaSerializationMode.IncludeSchema;
            this.tableOldHJ21 = new OldHJ21DataTable();
            base.Tables.Add(this.tableOldHJ21);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeOldHJ21() {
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
            OldHJ21DataSet ds = new OldHJ21DataSet();
            global::System.Xml.Schema.XmlSchemaComplexType type = new global::System.Xml.Schema.XmlSchemaComplexType();
            global::System.Xml.Schema.XmlSchemaSequence sequence = new global::System.Xml.Schema.XmlSchemaSequence();
            global::System.Xml.Schema.XmlSchemaAny any = new global::System.Xml.Schema.XmlSchemaAny();
            any.Namespace = ds.Namespace;
            sequence.Items.Add(any);
            type.Particle = sequence;
            global::System.Xml.Schema.XmlSchema dsSchema = ds.GetSchemaSerializable();
            if (xs.Contains(dsSchema.TargetNamespace)) {
                global::System.IO.MemoryStream s1 = new global::System.IO.MemoryStream();
                global::System.IO.MemoryStream s2 = new global::System.IO.MemoryStream();
                try {
                    global::System.Xml.Schema.XmlSchema schema = null;
                    dsSchema.Write(s1);
                    for (global::System.Collections.IEnumerator schemas = xs.Schemas(dsSchema.TargetNamespace).GetEnumerator(); schemas.MoveNext(); ) {
                        schema = ((global::System.Xml.Schema.XmlSchema)(schemas.Current));
                        s2.SetLength(0);
                        schema.Write(s2);
                        if ((s1.Length == s2.Length)) {
                            s1.Position = 0;
                            s2.Position = 0;
                            for (; ((s1.Position != s1.Length) 
                                        && (s1.ReadByte() == s2.ReadByte())); ) {
                                ;
                            }
                            if ((s1.Position == s1.Length)) {
                                return type;
                            }
                        }
                    }
                }
                finally {
                    if ((s1 != null)) {
                        s1.Close();
                    }
                    if ((s2 != null)) {
                        s2.Close();
                    }
                }
            }
            xs.Add(dsSchema);
            return type;
        }
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class OldHJ21DataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            private global::System.Data.DataColumn columnHJ101;
            
            private global::System.Data.DataColumn columnHC101;
            
            private global::System.Data.DataColumn columnHJ102;
            
            private global::System.Data.DataColumn columnHJ103;
            
            private global::System.Data.DataColumn columnHJ2101;
            
            private global::System.Data.DataColumn columnHJ2102;
            
            private global::System.Data.DataColumn columnHJ2103;
            
            private global::System.Data.DataColumn columnHJ2104;
            
            private global::System.Data.DataColumn columnHJ2106;
            
            private global::System.Data.DataColumn columnHJ2108;
            
            private global::System.Data.DataColumn columnHJ2113;
            
            private global::System.Data.DataColumn columnHJ2114;
            
            private global::System.Data.DataColumn columnHJ2115;
            
            private global::System.Data.DataColumn columnHJ2116;
            
            private global::System.Data.DataColumn columnHJ2118;
            
            private global::System.Data.DataColumn columnHJ2119;
            
            private global::System.Data.DataColumn columnHJ2120;
            
            private global::System.Data.DataColumn columnHJ2121;
            
            private global::System.Data.DataColumn columnHJ2122;
            
            private global::System.Data.DataColumn columnHJ2123;
            
            private global::System.Data.DataColumn columnHJ2124;
            
            private global::System.Data.DataColumn columnHJ2125;
            
            private global::System.Data.DataColumn columnHJ2126;
            
            private global::System.Data.DataColumn columnHJ2127;
            
            private global::System.Data.DataColumn columnHJ2128;
            
            private global::System.Data.DataColumn columnHJ2129;
            
            private global::System.Data.DataColumn columnHJ2130;
            
            private global::System.Data.DataColumn columnHJ2131;
            
            private global::System.Data.DataColumn columnHJ2132;
            
            private global::System.Data.DataColumn columnHJ2133;
            
            private global::System.Data.DataColumn columnHJ2134;
            
            private global::System.Data.DataColumn columnHJ2135;
            
            private global::System.Data.DataColumn columnHJ2136;
            
            private global::System.Data.DataColumn columnHJ2137;
            
            private global::System.Data.DataColumn columnHJ2138;
            
            private global::System.Data.DataColumn columnHJ2139;
            
            private global::System.Data.DataColumn columnHJ2140;
            
            private global::System.Data.DataColumn columnHJ2141;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public OldHJ21DataTable() {
                this.TableName = "OldHJ21";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal OldHJ21DataTable(global::System.Data.DataTable table) {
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
            protected OldHJ21DataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HJ101Column {
                get {
                    return this.columnHJ101;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HC101Column {
                get {
                    return this.columnHC101;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HJ102Column {
                get {
                    return this.columnHJ102;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HJ103Column {
                get {
                    return this.columnHJ103;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HJ2101Column {
                get {
                    return this.columnHJ2101;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HJ2102Column {
                get {
                    return this.columnHJ2102;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HJ2103Column {
                get {
                    return this.columnHJ2103;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HJ2104Column {
                get {
                    return this.columnHJ2104;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HJ2106Column {
                get {
                    return this.columnHJ2106;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HJ2108Column {
                get {
                    return this.columnHJ2108;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HJ2113Column {
                get {
                    return this.columnHJ2113;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HJ2114Column {
                get {
                    return this.columnHJ2114;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HJ2115Column {
                get {
                    return this.columnHJ2115;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HJ2116Column {
                get {
                    return this.columnHJ2116;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HJ2118Column {
                get {
                    return this.columnHJ2118;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HJ2119Column {
                get {
                    return this.columnHJ2119;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HJ2120Column {
                get {
                    return this.columnHJ2120;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HJ2121Column {
                get {
                    return this.columnHJ2121;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HJ2122Column {
                get {
                    return this.columnHJ2122;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HJ2123Column {
                get {
                    return this.columnHJ2123;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HJ2124Column {
                get {
                    return this.columnHJ2124;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HJ2125Column {
                get {
                    return this.columnHJ2125;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HJ2126Column {
                get {
                    return this.columnHJ2126;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HJ2127Column {
                get {
                    return this.columnHJ2127;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HJ2128Column {
                get {
                    return this.columnHJ2128;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HJ2129Column {
                get {
                    return this.columnHJ2129;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HJ2130Column {
                get {
                    return this.columnHJ2130;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HJ2131Column {
                get {
                    return this.columnHJ2131;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HJ2132Column {
                get {
                    return this.columnHJ2132;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HJ2133Column {
                get {
                    return this.columnHJ2133;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HJ2134Column {
                get {
                    return this.columnHJ2134;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HJ2135Column {
                get {
                    return this.columnHJ2135;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HJ2136Column {
                get {
                    return this.columnHJ2136;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HJ2137Column {
                get {
                    return this.columnHJ2137;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HJ2138Column {
                get {
                    return this.columnHJ2138;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HJ2139Column {
                get {
                    return this.columnHJ2139;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HJ2140Column {
                get {
                    return this.columnHJ2140;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HJ2141Column {
                get {
                    return this.columnHJ2141;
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
            public OldHJ21Row this[int index] {
                get {
                    return ((OldHJ21Row)(this.Rows[index]));
                }
            }
            
            public event OldHJ21RowChangeEventHandler OldHJ21RowChanging;
            
            public event OldHJ21RowChangeEventHandler OldHJ21RowChanged;
            
            public event OldHJ21RowChangeEventHandler OldHJ21RowDeleting;
            
            public event OldHJ21RowChangeEventHandler OldHJ21RowDeleted;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddOldHJ21Row(OldHJ21Row row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public OldHJ21Row AddOldHJ21Row(double HJ101, string HC101, string HJ102, string HJ103, double HJ2101, double HJ2102, double HJ2103, double HJ2104, double HJ2106, double HJ2108, double HJ2113, double HJ2114, double HJ2115, double HJ2116, double HJ2118, double HJ2119, double HJ2120, double HJ2121, double HJ2122, double HJ2123, string HJ2124, double HJ2125, string HJ2126, double HJ2127, double HJ2128, double HJ2129, double HJ2130, double HJ2131, double HJ2132, double HJ2133, double HJ2134, double HJ2135, double HJ2136, double HJ2137, string HJ2138, double HJ2139, string HJ2140, double HJ2141) {
                OldHJ21Row rowOldHJ21Row = ((OldHJ21Row)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        HJ101,
                        HC101,
                        HJ102,
                        HJ103,
                        HJ2101,
                        HJ2102,
                        HJ2103,
                        HJ2104,
                        HJ2106,
                        HJ2108,
                        HJ2113,
                        HJ2114,
                        HJ2115,
                        HJ2116,
                        HJ2118,
                        HJ2119,
                        HJ2120,
                        HJ2121,
                        HJ2122,
                        HJ2123,
                        HJ2124,
                        HJ2125,
                        HJ2126,
                        HJ2127,
                        HJ2128,
                        HJ2129,
                        HJ2130,
                        HJ2131,
                        HJ2132,
                        HJ2133,
                        HJ2134,
                        HJ2135,
                        HJ2136,
                        HJ2137,
                        HJ2138,
                        HJ2139,
                        HJ2140,
                        HJ2141};
                rowOldHJ21Row.ItemArray = columnValuesArray;
                this.Rows.Add(rowOldHJ21Row);
                return rowOldHJ21Row;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                OldHJ21DataTable cln = ((OldHJ21DataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new OldHJ21DataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnHJ101 = base.Columns["HJ101"];
                this.columnHC101 = base.Columns["HC101"];
                this.columnHJ102 = base.Columns["HJ102"];
                this.columnHJ103 = base.Columns["HJ103"];
                this.columnHJ2101 = base.Columns["HJ2101"];
                this.columnHJ2102 = base.Columns["HJ2102"];
                this.columnHJ2103 = base.Columns["HJ2103"];
                this.columnHJ2104 = base.Columns["HJ2104"];
                this.columnHJ2106 = base.Columns["HJ2106"];
                this.columnHJ2108 = base.Columns["HJ2108"];
                this.columnHJ2113 = base.Columns["HJ2113"];
                this.columnHJ2114 = base.Columns["HJ2114"];
                this.columnHJ2115 = base.Columns["HJ2115"];
                this.columnHJ2116 = base.Columns["HJ2116"];
                this.columnHJ2118 = base.Columns["HJ2118"];
                this.columnHJ2119 = base.Columns["HJ2119"];
                this.columnHJ2120 = base.Columns["HJ2120"];
                this.columnHJ2121 = base.Columns["HJ2121"];
                this.columnHJ2122 = base.Columns["HJ2122"];
                this.columnHJ2123 = base.Columns["HJ2123"];
                this.columnHJ2124 = base.Columns["HJ2124"];
                this.columnHJ2125 = base.Columns["HJ2125"];
                this.columnHJ2126 = base.Columns["HJ2126"];
                this.columnHJ2127 = base.Columns["HJ2127"];
                this.columnHJ2128 = base.Columns["HJ2128"];
                this.columnHJ2129 = base.Columns["HJ2129"];
                this.columnHJ2130 = base.Columns["HJ2130"];
                this.columnHJ2131 = base.Columns["HJ2131"];
                this.columnHJ2132 = base.Columns["HJ2132"];
                this.columnHJ2133 = base.Columns["HJ2133"];
                this.columnHJ2134 = base.Columns["HJ2134"];
                this.columnHJ2135 = base.Columns["HJ2135"];
                this.columnHJ2136 = base.Columns["HJ2136"];
                this.columnHJ2137 = base.Columns["HJ2137"];
                this.columnHJ2138 = base.Columns["HJ2138"];
                this.columnHJ2139 = base.Columns["HJ2139"];
                this.columnHJ2140 = base.Columns["HJ2140"];
                this.columnHJ2141 = base.Columns["HJ2141"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnHJ101 = new global::System.Data.DataColumn("HJ101", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHJ101);
                this.columnHC101 = new global::System.Data.DataColumn("HC101", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHC101);
                this.columnHJ102 = new global::System.Data.DataColumn("HJ102", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHJ102);
                this.columnHJ103 = new global::System.Data.DataColumn("HJ103", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHJ103);
                this.columnHJ2101 = new global::System.Data.DataColumn("HJ2101", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHJ2101);
                this.columnHJ2102 = new global::System.Data.DataColumn("HJ2102", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHJ2102);
                this.columnHJ2103 = new global::System.Data.DataColumn("HJ2103", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHJ2103);
                this.columnHJ2104 = new global::System.Data.DataColumn("HJ2104", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHJ2104);
                this.columnHJ2106 = new global::System.Data.DataColumn("HJ2106", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHJ2106);
                this.columnHJ2108 = new global::System.Data.DataColumn("HJ2108", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHJ2108);
                this.columnHJ2113 = new global::System.Data.DataColumn("HJ2113", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHJ2113);
                this.columnHJ2114 = new global::System.Data.DataColumn("HJ2114", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHJ2114);
                this.columnHJ2115 = new global::System.Data.DataColumn("HJ2115", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHJ2115);
                this.columnHJ2116 = new global::System.Data.DataColumn("HJ2116", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHJ2116);
                this.columnHJ2118 = new global::System.Data.DataColumn("HJ2118", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHJ2118);
                this.columnHJ2119 = new global::System.Data.DataColumn("HJ2119", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHJ2119);
                this.columnHJ2120 = new global::System.Data.DataColumn("HJ2120", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHJ2120);
                this.columnHJ2121 = new global::System.Data.DataColumn("HJ2121", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHJ2121);
                this.columnHJ2122 = new global::System.Data.DataColumn("HJ2122", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHJ2122);
                this.columnHJ2123 = new global::System.Data.DataColumn("HJ2123", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHJ2123);
                this.columnHJ2124 = new global::System.Data.DataColumn("HJ2124", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHJ2124);
                this.columnHJ2125 = new global::System.Data.DataColumn("HJ2125", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHJ2125);
                this.columnHJ2126 = new global::System.Data.DataColumn("HJ2126", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHJ2126);
                this.columnHJ2127 = new global::System.Data.DataColumn("HJ2127", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHJ2127);
                this.columnHJ2128 = new global::System.Data.DataColumn("HJ2128", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHJ2128);
                this.columnHJ2129 = new global::System.Data.DataColumn("HJ2129", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHJ2129);
                this.columnHJ2130 = new global::System.Data.DataColumn("HJ2130", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHJ2130);
                this.columnHJ2131 = new global::System.Data.DataColumn("HJ2131", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHJ2131);
                this.columnHJ2132 = new global::System.Data.DataColumn("HJ2132", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHJ2132);
                this.columnHJ2133 = new global::System.Data.DataColumn("HJ2133", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHJ2133);
                this.columnHJ2134 = new global::System.Data.DataColumn("HJ2134", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHJ2134);
                this.columnHJ2135 = new global::System.Data.DataColumn("HJ2135", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHJ2135);
                this.columnHJ2136 = new global::System.Data.DataColumn("HJ2136", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHJ2136);
                this.columnHJ2137 = new global::System.Data.DataColumn("HJ2137", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHJ2137);
                this.columnHJ2138 = new global::System.Data.DataColumn("HJ2138", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHJ2138);
                this.columnHJ2139 = new global::System.Data.DataColumn("HJ2139", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHJ2139);
                this.columnHJ2140 = new global::System.Data.DataColumn("HJ2140", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHJ2140);
                this.columnHJ2141 = new global::System.Data.DataColumn("HJ2141", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHJ2141);
                this.columnHC101.MaxLength = 6;
                this.columnHJ102.MaxLength = 12;
                this.columnHJ103.MaxLength = 40;
                this.columnHJ2124.MaxLength = 20;
                this.columnHJ2126.MaxLength = 20;
                this.columnHJ2138.MaxLength = 20;
                this.columnHJ2140.MaxLength = 20;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public OldHJ21Row NewOldHJ21Row() {
                return ((OldHJ21Row)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new OldHJ21Row(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(OldHJ21Row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.OldHJ21RowChanged != null)) {
                    this.OldHJ21RowChanged(this, new OldHJ21RowChangeEvent(((OldHJ21Row)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.OldHJ21RowChanging != null)) {
                    this.OldHJ21RowChanging(this, new OldHJ21RowChangeEvent(((OldHJ21Row)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.OldHJ21RowDeleted != null)) {
                    this.OldHJ21RowDeleted(this, new OldHJ21RowChangeEvent(((OldHJ21Row)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.OldHJ21RowDeleting != null)) {
                    this.OldHJ21RowDeleting(this, new OldHJ21RowChangeEvent(((OldHJ21Row)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveOldHJ21Row(OldHJ21Row row) {
                this.Rows.Remove(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
                global::System.Xml.Schema.XmlSchemaComplexType type = new global::System.Xml.Schema.XmlSchemaComplexType();
                global::System.Xml.Schema.XmlSchemaSequence sequence = new global::System.Xml.Schema.XmlSchemaSequence();
                OldHJ21DataSet ds = new OldHJ21DataSet();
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
                attribute2.FixedValue = "OldHJ21DataTable";
                type.Attributes.Add(attribute2);
                type.Particle = sequence;
                global::System.Xml.Schema.XmlSchema dsSchema = ds.GetSchemaSerializable();
                if (xs.Contains(dsSchema.TargetNamespace)) {
                    global::System.IO.MemoryStream s1 = new global::System.IO.MemoryStream();
                    global::System.IO.MemoryStream s2 = new global::System.IO.MemoryStream();
                    try {
                        global::System.Xml.Schema.XmlSchema schema = null;
                        dsSchema.Write(s1);
                        for (global::System.Collections.IEnumerator schemas = xs.Schemas(dsSchema.TargetNamespace).GetEnumerator(); schemas.MoveNext(); ) {
                            schema = ((global::System.Xml.Schema.XmlSchema)(schemas.Current));
                            s2.SetLength(0);
                            schema.Write(s2);
                            if ((s1.Length == s2.Length)) {
                                s1.Position = 0;
                                s2.Position = 0;
                                for (; ((s1.Position != s1.Length) 
                                            && (s1.ReadByte() == s2.ReadByte())); ) {
                                    ;
                                }
                                if ((s1.Position == s1.Length)) {
                                    return type;
                                }
                            }
                        }
                    }
                    finally {
                        if ((s1 != null)) {
                            s1.Close();
                        }
                        if ((s2 != null)) {
                            s2.Close();
                        }
                    }
                }
                xs.Add(dsSchema);
                return type;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class OldHJ21Row : global::System.Data.DataRow {
            
            private OldHJ21DataTable tableOldHJ21;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal OldHJ21Row(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableOldHJ21 = ((OldHJ21DataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double HJ101 {
                get {
                    try {
                        return ((double)(this[this.tableOldHJ21.HJ101Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“OldHJ21”中列“HJ101”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableOldHJ21.HJ101Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string HC101 {
                get {
                    try {
                        return ((string)(this[this.tableOldHJ21.HC101Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“OldHJ21”中列“HC101”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableOldHJ21.HC101Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string HJ102 {
                get {
                    try {
                        return ((string)(this[this.tableOldHJ21.HJ102Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“OldHJ21”中列“HJ102”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableOldHJ21.HJ102Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string HJ103 {
                get {
                    try {
                        return ((string)(this[this.tableOldHJ21.HJ103Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“OldHJ21”中列“HJ103”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableOldHJ21.HJ103Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double HJ2101 {
                get {
                    try {
                        return ((double)(this[this.tableOldHJ21.HJ2101Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“OldHJ21”中列“HJ2101”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableOldHJ21.HJ2101Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double HJ2102 {
                get {
                    try {
                        return ((double)(this[this.tableOldHJ21.HJ2102Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“OldHJ21”中列“HJ2102”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableOldHJ21.HJ2102Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double HJ2103 {
                get {
                    try {
                        return ((double)(this[this.tableOldHJ21.HJ2103Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“OldHJ21”中列“HJ2103”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableOldHJ21.HJ2103Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double HJ2104 {
                get {
                    try {
                        return ((double)(this[this.tableOldHJ21.HJ2104Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“OldHJ21”中列“HJ2104”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableOldHJ21.HJ2104Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double HJ2106 {
                get {
                    try {
                        return ((double)(this[this.tableOldHJ21.HJ2106Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“OldHJ21”中列“HJ2106”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableOldHJ21.HJ2106Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double HJ2108 {
                get {
                    try {
                        return ((double)(this[this.tableOldHJ21.HJ2108Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“OldHJ21”中列“HJ2108”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableOldHJ21.HJ2108Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double HJ2113 {
                get {
                    try {
                        return ((double)(this[this.tableOldHJ21.HJ2113Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“OldHJ21”中列“HJ2113”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableOldHJ21.HJ2113Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double HJ2114 {
                get {
                    try {
                        return ((double)(this[this.tableOldHJ21.HJ2114Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“OldHJ21”中列“HJ2114”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableOldHJ21.HJ2114Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double HJ2115 {
                get {
                    try {
                        return ((double)(this[this.tableOldHJ21.HJ2115Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“OldHJ21”中列“HJ2115”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableOldHJ21.HJ2115Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double HJ2116 {
                get {
                    try {
                        return ((double)(this[this.tableOldHJ21.HJ2116Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“OldHJ21”中列“HJ2116”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableOldHJ21.HJ2116Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double HJ2118 {
                get {
                    try {
                        return ((double)(this[this.tableOldHJ21.HJ2118Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“OldHJ21”中列“HJ2118”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableOldHJ21.HJ2118Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double HJ2119 {
                get {
                    try {
                        return ((double)(this[this.tableOldHJ21.HJ2119Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“OldHJ21”中列“HJ2119”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableOldHJ21.HJ2119Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double HJ2120 {
                get {
                    try {
                        return ((double)(this[this.tableOldHJ21.HJ2120Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“OldHJ21”中列“HJ2120”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableOldHJ21.HJ2120Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double HJ2121 {
                get {
                    try {
                        return ((double)(this[this.tableOldHJ21.HJ2121Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“OldHJ21”中列“HJ2121”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableOldHJ21.HJ2121Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double HJ2122 {
                get {
                    try {
                        return ((double)(this[this.tableOldHJ21.HJ2122Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“OldHJ21”中列“HJ2122”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableOldHJ21.HJ2122Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double HJ2123 {
                get {
                    try {
                        return ((double)(this[this.tableOldHJ21.HJ2123Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“OldHJ21”中列“HJ2123”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableOldHJ21.HJ2123Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string HJ2124 {
                get {
                    try {
                        return ((string)(this[this.tableOldHJ21.HJ2124Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“OldHJ21”中列“HJ2124”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableOldHJ21.HJ2124Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double HJ2125 {
                get {
                    try {
                        return ((double)(this[this.tableOldHJ21.HJ2125Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“OldHJ21”中列“HJ2125”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableOldHJ21.HJ2125Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string HJ2126 {
                get {
                    try {
                        return ((string)(this[this.tableOldHJ21.HJ2126Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“OldHJ21”中列“HJ2126”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableOldHJ21.HJ2126Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double HJ2127 {
                get {
                    try {
                        return ((double)(this[this.tableOldHJ21.HJ2127Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“OldHJ21”中列“HJ2127”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableOldHJ21.HJ2127Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double HJ2128 {
                get {
                    try {
                        return ((double)(this[this.tableOldHJ21.HJ2128Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“OldHJ21”中列“HJ2128”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableOldHJ21.HJ2128Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double HJ2129 {
                get {
                    try {
                        return ((double)(this[this.tableOldHJ21.HJ2129Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“OldHJ21”中列“HJ2129”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableOldHJ21.HJ2129Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double HJ2130 {
                get {
                    try {
                        return ((double)(this[this.tableOldHJ21.HJ2130Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“OldHJ21”中列“HJ2130”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableOldHJ21.HJ2130Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double HJ2131 {
                get {
                    try {
                        return ((double)(this[this.tableOldHJ21.HJ2131Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“OldHJ21”中列“HJ2131”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableOldHJ21.HJ2131Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double HJ2132 {
                get {
                    try {
                        return ((double)(this[this.tableOldHJ21.HJ2132Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“OldHJ21”中列“HJ2132”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableOldHJ21.HJ2132Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double HJ2133 {
                get {
                    try {
                        return ((double)(this[this.tableOldHJ21.HJ2133Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“OldHJ21”中列“HJ2133”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableOldHJ21.HJ2133Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double HJ2134 {
                get {
                    try {
                        return ((double)(this[this.tableOldHJ21.HJ2134Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“OldHJ21”中列“HJ2134”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableOldHJ21.HJ2134Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double HJ2135 {
                get {
                    try {
                        return ((double)(this[this.tableOldHJ21.HJ2135Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“OldHJ21”中列“HJ2135”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableOldHJ21.HJ2135Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double HJ2136 {
                get {
                    try {
                        return ((double)(this[this.tableOldHJ21.HJ2136Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“OldHJ21”中列“HJ2136”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableOldHJ21.HJ2136Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double HJ2137 {
                get {
                    try {
                        return ((double)(this[this.tableOldHJ21.HJ2137Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“OldHJ21”中列“HJ2137”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableOldHJ21.HJ2137Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string HJ2138 {
                get {
                    try {
                        return ((string)(this[this.tableOldHJ21.HJ2138Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“OldHJ21”中列“HJ2138”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableOldHJ21.HJ2138Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double HJ2139 {
                get {
                    try {
                        return ((double)(this[this.tableOldHJ21.HJ2139Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“OldHJ21”中列“HJ2139”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableOldHJ21.HJ2139Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string HJ2140 {
                get {
                    try {
                        return ((string)(this[this.tableOldHJ21.HJ2140Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“OldHJ21”中列“HJ2140”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableOldHJ21.HJ2140Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double HJ2141 {
                get {
                    try {
                        return ((double)(this[this.tableOldHJ21.HJ2141Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“OldHJ21”中列“HJ2141”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableOldHJ21.HJ2141Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHJ101Null() {
                return this.IsNull(this.tableOldHJ21.HJ101Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHJ101Null() {
                this[this.tableOldHJ21.HJ101Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHC101Null() {
                return this.IsNull(this.tableOldHJ21.HC101Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHC101Null() {
                this[this.tableOldHJ21.HC101Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHJ102Null() {
                return this.IsNull(this.tableOldHJ21.HJ102Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHJ102Null() {
                this[this.tableOldHJ21.HJ102Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHJ103Null() {
                return this.IsNull(this.tableOldHJ21.HJ103Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHJ103Null() {
                this[this.tableOldHJ21.HJ103Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHJ2101Null() {
                return this.IsNull(this.tableOldHJ21.HJ2101Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHJ2101Null() {
                this[this.tableOldHJ21.HJ2101Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHJ2102Null() {
                return this.IsNull(this.tableOldHJ21.HJ2102Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHJ2102Null() {
                this[this.tableOldHJ21.HJ2102Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHJ2103Null() {
                return this.IsNull(this.tableOldHJ21.HJ2103Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHJ2103Null() {
                this[this.tableOldHJ21.HJ2103Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHJ2104Null() {
                return this.IsNull(this.tableOldHJ21.HJ2104Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHJ2104Null() {
                this[this.tableOldHJ21.HJ2104Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHJ2106Null() {
                return this.IsNull(this.tableOldHJ21.HJ2106Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHJ2106Null() {
                this[this.tableOldHJ21.HJ2106Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHJ2108Null() {
                return this.IsNull(this.tableOldHJ21.HJ2108Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHJ2108Null() {
                this[this.tableOldHJ21.HJ2108Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHJ2113Null() {
                return this.IsNull(this.tableOldHJ21.HJ2113Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHJ2113Null() {
                this[this.tableOldHJ21.HJ2113Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHJ2114Null() {
                return this.IsNull(this.tableOldHJ21.HJ2114Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHJ2114Null() {
                this[this.tableOldHJ21.HJ2114Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHJ2115Null() {
                return this.IsNull(this.tableOldHJ21.HJ2115Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHJ2115Null() {
                this[this.tableOldHJ21.HJ2115Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHJ2116Null() {
                return this.IsNull(this.tableOldHJ21.HJ2116Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHJ2116Null() {
                this[this.tableOldHJ21.HJ2116Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHJ2118Null() {
                return this.IsNull(this.tableOldHJ21.HJ2118Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHJ2118Null() {
                this[this.tableOldHJ21.HJ2118Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHJ2119Null() {
                return this.IsNull(this.tableOldHJ21.HJ2119Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHJ2119Null() {
                this[this.tableOldHJ21.HJ2119Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHJ2120Null() {
                return this.IsNull(this.tableOldHJ21.HJ2120Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHJ2120Null() {
                this[this.tableOldHJ21.HJ2120Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHJ2121Null() {
                return this.IsNull(this.tableOldHJ21.HJ2121Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHJ2121Null() {
                this[this.tableOldHJ21.HJ2121Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHJ2122Null() {
                return this.IsNull(this.tableOldHJ21.HJ2122Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHJ2122Null() {
                this[this.tableOldHJ21.HJ2122Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHJ2123Null() {
                return this.IsNull(this.tableOldHJ21.HJ2123Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHJ2123Null() {
                this[this.tableOldHJ21.HJ2123Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHJ2124Null() {
                return this.IsNull(this.tableOldHJ21.HJ2124Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHJ2124Null() {
                this[this.tableOldHJ21.HJ2124Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHJ2125Null() {
                return this.IsNull(this.tableOldHJ21.HJ2125Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHJ2125Null() {
                this[this.tableOldHJ21.HJ2125Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHJ2126Null() {
                return this.IsNull(this.tableOldHJ21.HJ2126Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHJ2126Null() {
                this[this.tableOldHJ21.HJ2126Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHJ2127Null() {
                return this.IsNull(this.tableOldHJ21.HJ2127Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHJ2127Null() {
                this[this.tableOldHJ21.HJ2127Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHJ2128Null() {
                return this.IsNull(this.tableOldHJ21.HJ2128Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHJ2128Null() {
                this[this.tableOldHJ21.HJ2128Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHJ2129Null() {
                return this.IsNull(this.tableOldHJ21.HJ2129Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHJ2129Null() {
                this[this.tableOldHJ21.HJ2129Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHJ2130Null() {
                return this.IsNull(this.tableOldHJ21.HJ2130Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHJ2130Null() {
                this[this.tableOldHJ21.HJ2130Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHJ2131Null() {
                return this.IsNull(this.tableOldHJ21.HJ2131Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHJ2131Null() {
                this[this.tableOldHJ21.HJ2131Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHJ2132Null() {
                return this.IsNull(this.tableOldHJ21.HJ2132Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHJ2132Null() {
                this[this.tableOldHJ21.HJ2132Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHJ2133Null() {
                return this.IsNull(this.tableOldHJ21.HJ2133Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHJ2133Null() {
                this[this.tableOldHJ21.HJ2133Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHJ2134Null() {
                return this.IsNull(this.tableOldHJ21.HJ2134Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHJ2134Null() {
                this[this.tableOldHJ21.HJ2134Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHJ2135Null() {
                return this.IsNull(this.tableOldHJ21.HJ2135Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHJ2135Null() {
                this[this.tableOldHJ21.HJ2135Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHJ2136Null() {
                return this.IsNull(this.tableOldHJ21.HJ2136Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHJ2136Null() {
                this[this.tableOldHJ21.HJ2136Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHJ2137Null() {
                return this.IsNull(this.tableOldHJ21.HJ2137Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHJ2137Null() {
                this[this.tableOldHJ21.HJ2137Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHJ2138Null() {
                return this.IsNull(this.tableOldHJ21.HJ2138Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHJ2138Null() {
                this[this.tableOldHJ21.HJ2138Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHJ2139Null() {
                return this.IsNull(this.tableOldHJ21.HJ2139Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHJ2139Null() {
                this[this.tableOldHJ21.HJ2139Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHJ2140Null() {
                return this.IsNull(this.tableOldHJ21.HJ2140Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHJ2140Null() {
                this[this.tableOldHJ21.HJ2140Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHJ2141Null() {
                return this.IsNull(this.tableOldHJ21.HJ2141Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHJ2141Null() {
                this[this.tableOldHJ21.HJ2141Column] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Row event argument class
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class OldHJ21RowChangeEvent : global::System.EventArgs {
            
            private OldHJ21Row eventRow;

            private global::System.Data.DataRowAction eventAction;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public OldHJ21RowChangeEvent(OldHJ21Row row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public OldHJ21Row Row {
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

        /// <summary>
        ///Represents the method that handles the row change events.
        ///</summary>
        /// <param name="sender">The source of the event.</param>
        /// <param name="e">A RowChangeEvent that contains the event data.</param>
        public delegate void OldHJ21RowChangeEventHandler(object sender, OldHJ21RowChangeEvent e);
    }
}
