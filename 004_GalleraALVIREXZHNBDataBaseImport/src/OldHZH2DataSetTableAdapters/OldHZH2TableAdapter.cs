/*
 * Moves rows of the OldHZH2 database table in and out of a typed OldHZH2DataTable through one
 * component that owns a connection, a data adapter and a one-element array of query commands. The
 * adapter and the command array are both built lazily on first use. Assigning Connection forces
 * both to exist and points every command at the new connection. Fill and GetData run the single
 * SELECT, the Update overloads push pending table changes through the adapter, and Insert writes
 * one row directly from its arguments. Column order is the shared contract: the SELECT, the INSERT
 * text, the insert parameters and the Insert arguments list the same 86 columns in the same
 * sequence.
 */
namespace Gallera.ALVIREX.ZHNB.DataBase.Import.OldHZH2DataSetTableAdapters {
    using System;
    using System.Data;
    using System.Data.OleDb;
    
    
    /// <summary>
    ///Represents the connection and commands used to retrieve and save data.
    ///</summary>
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.ComponentModel.DataObjectAttribute(true)]
    [global::System.ComponentModel.DesignerAttribute("Microsoft.VSDesigner.DataSource.Design.TableAdapterDesigner, Microsoft.VSDesigner" +
        ", Version=8.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
    public class OldHZH2TableAdapter : global::System.ComponentModel.Component {
        
        /// <summary>
        /// Created once by InitAdapter when the Adapter property first finds it null. It holds the
        /// table mapping and the insert command, and it receives a fresh SelectCommand on every
        /// Fill or GetData call.
        /// </summary>
        private OleDbDataAdapter _adapter;
        
        /// <summary>
        /// Shared by every command this class builds. It stays null until a value is assigned
        /// through the Connection property, so that assignment has to happen before any query,
        /// update or insert runs. Fill and GetData leave opening and closing to the adapter, and
        /// Insert puts the connection back in the state it found it.
        /// </summary>
        private OleDbConnection _connection;
        
        /// <summary>
        /// Query commands indexed by position. InitCommandCollection makes this a one-element array
        /// whose slot 0 is the SELECT used by both Fill and GetData. Its command takes the
        /// connection current when it is created, and the Connection setter repoints it afterwards.
        /// </summary>
        private OleDbCommand[] _commandCollection;


        /// <summary>
        /// Decides whether Fill empties the target table before loading. The bare field would
        /// default to false, so the constructor switches it to true.
        /// </summary>
        private bool _clearBeforeFill;

        /// <summary>
        /// Turns clearing on, so a default instance replaces the rows of a table passed to Fill
        /// rather than adding to them. Nothing else is built here: the adapter and commands are
        /// built on first use, and the connection waits for an explicit assignment.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public OldHZH2TableAdapter() {
            this.ClearBeforeFill = true;
        }
        
        /// <summary>
        /// Lazy accessor. The first read calls InitAdapter, and every later read returns that same
        /// adapter because the field is then non-null. Fill, GetData, each Update overload, Insert
        /// and the Connection setter all go through this property, never the field, so none of them
        /// can meet an unbuilt adapter. The property is private, so outside code reaches the
        /// adapter only through those methods.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private OleDbDataAdapter Adapter {
            get {
                if ((this._adapter == null)) {
                    this.InitAdapter();
                }
                return this._adapter;
            }
        }
        
        /// <summary>
        /// The getter returns the stored connection as it is, possibly null. The setter stores the
        /// value and then pushes it onto every command that exists or is built during the
        /// assignment, so all commands always share one connection.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public OleDbConnection Connection {
            get {
                return this._connection;
            }
            set {
                // The field is written before the adapter is touched. If the Adapter read just
                // below triggers InitAdapter, the new insert command already picks up this value
                // through the getter, and the explicit assignment after it simply repeats the same
                // value.
                this._connection = value;
                // Reading Adapter here forces it to be built. InitAdapter assigns only an insert
                // command, so the delete and update checks below find null and skip. The null
                // tests stop the setter from dereferencing a change command that was never
                // created.
                if ((this.Adapter.InsertCommand != null)) {
                    this.Adapter.InsertCommand.Connection = value;
                }
                if ((this.Adapter.DeleteCommand != null)) {
                    this.Adapter.DeleteCommand.Connection = value;
                }
                if ((this.Adapter.UpdateCommand != null)) {
                    this.Adapter.UpdateCommand.Connection = value;
                }
                // Reading CommandCollection likewise forces InitCommandCollection, so after any
                // assignment the SELECT in slot 0 also carries this connection. The null test
                // guards empty array slots; the single slot here is always filled, so the test
                // passes.
                for (int i = 0; (i < this.CommandCollection.Length); i = (i + 1)) {
                    if ((this.CommandCollection[i] != null)) {
                        ((OleDbCommand)(this.CommandCollection[i])).Connection = value;
                    }
                }
            }
        }
        
        /// <summary>
        /// Protected lazy accessor for the query commands, built on the first read and reused
        /// afterwards. Fill and GetData both take index 0 from it, so changing that command's text
        /// or connection changes what both methods load. A subclass can reach the same array.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected OleDbCommand[] CommandCollection {
            get {
                if ((this._commandCollection == null)) {
                    this.InitCommandCollection();
                }
                return this._commandCollection;
            }
        }
        
        /// <summary>
        /// Defaults to true through the constructor. When true, Fill clears the target table first,
        /// so afterwards its row count equals what the query returned. When false, loaded rows join
        /// those already present; if the table defines a primary key, the adapter refreshes rows
        /// with matching keys instead of adding duplicates. GetData ignores this flag because it
        /// always fills a brand-new table.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool ClearBeforeFill {
            get {
                return this._clearBeforeFill;
            }
            set {
                this._clearBeforeFill = value;
            }
        }
        
        /// <summary>
        /// Builds the adapter in two parts: a table mapping from the result set to the typed table,
        /// and an insert command with one positional parameter per column. It sets no select
        /// command, because Fill and GetData assign one on every call, and it assigns no update or
        /// delete command. It runs only from the Adapter getter, and only while the field is null.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitAdapter() {
            this._adapter = new OleDbDataAdapter();
            // When filling, the adapter names an unnamed result set "Table", and this mapping
            // routes that source table to the dataset table "OldHZH2". Every column mapping below
            // pairs identical names, so no column is renamed on the way in or out. A column
            // renamed in the database would need the same change here, in both SQL texts and in
            // the parameter list.
            global::System.Data.Common.DataTableMapping tableMapping = new global::System.Data.Common.DataTableMapping();
            tableMapping.SourceTable = "Table";
            tableMapping.DataSetTable = "OldHZH2";
            // Mappings are matched by column name, not by position, so their order here has no
            // effect on loading. Order matters only in the INSERT column list, its parameter
            // collection and the Insert arguments.
            tableMapping.ColumnMappings.Add("HC101", "HC101");
            tableMapping.ColumnMappings.Add("HZ101", "HZ101");
            tableMapping.ColumnMappings.Add("HZH201", "HZH201");
            tableMapping.ColumnMappings.Add("HZH202", "HZH202");
            tableMapping.ColumnMappings.Add("HZH203", "HZH203");
            tableMapping.ColumnMappings.Add("HZH204", "HZH204");
            tableMapping.ColumnMappings.Add("HZH205", "HZH205");
            tableMapping.ColumnMappings.Add("HZH206", "HZH206");
            tableMapping.ColumnMappings.Add("HZH207", "HZH207");
            tableMapping.ColumnMappings.Add("HZH208", "HZH208");
            tableMapping.ColumnMappings.Add("HZH209", "HZH209");
            // HZH229 appears after HZH209 here as it does in every other column list in this
            // class. In the mapping this placement is harmless, because matching is by name.
            tableMapping.ColumnMappings.Add("HZH229", "HZH229");
            tableMapping.ColumnMappings.Add("HZH210", "HZH210");
            tableMapping.ColumnMappings.Add("HZH22A", "HZH22A");
            tableMapping.ColumnMappings.Add("HZH211", "HZH211");
            tableMapping.ColumnMappings.Add("HZH212", "HZH212");
            tableMapping.ColumnMappings.Add("HZH213", "HZH213");
            tableMapping.ColumnMappings.Add("HZH214", "HZH214");
            tableMapping.ColumnMappings.Add("HZH215", "HZH215");
            tableMapping.ColumnMappings.Add("HZH216", "HZH216");
            tableMapping.ColumnMappings.Add("HZH217", "HZH217");
            tableMapping.ColumnMappings.Add("HZH218", "HZH218");
            tableMapping.ColumnMappings.Add("HZH219", "HZH219");
            tableMapping.ColumnMappings.Add("HZH220", "HZH220");
            tableMapping.ColumnMappings.Add("HZH221", "HZH221");
            tableMapping.ColumnMappings.Add("HZH222", "HZH222");
            tableMapping.ColumnMappings.Add("HZH223", "HZH223");
            tableMapping.ColumnMappings.Add("HZH224", "HZH224");
            tableMapping.ColumnMappings.Add("HZH225", "HZH225");
            tableMapping.ColumnMappings.Add("HZH226", "HZH226");
            tableMapping.ColumnMappings.Add("HZH227", "HZH227");
            tableMapping.ColumnMappings.Add("HZH228", "HZH228");
            tableMapping.ColumnMappings.Add("HZH231", "HZH231");
            tableMapping.ColumnMappings.Add("HZH232", "HZH232");
            tableMapping.ColumnMappings.Add("HZH233", "HZH233");
            tableMapping.ColumnMappings.Add("HZH234", "HZH234");
            tableMapping.ColumnMappings.Add("HZH235", "HZH235");
            tableMapping.ColumnMappings.Add("HZH236", "HZH236");
            tableMapping.ColumnMappings.Add("HZH237", "HZH237");
            tableMapping.ColumnMappings.Add("HZH238", "HZH238");
            tableMapping.ColumnMappings.Add("HZH239", "HZH239");
            tableMapping.ColumnMappings.Add("HZH259", "HZH259");
            tableMapping.ColumnMappings.Add("HZH240", "HZH240");
            tableMapping.ColumnMappings.Add("HZH25A", "HZH25A");
            tableMapping.ColumnMappings.Add("HZH241", "HZH241");
            tableMapping.ColumnMappings.Add("HZH242", "HZH242");
            tableMapping.ColumnMappings.Add("HZH243", "HZH243");
            tableMapping.ColumnMappings.Add("HZH244", "HZH244");
            tableMapping.ColumnMappings.Add("HZH245", "HZH245");
            tableMapping.ColumnMappings.Add("HZH246", "HZH246");
            tableMapping.ColumnMappings.Add("HZH247", "HZH247");
            tableMapping.ColumnMappings.Add("HZH248", "HZH248");
            tableMapping.ColumnMappings.Add("HZH249", "HZH249");
            tableMapping.ColumnMappings.Add("HZH250", "HZH250");
            tableMapping.ColumnMappings.Add("HZH251", "HZH251");
            tableMapping.ColumnMappings.Add("HZH252", "HZH252");
            tableMapping.ColumnMappings.Add("HZH253", "HZH253");
            tableMapping.ColumnMappings.Add("HZH254", "HZH254");
            tableMapping.ColumnMappings.Add("HZH255", "HZH255");
            tableMapping.ColumnMappings.Add("HZH256", "HZH256");
            tableMapping.ColumnMappings.Add("HZH257", "HZH257");
            tableMapping.ColumnMappings.Add("HZH258", "HZH258");
            tableMapping.ColumnMappings.Add("HZH260", "HZH260");
            tableMapping.ColumnMappings.Add("HZH261", "HZH261");
            tableMapping.ColumnMappings.Add("HZH262", "HZH262");
            tableMapping.ColumnMappings.Add("HZH263", "HZH263");
            tableMapping.ColumnMappings.Add("HZH264", "HZH264");
            tableMapping.ColumnMappings.Add("HZH265", "HZH265");
            tableMapping.ColumnMappings.Add("HZH266", "HZH266");
            tableMapping.ColumnMappings.Add("HZH282", "HZH282");
            tableMapping.ColumnMappings.Add("HZH267", "HZH267");
            tableMapping.ColumnMappings.Add("HZH283", "HZH283");
            tableMapping.ColumnMappings.Add("HZH268", "HZH268");
            tableMapping.ColumnMappings.Add("HZH269", "HZH269");
            tableMapping.ColumnMappings.Add("HZH270", "HZH270");
            tableMapping.ColumnMappings.Add("HZH271", "HZH271");
            tableMapping.ColumnMappings.Add("HZH272", "HZH272");
            tableMapping.ColumnMappings.Add("HZH273", "HZH273");
            tableMapping.ColumnMappings.Add("HZH274", "HZH274");
            tableMapping.ColumnMappings.Add("HZH275", "HZH275");
            tableMapping.ColumnMappings.Add("HZH276", "HZH276");
            tableMapping.ColumnMappings.Add("HZH277", "HZH277");
            tableMapping.ColumnMappings.Add("HZH278", "HZH278");
            tableMapping.ColumnMappings.Add("HZH279", "HZH279");
            tableMapping.ColumnMappings.Add("HZH280", "HZH280");
            tableMapping.ColumnMappings.Add("HZH281", "HZH281");
            // Adding the mapping to the adapter makes it apply to every Fill and Update this
            // adapter runs, including the Fill calls made through GetData.
            this._adapter.TableMappings.Add(tableMapping);
            // The insert command takes its connection from the Connection getter at this moment.
            // If nothing was assigned yet it receives null, and a later Connection assignment
            // fills it in.
            this._adapter.InsertCommand = new global::System.Data.OleDb.OleDbCommand();
            this._adapter.InsertCommand.Connection = this.Connection;
            // The INSERT uses positional ? markers. The OLE DB provider binds parameters by their
            // order in the Parameters collection, not by their names. The column list, the markers
            // and the 86 parameters at indexes 0 to 85 pair up one to one, so adding, removing or
            // reordering a column means changing all three in step. Backticks quote the table and
            // column names in the provider's SQL dialect.
            this._adapter.InsertCommand.CommandText = @"INSERT INTO `OldHZH2` (`HC101`, `HZ101`, `HZH201`, `HZH202`, `HZH203`, `HZH204`, `HZH205`, `HZH206`, `HZH207`, `HZH208`, `HZH209`, `HZH229`, `HZH210`, `HZH22A`, `HZH211`, `HZH212`, `HZH213`, `HZH214`, `HZH215`, `HZH216`, `HZH217`, `HZH218`, `HZH219`, `HZH220`, `HZH221`, `HZH222`, `HZH223`, `HZH224`, `HZH225`, `HZH226`, `HZH227`, `HZH228`, `HZH231`, `HZH232`, `HZH233`, `HZH234`, `HZH235`, `HZH236`, `HZH237`, `HZH238`, `HZH239`, `HZH259`, `HZH240`, `HZH25A`, `HZH241`, `HZH242`, `HZH243`, `HZH244`, `HZH245`, `HZH246`, `HZH247`, `HZH248`, `HZH249`, `HZH250`, `HZH251`, `HZH252`, `HZH253`, `HZH254`, `HZH255`, `HZH256`, `HZH257`, `HZH258`, `HZH260`, `HZH261`, `HZH262`, `HZH263`, `HZH264`, `HZH265`, `HZH266`, `HZH282`, `HZH267`, `HZH283`, `HZH268`, `HZH269`, `HZH270`, `HZH271`, `HZH272`, `HZH273`, `HZH274`, `HZH275`, `HZH276`, `HZH277`, `HZH278`, `HZH279`, `HZH280`, `HZH281`) VALUES (?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?)";
            // Text command type, so the provider parses the statement exactly as written rather
            // than looking up a stored query by name.
            this._adapter.InsertCommand.CommandType = global::System.Data.CommandType.Text;
            // Each parameter is built from these arguments in order: name, provider type, size 0,
            // input direction, precision 0, scale 0, source column, Current row version, no
            // source-column null mapping, and no initial value. The source column lets Update copy
            // that column's value from each Added row, and Current means the row's present value
            // is sent. HC101 is the only text parameter, typed VarWChar for Unicode strings.
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("HC101", global::System.Data.OleDb.OleDbType.VarWChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "HC101", global::System.Data.DataRowVersion.Current, false, null));
            // From HZ101 onward every parameter is Double. During Update a double in the row's
            // column binds directly, and a DBNull in the column is sent as SQL NULL.
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("HZ101", global::System.Data.OleDb.OleDbType.Double, 0, global::System.Data.ParameterDirection.Input, 0, 0, "HZ101", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("HZH201", global::System.Data.OleDb.OleDbType.Double, 0, global::System.Data.ParameterDirection.Input, 0, 0, "HZH201", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("HZH202", global::System.Data.OleDb.OleDbType.Double, 0, global::System.Data.ParameterDirection.Input, 0, 0, "HZH202", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("HZH203", global::System.Data.OleDb.OleDbType.Double, 0, global::System.Data.ParameterDirection.Input, 0, 0, "HZH203", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("HZH204", global::System.Data.OleDb.OleDbType.Double, 0, global::System.Data.ParameterDirection.Input, 0, 0, "HZH204", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("HZH205", global::System.Data.OleDb.OleDbType.Double, 0, global::System.Data.ParameterDirection.Input, 0, 0, "HZH205", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("HZH206", global::System.Data.OleDb.OleDbType.Double, 0, global::System.Data.ParameterDirection.Input, 0, 0, "HZH206", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("HZH207", global::System.Data.OleDb.OleDbType.Double, 0, global::System.Data.ParameterDirection.Input, 0, 0, "HZH207", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("HZH208", global::System.Data.OleDb.OleDbType.Double, 0, global::System.Data.ParameterDirection.Input, 0, 0, "HZH208", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("HZH209", global::System.Data.OleDb.OleDbType.Double, 0, global::System.Data.ParameterDirection.Input, 0, 0, "HZH209", global::System.Data.DataRowVersion.Current, false, null));
            // Parameter 11 is HZH229, matching its place after HZH209 in the INSERT column list.
            // Binding is by position, so moving this parameter into numeric name order without
            // changing the SQL would pair every value between its old and new index with the wrong
            // column.
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("HZH229", global::System.Data.OleDb.OleDbType.Double, 0, global::System.Data.ParameterDirection.Input, 0, 0, "HZH229", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("HZH210", global::System.Data.OleDb.OleDbType.Double, 0, global::System.Data.ParameterDirection.Input, 0, 0, "HZH210", global::System.Data.DataRowVersion.Current, false, null));
            // Parameter 13 is HZH22A, right after HZH210, mirroring the INSERT column list for the
            // same positional reason.
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("HZH22A", global::System.Data.OleDb.OleDbType.Double, 0, global::System.Data.ParameterDirection.Input, 0, 0, "HZH22A", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("HZH211", global::System.Data.OleDb.OleDbType.Double, 0, global::System.Data.ParameterDirection.Input, 0, 0, "HZH211", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("HZH212", global::System.Data.OleDb.OleDbType.Double, 0, global::System.Data.ParameterDirection.Input, 0, 0, "HZH212", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("HZH213", global::System.Data.OleDb.OleDbType.Double, 0, global::System.Data.ParameterDirection.Input, 0, 0, "HZH213", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("HZH214", global::System.Data.OleDb.OleDbType.Double, 0, global::System.Data.ParameterDirection.Input, 0, 0, "HZH214", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("HZH215", global::System.Data.OleDb.OleDbType.Double, 0, global::System.Data.ParameterDirection.Input, 0, 0, "HZH215", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("HZH216", global::System.Data.OleDb.OleDbType.Double, 0, global::System.Data.ParameterDirection.Input, 0, 0, "HZH216", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("HZH217", global::System.Data.OleDb.OleDbType.Double, 0, global::System.Data.ParameterDirection.Input, 0, 0, "HZH217", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("HZH218", global::System.Data.OleDb.OleDbType.Double, 0, global::System.Data.ParameterDirection.Input, 0, 0, "HZH218", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("HZH219", global::System.Data.OleDb.OleDbType.Double, 0, global::System.Data.ParameterDirection.Input, 0, 0, "HZH219", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("HZH220", global::System.Data.OleDb.OleDbType.Double, 0, global::System.Data.ParameterDirection.Input, 0, 0, "HZH220", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("HZH221", global::System.Data.OleDb.OleDbType.Double, 0, global::System.Data.ParameterDirection.Input, 0, 0, "HZH221", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("HZH222", global::System.Data.OleDb.OleDbType.Double, 0, global::System.Data.ParameterDirection.Input, 0, 0, "HZH222", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("HZH223", global::System.Data.OleDb.OleDbType.Double, 0, global::System.Data.ParameterDirection.Input, 0, 0, "HZH223", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("HZH224", global::System.Data.OleDb.OleDbType.Double, 0, global::System.Data.ParameterDirection.Input, 0, 0, "HZH224", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("HZH225", global::System.Data.OleDb.OleDbType.Double, 0, global::System.Data.ParameterDirection.Input, 0, 0, "HZH225", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("HZH226", global::System.Data.OleDb.OleDbType.Double, 0, global::System.Data.ParameterDirection.Input, 0, 0, "HZH226", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("HZH227", global::System.Data.OleDb.OleDbType.Double, 0, global::System.Data.ParameterDirection.Input, 0, 0, "HZH227", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("HZH228", global::System.Data.OleDb.OleDbType.Double, 0, global::System.Data.ParameterDirection.Input, 0, 0, "HZH228", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("HZH231", global::System.Data.OleDb.OleDbType.Double, 0, global::System.Data.ParameterDirection.Input, 0, 0, "HZH231", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("HZH232", global::System.Data.OleDb.OleDbType.Double, 0, global::System.Data.ParameterDirection.Input, 0, 0, "HZH232", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("HZH233", global::System.Data.OleDb.OleDbType.Double, 0, global::System.Data.ParameterDirection.Input, 0, 0, "HZH233", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("HZH234", global::System.Data.OleDb.OleDbType.Double, 0, global::System.Data.ParameterDirection.Input, 0, 0, "HZH234", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("HZH235", global::System.Data.OleDb.OleDbType.Double, 0, global::System.Data.ParameterDirection.Input, 0, 0, "HZH235", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("HZH236", global::System.Data.OleDb.OleDbType.Double, 0, global::System.Data.ParameterDirection.Input, 0, 0, "HZH236", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("HZH237", global::System.Data.OleDb.OleDbType.Double, 0, global::System.Data.ParameterDirection.Input, 0, 0, "HZH237", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("HZH238", global::System.Data.OleDb.OleDbType.Double, 0, global::System.Data.ParameterDirection.Input, 0, 0, "HZH238", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("HZH239", global::System.Data.OleDb.OleDbType.Double, 0, global::System.Data.ParameterDirection.Input, 0, 0, "HZH239", global::System.Data.DataRowVersion.Current, false, null));
            // Parameter 41 is HZH259, placed between HZH239 and HZH240 exactly as in the SQL text.
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("HZH259", global::System.Data.OleDb.OleDbType.Double, 0, global::System.Data.ParameterDirection.Input, 0, 0, "HZH259", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("HZH240", global::System.Data.OleDb.OleDbType.Double, 0, global::System.Data.ParameterDirection.Input, 0, 0, "HZH240", global::System.Data.DataRowVersion.Current, false, null));
            // Parameter 43 is HZH25A, right after HZH240, again following the SQL column order.
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("HZH25A", global::System.Data.OleDb.OleDbType.Double, 0, global::System.Data.ParameterDirection.Input, 0, 0, "HZH25A", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("HZH241", global::System.Data.OleDb.OleDbType.Double, 0, global::System.Data.ParameterDirection.Input, 0, 0, "HZH241", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("HZH242", global::System.Data.OleDb.OleDbType.Double, 0, global::System.Data.ParameterDirection.Input, 0, 0, "HZH242", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("HZH243", global::System.Data.OleDb.OleDbType.Double, 0, global::System.Data.ParameterDirection.Input, 0, 0, "HZH243", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("HZH244", global::System.Data.OleDb.OleDbType.Double, 0, global::System.Data.ParameterDirection.Input, 0, 0, "HZH244", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("HZH245", global::System.Data.OleDb.OleDbType.Double, 0, global::System.Data.ParameterDirection.Input, 0, 0, "HZH245", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("HZH246", global::System.Data.OleDb.OleDbType.Double, 0, global::System.Data.ParameterDirection.Input, 0, 0, "HZH246", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("HZH247", global::System.Data.OleDb.OleDbType.Double, 0, global::System.Data.ParameterDirection.Input, 0, 0, "HZH247", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("HZH248", global::System.Data.OleDb.OleDbType.Double, 0, global::System.Data.ParameterDirection.Input, 0, 0, "HZH248", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("HZH249", global::System.Data.OleDb.OleDbType.Double, 0, global::System.Data.ParameterDirection.Input, 0, 0, "HZH249", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("HZH250", global::System.Data.OleDb.OleDbType.Double, 0, global::System.Data.ParameterDirection.Input, 0, 0, "HZH250", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("HZH251", global::System.Data.OleDb.OleDbType.Double, 0, global::System.Data.ParameterDirection.Input, 0, 0, "HZH251", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("HZH252", global::System.Data.OleDb.OleDbType.Double, 0, global::System.Data.ParameterDirection.Input, 0, 0, "HZH252", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("HZH253", global::System.Data.OleDb.OleDbType.Double, 0, global::System.Data.ParameterDirection.Input, 0, 0, "HZH253", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("HZH254", global::System.Data.OleDb.OleDbType.Double, 0, global::System.Data.ParameterDirection.Input, 0, 0, "HZH254", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("HZH255", global::System.Data.OleDb.OleDbType.Double, 0, global::System.Data.ParameterDirection.Input, 0, 0, "HZH255", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("HZH256", global::System.Data.OleDb.OleDbType.Double, 0, global::System.Data.ParameterDirection.Input, 0, 0, "HZH256", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("HZH257", global::System.Data.OleDb.OleDbType.Double, 0, global::System.Data.ParameterDirection.Input, 0, 0, "HZH257", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("HZH258", global::System.Data.OleDb.OleDbType.Double, 0, global::System.Data.ParameterDirection.Input, 0, 0, "HZH258", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("HZH260", global::System.Data.OleDb.OleDbType.Double, 0, global::System.Data.ParameterDirection.Input, 0, 0, "HZH260", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("HZH261", global::System.Data.OleDb.OleDbType.Double, 0, global::System.Data.ParameterDirection.Input, 0, 0, "HZH261", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("HZH262", global::System.Data.OleDb.OleDbType.Double, 0, global::System.Data.ParameterDirection.Input, 0, 0, "HZH262", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("HZH263", global::System.Data.OleDb.OleDbType.Double, 0, global::System.Data.ParameterDirection.Input, 0, 0, "HZH263", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("HZH264", global::System.Data.OleDb.OleDbType.Double, 0, global::System.Data.ParameterDirection.Input, 0, 0, "HZH264", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("HZH265", global::System.Data.OleDb.OleDbType.Double, 0, global::System.Data.ParameterDirection.Input, 0, 0, "HZH265", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("HZH266", global::System.Data.OleDb.OleDbType.Double, 0, global::System.Data.ParameterDirection.Input, 0, 0, "HZH266", global::System.Data.DataRowVersion.Current, false, null));
            // Parameter 69 is HZH282, between HZH266 and HZH267 as in the INSERT list.
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("HZH282", global::System.Data.OleDb.OleDbType.Double, 0, global::System.Data.ParameterDirection.Input, 0, 0, "HZH282", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("HZH267", global::System.Data.OleDb.OleDbType.Double, 0, global::System.Data.ParameterDirection.Input, 0, 0, "HZH267", global::System.Data.DataRowVersion.Current, false, null));
            // Parameter 71 is HZH283, between HZH267 and HZH268 as in the INSERT list.
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("HZH283", global::System.Data.OleDb.OleDbType.Double, 0, global::System.Data.ParameterDirection.Input, 0, 0, "HZH283", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("HZH268", global::System.Data.OleDb.OleDbType.Double, 0, global::System.Data.ParameterDirection.Input, 0, 0, "HZH268", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("HZH269", global::System.Data.OleDb.OleDbType.Double, 0, global::System.Data.ParameterDirection.Input, 0, 0, "HZH269", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("HZH270", global::System.Data.OleDb.OleDbType.Double, 0, global::System.Data.ParameterDirection.Input, 0, 0, "HZH270", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("HZH271", global::System.Data.OleDb.OleDbType.Double, 0, global::System.Data.ParameterDirection.Input, 0, 0, "HZH271", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("HZH272", global::System.Data.OleDb.OleDbType.Double, 0, global::System.Data.ParameterDirection.Input, 0, 0, "HZH272", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("HZH273", global::System.Data.OleDb.OleDbType.Double, 0, global::System.Data.ParameterDirection.Input, 0, 0, "HZH273", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("HZH274", global::System.Data.OleDb.OleDbType.Double, 0, global::System.Data.ParameterDirection.Input, 0, 0, "HZH274", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("HZH275", global::System.Data.OleDb.OleDbType.Double, 0, global::System.Data.ParameterDirection.Input, 0, 0, "HZH275", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("HZH276", global::System.Data.OleDb.OleDbType.Double, 0, global::System.Data.ParameterDirection.Input, 0, 0, "HZH276", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("HZH277", global::System.Data.OleDb.OleDbType.Double, 0, global::System.Data.ParameterDirection.Input, 0, 0, "HZH277", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("HZH278", global::System.Data.OleDb.OleDbType.Double, 0, global::System.Data.ParameterDirection.Input, 0, 0, "HZH278", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("HZH279", global::System.Data.OleDb.OleDbType.Double, 0, global::System.Data.ParameterDirection.Input, 0, 0, "HZH279", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("HZH280", global::System.Data.OleDb.OleDbType.Double, 0, global::System.Data.ParameterDirection.Input, 0, 0, "HZH280", global::System.Data.DataRowVersion.Current, false, null));
            // Parameter 85, HZH281, is the last of the 86. Insert writes indexes 0 to 85 by hand,
            // so a parameter added here would also need a new Insert argument and a matching
            // assignment at the next index.
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("HZH281", global::System.Data.OleDb.OleDbType.Double, 0, global::System.Data.ParameterDirection.Input, 0, 0, "HZH281", global::System.Data.DataRowVersion.Current, false, null));
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitConnection() {
            this._connection = new global::System.Data.OleDb.OleDbConnection();
            this._connection.ConnectionString = "Provider=Microsoft.Jet.OLEDB.4.0;Data Source=F:\\环保项目\\环境统计\\综合年报信息系统\\Data\\导入环境统计.mdb";
        }
        
        /// <summary>
        /// Creates the query array with exactly one entry, an unfiltered SELECT over the same 86
        /// columns in the same order. The command gets the connection assigned at that moment,
        /// possibly null, and the Connection setter replaces it later.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitCommandCollection() {
            this._commandCollection = new global::System.Data.OleDb.OleDbCommand[1];
            this._commandCollection[0] = new global::System.Data.OleDb.OleDbCommand();
            this._commandCollection[0].Connection = this.Connection;
            // With no WHERE clause, every row of OldHZH2 is read on each fill. The adapter names
            // this result set "Table", which the table mapping sends to the OldHZH2 table.
            this._commandCollection[0].CommandText = @"SELECT HC101, HZ101, HZH201, HZH202, HZH203, HZH204, HZH205, HZH206, HZH207, HZH208, HZH209, HZH229, HZH210, HZH22A, HZH211, HZH212, HZH213, HZH214, HZH215, HZH216, HZH217, HZH218, HZH219, HZH220, HZH221, HZH222, HZH223, HZH224, HZH225, HZH226, HZH227, HZH228, HZH231, HZH232, HZH233, HZH234, HZH235, HZH236, HZH237, HZH238, HZH239, HZH259, HZH240, HZH25A, HZH241, HZH242, HZH243, HZH244, HZH245, HZH246, HZH247, HZH248, HZH249, HZH250, HZH251, HZH252, HZH253, HZH254, HZH255, HZH256, HZH257, HZH258, HZH260, HZH261, HZH262, HZH263, HZH264, HZH265, HZH266, HZH282, HZH267, HZH283, HZH268, HZH269, HZH270, HZH271, HZH272, HZH273, HZH274, HZH275, HZH276, HZH277, HZH278, HZH279, HZH280, HZH281 FROM OldHZH2";
            this._commandCollection[0].CommandType = global::System.Data.CommandType.Text;
        }
        
        /// <summary>
        /// Loads every row of OldHZH2 into the given table and returns the number of rows the
        /// adapter added or refreshed. The table must not be null. Example: a table holding 5 stale
        /// rows and a database with 3 rows ends with 3 rows and returns 3 when ClearBeforeFill is
        /// true. With the flag false, the 3 loaded rows join the 5 existing ones unless a primary
        /// key matches some of them.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Fill, true)]
        public virtual int Fill(OldHZH2DataSet.OldHZH2DataTable dataTable) {
            // The select command is reassigned on every call, so the method always runs slot 0
            // even if other code changed the adapter's select command between calls.
            this.Adapter.SelectCommand = this.CommandCollection[0];
            // Clearing comes before the fill, so with the flag on, stale rows never mix with fresh
            // ones, even when the database now holds fewer rows than before.
            if ((this.ClearBeforeFill == true)) {
                dataTable.Clear();
            }
            // The adapter opens the connection if it is closed and closes it again afterwards, and
            // it leaves an already open connection open. With no connection assigned, this call
            // fails instead of returning a count.
            int returnValue = this.Adapter.Fill(dataTable);
            return returnValue;
        }
        
        /// <summary>
        /// Runs the same query as Fill, but into a new empty table that it returns, so the
        /// clear-before-fill flag plays no part and no earlier table is touched. The adapter's row
        /// count is dropped; the caller reads it from the returned table's Rows.Count. A database
        /// with zero rows gives an empty table, not null.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Select, true)]
        public virtual OldHZH2DataSet.OldHZH2DataTable GetData() {
            // Slot 0 is assigned here too, so GetData and Fill always execute the identical
            // SELECT.
            this.Adapter.SelectCommand = this.CommandCollection[0];
            OldHZH2DataSet.OldHZH2DataTable dataTable = new OldHZH2DataSet.OldHZH2DataTable();
            this.Adapter.Fill(dataTable);
            return dataTable;
        }
        
        /// <summary>
        /// Sends the table's pending changes back through the adapter and returns the number of
        /// rows affected. Only an insert command is set, so Added rows are written and Unchanged
        /// rows are skipped. A Modified or Deleted row makes the adapter throw, because it has no
        /// command for that change. After each written row the adapter accepts its changes, so a
        /// second Update does not insert it again.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        public virtual int Update(OldHZH2DataSet.OldHZH2DataTable dataTable) {
            // For each Added row, the adapter binds every insert parameter from its source column
            // using the row's Current value, then executes the insert once for that row.
            return this.Adapter.Update(dataTable);
        }
        
        /// <summary>
        /// Same behaviour as the table overload, for the table named OldHZH2 inside the given
        /// dataset. Other tables in the set are not touched.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        public virtual int Update(OldHZH2DataSet dataSet) {
            // The source table name "OldHZH2" tells the adapter which table of the dataset holds
            // the rows to send.
            return this.Adapter.Update(dataSet, "OldHZH2");
        }
        
        /// <summary>
        /// Wraps the single row in a one-element array and defers to the adapter, so the same
        /// row-state rules apply. An Added row is inserted and the call returns 1, an Unchanged row
        /// returns 0, and a Modified or Deleted row throws.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        public virtual int Update(DataRow dataRow) {
            return this.Adapter.Update(new DataRow[] {
                        dataRow});
        }
        
        /// <summary>
        /// Passes the rows straight to the adapter, which processes them in array order and returns
        /// the total affected-row count. An empty array returns 0, and three Added rows return 3.
        /// The rows' own table and the adapter's mapping decide how columns are read.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        public virtual int Update(DataRow[] dataRows) {
            return this.Adapter.Update(dataRows);
        }
        
        /// <summary>
        /// Writes one row directly to the database from 86 arguments given in the INSERT column
        /// order, without touching any DataTable. Each argument goes into the parameter at its
        /// position, with null becoming DBNull so the column receives SQL NULL. The method returns
        /// the affected-row count from ExecuteNonQuery, which is 1 when the row is inserted. The
        /// connection must be assigned beforehand, because the state check below dereferences it.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Insert, true)]
        public virtual int Insert(string HC101, System.Nullable<double> HZ101, System.Nullable<double> HZH201, System.Nullable<double> HZH202, System.Nullable<double> HZH203, System.Nullable<double> HZH204, System.Nullable<double> HZH205, System.Nullable<double> HZH206, System.Nullable<double> HZH207, System.Nullable<double> HZH208, System.Nullable<double> HZH209, System.Nullable<double> HZH229, System.Nullable<double> HZH210, System.Nullable<double> HZH22A, System.Nullable<double> HZH211, System.Nullable<double> HZH212, System.Nullable<double> HZH213, System.Nullable<double> HZH214, System.Nullable<double> HZH215, System.Nullable<double> HZH216, System.Nullable<double> HZH217, System.Nullable<double> HZH218, System.Nullable<double> HZH219, System.Nullable<double> HZH220, System.Nullable<double> HZH221, System.Nullable<double> HZH222, System.Nullable<double> HZH223, System.Nullable<double> HZH224, System.Nullable<double> HZH225, System.Nullable<double> HZH226, System.Nullable<double> HZH227, System.Nullable<double> HZH228, System.Nullable<double> HZH231, System.Nullable<double> HZH232, System.Nullable<double> HZH233, System.Nullable<double> HZH234, System.Nullable<double> HZH235, System.Nullable<double> HZH236, System.Nullable<double> HZH237, System.Nullable<double> HZH238, System.Nullable<double> HZH239, System.Nullable<double> HZH259, System.Nullable<double> HZH240, System.Nullable<double> HZH25A, System.Nullable<double> HZH241, System.Nullable<double> HZH242, System.Nullable<double> HZH243, System.Nullable<double> HZH244, System.Nullable<double> HZH245, System.Nullable<double> HZH246, System.Nullable<double> HZH247, System.Nullable<double> HZH248, System.Nullable<double> HZH249, System.Nullable<double> HZH250, System.Nullable<double> HZH251, System.Nullable<double> HZH252, System.Nullable<double> HZH253, System.Nullable<double> HZH254, System.Nullable<double> HZH255, System.Nullable<double> HZH256, System.Nullable<double> HZH257, System.Nullable<double> HZH258, System.Nullable<double> HZH260, System.Nullable<double> HZH261, System.Nullable<double> HZH262, System.Nullable<double> HZH263, System.Nullable<double> HZH264, System.Nullable<double> HZH265, System.Nullable<double> HZH266, System.Nullable<double> HZH282, System.Nullable<double> HZH267, System.Nullable<double> HZH283, System.Nullable<double> HZH268, System.Nullable<double> HZH269, System.Nullable<double> HZH270, System.Nullable<double> HZH271, System.Nullable<double> HZH272, System.Nullable<double> HZH273, System.Nullable<double> HZH274, System.Nullable<double> HZH275, System.Nullable<double> HZH276, System.Nullable<double> HZH277, System.Nullable<double> HZH278, System.Nullable<double> HZH279, System.Nullable<double> HZH280, System.Nullable<double> HZH281) {
            // HC101 is a string, so it is tested against null rather than through HasValue.
            // DBNull.Value is how an ADO.NET parameter carries SQL NULL, which is why null is
            // translated instead of being stored as is.
            if ((HC101 == null)) {
                this.Adapter.InsertCommand.Parameters[0].Value = ((object)(global::System.DBNull.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[0].Value = ((string)(HC101));
            }
            // Every nullable double follows one pattern: a present value is written as a double
            // into the parameter at the same position, and an absent value becomes DBNull.
            // Example: HZ101 = 12.5 sets Parameters[1] to 12.5, while HZ101 = null sets
            // Parameters[1] to DBNull and the new row gets NULL in HZ101.
            if ((HZ101.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[1].Value = ((double)(HZ101.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[1].Value = global::System.DBNull.Value;
            }
            // The parameter index equals the argument's zero-based position in the signature.
            // HZH201 is the third argument, so it uses index 2, and the pattern holds through to
            // the last argument.
            if ((HZH201.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[2].Value = ((double)(HZH201.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[2].Value = global::System.DBNull.Value;
            }
            if ((HZH202.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[3].Value = ((double)(HZH202.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[3].Value = global::System.DBNull.Value;
            }
            if ((HZH203.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[4].Value = ((double)(HZH203.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[4].Value = global::System.DBNull.Value;
            }
            if ((HZH204.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[5].Value = ((double)(HZH204.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[5].Value = global::System.DBNull.Value;
            }
            if ((HZH205.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[6].Value = ((double)(HZH205.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[6].Value = global::System.DBNull.Value;
            }
            if ((HZH206.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[7].Value = ((double)(HZH206.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[7].Value = global::System.DBNull.Value;
            }
            if ((HZH207.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[8].Value = ((double)(HZH207.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[8].Value = global::System.DBNull.Value;
            }
            if ((HZH208.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[9].Value = ((double)(HZH208.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[9].Value = global::System.DBNull.Value;
            }
            if ((HZH209.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[10].Value = ((double)(HZH209.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[10].Value = global::System.DBNull.Value;
            }
            // HZH229 goes to index 11, between HZH209 and HZH210, because the signature, the
            // INSERT list and the parameter list all place it there. An index chosen by numeric
            // name order would bind its value to another column.
            if ((HZH229.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[11].Value = ((double)(HZH229.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[11].Value = global::System.DBNull.Value;
            }
            if ((HZH210.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[12].Value = ((double)(HZH210.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[12].Value = global::System.DBNull.Value;
            }
            // HZH22A goes to index 13, right after HZH210, matching its slot in the INSERT column
            // list.
            if ((HZH22A.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[13].Value = ((double)(HZH22A.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[13].Value = global::System.DBNull.Value;
            }
            if ((HZH211.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[14].Value = ((double)(HZH211.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[14].Value = global::System.DBNull.Value;
            }
            if ((HZH212.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[15].Value = ((double)(HZH212.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[15].Value = global::System.DBNull.Value;
            }
            if ((HZH213.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[16].Value = ((double)(HZH213.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[16].Value = global::System.DBNull.Value;
            }
            if ((HZH214.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[17].Value = ((double)(HZH214.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[17].Value = global::System.DBNull.Value;
            }
            if ((HZH215.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[18].Value = ((double)(HZH215.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[18].Value = global::System.DBNull.Value;
            }
            if ((HZH216.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[19].Value = ((double)(HZH216.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[19].Value = global::System.DBNull.Value;
            }
            if ((HZH217.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[20].Value = ((double)(HZH217.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[20].Value = global::System.DBNull.Value;
            }
            if ((HZH218.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[21].Value = ((double)(HZH218.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[21].Value = global::System.DBNull.Value;
            }
            if ((HZH219.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[22].Value = ((double)(HZH219.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[22].Value = global::System.DBNull.Value;
            }
            if ((HZH220.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[23].Value = ((double)(HZH220.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[23].Value = global::System.DBNull.Value;
            }
            if ((HZH221.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[24].Value = ((double)(HZH221.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[24].Value = global::System.DBNull.Value;
            }
            if ((HZH222.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[25].Value = ((double)(HZH222.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[25].Value = global::System.DBNull.Value;
            }
            if ((HZH223.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[26].Value = ((double)(HZH223.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[26].Value = global::System.DBNull.Value;
            }
            if ((HZH224.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[27].Value = ((double)(HZH224.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[27].Value = global::System.DBNull.Value;
            }
            if ((HZH225.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[28].Value = ((double)(HZH225.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[28].Value = global::System.DBNull.Value;
            }
            if ((HZH226.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[29].Value = ((double)(HZH226.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[29].Value = global::System.DBNull.Value;
            }
            if ((HZH227.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[30].Value = ((double)(HZH227.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[30].Value = global::System.DBNull.Value;
            }
            if ((HZH228.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[31].Value = ((double)(HZH228.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[31].Value = global::System.DBNull.Value;
            }
            if ((HZH231.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[32].Value = ((double)(HZH231.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[32].Value = global::System.DBNull.Value;
            }
            if ((HZH232.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[33].Value = ((double)(HZH232.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[33].Value = global::System.DBNull.Value;
            }
            if ((HZH233.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[34].Value = ((double)(HZH233.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[34].Value = global::System.DBNull.Value;
            }
            if ((HZH234.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[35].Value = ((double)(HZH234.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[35].Value = global::System.DBNull.Value;
            }
            if ((HZH235.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[36].Value = ((double)(HZH235.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[36].Value = global::System.DBNull.Value;
            }
            if ((HZH236.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[37].Value = ((double)(HZH236.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[37].Value = global::System.DBNull.Value;
            }
            if ((HZH237.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[38].Value = ((double)(HZH237.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[38].Value = global::System.DBNull.Value;
            }
            if ((HZH238.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[39].Value = ((double)(HZH238.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[39].Value = global::System.DBNull.Value;
            }
            if ((HZH239.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[40].Value = ((double)(HZH239.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[40].Value = global::System.DBNull.Value;
            }
            // HZH259 goes to index 41, between HZH239 and HZH240, in step with the SQL column
            // order.
            if ((HZH259.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[41].Value = ((double)(HZH259.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[41].Value = global::System.DBNull.Value;
            }
            if ((HZH240.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[42].Value = ((double)(HZH240.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[42].Value = global::System.DBNull.Value;
            }
            // HZH25A goes to index 43, directly after HZH240, in step with the SQL column order.
            if ((HZH25A.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[43].Value = ((double)(HZH25A.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[43].Value = global::System.DBNull.Value;
            }
            if ((HZH241.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[44].Value = ((double)(HZH241.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[44].Value = global::System.DBNull.Value;
            }
            if ((HZH242.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[45].Value = ((double)(HZH242.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[45].Value = global::System.DBNull.Value;
            }
            if ((HZH243.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[46].Value = ((double)(HZH243.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[46].Value = global::System.DBNull.Value;
            }
            if ((HZH244.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[47].Value = ((double)(HZH244.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[47].Value = global::System.DBNull.Value;
            }
            if ((HZH245.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[48].Value = ((double)(HZH245.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[48].Value = global::System.DBNull.Value;
            }
            if ((HZH246.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[49].Value = ((double)(HZH246.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[49].Value = global::System.DBNull.Value;
            }
            if ((HZH247.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[50].Value = ((double)(HZH247.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[50].Value = global::System.DBNull.Value;
            }
            if ((HZH248.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[51].Value = ((double)(HZH248.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[51].Value = global::System.DBNull.Value;
            }
            if ((HZH249.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[52].Value = ((double)(HZH249.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[52].Value = global::System.DBNull.Value;
            }
            if ((HZH250.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[53].Value = ((double)(HZH250.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[53].Value = global::System.DBNull.Value;
            }
            if ((HZH251.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[54].Value = ((double)(HZH251.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[54].Value = global::System.DBNull.Value;
            }
            if ((HZH252.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[55].Value = ((double)(HZH252.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[55].Value = global::System.DBNull.Value;
            }
            if ((HZH253.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[56].Value = ((double)(HZH253.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[56].Value = global::System.DBNull.Value;
            }
            if ((HZH254.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[57].Value = ((double)(HZH254.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[57].Value = global::System.DBNull.Value;
            }
            if ((HZH255.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[58].Value = ((double)(HZH255.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[58].Value = global::System.DBNull.Value;
            }
            if ((HZH256.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[59].Value = ((double)(HZH256.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[59].Value = global::System.DBNull.Value;
            }
            if ((HZH257.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[60].Value = ((double)(HZH257.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[60].Value = global::System.DBNull.Value;
            }
            if ((HZH258.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[61].Value = ((double)(HZH258.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[61].Value = global::System.DBNull.Value;
            }
            if ((HZH260.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[62].Value = ((double)(HZH260.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[62].Value = global::System.DBNull.Value;
            }
            if ((HZH261.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[63].Value = ((double)(HZH261.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[63].Value = global::System.DBNull.Value;
            }
            if ((HZH262.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[64].Value = ((double)(HZH262.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[64].Value = global::System.DBNull.Value;
            }
            if ((HZH263.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[65].Value = ((double)(HZH263.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[65].Value = global::System.DBNull.Value;
            }
            if ((HZH264.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[66].Value = ((double)(HZH264.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[66].Value = global::System.DBNull.Value;
            }
            if ((HZH265.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[67].Value = ((double)(HZH265.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[67].Value = global::System.DBNull.Value;
            }
            if ((HZH266.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[68].Value = ((double)(HZH266.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[68].Value = global::System.DBNull.Value;
            }
            // HZH282 goes to index 69, between HZH266 and HZH267, following the INSERT list rather
            // than numeric order.
            if ((HZH282.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[69].Value = ((double)(HZH282.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[69].Value = global::System.DBNull.Value;
            }
            if ((HZH267.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[70].Value = ((double)(HZH267.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[70].Value = global::System.DBNull.Value;
            }
            // HZH283 goes to index 71, between HZH267 and HZH268, following the INSERT list rather
            // than numeric order.
            if ((HZH283.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[71].Value = ((double)(HZH283.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[71].Value = global::System.DBNull.Value;
            }
            if ((HZH268.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[72].Value = ((double)(HZH268.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[72].Value = global::System.DBNull.Value;
            }
            if ((HZH269.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[73].Value = ((double)(HZH269.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[73].Value = global::System.DBNull.Value;
            }
            if ((HZH270.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[74].Value = ((double)(HZH270.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[74].Value = global::System.DBNull.Value;
            }
            if ((HZH271.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[75].Value = ((double)(HZH271.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[75].Value = global::System.DBNull.Value;
            }
            if ((HZH272.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[76].Value = ((double)(HZH272.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[76].Value = global::System.DBNull.Value;
            }
            if ((HZH273.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[77].Value = ((double)(HZH273.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[77].Value = global::System.DBNull.Value;
            }
            if ((HZH274.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[78].Value = ((double)(HZH274.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[78].Value = global::System.DBNull.Value;
            }
            if ((HZH275.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[79].Value = ((double)(HZH275.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[79].Value = global::System.DBNull.Value;
            }
            if ((HZH276.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[80].Value = ((double)(HZH276.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[80].Value = global::System.DBNull.Value;
            }
            if ((HZH277.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[81].Value = ((double)(HZH277.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[81].Value = global::System.DBNull.Value;
            }
            if ((HZH278.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[82].Value = ((double)(HZH278.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[82].Value = global::System.DBNull.Value;
            }
            if ((HZH279.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[83].Value = ((double)(HZH279.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[83].Value = global::System.DBNull.Value;
            }
            if ((HZH280.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[84].Value = ((double)(HZH280.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[84].Value = global::System.DBNull.Value;
            }
            // The last argument fills index 85, completing all 86 parameters. Each call overwrites
            // every parameter value, so nothing from an earlier Insert, or from an Update that
            // reused this insert command, carries over.
            if ((HZH281.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[85].Value = ((double)(HZH281.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[85].Value = global::System.DBNull.Value;
            }
            // The state is saved before any open, so the finally block can return the connection
            // to how it was found. A null connection fails here, before anything is executed.
            global::System.Data.ConnectionState previousConnectionState = this.Adapter.InsertCommand.Connection.State;
            // ConnectionState is a flags enumeration, so the test masks out the Open bit. Closed,
            // which is 0, masks to 0 and leads to Open(). Open, alone or combined with another bit
            // such as Executing, masks to Open and the connection is used as is.
            if (((this.Adapter.InsertCommand.Connection.State & global::System.Data.ConnectionState.Open) 
                        != global::System.Data.ConnectionState.Open)) {
                this.Adapter.InsertCommand.Connection.Open();
            }
            int returnValue;
            // ExecuteNonQuery returns the number of rows affected, which is 1 for this single-row
            // INSERT on success. A provider error propagates to the caller as an exception, after
            // the finally block has run.
            try {
                returnValue = this.Adapter.InsertCommand.ExecuteNonQuery();
            }
            finally {
                // Only a connection that was Closed before the call is closed again. Example: a
                // caller that opened the connection for a batch of inserts finds it still open
                // afterwards, while a caller that left it closed finds it closed again, even when
                // the insert threw.
                if ((previousConnectionState == global::System.Data.ConnectionState.Closed)) {
                    this.Adapter.InsertCommand.Connection.Close();
                }
            }
            // The affected-row count passes back unchanged, so a caller can compare it with 1 to
            // confirm the insert.
            return returnValue;
        }
    }
}
