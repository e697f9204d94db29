/*
 * Reads, inserts and aggregates rows of the HJ5 table through a SqlDataAdapter, and writes
 * region-level roll-ups of those rows into HZ4 and tempHZ4_1. The adapter, the connection and a
 * one-element command array are each built lazily on first read, and setting Connection re-points
 * the insert command and the shared command at the new connection. Apart from the parameterless
 * Fill, GetData, Update and Insert, the methods overwrite the text of CommandCollection[0] with
 * SQL assembled from caller-supplied fragments, make it the adapter's SelectCommand, and then
 * either Fill a table or call ExecuteNonQuery. The summary writers open Connection on entry and
 * close it at the end.
 */
namespace Gallera.ALVIREX.ZHNB.DataBase.SqlServer.HJ5DataSetTableAdapters {
    
    
    /// <summary>
    ///表示用于 HJ5 DataTable 的 TableAdapter。
    ///</summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.ComponentModel.DataObjectAttribute(true)]
    [global::System.ComponentModel.DesignerAttribute("Microsoft.VSDesigner.DataSource.Design.TableAdapterDesigner, Microsoft.VSDesigner" +
        ", Version=8.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
    public class HJ5TableAdapter : global::System.ComponentModel.Component {
        
        /// <summary>
        /// Built by InitAdapter on the first read of Adapter. It carries the table mapping and the
        /// insert command. Its SelectCommand has no fixed value: every reading or summary method
        /// assigns CommandCollection[0] to it just before running, so the adapter executes whatever
        /// text that method has just written.
        /// </summary>
        private global::System.Data.SqlClient.SqlDataAdapter _adapter;
        
        /// <summary>
        /// Stays null until Connection is first read, when InitConnection fills it from the
        /// settings, or until Connection is set. The insert command and CommandCollection[0] hold
        /// references to this same object, which is why the Connection setter updates both of them
        /// as well as this field.
        /// </summary>
        private global::System.Data.SqlClient.SqlConnection _connection;
        
        /// <summary>
        /// Holds exactly one command. Element 0 is shared by all query and summary methods, each of
        /// which replaces its CommandText before use. Only the parameterless Fill and GetData
        /// rebuild the array, which restores the plain SELECT over all forty columns.
        /// </summary>
        private global::System.Data.SqlClient.SqlCommand[] _commandCollection;
        
        /// <summary>
        /// When true, the typed Fill overloads and Del empty the table they are given before
        /// loading, so repeated calls replace rows rather than append them. The untyped DataTable
        /// methods create a new table each time, so for them the flag makes no visible difference.
        /// </summary>
        private bool _clearBeforeFill;

        /// <summary>
        /// Backing field for the 年份 property below, which stores and returns it unchanged; its
        /// starting value is 0.
        /// </summary>
        private int _年份;
        public int 年份
        {
            set { _年份 = value; }
            get { return _年份; }
        }
        /// <summary>
        /// Starts as string.Empty, so reading 法人代码 before any assignment returns "" rather than
        /// null. The same holds for 行政区代码 and 排水去向代码 below.
        /// </summary>
        private string _法人代码=string.Empty;
        public string 法人代码
        {
            set { _法人代码 = value; }
            get { return _法人代码; }
        }
        private string _行政区代码=string.Empty;
        public string 行政区代码
        {
            set { _行政区代码 = value; }
            get { return _行政区代码; }
        }
        private string _排水去向代码=string.Empty;
        public string 排水去向代码
        {
            set { _排水去向代码 = value; }
            get { return _排水去向代码; }
        }
        

     

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public HJ5TableAdapter() {
            // Default is true, so a typed table passed to Fill or Del loses its existing rows
            // before the new result is loaded.
            this.ClearBeforeFill = true;
        }


        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Data.SqlClient.SqlDataAdapter Adapter {
            get {
                // The first access runs InitAdapter, which itself reads Connection; an adapter
                // built after the Connection setter has run therefore picks up the assigned
                // connection for its insert command.
                if ((this._adapter == null)) {
                    this.InitAdapter();
                }
                return this._adapter;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public global::System.Data.SqlClient.SqlConnection Connection {
            get {
                // Lazily creates the connection from the application settings. The object starts
                // closed and is opened only by Insert, by the summary methods, or by
                // DataAdapter.Fill for the duration of a fill.
                if ((this._connection == null)) {
                    this.InitConnection();
                }
                return this._connection;
            }
            set {
                // The field is stored first so that, if reading Adapter below triggers
                // InitAdapter, the new insert command already receives this value through the
                // Connection getter.
                this._connection = value;
                // InitAdapter builds only the insert command, so the delete and update checks find
                // null and are skipped while those commands stay unassigned.
                if ((this.Adapter.InsertCommand != null)) {
                    this.Adapter.InsertCommand.Connection = value;
                }
                if ((this.Adapter.DeleteCommand != null)) {
                    this.Adapter.DeleteCommand.Connection = value;
                }
                if ((this.Adapter.UpdateCommand != null)) {
                    this.Adapter.UpdateCommand.Connection = value;
                }
                // Reading CommandCollection creates the array if needed, so after this setter the
                // shared command targets the new connection. Commands rebuilt later by
                // InitCommandCollection read Connection too and receive the same object.
                for (int i = 0; (i < this.CommandCollection.Length); i = (i + 1)) {
                    if ((this.CommandCollection[i] != null)) {
                        ((global::System.Data.SqlClient.SqlCommand)(this.CommandCollection[i])).Connection = value;
                    }
                }
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected global::System.Data.SqlClient.SqlCommand[] CommandCollection {
            get {
                // Built on demand here; Fill() and GetData() also call InitCommandCollection
                // directly, replacing the array even when it already exists, which discards
                // whatever CommandText a custom method left behind.
                if ((this._commandCollection == null)) {
                    this.InitCommandCollection();
                }
                return this._commandCollection;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool ClearBeforeFill {
            get {
                return this._clearBeforeFill;
            }
            set {
                this._clearBeforeFill = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitAdapter() {
            // The adapter is created without a SelectCommand; each read assigns one immediately
            // before calling Fill.
            this._adapter = new global::System.Data.SqlClient.SqlDataAdapter();
            global::System.Data.Common.DataTableMapping tableMapping = new global::System.Data.Common.DataTableMapping();
            // DataAdapter.Fill names the first result set "Table" by default; mapping that name to
            // "HJ5" lets Fill and Update find the typed HJ5 table and its columns.
            tableMapping.SourceTable = "Table";
            tableMapping.DataSetTable = "HJ5";
            // Forty one-to-one column mappings follow, covering HJ1001–HJ1003, HJ5001–HJ5031 and
            // the six HC or HCE columns, each keeping the database column name as the DataColumn
            // name.
            tableMapping.ColumnMappings.Add("HJ1001", "HJ1001");
            tableMapping.ColumnMappings.Add("HJ1002", "HJ1002");
            tableMapping.ColumnMappings.Add("HJ1003", "HJ1003");
            tableMapping.ColumnMappings.Add("HJ5001", "HJ5001");
            tableMapping.ColumnMappings.Add("HJ5002", "HJ5002");
            tableMapping.ColumnMappings.Add("HJ5003", "HJ5003");
            tableMapping.ColumnMappings.Add("HJ5004", "HJ5004");
            tableMapping.ColumnMappings.Add("HJ5005", "HJ5005");
            tableMapping.ColumnMappings.Add("HJ5006", "HJ5006");
            tableMapping.ColumnMappings.Add("HJ5007", "HJ5007");
            tableMapping.ColumnMappings.Add("HJ5008", "HJ5008");
            tableMapping.ColumnMappings.Add("HC101", "HC101");
            tableMapping.ColumnMappings.Add("HCE01", "HCE01");
            tableMapping.ColumnMappings.Add("HJ5009", "HJ5009");
            tableMapping.ColumnMappings.Add("HJ5010", "HJ5010");
            tableMapping.ColumnMappings.Add("HJ5011", "HJ5011");
            tableMapping.ColumnMappings.Add("HC901", "HC901");
            tableMapping.ColumnMappings.Add("HJ5012", "HJ5012");
            tableMapping.ColumnMappings.Add("HJ5013", "HJ5013");
            tableMapping.ColumnMappings.Add("HC801", "HC801");
            tableMapping.ColumnMappings.Add("HC701", "HC701");
            tableMapping.ColumnMappings.Add("HC702", "HC702");
            tableMapping.ColumnMappings.Add("HJ5014", "HJ5014");
            tableMapping.ColumnMappings.Add("HJ5015", "HJ5015");
            tableMapping.ColumnMappings.Add("HJ5016", "HJ5016");
            tableMapping.ColumnMappings.Add("HJ5017", "HJ5017");
            tableMapping.ColumnMappings.Add("HJ5018", "HJ5018");
            tableMapping.ColumnMappings.Add("HJ5019", "HJ5019");
            tableMapping.ColumnMappings.Add("HJ5020", "HJ5020");
            tableMapping.ColumnMappings.Add("HJ5021", "HJ5021");
            tableMapping.ColumnMappings.Add("HJ5022", "HJ5022");
            tableMapping.ColumnMappings.Add("HJ5023", "HJ5023");
            tableMapping.ColumnMappings.Add("HJ5024", "HJ5024");
            tableMapping.ColumnMappings.Add("HJ5025", "HJ5025");
            tableMapping.ColumnMappings.Add("HJ5026", "HJ5026");
            tableMapping.ColumnMappings.Add("HJ5027", "HJ5027");
            tableMapping.ColumnMappings.Add("HJ5028", "HJ5028");
            tableMapping.ColumnMappings.Add("HJ5029", "HJ5029");
            tableMapping.ColumnMappings.Add("HJ5030", "HJ5030");
            tableMapping.ColumnMappings.Add("HJ5031", "HJ5031");
            this._adapter.TableMappings.Add(tableMapping);
            // InsertCommand is the only change command configured, so the Update overloads push
            // added rows through this INSERT.
            this._adapter.InsertCommand = new global::System.Data.SqlClient.SqlCommand();
            this._adapter.InsertCommand.Connection = this.Connection;
            // Columns and parameters are listed in the same order as the parameters added below,
            // and Insert fills those parameters by position, so a new column must go in at the
            // same index in the column list, the VALUES list, the parameter list and Insert.
            this._adapter.InsertCommand.CommandText = "INSERT INTO [HJ5] ([HJ1001], [HJ1002], [HJ1003], [HJ5001], [HJ5002], [HJ5003], [H" +
                "J5004], [HJ5005], [HJ5006], [HJ5007], [HJ5008], [HC101], [HCE01], [HJ5009], [HJ50" +
                "10], [HJ5011], [HC901], [HJ5012], [HJ5013], [HC801], [HC701], [HC702], [HJ5014], " +
                "[HJ5015], [HJ5016], [HJ5017], [HJ5018], [HJ5019], [HJ5020], [HJ5021], [HJ5022], " +
                "[HJ5023], [HJ5024], [HJ5025], [HJ5026], [HJ5027], [HJ5028], [HJ5029], [HJ5030], " +
                "[HJ5031]) VALUES (@HJ1001, @HJ1002, @HJ1003, @HJ5001, @HJ5002, @HJ5003, @HJ5004" +
                ", @HJ5005, @HJ5006, @HJ5007, @HJ5008, @HC101, @HCE01, @HJ5009, @HJ5010, @HJ5011, " +
                "@HC901, @HJ5012, @HJ5013, @HC801, @HC701, @HC702, @HJ5014, @HJ5015, @HJ5016, @HJ5" +
                "017, @HJ5018, @HJ5019, @HJ5020, @HJ5021, @HJ5022, @HJ5023, @HJ5024, @HJ5025, @HJ5" +
                "026, @HJ5027, @HJ5028, @HJ5029, @HJ5030, @HJ5031)";
            // Text means CommandText is sent as a SQL statement rather than as a stored procedure
            // name.
            this._adapter.InsertCommand.CommandType = global::System.Data.CommandType.Text;
            // Arguments are name, SQL type, size 0, input direction, precision, scale, source
            // column, row version, source-column null mapping flag, value, and three empty XML
            // schema strings. With Current the adapter reads each row's current value during
            // Update. Precision 4 and scale 0 allow whole numbers up to 9999.
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@HJ1001", global::System.Data.SqlDbType.Decimal, 0, global::System.Data.ParameterDirection.Input, 4, 0, "HJ1001", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@HJ1002", global::System.Data.SqlDbType.NVarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "HJ1002", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@HJ1003", global::System.Data.SqlDbType.NVarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "HJ1003", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@HJ5001", global::System.Data.SqlDbType.NVarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "HJ5001", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            // Decimal parameters carry precision and scale: precision 3 with scale 0 allows whole
            // numbers up to 999, and the precision 2 used for HJ5003–HJ5007 allows up to 99.
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@HJ5002", global::System.Data.SqlDbType.Decimal, 0, global::System.Data.ParameterDirection.Input, 3, 0, "HJ5002", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@HJ5003", global::System.Data.SqlDbType.Decimal, 0, global::System.Data.ParameterDirection.Input, 2, 0, "HJ5003", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@HJ5004", global::System.Data.SqlDbType.Decimal, 0, global::System.Data.ParameterDirection.Input, 2, 0, "HJ5004", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@HJ5005", global::System.Data.SqlDbType.Decimal, 0, global::System.Data.ParameterDirection.Input, 2, 0, "HJ5005", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@HJ5006", global::System.Data.SqlDbType.Decimal, 0, global::System.Data.ParameterDirection.Input, 2, 0, "HJ5006", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@HJ5007", global::System.Data.SqlDbType.Decimal, 0, global::System.Data.ParameterDirection.Input, 2, 0, "HJ5007", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            // NVarChar parameters are declared with size 0, so the length is taken from the value
            // supplied at execution.
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@HJ5008", global::System.Data.SqlDbType.NVarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "HJ5008", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@HC101", global::System.Data.SqlDbType.NVarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "HC101", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@HCE01", global::System.Data.SqlDbType.NVarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "HCE01", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@HJ5009", global::System.Data.SqlDbType.NVarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "HJ5009", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@HJ5010", global::System.Data.SqlDbType.NVarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "HJ5010", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@HJ5011", global::System.Data.SqlDbType.NVarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "HJ5011", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@HC901", global::System.Data.SqlDbType.NVarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "HC901", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            // HJ5012 is the only DateTime parameter; Insert passes it from a nullable DateTime
            // argument.
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@HJ5012", global::System.Data.SqlDbType.DateTime, 0, global::System.Data.ParameterDirection.Input, 0, 0, "HJ5012", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@HJ5013", global::System.Data.SqlDbType.Decimal, 0, global::System.Data.ParameterDirection.Input, 3, 0, "HJ5013", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@HC801", global::System.Data.SqlDbType.NVarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "HC801", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@HC701", global::System.Data.SqlDbType.NVarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "HC701", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@HC702", global::System.Data.SqlDbType.NVarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "HC702", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@HJ5014", global::System.Data.SqlDbType.Decimal, 0, global::System.Data.ParameterDirection.Input, 7, 0, "HJ5014", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@HJ5015", global::System.Data.SqlDbType.Decimal, 0, global::System.Data.ParameterDirection.Input, 7, 0, "HJ5015", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@HJ5016", global::System.Data.SqlDbType.Decimal, 0, global::System.Data.ParameterDirection.Input, 7, 0, "HJ5016", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@HJ5017", global::System.Data.SqlDbType.Decimal, 0, global::System.Data.ParameterDirection.Input, 7, 0, "HJ5017", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            // Precision 6 with scale 1 leaves five digits before the point and one after it, so
            // the largest magnitude these parameters describe is 99999.9.
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@HJ5018", global::System.Data.SqlDbType.Decimal, 0, global::System.Data.ParameterDirection.Input, 6, 1, "HJ5018", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@HJ5019", global::System.Data.SqlDbType.Decimal, 0, global::System.Data.ParameterDirection.Input, 6, 1, "HJ5019", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@HJ5020", global::System.Data.SqlDbType.Decimal, 0, global::System.Data.ParameterDirection.Input, 6, 1, "HJ5020", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@HJ5021", global::System.Data.SqlDbType.Decimal, 0, global::System.Data.ParameterDirection.Input, 6, 1, "HJ5021", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@HJ5022", global::System.Data.SqlDbType.Decimal, 0, global::System.Data.ParameterDirection.Input, 6, 1, "HJ5022", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@HJ5023", global::System.Data.SqlDbType.Decimal, 0, global::System.Data.ParameterDirection.Input, 6, 1, "HJ5023", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            // Precision 11 and scale 0 describe whole numbers of up to eleven digits for
            // HJ5024–HJ5027.
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@HJ5024", global::System.Data.SqlDbType.Decimal, 0, global::System.Data.ParameterDirection.Input, 11, 0, "HJ5024", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@HJ5025", global::System.Data.SqlDbType.Decimal, 0, global::System.Data.ParameterDirection.Input, 11, 0, "HJ5025", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@HJ5026", global::System.Data.SqlDbType.Decimal, 0, global::System.Data.ParameterDirection.Input, 11, 0, "HJ5026", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@HJ5027", global::System.Data.SqlDbType.Decimal, 0, global::System.Data.ParameterDirection.Input, 11, 0, "HJ5027", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@HJ5028", global::System.Data.SqlDbType.Decimal, 0, global::System.Data.ParameterDirection.Input, 6, 1, "HJ5028", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@HJ5029", global::System.Data.SqlDbType.Decimal, 0, global::System.Data.ParameterDirection.Input, 6, 1, "HJ5029", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@HJ5030", global::System.Data.SqlDbType.Decimal, 0, global::System.Data.ParameterDirection.Input, 6, 1, "HJ5030", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            // The last of the forty parameters, index 39, which Insert fills from its HJ5031
            // argument.
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@HJ5031", global::System.Data.SqlDbType.Decimal, 0, global::System.Data.ParameterDirection.Input, 7, 0, "HJ5031", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitConnection() {
            this._connection = new global::System.Data.SqlClient.SqlConnection();
            // The connection string is read from the settings property 环境统计数据库ConnectionString at
            // the moment the connection is created, so a connection created later picks up
            // whatever value the setting holds then.
            this._connection.ConnectionString = Gallera.ALVIREX.ZHNB.DataBase.Properties.Settings.Default.环境统计数据库ConnectionString;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitCommandCollection() {
            // Exactly one command is created; every custom method addresses only index 0.
            this._commandCollection = new global::System.Data.SqlClient.SqlCommand[1];
            this._commandCollection[0] = new global::System.Data.SqlClient.SqlCommand();
            this._commandCollection[0].Connection = this.Connection;
            // Unfiltered SELECT of the same forty columns that InitAdapter maps. The custom Fill
            // overloads rebuild this column list by hand and append a caller-supplied condition.
            this._commandCollection[0].CommandText = "SELECT HJ1001, HJ1002, HJ1003, HJ5001, HJ5002, HJ5003, HJ5004, HJ5005, HJ5006, H" +
                "J5007, HJ5008, HC101, HCE01, HJ5009, HJ5010, HJ5011, HC901, HJ5012, HJ5013, HC80" +
                "1, HC701, HC702, HJ5014, HJ5015, HJ5016, HJ5017, HJ5018, HJ5019, HJ5020, HJ5021," +
                " HJ5022, HJ5023, HJ5024, HJ5025, HJ5026, HJ5027, HJ5028, HJ5029, HJ5030, HJ5031" +
                " FROM HJ5";
            this._commandCollection[0].CommandType = global::System.Data.CommandType.Text;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Fill, true)]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        public virtual int Fill(HJ5DataSet.HJ5DataTable dataTable) {
            // Rebuilding the array here restores the unfiltered SELECT even if a custom method
            // last changed the shared command's text, and assigns the current Connection to the
            // new command.
            this.InitCommandCollection();
            this.Adapter.SelectCommand = this.CommandCollection[0];
            if ((this.ClearBeforeFill == true)) {
                dataTable.Clear();
            }
            // Returns the number of rows the adapter added to or refreshed in dataTable.
            int returnValue = this.Adapter.Fill(dataTable);
            return returnValue;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Select, true)]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        public virtual HJ5DataSet.HJ5DataTable GetData() {
            // Same command reset as Fill; ClearBeforeFill is not consulted because the table is
            // created empty here.
            this.InitCommandCollection();
            this.Adapter.SelectCommand = this.CommandCollection[0];
            HJ5DataSet.HJ5DataTable dataTable = new HJ5DataSet.HJ5DataTable();
            this.Adapter.Fill(dataTable);
            return dataTable;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        public virtual int Update(HJ5DataSet.HJ5DataTable dataTable) {
            // Sends the table's added rows through the INSERT built in InitAdapter and returns the
            // number of rows the adapter processed.
            return this.Adapter.Update(dataTable);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        public virtual int Update(HJ5DataSet dataSet) {
            // Processes the table named "HJ5" inside dataSet in the same way as the overload
            // above.
            return this.Adapter.Update(dataSet, "HJ5");
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        public virtual int Update(global::System.Data.DataRow dataRow) {
            // A single row is wrapped in a one-element array so the array overload of
            // DataAdapter.Update can process it.
            return this.Adapter.Update(new global::System.Data.DataRow[] {
                        dataRow});
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        public virtual int Update(global::System.Data.DataRow[] dataRows) {
            return this.Adapter.Update(dataRows);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Insert, true)]
        public virtual int Insert(decimal HJ1001, string HJ1002, string HJ1003, string HJ5001, global::System.Nullable<decimal> HJ5002, global::System.Nullable<decimal> HJ5003, global::System.Nullable<decimal> HJ5004, global::System.Nullable<decimal> HJ5005, global::System.Nullable<decimal> HJ5006, global::System.Nullable<decimal> HJ5007, string HJ5008, string HC101, string HCE01, string HJ5009, string HJ5010, string HJ5011, string HC901, global::System.Nullable<global::System.DateTime> HJ5012, global::System.Nullable<decimal> HJ5013, string HC801, string HC701, string HC702, global::System.Nullable<decimal> HJ5014, global::System.Nullable<decimal> HJ5015, global::System.Nullable<decimal> HJ5016, global::System.Nullable<decimal> HJ5017, global::System.Nullable<decimal> HJ5018, global::System.Nullable<decimal> HJ5019, global::System.Nullable<decimal> HJ5020, global::System.Nullable<decimal> HJ5021, global::System.Nullable<decimal> HJ5022, global::System.Nullable<decimal> HJ5023, global::System.Nullable<decimal> HJ5024, global::System.Nullable<decimal> HJ5025, global::System.Nullable<decimal> HJ5026, global::System.Nullable<decimal> HJ5027, global::System.Nullable<decimal> HJ5028, global::System.Nullable<decimal> HJ5029, global::System.Nullable<decimal> HJ5030, global::System.Nullable<decimal> HJ5031) {
            // Parameters are addressed by index 0–39, matching the order in which InitAdapter
            // added them; reordering either list shifts values into the wrong columns without any
            // error.
            global::System.Data.SqlClient.SqlParameterCollection parameters = this.Adapter.InsertCommand.Parameters;
            // HJ1001 is a non-nullable decimal and is always written; every other argument is
            // mapped to DBNull when it is null or has no value.
            parameters[0].Value = HJ1001;
            // A null string becomes DBNull, while an empty string is sent as an empty string, so
            // "" and null produce different stored values.
            parameters[1].Value = (HJ1002 == null) ? (object)global::System.DBNull.Value : HJ1002;
            parameters[2].Value = (HJ1003 == null) ? (object)global::System.DBNull.Value : HJ1003;
            parameters[3].Value = (HJ5001 == null) ? (object)global::System.DBNull.Value : HJ5001;
            // Nullable numbers without a value are sent as DBNull: HJ5002 = null stores NULL,
            // while HJ5002 = 0 stores 0.
            parameters[4].Value = HJ5002.HasValue ? (object)HJ5002.Value : global::System.DBNull.Value;
            parameters[5].Value = HJ5003.HasValue ? (object)HJ5003.Value : global::System.DBNull.Value;
            parameters[6].Value = HJ5004.HasValue ? (object)HJ5004.Value : global::System.DBNull.Value;
            parameters[7].Value = HJ5005.HasValue ? (object)HJ5005.Value : global::System.DBNull.Value;
            parameters[8].Value = HJ5006.HasValue ? (object)HJ5006.Value : global::System.DBNull.Value;
            parameters[9].Value = HJ5007.HasValue ? (object)HJ5007.Value : global::System.DBNull.Value;
            // HJ5008 and the HC and HCE code columns follow the same rule as the other strings:
            // null becomes DBNull, and any other value is sent as given.
            parameters[10].Value = (HJ5008 == null) ? (object)global::System.DBNull.Value : HJ5008;
            parameters[11].Value = (HC101 == null) ? (object)global::System.DBNull.Value : HC101;
            parameters[12].Value = (HCE01 == null) ? (object)global::System.DBNull.Value : HCE01;
            parameters[13].Value = (HJ5009 == null) ? (object)global::System.DBNull.Value : HJ5009;
            parameters[14].Value = (HJ5010 == null) ? (object)global::System.DBNull.Value : HJ5010;
            parameters[15].Value = (HJ5011 == null) ? (object)global::System.DBNull.Value : HJ5011;
            parameters[16].Value = (HC901 == null) ? (object)global::System.DBNull.Value : HC901;
            // A DateTime without a value becomes DBNull, so the opening date may be left empty.
            parameters[17].Value = HJ5012.HasValue ? (object)HJ5012.Value : global::System.DBNull.Value;
            parameters[18].Value = HJ5013.HasValue ? (object)HJ5013.Value : global::System.DBNull.Value;
            parameters[19].Value = (HC801 == null) ? (object)global::System.DBNull.Value : HC801;
            parameters[20].Value = (HC701 == null) ? (object)global::System.DBNull.Value : HC701;
            parameters[21].Value = (HC702 == null) ? (object)global::System.DBNull.Value : HC702;
            parameters[22].Value = HJ5014.HasValue ? (object)HJ5014.Value : global::System.DBNull.Value;
            parameters[23].Value = HJ5015.HasValue ? (object)HJ5015.Value : global::System.DBNull.Value;
            parameters[24].Value = HJ5016.HasValue ? (object)HJ5016.Value : global::System.DBNull.Value;
            parameters[25].Value = HJ5017.HasValue ? (object)HJ5017.Value : global::System.DBNull.Value;
            parameters[26].Value = HJ5018.HasValue ? (object)HJ5018.Value : global::System.DBNull.Value;
            parameters[27].Value = HJ5019.HasValue ? (object)HJ5019.Value : global::System.DBNull.Value;
            parameters[28].Value = HJ5020.HasValue ? (object)HJ5020.Value : global::System.DBNull.Value;
            parameters[29].Value = HJ5021.HasValue ? (object)HJ5021.Value : global::System.DBNull.Value;
            parameters[30].Value = HJ5022.HasValue ? (object)HJ5022.Value : global::System.DBNull.Value;
            parameters[31].Value = HJ5023.HasValue ? (object)HJ5023.Value : global::System.DBNull.Value;
            parameters[32].Value = HJ5024.HasValue ? (object)HJ5024.Value : global::System.DBNull.Value;
            parameters[33].Value = HJ5025.HasValue ? (object)HJ5025.Value : global::System.DBNull.Value;
            parameters[34].Value = HJ5026.HasValue ? (object)HJ5026.Value : global::System.DBNull.Value;
            parameters[35].Value = HJ5027.HasValue ? (object)HJ5027.Value : global::System.DBNull.Value;
            parameters[36].Value = HJ5028.HasValue ? (object)HJ5028.Value : global::System.DBNull.Value;
            parameters[37].Value = HJ5029.HasValue ? (object)HJ5029.Value : global::System.DBNull.Value;
            parameters[38].Value = HJ5030.HasValue ? (object)HJ5030.Value : global::System.DBNull.Value;
            parameters[39].Value = HJ5031.HasValue ? (object)HJ5031.Value : global::System.DBNull.Value;
            // Uses the insert command's own connection, which the Connection setter and
            // InitAdapter keep equal to Connection.
            global::System.Data.SqlClient.SqlConnection insertConnection = this.Adapter.InsertCommand.Connection;
            // The previous state is recorded so that the connection is closed afterwards only if
            // this method opened it from Closed. A connection the caller had already opened stays
            // open.
            global::System.Data.ConnectionState previousConnectionState = insertConnection.State;
            // The Open flag is tested bitwise, so any state that includes Open is treated as
            // already open and Open is not called again.
            if (((insertConnection.State & global::System.Data.ConnectionState.Open) != global::System.Data.ConnectionState.Open)) {
                insertConnection.Open();
            }
            try {
                // Returns the number of rows affected by the INSERT, normally 1. The finally block
                // runs even if ExecuteNonQuery throws.
                return this.Adapter.InsertCommand.ExecuteNonQuery();
            }
            finally {
                if ((previousConnectionState == global::System.Data.ConnectionState.Closed)) {
                    insertConnection.Close();
                }
            }
        }

 
        /// <summary>
        ///按条件返回，一般涉及到关联
        /// </summary>
        /// <param name="WhereClause"></param>
        /// <returns></returns>

        public  int Fill(HJ5DataSet.HJ5DataTable dataTable, string WhereClause)
        {
            
            // "FROM HJ5" is followed directly by WhereClause with no space, so the argument must
            // begin with one: " WHERE HJ1002 = 'X'" yields "FROM HJ5 WHERE HJ1002 = 'X'". An empty
            // string selects every row.
            string strSelect = "SELECT HJ1001, HJ1002, HJ1003, HJ5001, HJ5002, HJ5003, HJ5004, HJ5005, HJ5006, HJ5007, HJ5008, HC101, HCE01, HJ5009, HJ5010, HJ5011, HC901, HJ5012, HJ5013, HC801, HC701, HC702, " +
                   "HJ5014, HJ5015, HJ5016, HJ5017, HJ5018, HJ5019, HJ5020, HJ5021, HJ5022, HJ5023, HJ5024, HJ5025, HJ5026, HJ5027, HJ5028, HJ5029, HJ5030, HJ5031 " +
                "FROM HJ5" +
                WhereClause;

            // This replaces the shared command text. The next parameterless Fill or GetData
            // restores the unfiltered SELECT, but every other custom method simply overwrites it
            // again.
            CommandCollection[0].CommandText = strSelect;
            this.Adapter.SelectCommand = this.CommandCollection[0];
            if ((this.ClearBeforeFill == true))
            {
                dataTable.Clear();
            }
            int returnValue = this.Adapter.Fill(dataTable);
            return returnValue;
        }

        public int Fill(HJ5DataSet.HJ5DataTable dataTable, string WhereClause,bool flag)
        {
            string strSelect = string.Empty;
            // With flag true, the columns are returned as stored. With false, HJ5014–HJ5031 are
            // rounded to two decimals and aliased back to their own names so they still map onto
            // the typed columns; 3.14159, for example, comes back as 3.14.
            if (flag)
             { strSelect = "SELECT HJ1001, HJ1002, HJ1003, HJ5001, HJ5002, HJ5003, HJ5004, HJ5005, HJ5006, HJ5007, HJ5008, HC101, HCE01, HJ5009, HJ5010, HJ5011, HC901, HJ5012, HJ5013, HC801, HC701, HC702, " +
                   "HJ5014, HJ5015, HJ5016, HJ5017, HJ5018, HJ5019, HJ5020, HJ5021, HJ5022, HJ5023, HJ5024, HJ5025, HJ5026, HJ5027, HJ5028, HJ5029, HJ5030, HJ5031 " +
                "FROM HJ5" +
                WhereClause; }
            else
            { 
                 // Unlike the flag branch, this text ends "FROM HJ5 " with a space, so a
                 // WhereClause without a leading space also works here.
                 strSelect = "SELECT HJ1001, HJ1002, HJ1003, HJ5001, HJ5002, HJ5003, HJ5004, HJ5005, HJ5006, HJ5007, HJ5008, HC101, HCE01, HJ5009, HJ5010, HJ5011, HC901, HJ5012, HJ5013, HC801, HC701, HC702, " +
                   "Round(HJ5.HJ5014,2) as  HJ5014,Round(HJ5.HJ5015,2) as  HJ5015,Round(HJ5.HJ5016,2) as  HJ5016,Round(HJ5.HJ5017,2) as  HJ5017,Round(HJ5.HJ5018,2) as  HJ5018,Round(HJ5.HJ5019,2) as  HJ5019,Round(HJ5.HJ5020,2) as  HJ5020,Round(HJ5.HJ5021,2) as  HJ5021,Round(HJ5.HJ5022,2) as  HJ5022,Round(HJ5.HJ5023,2) as  HJ5023,Round(HJ5.HJ5024,2) as  HJ5024," +
                   "Round(HJ5.HJ5025,2) as  HJ5025,Round(HJ5.HJ5026,2) as  HJ5026,Round(HJ5.HJ5027,2) as  HJ5027,Round(HJ5.HJ5028,2) as  HJ5028,Round(HJ5.HJ5029,2) as  HJ5029,Round(HJ5.HJ5030,2) as  HJ5030,Round(HJ5.HJ5031,2) as  HJ5031 " +
                "FROM HJ5 " +
                WhereClause;
            }
            // Same command replacement and fill as the two-argument overload; the return value is
            // the number of rows added to or refreshed in dataTable.
            CommandCollection[0].CommandText = strSelect;
            this.Adapter.SelectCommand = this.CommandCollection[0];
            if ((this.ClearBeforeFill == true))
            {
                dataTable.Clear();
            }
            int returnValue = this.Adapter.Fill(dataTable);
            return returnValue;
        }
        public System.Data.DataTable Fill(string WhereClause)
        {
            // Returns a new untyped DataTable whose columns are created from the result set,
            // unlike the typed overloads that load into HJ5DataTable. WhereClause again needs a
            // leading space.
            System.Data.DataTable dt = new System.Data.DataTable();
            string strSelect = "SELECT HJ1001, HJ1002, HJ1003, HJ5001, HJ5002, HJ5003, HJ5004, HJ5005, HJ5006, HJ5007, HJ5008, HC101, HCE01, HJ5009, HJ5010, HJ5011, HC901, HJ5012, HJ5013, HC801, HC701, HC702, " +
                          "HJ5014, HJ5015, HJ5016, HJ5017, HJ5018, HJ5019, HJ5020, HJ5021, HJ5022, HJ5023, HJ5024, HJ5025, HJ5026, HJ5027, HJ5028, HJ5029, HJ5030, HJ5031 " +
                             "FROM HJ5" +
                         WhereClause;
            CommandCollection[0].CommandText = strSelect;
            this.Adapter.SelectCommand = this.CommandCollection[0];
            if ((this.ClearBeforeFill == true))
            {
                dt.Clear();
            }
            this.Adapter.Fill(dt);
            return dt;
        }

        /// <summary>
        /// 按条件返回，为前段显示而设置
        /// </summary>
        /// <param name="WhereClause"></param>
        /// <returns></returns>
        public System.Data.DataTable FillAsChinese(string WhereClause)
        {
            System.Data.DataTable dt = new System.Data.DataTable();
            // Each column is aliased to a Chinese caption for display. Captions containing
            // parentheses, slashes or a full-width colon are bracketed so they form valid
            // identifiers. This text ends "FROM HJ5 " with a space, so WhereClause may start with
            // WHERE directly.
            string strSelect =
                "SELECT HJ1001 AS 统计年份, HJ1002 AS 企业法人代码, HJ1003 AS 企业详细名称, HJ5001 AS 联系电话, HJ5002 AS [中心经度(度)], HJ5003 AS [中心经度(分)], HJ5004 AS [中心经度(秒)], " +
                "HJ5005 AS [中心纬度(度)], HJ5006 AS [中心纬度(分)], HJ5007 AS [中心纬度(秒)], HJ5008 AS 企业详细地址, HC101 AS 行政区代码, HCE01 AS 污水处理级别, HJ5009 AS 污水处理方法1, HJ5010 AS 污水处理方法2, HJ5011 AS 污水处理方法3, " +
                "HC901 AS 污水处理设施类型, HJ5012 AS 开业时间, HJ5013 AS 本年运行天数, HC801 AS 排水去向类型, HC701 AS 受纳水体代码, HC702 AS 受纳水体名称, HJ5014 AS [污水设计处理能力(吨/日)], HJ5015 AS [污水实际处理能力(吨/日)], HJ5016 AS [污水年处理量(万吨)], " +
                "HJ5017 AS [其中：污水再生利用量(万吨)], HJ5018 AS [进水化学需氧量平均浓度(毫克/升)], HJ5019 AS [出水化学需氧量平均浓度(毫克/升)], HJ5020 AS [进水氨氮平均浓度(毫克/升)], HJ5021 AS [出水氨氮平均浓度(毫克/升)], HJ5022 AS [进水总磷平均浓度(毫克/升)], " +
                "HJ5023 AS [出水总磷平均浓度(毫克/升)], HJ5024 AS [污泥产生量(吨)], HJ5025 AS [污泥处置量(吨)], HJ5026 AS [污泥利用量(吨)], HJ5027 AS [污泥排放量(吨)], HJ5028 AS [本年运行费用(万元)], HJ5029 AS [其中政府补贴(万元)], " +
                "HJ5030 AS [收费(万元)], HJ5031 AS [耗电量(万度)]  " +
                "FROM HJ5 " +
                WhereClause;
                



            CommandCollection[0].CommandText = strSelect;
            this.Adapter.SelectCommand = this.CommandCollection[0];
            if ((this.ClearBeforeFill == true))
            {
                dt.Clear();
            }
            this.Adapter.Fill(dt);
            return dt;
        }


        /// <summary>
        /// 按条件返回，为限制权限而用
        /// </summary>
        /// <param name="WhereClause"></param>
        /// <returns></returns>
        public System.Data.DataTable FillByWhereClause(string WhereClause)
        {
            System.Data.DataTable dt = new System.Data.DataTable();
            // The argument is used as the entire command text, so callers pass a complete SELECT
            // statement, not just a condition.
            string strSelect = WhereClause;



            CommandCollection[0].CommandText = strSelect;
            this.Adapter.SelectCommand = this.CommandCollection[0];
            if ((this.ClearBeforeFill == true))
            {
                dt.Clear();
            }
            this.Adapter.Fill(dt);
            return dt;
        }

        /// <summary>
        ///企业基本信息自动填写
        /// </summary>
        /// <param name="WhereClause">Where</param>
        /// <returns></returns>

        public System.Data.DataTable Fill_企业基本信息自动填写(string WhereClause)
        {
            System.Data.DataTable dt = new System.Data.DataTable();
            // Selects the 22 descriptive columns up to HC702 and leaves out the numeric measures
            // HJ5014–HJ5031. As with Fill(string), WhereClause must start with a space.
            string strSelect = "SELECT HJ1001, HJ1002, HJ1003, HJ5001, HJ5002, HJ5003, HJ5004, HJ5005, HJ5006, HJ5007, HJ5008, HC101, HCE01, HJ5009, HJ5010, HJ5011, HC901, HJ5012, HJ5013, HC801, HC701, HC702  " +
                "FROM HJ5" +
                WhereClause;


            CommandCollection[0].CommandText = strSelect;
            this.Adapter.SelectCommand = this.CommandCollection[0];
            if ((this.ClearBeforeFill == true))
            {
                dt.Clear();
            }
            this.Adapter.Fill(dt);
            return dt;
        }


        public System.Data.DataTable Fill_污水处理厂(string WhereClause)
        {
            System.Data.DataTable dt = new System.Data.DataTable();
            // Returns only HJ1002 and HJ1003 for the matching rows; WhereClause must start with a
            // space.
            string strSelect = "SELECT HJ1002 ,HJ1003  FROM HJ5" +
                WhereClause;

            CommandCollection[0].CommandText = strSelect;
            this.Adapter.SelectCommand = this.CommandCollection[0];
            if ((this.ClearBeforeFill == true))
            {
                dt.Clear();
            }
            this.Adapter.Fill(dt);
            return dt;
        }

        public System.Data.DataTable Fill_判断唯一值(string WhereClause)
        {
            System.Data.DataTable dt = new System.Data.DataTable();
            // Returns HJ1001, HJ1002 and HC101 for the rows that match; an empty table means no
            // row matched the condition. WhereClause must start with a space.
            string strSelect = "SELECT HJ1001 ,HJ1002,HC101  FROM HJ5" +
                WhereClause;

            CommandCollection[0].CommandText = strSelect;
            this.Adapter.SelectCommand = this.CommandCollection[0];
            if ((this.ClearBeforeFill == true))
            {
                dt.Clear();
            }
            this.Adapter.Fill(dt);
            return dt;
        }

        public  int Del(HJ5DataSet.HJ5DataTable dataTable, string WhereClause)
        {

            // The DELETE is run through Adapter.Fill, which executes the command text. A DELETE
            // returns no result set, so no rows are loaded, and the returned value counts rows
            // added to dataTable (0), not rows removed. With ClearBeforeFill true, dataTable is
            // emptied first.
            string strSelect = "DELETE FROM HJ5 "+
                WhereClause;

            // The shared command now holds this DELETE until the next query or summary method
            // replaces its text.
            CommandCollection[0].CommandText = strSelect;
            this.Adapter.SelectCommand = this.CommandCollection[0];
            if ((this.ClearBeforeFill == true))
            {
                dataTable.Clear();
            }
            int returnValue = this.Adapter.Fill(dataTable);
            return returnValue;
        }


        public System.Data.DataTable FillHC101国家(string WhereClause)
        {
            System.Data.DataTable dt = new System.Data.DataTable();
            // Each HC101 is collapsed to its first two characters padded with "0000", so "320582"
            // becomes "320000", and GROUP BY yields one row per distinct two-character prefix.
            // WhereClause sits before GROUP BY, so it must be empty or a complete WHERE clause.
            string strSelect = "SELECT left(HC101,2)+'0000' as HC101 FROM HJ5 " +
                WhereClause + " GROUP BY left(HC101,2)";


            CommandCollection[0].CommandText = strSelect;
            this.Adapter.SelectCommand = this.CommandCollection[0];
            // There is no ClearBeforeFill check here; dt is new, so the result holds only this
            // query's rows.
            this.Adapter.Fill(dt);
            return dt;
        }

        public System.Data.DataTable FillHC101省(string WhereClause)
        {
            System.Data.DataTable dt = new System.Data.DataTable();
            // Keeps four characters and pads with "00", so "320582" becomes "320500", giving one
            // row per distinct four-character prefix.
            string strSelect = "SELECT left(HC101,4)+'00' as HC101 FROM HJ5 " +
                WhereClause + " GROUP BY left(HC101,4)";

            CommandCollection[0].CommandText = strSelect;
            this.Adapter.SelectCommand = this.CommandCollection[0];
            this.Adapter.Fill(dt);
            return dt;
        }

        public System.Data.DataTable FillHC101市(string WhereClause)
        {
            System.Data.DataTable dt = new System.Data.DataTable();
            // Returns each distinct HC101 among the matching rows, unchanged.
            string strSelect = "SELECT HC101 FROM HJ5 " +
                WhereClause + " GROUP BY HC101";

            CommandCollection[0].CommandText = strSelect;
            this.Adapter.SelectCommand = this.CommandCollection[0];
            this.Adapter.Fill(dt);
            return dt;
        }





        /// <summary>
        /// 汇总字段（子查询形式）
        /// </summary>
        /// <param name="WhereClause">Where</param>
        /// <param name="HJ1001">年份，为了求处理设施个数</param>
        /// <returns></returns>
        private string Getfield(string WhereClause, string HJ1001)
        {
            // HJ1001 is placed between quotes below, so its single quotes are doubled first;
            // WhereClause is inserted as given.
            HJ1001 = EscapeSqlLiteral(HJ1001);
            string t;
            // Each parenthesised subquery is independent of the outer row, so it yields one value
            // over all rows matching WhereClause. " and ..." is appended to WhereClause inside
            // them, so it must contain a WHERE clause. For each HC901 value '1', '2' and '3' there
            // is a count, a count limited to Year(HJ5012) equal to HJ1001, and a sum of HJ5014.
            // Only the '1' sums are multiplied by 0.0001, so 5000 + 3000 gives 0.8.
            t = "(select count(HJ1002) from HJ5 " + WhereClause + " and HC901 = '1' ) AS HZ401, " +
                    "(select count(HJ1002) from HJ5 " + WhereClause + " and HC901 = '1'  and Year(HJ5012) = '" + HJ1001 + "') AS HZ402," +
                    "(select sum(IIF(HJ5014 is null ,null,CDbl(HJ5014)))*0.0001 from HJ5 " + WhereClause + " and HC901 = '1' ) AS HZ403, " +
                    "(select sum(IIF(HJ5014 is null ,null,CDbl(HJ5014)))*0.0001 from HJ5 " + WhereClause + " and HC901 = '1'  and Year(HJ5012) = '" + HJ1001 + "') AS HZ404, " +
                    "(select count(HJ1002) from HJ5 " + WhereClause + " and HC901 = '2' ) AS HZ405, " +
                    "(select count(HJ1002) from HJ5 " + WhereClause + " and HC901 = '2'  and Year(HJ5012) = '" + HJ1001 + "') AS HZ406, " +
                    "(select sum(IIF(HJ5014 is null ,null,CDbl(HJ5014))) from HJ5 " + WhereClause + " and HC901 = '2' ) AS HZ407, " +
                    "(select sum(IIF(HJ5014 is null ,null,CDbl(HJ5014))) from HJ5 " + WhereClause + " and HC901 = '2'  and Year(HJ5012) = '" + HJ1001 + "') AS HZ408, " +
                    "(select count(HJ1002) from HJ5 " + WhereClause + " and HC901 = '3' ) AS HZ409, " +
                    "(select count(HJ1002) from HJ5 " + WhereClause + " and HC901 = '3'  and Year(HJ5012) = '" + HJ1001 + "') AS HZ410," +
                    "(select sum(IIF(HJ5014 is null ,null,CDbl(HJ5014))) from HJ5 " + WhereClause + " and HC901 = '3' ) AS HZ411, " +
                    "(select sum(IIF(HJ5014 is null ,null,CDbl(HJ5014))) from HJ5 " + WhereClause + " and HC901 = '3'  and Year(HJ5012) = '" + HJ1001 + "') AS HZ412," +
                    "sum(HJ5016) AS HZ413, " +
                    "(SELECT sum(IIF(HJ1074 is null ,0,CDbl(HJ1074)))*0.0001  FROM ViewHJ1_1" + WhereClause + ") AS HZ414_1, " +
                    "(SELECT sum(IIF(HJ1_2033 is null ,0,CDbl(HJ1_2033)))*0.0001  FROM ViewHJ1_2 " + WhereClause + " and HCI01 <> '8'and HJ1_21000 = '合计') AS HZ414_2," +
                    "(SELECT sum(IIF(HZH2007 is null ,0,CDbl(HZH2007)))  FROM HZH2 " + WhereClause + ") AS HZ414_3," +
                    "sum(HJ5017) AS HZ415, " +
                    "sum((HJ5018-HJ5019)*HJ5016/100) AS HZ417, " +
                    "sum((HJ5020-HJ5021)*HJ5016/100) AS HZ419, " +
                    "sum((HJ5022-HJ5023)*HJ5016/100) AS HZ420, " +
                    "sum(HJ5024) AS HZ421, " +
                    "sum(HJ5025) AS HZ422, " +
                    "sum(HJ5026) AS HZ423, " +
                    "sum(HJ5027) AS HZ424, " +
                    "sum(HJ5028) AS HZ425, " +
                    "sum(HJ5029) AS HZ426, " +
                    "sum(HJ5030) AS HZ427 ";
            
            // HZ414_1 and HZ414_2 read ViewHJ1_1 and ViewHJ1_2 scaled by 0.0001, and HZ414_3 reads
            // HZH2 unscaled; in those three, missing values count as 0. "FROM ViewHJ1_1" is
            // followed directly by WhereClause, which therefore needs a leading space. The string
            // ends with a space, so callers can append FROM directly.
            return t;
        }


        /// <summary>
        /// Builds the same HZ4xx columns as Getfield, but as plain aggregates over the current
        /// GROUP BY group for INSERT … SELECT statements. Counts are sum(IIF(cond,1,0)): a group
        /// with two type '2' rows, one of them opened in year HJ1001, gets HZ405 = 2 and HZ406 = 1.
        /// HJ1001 is an int and is written unquoted. No HZ414 column is produced; the *HZ414
        /// methods write that figure into tempHZ4_1.
        /// </summary>
        private string GetField(int HJ1001)
        {
            string reValue = ""; 
            
            // In the capacity sums, rows of another HC901 type contribute 0, while rows of the
            // right type with NULL HJ5014 contribute NULL, which SUM ignores. As in Getfield, only
            // type '1' capacity is scaled by 0.0001.
            reValue += "sum(IIF(HC901 = '1',1,0)) AS HZ401, sum(IIF(HC901 = '1'and Year(HJ5012) = " + HJ1001 +
            ",1,0)) AS HZ402, sum(IIF(HC901 = '1',IIf(HJ5014 Is Null,Null,CDbl(HJ5014)),0))* 0.0001 AS HZ403, sum(IIF(HC901 = '1'and Year(HJ5012) = " + HJ1001 +
            ",IIf(HJ5014 Is Null,Null,CDbl(HJ5014)),0))* 0.0001 AS HZ404, sum(IIF(HC901 = '2',1,0)) AS HZ405, sum(IIF(HC901 = '2'and Year(HJ5012) = " + HJ1001 +
            ",1,0)) AS HZ406, sum(IIF(HC901 = '2',IIf(HJ5014 Is Null,Null,CDbl(HJ5014)),0)) AS HZ407, sum(IIF(HC901 = '2'and Year(HJ5012) = " + HJ1001 +
            ",IIf(HJ5014 Is Null,Null,CDbl(HJ5014)),0)) AS HZ408, sum(IIF(HC901 = '3',1,0)) AS HZ409, sum(IIF(HC901 = '3'and Year(HJ5012) = " + HJ1001 +
            ",1,0)) AS HZ410, sum(IIF(HC901 = '3',IIf(HJ5014 Is Null,Null,CDbl(HJ5014)),0)) AS HZ411, sum(IIF(HC901 = '3'and Year(HJ5012) = " + HJ1001 +
            ",IIf(HJ5014 Is Null,Null,CDbl(HJ5014)),0)) AS HZ412, sum(HJ5016) AS HZ413, sum(HJ5017) AS HZ415, sum((HJ5018-HJ5019)*HJ5016/100) AS HZ417, " +
            "sum((HJ5020-HJ5021)*HJ5016/100) AS HZ419, sum((HJ5022-HJ5023)*HJ5016/100) AS HZ420, sum(HJ5024) AS HZ421, sum(HJ5025) AS HZ422, sum(HJ5026) AS HZ423, " +
            "sum(HJ5027) AS HZ424, sum(HJ5028) AS HZ425, sum(HJ5029) AS HZ426, sum(HJ5030) AS HZ427";
                
            // Removal columns compute sum((in − out) × HJ5016 / 100). With the units named in
            // FillAsChinese (mg/L for HJ5018–HJ5023, 万吨 for HJ5016), the result is in tonnes: 1
            // mg/L over 10,000 t of water is 0.01 t. For example, 250 in, 50 out and HJ5016 = 10
            // give 20.
            return reValue;
        }

        /// <summary>
        /// 文本值写入SQL字符串常量前转义单引号
        /// </summary>
        private static string EscapeSqlLiteral(string value)
        {
            // Doubles each single quote so the value can sit inside a '…' literal, so "a'b"
            // becomes "a''b". Null is returned as null, and C# concatenation then turns it into an
            // empty literal ''.
            return value == null ? null : value.Replace("'", "''");
        }

        /// <summary>
        /// Copies HZ414 from tempHZ4_2 into HZ4 for rows that match on all four keys: HJ1001,
        /// HC101, HZ001 and HZ002. HZ4 rows without a match keep their value.
        /// </summary>
        public void UpdateHZ4()
        {
            // Connection.Open throws if the connection is already open, so this method and every
            // summary writer below must be called with Connection closed.
            this.Connection.Open();
            // The join comes before SET in this statement, so each matched HZ4 row receives the
            // HZ414 of its tempHZ4_2 partner.
            string strSql = "UPDATE HZ4 INNER JOIN tempHZ4_2 ON (HZ4.HZ002=tempHZ4_2.HZ002) AND (HZ4.HZ001=tempHZ4_2.HZ001) AND (HZ4.HC101=tempHZ4_2.HC101) AND (HZ4.HJ1001=tempHZ4_2.HJ1001) SET HZ4.HZ414 = tempHZ4_2.HZ414";
            CommandCollection[0].CommandText = strSql;
            this.Adapter.SelectCommand = CommandCollection[0];
            // ExecuteNonQuery is called on the command assigned as SelectCommand; no result set is
            // read.
            this.Adapter.SelectCommand.ExecuteNonQuery();
            this.Connection.Close();
        }

        /// <summary>
        /// 省汇总
        /// </summary>
        /// <param name="WhereClause"></param>
        /// <param name="HJ1001"></param>
        /// <param name="HZ001"></param>
        /// <param name="HZ002"></param>
        /// <param name="HZ003"></param>
        public void 省SummaryData(string WhereClause, int HJ1001, string HZ001, string HZ002, string HZ003)
        {
            // HZ001–HZ003 end up as quoted literals, so their quotes are doubled; WhereClause and
            // HJ1001 are inserted unchanged.
            HZ001 = EscapeSqlLiteral(HZ001);
            HZ002 = EscapeSqlLiteral(HZ002);
            HZ003 = EscapeSqlLiteral(HZ003);
            // GetField puts the year HJ1001 into the "opened this year" counts; the same column
            // list is reused by every SELECT in both statements below.
            string strField = GetField(HJ1001);
            this.Connection.Open();
            // The first statement writes one row per HJ1001 and HC101. For rows whose fifth HC101
            // character is '0' or '1', whose first two are not in the listed set, and whose
            // characters 3–4 sort below '21', it also writes one row per four-character prefix
            // coded left(HC101,4)+'01', so "320102" also counts toward "320101". " And …" is
            // appended to WhereClause, which must therefore contain a WHERE clause. UNION drops
            // rows that are identical in both branches.
            string strSql=
            "INSERT INTO HZ4 select * from (SELECT HJ1001, HC101, '" + HZ001 + "' AS HZ001, '" + HZ002 + "' AS HZ002, '" + HZ003 + "' AS HZ003," +
                strField +
                " FROM  HJ5 " +
           WhereClause +
                " GROUP BY HJ1001, HC101  union SELECT HJ1001, left(HC101,4)+'01' as HC101, '" + HZ001 + "' AS HZ001, '" + HZ002 + "' AS HZ002, '" + HZ003 + "' AS HZ003," +
                strField +
                " FROM  HJ5 " +
           WhereClause + " And mid(HC101,5,1) in ('0','1') and left(HC101,2) not in ('11','12','31','50') and mid(HC101,3,2)<'21' GROUP BY HJ1001, left(HC101,4)) AS T";
            CommandCollection[0].CommandText = strSql;
            this.Adapter.SelectCommand = this.CommandCollection[0];
            // Rows are inserted directly into HZ4; the affected-row count is discarded.
            this.Adapter.SelectCommand.ExecuteNonQuery();

            // The second statement adds city-level rows (four characters plus "00") and
            // province-level rows (two characters plus "0000"), so "320102" contributes to
            // "320100" and "320000". Both statements insert into HZ4, so calling this method twice
            // with the same arguments inserts the rows twice.
            strSql =
           "INSERT INTO HZ4 select * from (SELECT HJ1001, left(HC101,4)+'00' as HC101, '" + HZ001 + "' AS HZ001, '" + HZ002 + "' AS HZ002, '" + HZ003 + "' AS HZ003," +
                strField +
                " FROM  HJ5 " +
           WhereClause +
                " GROUP BY HJ1001, left(HC101,4)  union SELECT HJ1001, left(HC101,2)+'0000' as HC101, '" + HZ001 + "' AS HZ001, '" + HZ002 + "' AS HZ002, '" + HZ003 + "' AS HZ003," +
                strField +
                " FROM  HJ5 " +
           WhereClause + " GROUP BY HJ1001, left(HC101,2)) AS T";
            CommandCollection[0].CommandText = strSql;
            this.Adapter.SelectCommand = this.CommandCollection[0];
            this.Adapter.SelectCommand.ExecuteNonQuery();
            // The connection opened on entry is closed here after both inserts.
            this.Connection.Close();
        }

        /// <summary>
        /// 按省汇总
        /// </summary>
        /// <param name="WhereClause"></param>
        /// <param name="HZ001"></param>
        /// <param name="HZ002"></param>
        /// <param name="HZ003"></param>
        public void 省SummaryDataHZ414(string WhereClause, string HZ001, string HZ002, string HZ003)
        {
            // Fills tempHZ4_1 with HZ414 at four levels, with one INSERT per source: ViewHJ1_1
            // (HJ1074 × 0.0001), ViewHJ1_2 (HJ1_2033 × 0.0001, limited to HCI01 other than '8' and
            // HJ1_21000 = '合计'), and HZH2 (HZH2007 unscaled). NULL measures count as 0, so HJ1074
            // values 25000 and NULL give 2.5.
            HZ001 = EscapeSqlLiteral(HZ001);
            HZ002 = EscapeSqlLiteral(HZ002);
            HZ003 = EscapeSqlLiteral(HZ003);
            this.Connection.Open();
            // "FROM ViewHJ1_1" is followed directly by WhereClause, which therefore must begin
            // with a space. The levels match 省SummaryData: HC101, the '01' code, four characters
            // plus "00", and two characters plus "0000".
            string strSql=
             "insert into tempHZ4_1 select * from (SELECT HJ1001,HC101,'" + HZ001 + "' AS HZ001,'" + HZ002 + "' AS HZ002,'" + HZ003 + "' AS HZ003,sum(IIF(HJ1074 is null ,0,CDbl(HJ1074)))*0.0001 as HZ414  FROM ViewHJ1_1" +
               WhereClause +
                " group by HJ1001,HC101 union SELECT HJ1001,left(HC101,4)+'01' as HC101,'" + HZ001 + "' AS HZ001,'" + HZ002 + "' AS HZ002,'" + HZ003 + "' AS HZ003,sum(IIF(HJ1074 is null ,0,CDbl(HJ1074)))*0.0001 as HZ414  FROM ViewHJ1_1" +
               WhereClause +
                " And mid(HC101,5,1) in ('0','1') and left(HC101,2) not in ('11','12','31','50') and mid(HC101,3,2)<'21' group by HJ1001,left(HC101,4) union SELECT HJ1001,left(HC101,4)+'00' as HC101,'" + HZ001 + "' AS HZ001,'" + HZ002 + "' AS HZ002,'" + HZ003 + "' AS HZ003,sum(IIF(HJ1074 is null ,0,CDbl(HJ1074)))*0.0001 as HZ414  FROM ViewHJ1_1" +
               WhereClause +
                " group by HJ1001,left(HC101,4) union SELECT HJ1001,left(HC101,2)+'0000' as HC101,'" + HZ001 + "' AS HZ001,'" + HZ002 + "' AS HZ002,'" + HZ003 + "' AS HZ003,sum(IIF(HJ1074 is null ,0,CDbl(HJ1074)))*0.0001 as HZ414  FROM ViewHJ1_1" +
               WhereClause +
                " group by HJ1001,left(HC101,2)) AS T";
            CommandCollection[0].CommandText = strSql;
            this.Adapter.SelectCommand = this.CommandCollection[0];
            this.Adapter.SelectCommand.ExecuteNonQuery();
         // The ViewHJ1_2 statement appends its own filter after WhereClause, so WhereClause must
         // contain a WHERE clause here too.
         strSql=  "insert into tempHZ4_1 select * from (SELECT  HJ1001,HC101,'" + HZ001 + "' AS HZ001,'" + HZ002 + "' AS HZ002,'" + HZ003 + "' AS HZ003,sum(IIF(HJ1_2033 is null ,0,CDbl(HJ1_2033)))*0.0001 as HZ414 FROM ViewHJ1_2 " +
               WhereClause
               +" and HCI01 <> '8'and HJ1_21000 = '合计' group by HJ1001,HC101 union SELECT  HJ1001,left(HC101,4)+'01' as HC101,'" + HZ001 + "' AS HZ001,'" + HZ002 + "' AS HZ002,'" + HZ003 + "' AS HZ003,sum(IIF(HJ1_2033 is null ,0,CDbl(HJ1_2033)))*0.0001 as HZ414 FROM ViewHJ1_2 " +
               WhereClause
               + " and HCI01 <> '8'and HJ1_21000 = '合计' And mid(HC101,5,1) in ('0','1') and left(HC101,2) not in ('11','12','31','50') and mid(HC101,3,2)<'21' group by HJ1001,left(HC101,4) union SELECT  HJ1001,left(HC101,4)+'00' as HC101,'" + HZ001 + "' AS HZ001,'" + HZ002 + "' AS HZ002,'" + HZ003 + "' AS HZ003,sum(IIF(HJ1_2033 is null ,0,CDbl(HJ1_2033)))*0.0001 as HZ414 FROM ViewHJ1_2 " +
               WhereClause
               + " and HCI01 <> '8'and HJ1_21000 = '合计' group by HJ1001,left(HC101,4) union SELECT  HJ1001,left(HC101,2)+'0000' as HC101,'" + HZ001 + "' AS HZ001,'" + HZ002 + "' AS HZ002,'" + HZ003 + "' AS HZ003,sum(IIF(HJ1_2033 is null ,0,CDbl(HJ1_2033)))*0.0001 as HZ414 FROM ViewHJ1_2 " +
               WhereClause
               + " and HCI01 <> '8'and HJ1_21000 = '合计' group by HJ1001,left(HC101,2)) AS T";
           CommandCollection[0].CommandText = strSql;
           this.Adapter.SelectCommand = this.CommandCollection[0];
           this.Adapter.SelectCommand.ExecuteNonQuery();
           // In the HZH2 statement, WhereClause is followed directly by "group by" and "And" with
           // no space, so it must end with a space, for example " WHERE X = 1 ".
           strSql = "insert into tempHZ4_1 select * from (SELECT HJ1001,HC101,'" + HZ001 + "' AS HZ001,'" + HZ002 + "' AS HZ002,'" + HZ003 + "' AS HZ003,sum(IIF(HZH2007 is null ,0,CDbl(HZH2007))) as HZ414  FROM HZH2 " +
               WhereClause + "group by HJ1001,HC101 union SELECT HJ1001,left(HC101,4)+'01' as HC101,'" + HZ001 + "' AS HZ001,'" + HZ002 + "' AS HZ002,'" + HZ003 + "' AS HZ003,sum(IIF(HZH2007 is null ,0,CDbl(HZH2007))) as HZ414  FROM HZH2 " +
               WhereClause + "And mid(HC101,5,1) in ('0','1') and left(HC101,2) not in ('11','12','31','50') and mid(HC101,3,2)<'21' group by HJ1001,left(HC101,4) union SELECT HJ1001,left(HC101,4)+'00' as HC101,'" + HZ001 + "' AS HZ001,'" + HZ002 + "' AS HZ002,'" + HZ003 + "' AS HZ003,sum(IIF(HZH2007 is null ,0,CDbl(HZH2007))) as HZ414  FROM HZH2 " +
               WhereClause + " group by HJ1001,left(HC101,4) union SELECT HJ1001,left(HC101,2)+'0000' as HC101,'" + HZ001 + "' AS HZ001,'" + HZ002 + "' AS HZ002,'" + HZ003 + "' AS HZ003,sum(IIF(HZH2007 is null ,0,CDbl(HZH2007))) as HZ414  FROM HZH2 " +
               WhereClause + " group by HJ1001,left(HC101,2)) AS T";
           CommandCollection[0].CommandText = strSql;
           this.Adapter.SelectCommand = this.CommandCollection[0];
           this.Adapter.SelectCommand.ExecuteNonQuery();
           this.Connection.Close();
        }
        /// <summary>
        /// 市汇总
        /// </summary>
        /// <param name="WhereClause"></param>
        /// <param name="HJ1001"></param>
        /// <param name="HZ001"></param>
        /// <param name="HZ002"></param>
        /// <param name="HZ003"></param>
        public void 市SummaryData(string WhereClause, int HJ1001, string HZ001, string HZ002, string HZ003)
        {
            // Same as the province overload, except that the second statement adds only the
            // four-character "00" level and no two-character level.
            HZ001 = EscapeSqlLiteral(HZ001);
            HZ002 = EscapeSqlLiteral(HZ002);
            HZ003 = EscapeSqlLiteral(HZ003);
            //WhereClause为传入条件 HJ1001为本年份 HZ001,HZ002,HZ003为所填值
            string strField = GetField(HJ1001);

            this.Connection.Open();
            // Per-HC101 rows plus the '01' rows for codes that pass the character tests, as in
            // 省SummaryData.
            string strSql =
           "INSERT INTO HZ4 select * from (SELECT HJ1001, HC101, '" + HZ001 + "' AS HZ001, '" + HZ002 + "' AS HZ002, '" + HZ003 + "' AS HZ003," +
               strField +
               " FROM  HJ5 " +
          WhereClause + " GROUP BY HJ1001, HC101  union SELECT HJ1001, left(HC101,4)+'01' as HC101, '" + HZ001 + "' AS HZ001, '" + HZ002 + "' AS HZ002, '" + HZ003 + "' AS HZ003," +
               strField +
               " FROM  HJ5 " +
          WhereClause + " And mid(HC101,5,1) in ('0','1') and left(HC101,2) not in ('11','12','31','50') and mid(HC101,3,2)<'21' GROUP BY HJ1001, left(HC101,4)) AS T";

            CommandCollection[0].CommandText = strSql;
            this.Adapter.SelectCommand = this.CommandCollection[0];
            this.Adapter.SelectCommand.ExecuteNonQuery();

            // City-level rows only: "320102" contributes to "320100".
            strSql =
            "INSERT INTO HZ4 select * from (SELECT HJ1001, left(HC101,4)+'00' as HC101, '" + HZ001 + "' AS HZ001, '" + HZ002 + "' AS HZ002, '" + HZ003 + "' AS HZ003," +
                strField +
                " FROM  HJ5 " +
           WhereClause + " GROUP BY HJ1001, left(HC101,4)) AS T ";

            CommandCollection[0].CommandText = strSql;
            this.Adapter.SelectCommand = this.CommandCollection[0];
            this.Adapter.SelectCommand.ExecuteNonQuery();
            this.Connection.Close();
        }

        public void 市SummaryDataHZ414(string WhereClause, string HZ001, string HZ002, string HZ003)
        {
            // Like 省SummaryDataHZ414 but stopping at the four-character "00" level; the HZH2
            // statement again needs WhereClause to end with a space.
            HZ001 = EscapeSqlLiteral(HZ001);
            HZ002 = EscapeSqlLiteral(HZ002);
            HZ003 = EscapeSqlLiteral(HZ003);
            this.Connection.Open();
            string strSql =
            "insert into tempHZ4_1 select * from (SELECT HJ1001,HC101,'" + HZ001 + "' AS HZ001,'" + HZ002 + "' AS HZ002,'" + HZ003 + "' AS HZ003,sum(IIF(HJ1074 is null ,0,CDbl(HJ1074)))*0.0001 as HZ414  FROM ViewHJ1_1" +
               WhereClause +
                " group by HJ1001,HC101 union SELECT HJ1001,left(HC101,4)+'01' as HC101,'" + HZ001 + "' AS HZ001,'" + HZ002 + "' AS HZ002,'" + HZ003 + "' AS HZ003,sum(IIF(HJ1074 is null ,0,CDbl(HJ1074)))*0.0001 as HZ414  FROM ViewHJ1_1" +
               WhereClause +
                " And mid(HC101,5,1) in ('0','1') and left(HC101,2) not in ('11','12','31','50') and mid(HC101,3,2)<'21' group by HJ1001,left(HC101,4) union SELECT HJ1001,left(HC101,4)+'00' as HC101,'" + HZ001 + "' AS HZ001,'" + HZ002 + "' AS HZ002,'" + HZ003 + "' AS HZ003,sum(IIF(HJ1074 is null ,0,CDbl(HJ1074)))*0.0001 as HZ414  FROM ViewHJ1_1" +
               WhereClause +
                " group by HJ1001,left(HC101,4)) AS T";
            CommandCollection[0].CommandText = strSql;
            this.Adapter.SelectCommand = this.CommandCollection[0];
            this.Adapter.SelectCommand.ExecuteNonQuery();
        strSql=    "insert into tempHZ4_1 select * from (SELECT  HJ1001,HC101,'" + HZ001 + "' AS HZ001,'" + HZ002 + "' AS HZ002,'" + HZ003 + "' AS HZ003,sum(IIF(HJ1_2033 is null ,0,CDbl(HJ1_2033)))*0.0001 as HZ414 FROM ViewHJ1_2 " +
               WhereClause
               + " and HCI01 <> '8'and HJ1_21000 = '合计' group by HJ1001,HC101 union SELECT  HJ1001,left(HC101,4)+'01' as HC101,'" + HZ001 + "' AS HZ001,'" + HZ002 + "' AS HZ002,'" + HZ003 + "' AS HZ003,sum(IIF(HJ1_2033 is null ,0,CDbl(HJ1_2033)))*0.0001 as HZ414 FROM ViewHJ1_2 " +
               WhereClause
               + " and HCI01 <> '8'and HJ1_21000 = '合计' And mid(HC101,5,1) in ('0','1') and left(HC101,2) not in ('11','12','31','50') and mid(HC101,3,2)<'21' group by HJ1001,left(HC101,4) union SELECT  HJ1001,left(HC101,4)+'00' as HC101,'" + HZ001 + "' AS HZ001,'" + HZ002 + "' AS HZ002,'" + HZ003 + "' AS HZ003,sum(IIF(HJ1_2033 is null ,0,CDbl(HJ1_2033)))*0.0001 as HZ414 FROM ViewHJ1_2 " +
               WhereClause
               + " and HCI01 <> '8'and HJ1_21000 = '合计' group by HJ1001,left(HC101,4)) AS T";
        CommandCollection[0].CommandText = strSql;
        this.Adapter.SelectCommand = this.CommandCollection[0];
        this.Adapter.SelectCommand.ExecuteNonQuery();
        strSql = "insert into tempHZ4_1 select * from (SELECT HJ1001,HC101,'" + HZ001 + "' AS HZ001,'" + HZ002 + "' AS HZ002,'" + HZ003 + "' AS HZ003,sum(IIF(HZH2007 is null ,0,CDbl(HZH2007))) as HZ414  FROM HZH2 " +
               WhereClause + "group by HJ1001,HC101 union SELECT HJ1001,left(HC101,4)+'01' as HC101,'" + HZ001 + "' AS HZ001,'" + HZ002 + "' AS HZ002,'" + HZ003 + "' AS HZ003,sum(IIF(HZH2007 is null ,0,CDbl(HZH2007))) as HZ414  FROM HZH2 " +
               WhereClause + "And mid(HC101,5,1) in ('0','1') and left(HC101,2) not in ('11','12','31','50') and mid(HC101,3,2)<'21' group by HJ1001,left(HC101,4) union SELECT HJ1001,left(HC101,4)+'00' as HC101,'" + HZ001 + "' AS HZ001,'" + HZ002 + "' AS HZ002,'" + HZ003 + "' AS HZ003,sum(IIF(HZH2007 is null ,0,CDbl(HZH2007))) as HZ414  FROM HZH2 " +
               WhereClause + " group by HJ1001,left(HC101,4)) AS T";
        CommandCollection[0].CommandText = strSql;
        this.Adapter.SelectCommand = this.CommandCollection[0];
        this.Adapter.SelectCommand.ExecuteNonQuery();
        this.Connection.Close();
        }
        /// <summary>
        /// 辖区汇总
        /// </summary>
        /// <param name="WhereClause"></param>
        /// <param name="HJ1001"></param>
        /// <param name="HZ001"></param>
        /// <param name="HZ002"></param>
        /// <param name="HZ003"></param>
        public void 辖区SummaryData(string WhereClause, int HJ1001, string HZ001, string HZ002, string HZ003)
        {
            // Writes only the first statement of 市SummaryData: per-HC101 rows plus the
            // left(HC101,4)+'01' rows for codes that pass the character tests.
            HZ001 = EscapeSqlLiteral(HZ001);
            HZ002 = EscapeSqlLiteral(HZ002);
            HZ003 = EscapeSqlLiteral(HZ003);
            //WhereClause为传入条件 HJ1001为本年份 HZ001,HZ002,HZ003为所填值
            string strField = GetField(HJ1001);
            this.Connection.Open();

            string strSql =
           "INSERT INTO HZ4 select * from (SELECT HJ1001, HC101, '" + HZ001 + "' AS HZ001, '" + HZ002 + "' AS HZ002, '" + HZ003 + "' AS HZ003," +
               strField +
               " FROM  HJ5 " +
          WhereClause + " GROUP BY HJ1001, HC101  union SELECT HJ1001, left(HC101,4)+'01' as HC101, '" + HZ001 + "' AS HZ001, '" + HZ002 + "' AS HZ002, '" + HZ003 + "' AS HZ003," +
               strField +
               " FROM  HJ5 " +
          WhereClause + " And mid(HC101,5,1) in ('0','1') and left(HC101,2) not in ('11','12','31','50') and mid(HC101,3,2)<'21' GROUP BY HJ1001, left(HC101,4)) AS T";

            CommandCollection[0].CommandText = strSql;
            this.Adapter.SelectCommand = this.CommandCollection[0];
            this.Adapter.SelectCommand.ExecuteNonQuery();
            this.Connection.Close();
        }
        public void 辖区SummaryDataHZ414(string WhereClause, string HZ001, string HZ002, string HZ003)
        {
            // HZ414 counterpart of 辖区SummaryData: per-HC101 and '01' rows from each of the three
            // sources.
            HZ001 = EscapeSqlLiteral(HZ001);
            HZ002 = EscapeSqlLiteral(HZ002);
            HZ003 = EscapeSqlLiteral(HZ003);
            this.Connection.Open();
            string strSql =
           "insert into tempHZ4_1 select * from (SELECT HJ1001,HC101,'" + HZ001 + "' AS HZ001,'" + HZ002 + "' AS HZ002,'" + HZ003 + "' AS HZ003,sum(IIF(HJ1074 is null ,0,CDbl(HJ1074)))*0.0001 as HZ414  FROM ViewHJ1_1" +
              WhereClause +
               " group by HJ1001,HC101 union SELECT HJ1001,left(HC101,4)+'01' as HC101,'" + HZ001 + "' AS HZ001,'" + HZ002 + "' AS HZ002,'" + HZ003 + "' AS HZ003,sum(IIF(HJ1074 is null ,0,CDbl(HJ1074)))*0.0001 as HZ414  FROM ViewHJ1_1" +
              WhereClause +
               " And mid(HC101,5,1) in ('0','1') and left(HC101,2) not in ('11','12','31','50') and mid(HC101,3,2)<'21' group by HJ1001,left(HC101,4)) AS T";
            CommandCollection[0].CommandText = strSql;
            this.Adapter.SelectCommand = this.CommandCollection[0];
            this.Adapter.SelectCommand.ExecuteNonQuery();
           strSql=  "insert into tempHZ4_1 select * from (SELECT  HJ1001,HC101,'" + HZ001 + "' AS HZ001,'" + HZ002 + "' AS HZ002,'" + HZ003 + "' AS HZ003,sum(IIF(HJ1_2033 is null ,0,CDbl(HJ1_2033)))*0.0001 as HZ414 FROM ViewHJ1_2 " +
               WhereClause
               + " and HCI01 <> '8'and HJ1_21000 = '合计' group by HJ1001,HC101 union SELECT  HJ1001,left(HC101,4)+'01' as HC101,'" + HZ001 + "' AS HZ001,'" + HZ002 + "' AS HZ002,'" + HZ003 + "' AS HZ003,sum(IIF(HJ1_2033 is null ,0,CDbl(HJ1_2033)))*0.0001 as HZ414 FROM ViewHJ1_2 " +
               WhereClause
               + " and HCI01 <> '8'and HJ1_21000 = '合计' And mid(HC101,5,1) in ('0','1') and left(HC101,2) not in ('11','12','31','50') and mid(HC101,3,2)<'21' group by HJ1001,left(HC101,4)) AS T";
        CommandCollection[0].CommandText = strSql;
        this.Adapter.SelectCommand = this.CommandCollection[0];
        this.Adapter.SelectCommand.ExecuteNonQuery();
        strSql = "insert into tempHZ4_1 select * from (SELECT HJ1001,HC101,'" + HZ001 + "' AS HZ001,'" + HZ002 + "' AS HZ002,'" + HZ003 + "' AS HZ003,sum(IIF(HZH2007 is null ,0,CDbl(HZH2007))) as HZ414  FROM HZH2 " +
               WhereClause + "group by HJ1001,HC101 union SELECT HJ1001,left(HC101,4)+'01' as HC101,'" + HZ001 + "' AS HZ001,'" + HZ002 + "' AS HZ002,'" + HZ003 + "' AS HZ003,sum(IIF(HZH2007 is null ,0,CDbl(HZH2007))) as HZ414  FROM HZH2 " +
               WhereClause + "And mid(HC101,5,1) in ('0','1') and left(HC101,2) not in ('11','12','31','50') and mid(HC101,3,2)<'21' group by HJ1001,left(HC101,4)) AS T";
        CommandCollection[0].CommandText = strSql;
        this.Adapter.SelectCommand = this.CommandCollection[0];
        this.Adapter.SelectCommand.ExecuteNonQuery();
        this.Connection.Close();
        }
        /// <summary>
        /// 县区汇总
        /// </summary>
        /// <param name="WhereClause"></param>
        /// <param name="HJ1001"></param>
        /// <param name="HZ001"></param>
        /// <param name="HZ002"></param>
        /// <param name="HZ003"></param>
        public void 县区SummaryData(string WhereClause, int HJ1001, string HZ001, string HZ002, string HZ003)
        {
            // Writes one HZ4 row per HJ1001 and HC101 with no derived levels. Without a UNION, the
            // SELECT is inserted directly rather than through a subquery.
            HZ001 = EscapeSqlLiteral(HZ001);
            HZ002 = EscapeSqlLiteral(HZ002);
            HZ003 = EscapeSqlLiteral(HZ003);
            //WhereClause为传入条件 HJ1001为本年份 HZ001,HZ002,HZ003为所填值
            string strField = GetField(HJ1001);
            this.Connection.Open();
            string strSql =
           "INSERT INTO HZ4 SELECT HJ1001, HC101, '" + HZ001 + "' AS HZ001, '" + HZ002 + "' AS HZ002, '" + HZ003 + "' AS HZ003," +
               strField +
               " FROM  HJ5 " +
          WhereClause +" GROUP BY HJ1001, HC101 ";

            CommandCollection[0].CommandText = strSql;
            this.Adapter.SelectCommand = this.CommandCollection[0];
            this.Adapter.SelectCommand.ExecuteNonQuery();
            this.Connection.Close();
        }
        public void 县区SummaryDataHZ414(string WhereClause, string HZ001, string HZ002, string HZ003)
        {
            // Per-HC101 HZ414 rows from the three sources, with no derived levels; the HZH2
            // statement needs WhereClause to end with a space.
            HZ001 = EscapeSqlLiteral(HZ001);
            HZ002 = EscapeSqlLiteral(HZ002);
            HZ003 = EscapeSqlLiteral(HZ003);
            this.Connection.Open();
            string strSql =
            "insert into tempHZ4_1 SELECT HJ1001,HC101,'" + HZ001 + "' AS HZ001,'" + HZ002 + "' AS HZ002,'" + HZ003 + "' AS HZ003,sum(IIF(HJ1074 is null ,0,CDbl(HJ1074)))*0.0001 as HZ414  FROM ViewHJ1_1" +
               WhereClause +
                " group by HJ1001,HC101";
            CommandCollection[0].CommandText = strSql;
            this.Adapter.SelectCommand = this.CommandCollection[0];
            this.Adapter.SelectCommand.ExecuteNonQuery();
         strSql=   "insert into tempHZ4_1 SELECT  HJ1001,HC101,'" + HZ001 + "' AS HZ001,'" + HZ002 + "' AS HZ002,'" + HZ003 + "' AS HZ003,sum(IIF(HJ1_2033 is null ,0,CDbl(HJ1_2033)))*0.0001 as HZ414 FROM ViewHJ1_2 " +
               WhereClause
               + " and HCI01 <> '8'and HJ1_21000 = '合计' group by HJ1001,HC101";
        CommandCollection[0].CommandText = strSql;
        this.Adapter.SelectCommand = this.CommandCollection[0];
        this.Adapter.SelectCommand.ExecuteNonQuery();
        strSql = "insert into tempHZ4_1 SELECT HJ1001,HC101,'" + HZ001 + "' AS HZ001,'" + HZ002 + "' AS HZ002,'" + HZ003 + "' AS HZ003,sum(IIF(HZH2007 is null ,0,CDbl(HZH2007))) as HZ414  FROM HZH2 " +
               WhereClause + "group by HJ1001,HC101";
        CommandCollection[0].CommandText = strSql;
        this.Adapter.SelectCommand = this.CommandCollection[0];
        this.Adapter.SelectCommand.ExecuteNonQuery();
        this.Connection.Close();
        }


        /// <summary>
        /// 按受纳水体分类汇总，省
        /// </summary>
        /// <param name="WhereClause"></param>
        /// <param name="HJ1001"></param>
        /// <param name="HZ001"></param>
        /// <param name="i">受纳水体代码截取长度</param>

        public void 省SummaryData(string WhereClause, int HJ1001, string HZ001, int i)
        {
            // Groups by receiving-water code: HC71 is listed beside HJ5, and i chooses how
            // HJ5.HC701 is matched to HC71.HC701 and how many characters become HZ002. For 4 and 8
            // the prefix is padded to ten characters, so with i = 4 "1234567890" matches
            // "1234000000". A value of 2 compares the two-character prefix unpadded, and 10
            // compares whole codes. HZ003 takes HC71.HC702.
            HZ001 = EscapeSqlLiteral(HZ001);
            this.Connection.Open();
            string strField = GetField(HJ1001);
            switch (i)
            {
                case 2:
                    // HJ5.HC701 is qualified because both listed tables have an HC701 column.
                    WhereClause = WhereClause + " and left(HJ5.HC701,2)=HC71.HC701";
                    break;
                case 4:
                    WhereClause = WhereClause + " and  left(HJ5.HC701,4)+'000000'=HC71.HC701";
                    break;
                case 8:
                    WhereClause = WhereClause + " and  left(HJ5.HC701,8)+'00'=HC71.HC701";
                    break;
                case 10:
                    WhereClause = WhereClause + " and HJ5.HC701=HC71.HC701";
                    break;
                // Cases 3 and 9 leave WhereClause unchanged, exactly as any value not listed
                // would, so no condition links HJ5 to HC71.
                case 3:

                    break;
                case 9:

                    break;
            }
            // Same level scheme as the province overload without i, here the HC101 and '01' rows,
            // with left(HC71.HC701, i) and HC71.HC702 added to every GROUP BY.
            string strSql =
                "INSERT INTO HZ4 SELECT * FROM ( SELECT HJ1001, HC101,'"+HZ001+ "' AS HZ001,left(HC71.hc701," + i +
                ") AS HZ002,HC71.HC702 AS HZ003," + strField + " FROM HJ5, HC71 " +
                WhereClause + " GROUP BY HJ1001, HC101, left(HC71.HC701,"+i+"), HC71.HC702 union SELECT HJ1001, left(HC101,4)+'01' AS HC101,'"+HZ001+ "' AS HZ001,left(HC71.hc701," + i +
               ") AS HZ002,HC71.HC702 AS HZ003," + strField + " FROM HJ5, HC71 " +
               WhereClause + " And mid(HC101,5,1) in ('0','1') and left(HC101,2) not in ('11','12','31','50') and mid(HC101,3,2)<'21' GROUP BY HJ1001, left(HC101,4), left(HC71.HC701," + i + "), HC71.HC702) AS T";
            CommandCollection[0].CommandText = strSql;
            this.Adapter.SelectCommand = this.CommandCollection[0];
            this.Adapter.SelectCommand.ExecuteNonQuery();
            // The second statement adds the "00" and "0000" levels, still split by receiving-water
            // code.
            strSql = "INSERT INTO HZ4 SELECT * FROM (SELECT HJ1001, left(HC101,4)+'00' AS HC101,'" + HZ001 + "' AS HZ001,left(HC71.hc701," + i +
                ") AS HZ002,HC71.HC702 AS HZ003," + strField + " FROM HJ5, HC71 " +
                WhereClause + " GROUP BY HJ1001, left(HC101,4), left(HC71.HC701," + i + "), HC71.HC702 union SELECT HJ1001, left(HC101,2)+'0000' AS HC101,'" + HZ001 + "' AS HZ001,left(HC71.hc701," + i +
               ") AS HZ002,HC71.HC702 AS HZ003," + strField + " FROM HJ5, HC71 " +
               WhereClause + " GROUP BY HJ1001, left(HC101,2), left(HC71.HC701," + i + "), HC71.HC702) AS T";
            CommandCollection[0].CommandText = strSql;
            this.Adapter.SelectCommand = this.CommandCollection[0];
            this.Adapter.SelectCommand.ExecuteNonQuery();
            this.Connection.Close();

        }

        /// <summary>
        /// 按受纳水体分类汇总，省，HZ414
        /// </summary>
        /// <param name="WhereClause1"></param>
        /// <param name="HZ001"></param>
        /// <param name="i">受纳水体代码截取长度</param>

        public void 省SummaryDataHZ414(string WhereClause1, string HZ001, int i)
        {
            // HZ414 by receiving water at four levels, from ViewHJ1_1 and ViewHJ1_2 only; unlike
            // the overload without i, there is no HZH2 statement. The join condition must name the
            // view being queried, so it is built from WhereClause1 twice, once per view.
            HZ001 = EscapeSqlLiteral(HZ001);
            this.Connection.Open();
            string WhereClause = string.Empty;
            switch (i)
            {
                case 2:
                    WhereClause = WhereClause1 + " and left(ViewHJ1_1.HC701,2)=HC71.HC701";
                    break;
                case 4:
                    WhereClause = WhereClause1 + " and  left(ViewHJ1_1.HC701,4)+'000000'=HC71.HC701";
                    break;
                case 8:
                    WhereClause = WhereClause1 + " and  left(ViewHJ1_1.HC701,8)+'00'=HC71.HC701";
                    break;
                case 10:
                    WhereClause = WhereClause1 + " and ViewHJ1_1.HC701=HC71.HC701";
                    break;
                case 3:

                    break;
                case 9:

                    break;
            }
            // "ViewHJ1_1,HC71" is followed directly by WhereClause, which therefore must begin
            // with a space.
            string strSql =
              "insert into tempHZ4_1 select * from (SELECT HJ1001,HC101,'" + HZ001 + "' AS HZ001,left(HC71.hc701," + i + ") AS HZ002,HC71.HC702 AS HZ003,sum(IIF(HJ1074 is null ,0,CDbl(HJ1074)))*0.0001 as HZ414  FROM ViewHJ1_1,HC71" +
                WhereClause +
                " group by HJ1001,HC101, left(HC71.HC701," + i + "), HC71.HC702 union SELECT HJ1001,left(HC101,4)+'01' as HC101,'" + HZ001 + "' AS HZ001,left(HC71.hc701," + i + ") AS HZ002,HC71.HC702 AS HZ003,sum(IIF(HJ1074 is null ,0,CDbl(HJ1074)))*0.0001 as HZ414  FROM ViewHJ1_1,HC71" +
                WhereClause +
                " And mid(HC101,5,1) in ('0','1') and left(HC101,2) not in ('11','12','31','50') and mid(HC101,3,2)<'21' group by HJ1001,left(HC101,4), left(HC71.HC701," + i + "), HC71.HC702 union SELECT HJ1001,left(HC101,4)+'00' as HC101,'" + HZ001 + "' AS HZ001,left(HC71.hc701," + i + ") AS HZ002,HC71.HC702 AS HZ003,sum(IIF(HJ1074 is null ,0,CDbl(HJ1074)))*0.0001 as HZ414  FROM ViewHJ1_1,HC71" +
                WhereClause +
                " group by HJ1001,left(HC101,4), left(HC71.HC701," + i + "), HC71.HC702 union SELECT HJ1001,left(HC101,2)+'0000' as HC101,'" + HZ001 + "' AS HZ001,left(HC71.hc701," + i + ") AS HZ002,HC71.HC702 AS HZ003,sum(IIF(HJ1074 is null ,0,CDbl(HJ1074)))*0.0001 as HZ414  FROM ViewHJ1_1,HC71" +
                WhereClause +
                " group by HJ1001,left(HC101,2), left(HC71.HC701," + i + "), HC71.HC702) AS T";
            CommandCollection[0].CommandText = strSql;
            this.Adapter.SelectCommand = this.CommandCollection[0];
            this.Adapter.SelectCommand.ExecuteNonQuery();
             // Rebuilds the join condition against ViewHJ1_2 from the original WhereClause1, so
             // the ViewHJ1_1 condition is not carried over.
             switch (i)
            {
                case 2:
                    WhereClause = WhereClause1 + " and left(ViewHJ1_2.HC701,2)=HC71.HC701";
                    break;
                case 4:
                    WhereClause = WhereClause1 + " and  left(ViewHJ1_2.HC701,4)+'000000'=HC71.HC701";
                    break;
                case 8:
                    WhereClause = WhereClause1 + " and  left(ViewHJ1_2.HC701,8)+'00'=HC71.HC701";
                    break;
                case 10:
                    WhereClause = WhereClause1 + " and ViewHJ1_2.HC701=HC71.HC701";
                    break;
                case 3:

                    break;
                case 9:

                    break;
            }
        // In the last two branches, "FROM ViewHJ1_2 ,HC71" is again followed directly by
        // WhereClause, so the leading space is required there as well.
        strSql=   "insert into tempHZ4_1 select * from (SELECT  HJ1001,HC101,'" + HZ001 + "' AS HZ001,left(HC71.hc701," + i + ") AS HZ002,HC71.HC702 AS HZ003,sum(IIF(HJ1_2033 is null ,0,CDbl(HJ1_2033)))*0.0001 as HZ414 FROM ViewHJ1_2,HC71 " +
               WhereClause
               + " and HCI01 <> '8'and HJ1_21000 = '合计' group by HJ1001,HC101, left(HC71.HC701," + i + "), HC71.HC702 union SELECT  HJ1001,left(HC101,4)+'01' as HC101,'" + HZ001 + "' AS HZ001,left(HC71.hc701," + i + ") AS HZ002,HC71.HC702 AS HZ003,sum(IIF(HJ1_2033 is null ,0,CDbl(HJ1_2033)))*0.0001 as HZ414 FROM ViewHJ1_2,HC71 " +
               WhereClause
               + " and HCI01 <> '8'and HJ1_21000 = '合计' And mid(HC101,5,1) in ('0','1') and left(HC101,2) not in ('11','12','31','50') and mid(HC101,3,2)<'21' group by HJ1001,left(HC101,4), left(HC71.HC701," + i + "), HC71.HC702 union SELECT  HJ1001,left(HC101,4)+'00' as HC101,'" + HZ001 + "' AS HZ001,left(HC71.hc701," + i + ") AS HZ002,HC71.HC702 AS HZ003,sum(IIF(HJ1_2033 is null ,0,CDbl(HJ1_2033)))*0.0001 as HZ414 FROM ViewHJ1_2 ,HC71" +
               WhereClause
               + " and HCI01 <> '8'and HJ1_21000 = '合计' group by HJ1001,left(HC101,4), left(HC71.HC701," + i + "), HC71.HC702 union SELECT  HJ1001,left(HC101,2)+'0000' as HC101,'" + HZ001 + "' AS HZ001,left(HC71.hc701," + i + ") AS HZ002,HC71.HC702 AS HZ003,sum(IIF(HJ1_2033 is null ,0,CDbl(HJ1_2033)))*0.0001 as HZ414 FROM ViewHJ1_2 ,HC71" +
               WhereClause
               + " and HCI01 <> '8'and HJ1_21000 = '合计' group by HJ1001,left(HC101,2), left(HC71.HC701," + i + "), HC71.HC702) AS T";
        CommandCollection[0].CommandText = strSql;
        this.Adapter.SelectCommand = this.CommandCollection[0];
        this.Adapter.SelectCommand.ExecuteNonQuery();

        this.Connection.Close();

        }

        /// <summary>
        /// 按受纳水体分类汇总，市
        /// </summary>
        /// <param name="WhereClause"></param>
        /// <param name="HJ1001"></param>
        /// <param name="HZ001"></param>
        /// <param name="i">受纳水体代码截取长度</param>

        public void 市SummaryData(string WhereClause, int HJ1001, string HZ001, int i)
        {
            // Receiving-water grouping at the HC101, '01' and four-character "00" levels; the join
            // condition for i is chosen as in the province overload.
            HZ001 = EscapeSqlLiteral(HZ001);
            this.Connection.Open();
            string strField = GetField(HJ1001);
            switch (i)
            {
                case 2:
                    WhereClause = WhereClause + " and left(HJ5.HC701,2)=HC71.HC701";
                    break;
                case 4:
                    WhereClause = WhereClause + " and  left(HJ5.HC701,4)+'000000'=HC71.HC701";
                    break;
                case 8:
                    WhereClause = WhereClause + " and  left(HJ5.HC701,8)+'00'=HC71.HC701";
                    break;
                case 10:
                    WhereClause = WhereClause + " and HJ5.HC701=HC71.HC701";
                    break;
                case 3:

                    break;
                case 9:

                    break;
            }
            
            string strSql =
            "INSERT INTO HZ4 SELECT * FROM ( SELECT HJ1001, HC101,'" + HZ001 + "' AS HZ001,left(HC71.hc701," + i +
                ") AS HZ002,HC71.HC702 AS HZ003," + strField + " FROM HJ5, HC71 " +
                WhereClause + " GROUP BY HJ1001, HC101, left(HC71.HC701," + i + "), HC71.HC702 union SELECT HJ1001, left(HC101,4)+'01' AS HC101,'" + HZ001 + "' AS HZ001,left(HC71.hc701," + i +
               ") AS HZ002,HC71.HC702 AS HZ003," + strField + " FROM HJ5, HC71 " +
               WhereClause + " And mid(HC101,5,1) in ('0','1') and left(HC101,2) not in ('11','12','31','50') and mid(HC101,3,2)<'21' GROUP BY HJ1001, left(HC101,4), left(HC71.HC701," + i + "), HC71.HC702) AS T";
            CommandCollection[0].CommandText = strSql;
            this.Adapter.SelectCommand = this.CommandCollection[0];
            this.Adapter.SelectCommand.ExecuteNonQuery();
            // The second statement adds only the city-level "00" rows.
            strSql = "INSERT INTO HZ4 SELECT * FROM (SELECT HJ1001, left(HC101,4)+'00' AS HC101,'" + HZ001 + "' AS HZ001,left(HC71.hc701," + i +
                ") AS HZ002,HC71.HC702 AS HZ003," + strField + " FROM HJ5, HC71 " +
                WhereClause + " GROUP BY HJ1001, left(HC101,4), left(HC71.HC701," + i + "), HC71.HC702) AS T ";
            CommandCollection[0].CommandText = strSql;
            this.Adapter.SelectCommand = this.CommandCollection[0];
            this.Adapter.SelectCommand.ExecuteNonQuery();
            this.Connection.Close();

        }

        /// <summary>
        /// 按受纳水体分类汇总，市，HZ414
        /// </summary>
        /// <param name="WhereClause1"></param>
        /// <param name="HZ001"></param>
        /// <param name="i">受纳水体代码截取长度</param>

        public void 市SummaryDataHZ414(string WhereClause1, string HZ001, int i)
        {
            // Counterpart of 市SummaryData with i, for HZ414 from ViewHJ1_1 and ViewHJ1_2, each
            // with its own join condition built from WhereClause1.
            HZ001 = EscapeSqlLiteral(HZ001);
            this.Connection.Open();
            string WhereClause = string.Empty;
            switch (i)
            {
                case 2:
                    WhereClause = WhereClause1 + " and left(ViewHJ1_1.HC701,2)=HC71.HC701";
                    break;
                case 4:
                    WhereClause = WhereClause1 + " and  left(ViewHJ1_1.HC701,4)+'000000'=HC71.HC701";
                    break;
                case 8:
                    WhereClause = WhereClause1 + " and  left(ViewHJ1_1.HC701,8)+'00'=HC71.HC701";
                    break;
                case 10:
                    WhereClause = WhereClause1 + " and ViewHJ1_1.HC701=HC71.HC701";
                    break;
                case 3:

                    break;
                case 9:

                    break;
            }
            string strSql =
            "insert into tempHZ4_1 select * from (SELECT HJ1001,HC101,'" + HZ001 + "' AS HZ001,left(HC71.hc701," + i + ") AS HZ002,HC71.HC702 AS HZ003,sum(IIF(HJ1074 is null ,0,CDbl(HJ1074)))*0.0001 as HZ414  FROM ViewHJ1_1,HC71" +
                WhereClause +
                " group by HJ1001,HC101, left(HC71.HC701," + i + "), HC71.HC702 union SELECT HJ1001,left(HC101,4)+'01' as HC101,'" + HZ001 + "' AS HZ001,left(HC71.hc701," + i + ") AS HZ002,HC71.HC702 AS HZ003,sum(IIF(HJ1074 is null ,0,CDbl(HJ1074)))*0.0001 as HZ414  FROM ViewHJ1_1,HC71" +
               WhereClause +
                " And mid(HC101,5,1) in ('0','1') and left(HC101,2) not in ('11','12','31','50') and mid(HC101,3,2)<'21' group by HJ1001,left(HC101,4), left(HC71.HC701," + i + "), HC71.HC702 union SELECT HJ1001,left(HC101,4)+'00' as HC101,'" + HZ001 + "' AS HZ001,left(HC71.hc701," + i + ") AS HZ002,HC71.HC702 AS HZ003,sum(IIF(HJ1074 is null ,0,CDbl(HJ1074)))*0.0001 as HZ414  FROM ViewHJ1_1,HC71" +
                WhereClause +
                " group by HJ1001,left(HC101,4), left(HC71.HC701," + i + "), HC71.HC702) AS T";
            CommandCollection[0].CommandText = strSql;
            this.Adapter.SelectCommand = this.CommandCollection[0];
            this.Adapter.SelectCommand.ExecuteNonQuery();
             switch (i)
            {
                case 2:
                    WhereClause = WhereClause1 + " and left(ViewHJ1_2.HC701,2)=HC71.HC701";
                    break;
                case 4:
                    WhereClause = WhereClause1 + " and  left(ViewHJ1_2.HC701,4)+'000000'=HC71.HC701";
                    break;
                case 8:
                    WhereClause = WhereClause1 + " and  left(ViewHJ1_2.HC701,8)+'00'=HC71.HC701";
                    break;
                case 10:
                    WhereClause = WhereClause1 + " and ViewHJ1_2.HC701=HC71.HC701";
                    break;
                case 3:

                    break;
                case 9:

                    break;
            }
        strSql=   "insert into tempHZ4_1 select * from (SELECT  HJ1001,HC101,'" + HZ001 + "' AS HZ001,left(HC71.hc701," + i + ") AS HZ002,HC71.HC702 AS HZ003,sum(IIF(HJ1_2033 is null ,0,CDbl(HJ1_2033)))*0.0001 as HZ414 FROM ViewHJ1_2,HC71 " +
               WhereClause
               + " and HCI01 <> '8'and HJ1_21000 = '合计' group by HJ1001,HC101, left(HC71.HC701," + i + "), HC71.HC702 union SELECT  HJ1001,left(HC101,4)+'01' as HC101,'" + HZ001 + "' AS HZ001,left(HC71.hc701," + i + ") AS HZ002,HC71.HC702 AS HZ003,sum(IIF(HJ1_2033 is null ,0,CDbl(HJ1_2033)))*0.0001 as HZ414 FROM ViewHJ1_2,HC71 " +
               WhereClause
               + " and HCI01 <> '8'and HJ1_21000 = '合计' And mid(HC101,5,1) in ('0','1') and left(HC101,2) not in ('11','12','31','50') and mid(HC101,3,2)<'21' group by HJ1001,left(HC101,4), left(HC71.HC701," + i + "), HC71.HC702 union SELECT  HJ1001,left(HC101,4)+'00' as HC101,'" + HZ001 + "' AS HZ001,left(HC71.hc701," + i + ") AS HZ002,HC71.HC702 AS HZ003,sum(IIF(HJ1_2033 is null ,0,CDbl(HJ1_2033)))*0.0001 as HZ414 FROM ViewHJ1_2 ,HC71" +
               WhereClause
               + " and HCI01 <> '8'and HJ1_21000 = '合计' group by HJ1001,left(HC101,4), left(HC71.HC701," + i + "), HC71.HC702) AS T";
        CommandCollection[0].CommandText = strSql;
        this.Adapter.SelectCommand = this.CommandCollection[0];
        this.Adapter.SelectCommand.ExecuteNonQuery();
        this.Connection.Close();

        }


        /// <summary>
        /// 按受纳水体分类汇总，辖区
        /// </summary>
        /// <param name="WhereClause"></param>
        /// <param name="HJ1001"></param>
        /// <param name="HZ001"></param>
        /// <param name="i">受纳水体代码截取长度</param>

        public void 辖区SummaryData(string WhereClause, int HJ1001,string HZ001, int i)
        {
            // Receiving-water grouping at the HC101 and '01' levels only.
            HZ001 = EscapeSqlLiteral(HZ001);
            this.Connection.Open();

            string strField = GetField(HJ1001);
            switch (i)
            {
                case 2:
                    WhereClause = WhereClause + " and left(HJ5.HC701,2)=HC71.HC701";
                    break;
                case 4:
                    WhereClause = WhereClause + " and  left(HJ5.HC701,4)+'000000'=HC71.HC701";
                    break;
                case 8:
                    WhereClause = WhereClause + " and  left(HJ5.HC701,8)+'00'=HC71.HC701";
                    break;
                case 10:
                    WhereClause = WhereClause + " and HJ5.HC701=HC71.HC701";
                    break;
                case 3:

                    break;
                case 9:

                    break;
            }
            string strSql =
           "INSERT INTO HZ4 SELECT * FROM ( SELECT HJ1001, HC101,'" + HZ001 + "' AS HZ001,left(HC71.hc701," + i +
               ") AS HZ002,HC71.HC702 AS HZ003," + strField + " FROM HJ5, HC71 " +
               WhereClause + " GROUP BY HJ1001, HC101, left(HC71.HC701," + i + "), HC71.HC702 union SELECT HJ1001, left(HC101,4)+'01' AS HC101,'" + HZ001 + "' AS HZ001,left(HC71.hc701," + i +
               ") AS HZ002,HC71.HC702 AS HZ003," + strField + " FROM HJ5, HC71 " +
               WhereClause + " And mid(HC101,5,1) in ('0','1') and left(HC101,2) not in ('11','12','31','50') and mid(HC101,3,2)<'21' GROUP BY HJ1001, left(HC101,4), left(HC71.HC701," + i + "), HC71.HC702) AS T";
            CommandCollection[0].CommandText = strSql;
            this.Adapter.SelectCommand = this.CommandCollection[0];
            this.Adapter.SelectCommand.ExecuteNonQuery();

            this.Connection.Close();

        }

        /// <summary>
        /// 按受纳水体分类汇总，辖区，HZ414
        /// </summary>
        /// <param name="WhereClause1"></param>
        /// <param name="HZ001"></param>
        /// <param name="i">受纳水体代码截取长度</param>

        public void 辖区SummaryDataHZ414(string WhereClause1, string HZ001, int i)
        {
            // HZ414 by receiving water at the HC101 and '01' levels, from the two views.
            HZ001 = EscapeSqlLiteral(HZ001);
            this.Connection.Open();
            string WhereClause = string.Empty;
            switch (i)
            {
                case 2:
                    WhereClause = WhereClause1 + " and left(ViewHJ1_1.HC701,2)=HC71.HC701";
                    break;
                case 4:
                    WhereClause = WhereClause1 + " and  left(ViewHJ1_1.HC701,4)+'000000'=HC71.HC701";
                    break;
                case 8:
                    WhereClause = WhereClause1 + " and  left(ViewHJ1_1.HC701,8)+'00'=HC71.HC701";
                    break;
                case 10:
                    WhereClause = WhereClause1 + " and ViewHJ1_1.HC701=HC71.HC701";
                    break;
                case 3:

                    break;
                case 9:

                    break;
            }
            string strSql =
             "insert into tempHZ4_1 select * from (SELECT HJ1001,HC101,'" + HZ001 + "' AS HZ001,left(HC71.hc701," + i + ") AS HZ002,HC71.HC702 AS HZ003,sum(IIF(HJ1074 is null ,0,CDbl(HJ1074)))*0.0001 as HZ414  FROM ViewHJ1_1,HC71" +
               WhereClause +
                " group by HJ1001,HC101, left(HC71.HC701," + i + "), HC71.HC702 union SELECT HJ1001,left(HC101,4)+'01' as HC101,'" + HZ001 + "' AS HZ001,left(HC71.hc701," + i + ") AS HZ002,HC71.HC702 AS HZ003,sum(IIF(HJ1074 is null ,0,CDbl(HJ1074)))*0.0001 as HZ414  FROM ViewHJ1_1,HC71" +
              WhereClause +
                " And mid(HC101,5,1) in ('0','1') and left(HC101,2) not in ('11','12','31','50') and mid(HC101,3,2)<'21' group by HJ1001,left(HC101,4), left(HC71.HC701," + i + "), HC71.HC702) AS T";
            CommandCollection[0].CommandText = strSql;
            this.Adapter.SelectCommand = this.CommandCollection[0];
            this.Adapter.SelectCommand.ExecuteNonQuery();
            switch (i)
            {
                case 2:
                    WhereClause = WhereClause1 + " and left(ViewHJ1_2.HC701,2)=HC71.HC701";
                    break;
                case 4:
                    WhereClause = WhereClause1 + " and  left(ViewHJ1_2.HC701,4)+'000000'=HC71.HC701";
                    break;
                case 8:
                    WhereClause = WhereClause1 + " and  left(ViewHJ1_2.HC701,8)+'00'=HC71.HC701";
                    break;
                case 10:
                    WhereClause = WhereClause1 + " and ViewHJ1_2.HC701=HC71.HC701";
                    break;
                case 3:

                    break;
                case 9:

                    break;
            }
        strSql=   "insert into tempHZ4_1 select * from (SELECT  HJ1001,HC101,'" + HZ001 + "' AS HZ001,left(HC71.hc701," + i + ") AS HZ002,HC71.HC702 AS HZ003,sum(IIF(HJ1_2033 is null ,0,CDbl(HJ1_2033)))*0.0001 as HZ414 FROM ViewHJ1_2,HC71 " +
               WhereClause
               + " and HCI01 <> '8'and HJ1_21000 = '合计' group by HJ1001,HC101, left(HC71.HC701," + i + "), HC71.HC702 union SELECT  HJ1001,left(HC101,4)+'01' as HC101,'" + HZ001 + "' AS HZ001,left(HC71.hc701," + i + ") AS HZ002,HC71.HC702 AS HZ003,sum(IIF(HJ1_2033 is null ,0,CDbl(HJ1_2033)))*0.0001 as HZ414 FROM ViewHJ1_2,HC71 " +
               WhereClause
               + " and HCI01 <> '8'and HJ1_21000 = '合计' And mid(HC101,5,1) in ('0','1') and left(HC101,2) not in ('11','12','31','50') and mid(HC101,3,2)<'21' group by HJ1001,left(HC101,4), left(HC71.HC701," + i + "), HC71.HC702) AS T";
        CommandCollection[0].CommandText = strSql;
        this.Adapter.SelectCommand = this.CommandCollection[0];
        this.Adapter.SelectCommand.ExecuteNonQuery();
        this.Connection.Close();

        }



        /// <summary>
        /// 按受纳水体分类汇总，县区
        /// </summary>
        /// <param name="WhereClause"></param>
        /// <param name="HJ1001"></param>
        /// <param name="HZ001"></param>
        /// <param name="i">受纳水体代码截取长度</param>

        public void 县区SummaryData(string WhereClause, int HJ1001,string HZ001, int i)
        {
            // Receiving-water grouping per HC101 only, inserted directly without a UNION subquery.
            HZ001 = EscapeSqlLiteral(HZ001);
            this.Connection.Open();

            string strField = GetField(HJ1001);
            switch (i)
            {
                case 2:
                    WhereClause = WhereClause + " and left(HJ5.HC701,2)=HC71.HC701";
                    break;
                case 4:
                    WhereClause = WhereClause + " and  left(HJ5.HC701,4)+'000000'=HC71.HC701";
                    break;
                case 8:
                    WhereClause = WhereClause + " and  left(HJ5.HC701,8)+'00'=HC71.HC701";
                    break;
                case 10:
                    WhereClause = WhereClause + " and HJ5.HC701=HC71.HC701";
                    break;
                case 3:

                    break;
                case 9:

                    break;
            }
            string strSql =
                "INSERT INTO HZ4 SELECT HJ1001, HC101,'" + HZ001 + "' AS HZ001,left(HC71.hc701," + i +
                    ") AS HZ002,HC71.HC702 AS HZ003," + strField + " FROM HJ5, HC71 " +
                    WhereClause + " GROUP BY HJ1001, HC101, left(HC71.HC701," + i + "), HC71.HC702";
            CommandCollection[0].CommandText = strSql;
            this.Adapter.SelectCommand = this.CommandCollection[0];
            this.Adapter.SelectCommand.ExecuteNonQuery();

            this.Connection.Close();

        }


        /// <summary>
        /// 按受纳水体分类汇总，县区，HZ414
        /// </summary>
        /// <param name="WhereClause1"></param>
        /// <param name="HZ001"></param>
        /// <param name="i">受纳水体代码截取长度</param>

        public void 县区SummaryDataHZ414(string WhereClause1, string HZ001, int i)
        {
            // HZ414 by receiving water per HC101, from the two views.
            HZ001 = EscapeSqlLiteral(HZ001);
            this.Connection.Open();
            string WhereClause = string.Empty;
            switch (i)
            {
                case 2:
                    WhereClause = WhereClause1 + " and left(ViewHJ1_1.HC701,2)=HC71.HC701";
                    break;
                case 4:
                    WhereClause = WhereClause1 + " and  left(ViewHJ1_1.HC701,4)+'000000'=HC71.HC701";
                    break;
                case 8:
                    WhereClause = WhereClause1 + " and  left(ViewHJ1_1.HC701,8)+'00'=HC71.HC701";
                    break;
                case 10:
                    WhereClause = WhereClause1 + " and ViewHJ1_1.HC701=HC71.HC701";
                    break;
                case 3:

                    break;
                case 9:

                    break;
            }
            string strSql =
           "insert into tempHZ4_1 SELECT HJ1001,HC101,'" + HZ001 + "' AS HZ001,left(HC71.hc701," + i + ") AS HZ002,HC71.HC702 AS HZ003,sum(IIF(HJ1074 is null ,0,CDbl(HJ1074)))*0.0001 as HZ414  FROM ViewHJ1_1,HC71" +
               WhereClause +
                " group by HJ1001,HC101, left(HC71.HC701," + i + "), HC71.HC702";
            CommandCollection[0].CommandText = strSql;
            this.Adapter.SelectCommand = this.CommandCollection[0];
            this.Adapter.SelectCommand.ExecuteNonQuery();
            switch (i)
            {
                case 2:
                    WhereClause = WhereClause1 + " and left(ViewHJ1_2.HC701,2)=HC71.HC701";
                    break;
                case 4:
                    WhereClause = WhereClause1 + " and  left(ViewHJ1_2.HC701,4)+'000000'=HC71.HC701";
                    break;
                case 8:
                    WhereClause = WhereClause1 + " and  left(ViewHJ1_2.HC701,8)+'00'=HC71.HC701";
                    break;
                case 10:
                    WhereClause = WhereClause1 + " and ViewHJ1_2.HC701=HC71.HC701";
                    break;
                case 3:

                    break;
                case 9:

                    break;
            }
        strSql=   "insert into tempHZ4_1 SELECT  HJ1001,HC101,'" + HZ001 + "' AS HZ001,left(HC71.hc701," + i + ") AS HZ002,HC71.HC702 AS HZ003,sum(IIF(HJ1_2033 is null ,0,CDbl(HJ1_2033)))*0.0001 as HZ414 FROM ViewHJ1_2,HC71 " +
               WhereClause
               + " and HCI01 <> '8'and HJ1_21000 = '合计' group by HJ1001,HC101, left(HC71.HC701," + i + "), HC71.HC702";
        CommandCollection[0].CommandText = strSql;
        this.Adapter.SelectCommand = this.CommandCollection[0];
        this.Adapter.SelectCommand.ExecuteNonQuery();
        this.Connection.Close();

        }






        /// <summary>
        /// 按代码表分类汇总，省
        /// </summary>
        /// <param name="WhereClause"></param>
        /// <param name="HJ1001"></param>
        /// <param name="HZ001"></param>
        /// <param name="CodeTableName"></param>
        /// <param name="CodeTableField1"></param>
        /// <param name="CodeTableField2"></param>

        public void 省SummaryData(string WhereClause, int HJ1001, string HZ001,string CodeTableName, string CodeTableField1, string CodeTableField2)
        {
            // Groups by a caller-named code table. CodeTableField1 must exist in both HJ5 and
            // CodeTableName, and the appended condition joins them: "X", "K", "N" gives " And
            // HJ5.K=X.K", HZ002 = X.K and HZ003 = N. The table and field names are inserted as
            // identifiers unchanged; only HZ001 is escaped.
            HZ001 = EscapeSqlLiteral(HZ001);
            string strField = GetField(HJ1001);
            // WhereClause is extended once and used by both statements, so it must already contain
            // a WHERE clause.
            WhereClause = WhereClause + " And HJ5." + CodeTableField1 + "=" + CodeTableName + "." + CodeTableField1;
            this.Connection.Open();

            // "FROM  HJ5, " + CodeTableName is followed directly by WhereClause, which must begin
            // with a space. The levels are HC101 and '01' here, then "00" and "0000" in the second
            // statement.
            string strSql =
            "INSERT INTO HZ4 select * from (SELECT HJ1001, HC101, '" + HZ001 + "' AS HZ001, " + CodeTableName + "." + CodeTableField1 + " AS HZ002," + CodeTableField2 + " AS HZ003," + strField +
                " FROM  HJ5, " + CodeTableName + WhereClause +
                " GROUP BY HJ1001, HC101," + CodeTableName + "." + CodeTableField1 + "," + CodeTableField2 + " union SELECT HJ1001, left(HC101,4)+'01' as HC101, '" + HZ001 + "' AS HZ001, " + CodeTableName + "." + CodeTableField1 + " AS HZ002," + CodeTableField2 + " AS HZ003," + strField +
                " FROM  HJ5, " + CodeTableName + WhereClause +
                " And mid(HC101,5,1) in ('0','1') and left(HC101,2) not in ('11','12','31','50') and mid(HC101,3,2)<'21' GROUP BY HJ1001, left(HC101,4)," + CodeTableName + "." + CodeTableField1 + "," + CodeTableField2 + ") AS T";
            CommandCollection[0].CommandText = strSql;
            this.Adapter.SelectCommand = this.CommandCollection[0];
            this.Adapter.SelectCommand.ExecuteNonQuery();
            strSql = "INSERT INTO HZ4 select * from (SELECT HJ1001, left(HC101,4)+'00' as HC101, '" + HZ001 + "' AS HZ001, " + CodeTableName + "." + CodeTableField1 + " AS HZ002," + CodeTableField2 + " AS HZ003," + strField +
                " FROM  HJ5, " + CodeTableName + WhereClause +
                " GROUP BY HJ1001, left(HC101,4),"+CodeTableName + "." + CodeTableField1+","+ CodeTableField2+" union SELECT HJ1001, left(HC101,2)+'0000' as HC101, '" + HZ001 + "' AS HZ001, " + CodeTableName + "." + CodeTableField1 + " AS HZ002," + CodeTableField2 + " AS HZ003," + strField +
                " FROM  HJ5, " + CodeTableName + WhereClause +
                " GROUP BY HJ1001, left(HC101,2)," + CodeTableName + "." + CodeTableField1 + "," + CodeTableField2+") AS T";
            CommandCollection[0].CommandText = strSql;
            this.Adapter.SelectCommand = this.CommandCollection[0];
            this.Adapter.SelectCommand.ExecuteNonQuery();
            this.Connection.Close();
        }

        /// <summary>
        /// 省的分类，HZ414
        /// </summary>
        /// <param name="WhereClause1"></param>
        /// <param name="HZ001"></param>
        /// <param name="CodeTableName"></param>
        /// <param name="CodeTableField1"></param>
        /// <param name="CodeTableField2"></param>
        public void 省SummaryDataHZ414(string WhereClause1, string HZ001, string CodeTableName, string CodeTableField1, string CodeTableField2)
        {
            // When HZ001 is exactly "8", the method does nothing: no connection is opened and no
            // row is written. The comparison uses the unescaped value.
            if (HZ001 != "8")
            {
                HZ001 = EscapeSqlLiteral(HZ001);
                string WhereClause = string.Empty;
                // The join is written against ViewHJ1_1 first and rebuilt for ViewHJ1_2 below, so
                // CodeTableField1 must exist in both views as well as in CodeTableName.
                WhereClause = WhereClause1 + " And ViewHJ1_1." + CodeTableField1 + "=" + CodeTableName + "." + CodeTableField1;
               
                
                string strSql = string.Empty;
                   this.Connection.Open();
            strSql =
            "insert into tempHZ4_1 select * from (SELECT HJ1001,HC101,'" + HZ001 + "' AS HZ001," + CodeTableName + "." + CodeTableField1 + " AS HZ002," + CodeTableField2 + " AS HZ003,sum(IIF(HJ1074 is null ,0,CDbl(HJ1074)))*0.0001 as HZ414  FROM ViewHJ1_1, " + CodeTableName +
               WhereClause +
                " group by HJ1001,HC101," + CodeTableName + "." + CodeTableField1 + "," + CodeTableField2 + " union SELECT HJ1001,left(HC101,4)+'01' as HC101,'" + HZ001 + "' AS HZ001," + CodeTableName + "." + CodeTableField1 + " AS HZ002," + CodeTableField2 + " AS HZ003,sum(IIF(HJ1074 is null ,0,CDbl(HJ1074)))*0.0001 as HZ414  FROM ViewHJ1_1, " + CodeTableName +
               WhereClause +
                " And mid(HC101,5,1) in ('0','1') and left(HC101,2) not in ('11','12','31','50') and mid(HC101,3,2)<'21' group by HJ1001,left(HC101,4)," + CodeTableName + "." + CodeTableField1 + "," + CodeTableField2 + " union SELECT HJ1001,left(HC101,4)+'00' as HC101,'" + HZ001 + "' AS HZ001," + CodeTableName + "." + CodeTableField1 + " AS HZ002," + CodeTableField2 + " AS HZ003,sum(IIF(HJ1074 is null ,0,CDbl(HJ1074)))*0.0001 as HZ414  FROM ViewHJ1_1, " + CodeTableName +
                WhereClause +
                " group by HJ1001,left(HC101,4)," + CodeTableName + "." + CodeTableField1 + "," + CodeTableField2 + " union SELECT HJ1001,left(HC101,2)+'0000' as HC101,'" + HZ001 + "' AS HZ001," + CodeTableName + "." + CodeTableField1 + " AS HZ002," + CodeTableField2 + " AS HZ003,sum(IIF(HJ1074 is null ,0,CDbl(HJ1074)))*0.0001 as HZ414  FROM ViewHJ1_1, " + CodeTableName +
                WhereClause +
                " group by HJ1001,left(HC101,2)," + CodeTableName + "." + CodeTableField1 + "," + CodeTableField2 + ") AS T";

                CommandCollection[0].CommandText = strSql;
                this.Adapter.SelectCommand = this.CommandCollection[0];
                this.Adapter.SelectCommand.ExecuteNonQuery();
                // Rebuilt from WhereClause1, replacing the ViewHJ1_1 condition rather than adding
                // to it.
                WhereClause = WhereClause1 + " And ViewHJ1_2." + CodeTableField1 + "=" + CodeTableName + "." + CodeTableField1;
             strSql = "insert into tempHZ4_1 select * from (SELECT  HJ1001,HC101,'" + HZ001 + "' AS HZ001," + CodeTableName + "." + CodeTableField1 + " AS HZ002," + CodeTableField2 + " AS HZ003,sum(IIF(HJ1_2033 is null ,0,CDbl(HJ1_2033)))*0.0001 as HZ414 FROM ViewHJ1_2 , " + CodeTableName +
               WhereClause
               + " and HCI01 <> '8'and HJ1_21000 = '合计' group by HJ1001,HC101," + CodeTableName + "." + CodeTableField1 + "," + CodeTableField2 + " union SELECT  HJ1001,left(HC101,4)+'01' as HC101,'" + HZ001 + "' AS HZ001," + CodeTableName + "." + CodeTableField1 +" AS HZ002," + CodeTableField2 + " AS HZ003,sum(IIF(HJ1_2033 is null ,0,CDbl(HJ1_2033)))*0.0001 as HZ414 FROM ViewHJ1_2 , " + CodeTableName +
               WhereClause
               + " and HCI01 <> '8'and HJ1_21000 = '合计' And mid(HC101,5,1) in ('0','1') and left(HC101,2) not in ('11','12','31','50') and mid(HC101,3,2)<'21' group by HJ1001,left(HC101,4)," + CodeTableName + "." + CodeTableField1 + "," + CodeTableField2 + " union SELECT  HJ1001,left(HC101,4)+'00' as HC101,'" + HZ001 + "' AS HZ001," + CodeTableName + "." + CodeTableField1 + " AS HZ002," + CodeTableField2 + " AS HZ003,sum(IIF(HJ1_2033 is null ,0,CDbl(HJ1_2033)))*0.0001 as HZ414 FROM ViewHJ1_2 , " + CodeTableName +
               WhereClause
               + " and HCI01 <> '8'and HJ1_21000 = '合计' group by HJ1001,left(HC101,4)," + CodeTableName + "." + CodeTableField1 + "," + CodeTableField2 + " union SELECT  HJ1001,left(HC101,2)+'0000' as HC101,'" + HZ001 + "' AS HZ001," + CodeTableName + "." + CodeTableField1 + " AS HZ002," + CodeTableField2 + " AS HZ003,sum(IIF(HJ1_2033 is null ,0,CDbl(HJ1_2033)))*0.0001 as HZ414 FROM ViewHJ1_2 , " + CodeTableName +
               WhereClause
               + " and HCI01 <> '8'and HJ1_21000 = '合计' group by HJ1001,left(HC101,2)," + CodeTableName + "." + CodeTableField1 + "," + CodeTableField2 + ") AS T";
            CommandCollection[0].CommandText = strSql;
            this.Adapter.SelectCommand = this.CommandCollection[0];
            this.Adapter.SelectCommand.ExecuteNonQuery();
                this.Connection.Close();
            }
        }


        /// <summary>
        /// 按代码表分类汇总，市
        /// </summary>
        /// <param name="WhereClause"></param>
        /// <param name="HJ1001"></param>
        /// <param name="HZ001"></param>
        /// <param name="CodeTableName"></param>
        /// <param name="CodeTableField1"></param>
        /// <param name="CodeTableField2"></param>

        public void 市SummaryData(string WhereClause, int HJ1001, string HZ001,string CodeTableName, string CodeTableField1, string CodeTableField2)
        {
            // Code-table grouping at the HC101, '01' and city "00" levels, with HZ002 and HZ003
            // taken from the code table.
            HZ001 = EscapeSqlLiteral(HZ001);
            string strField = GetField(HJ1001);
            WhereClause = WhereClause + " And HJ5." + CodeTableField1 + "=" + CodeTableName + "." + CodeTableField1;
            this.Connection.Open();
            string strSql =
                "INSERT INTO HZ4 select * from (SELECT HJ1001, HC101, '" + HZ001 + "' AS HZ001, " + CodeTableName + "." + CodeTableField1 + " AS HZ002," + CodeTableField2 + " AS HZ003," + strField +
                " FROM  HJ5, " + CodeTableName + WhereClause +
                " GROUP BY HJ1001, HC101," + CodeTableName + "." + CodeTableField1 + "," + CodeTableField2 + " union SELECT HJ1001, left(HC101,4)+'01' as HC101, '" + HZ001 + "' AS HZ001, " + CodeTableName + "." + CodeTableField1 + " AS HZ002," + CodeTableField2 + " AS HZ003," + strField +
                " FROM  HJ5, " + CodeTableName + WhereClause +
                " And mid(HC101,5,1) in ('0','1') and left(HC101,2) not in ('11','12','31','50') and mid(HC101,3,2)<'21' GROUP BY HJ1001, left(HC101,4)," + CodeTableName + "." + CodeTableField1 + "," + CodeTableField2 + ") AS T";
            CommandCollection[0].CommandText = strSql;
            this.Adapter.SelectCommand = this.CommandCollection[0];
            this.Adapter.SelectCommand.ExecuteNonQuery();
            strSql = "INSERT INTO HZ4 select * from (SELECT HJ1001, left(HC101,4)+'00' as HC101, '" + HZ001 + "' AS HZ001, " + CodeTableName + "." + CodeTableField1 + " AS HZ002," + CodeTableField2 + " AS HZ003," + strField +
                " FROM  HJ5, " + CodeTableName + WhereClause +
                " GROUP BY HJ1001, left(HC101,4)," + CodeTableName + "." + CodeTableField1 + "," + CodeTableField2 + ") AS T";
            CommandCollection[0].CommandText = strSql;
            this.Adapter.SelectCommand = this.CommandCollection[0];
            this.Adapter.SelectCommand.ExecuteNonQuery();
            this.Connection.Close();
        }
        /// <summary>
        /// 市的分类，HZ414
        /// </summary>
        /// <param name="WhereClause1"></param>
        /// <param name="HZ001"></param>
        /// <param name="CodeTableName"></param>
        /// <param name="CodeTableField1"></param>
        /// <param name="CodeTableField2"></param>
        public void 市SummaryDataHZ414(string WhereClause1, string HZ001, string CodeTableName, string CodeTableField1, string CodeTableField2)
        {
            // Skipped entirely when HZ001 is "8"; otherwise writes HZ414 from the two views at the
            // HC101, '01' and "00" levels.
            if (HZ001 != "8")
            {
                HZ001 = EscapeSqlLiteral(HZ001);
                string WhereClause = string.Empty;
                WhereClause = WhereClause1 + " And ViewHJ1_1." + CodeTableField1 + "=" + CodeTableName + "." + CodeTableField1;
                
                string strSql = string.Empty;
                   this.Connection.Open();
            strSql =
            "insert into tempHZ4_1 select * from (SELECT HJ1001,HC101,'" + HZ001 + "' AS HZ001," + CodeTableName + "." + CodeTableField1 + " AS HZ002," + CodeTableField2 + " AS HZ003,sum(IIF(HJ1074 is null ,0,CDbl(HJ1074)))*0.0001 as HZ414  FROM ViewHJ1_1, " + CodeTableName +
               WhereClause +
                " group by HJ1001,HC101," + CodeTableName + "." + CodeTableField1 + "," + CodeTableField2 + " union SELECT HJ1001,left(HC101,4)+'01' as HC101,'" + HZ001 + "' AS HZ001," + CodeTableName + "." + CodeTableField1 + " AS HZ002," + CodeTableField2 + " AS HZ003,sum(IIF(HJ1074 is null ,0,CDbl(HJ1074)))*0.0001 as HZ414  FROM ViewHJ1_1, " + CodeTableName +
               WhereClause +
                " And mid(HC101,5,1) in ('0','1') and left(HC101,2) not in ('11','12','31','50') and mid(HC101,3,2)<'21' group by HJ1001,left(HC101,4)," + CodeTableName + "." + CodeTableField1 + "," + CodeTableField2 + " union SELECT HJ1001,left(HC101,4)+'00' as HC101,'" + HZ001 + "' AS HZ001," + CodeTableName + "." + CodeTableField1 + " AS HZ002," + CodeTableField2 + " AS HZ003,sum(IIF(HJ1074 is null ,0,CDbl(HJ1074)))*0.0001 as HZ414  FROM ViewHJ1_1, " + CodeTableName +
                WhereClause +
                " group by HJ1001,left(HC101,4)," + CodeTableName + "." + CodeTableField1 + "," + CodeTableField2 + ") AS T";

                CommandCollection[0].CommandText = strSql;
                this.Adapter.SelectCommand = this.CommandCollection[0];
                this.Adapter.SelectCommand.ExecuteNonQuery();
                WhereClause = WhereClause1 + " And ViewHJ1_2." + CodeTableField1 + "=" + CodeTableName + "." + CodeTableField1;
               strSql= "insert into tempHZ4_1 select * from (SELECT  HJ1001,HC101,'" + HZ001 + "' AS HZ001," + CodeTableName + "." + CodeTableField1 + " AS HZ002," + CodeTableField2 + " AS HZ003,sum(IIF(HJ1_2033 is null ,0,CDbl(HJ1_2033)))*0.0001 as HZ414 FROM ViewHJ1_2 , " + CodeTableName +
               WhereClause
               + " and HCI01 <> '8'and HJ1_21000 = '合计' group by HJ1001,HC101," + CodeTableName + "." + CodeTableField1 + "," + CodeTableField2 + " union SELECT  HJ1001,left(HC101,4)+'01' as HC101,'" + HZ001 + "' AS HZ001," + CodeTableName + "." + CodeTableField1 + " AS HZ002," + CodeTableField2 + " AS HZ003,sum(IIF(HJ1_2033 is null ,0,CDbl(HJ1_2033)))*0.0001 as HZ414 FROM ViewHJ1_2 , " + CodeTableName +
               WhereClause
               + " and HCI01 <> '8'and HJ1_21000 = '合计' And mid(HC101,5,1) in ('0','1') and left(HC101,2) not in ('11','12','31','50') and mid(HC101,3,2)<'21' group by HJ1001,left(HC101,4)," + CodeTableName + "." + CodeTableField1 + "," + CodeTableField2 + " union SELECT  HJ1001,left(HC101,4)+'00' as HC101,'" + HZ001 + "' AS HZ001," + CodeTableName + "." + CodeTableField1 + " AS HZ002," + CodeTableField2 + " AS HZ003,sum(IIF(HJ1_2033 is null ,0,CDbl(HJ1_2033)))*0.0001 as HZ414 FROM ViewHJ1_2 , " + CodeTableName +
               WhereClause
               + " and HCI01 <> '8'and HJ1_21000 = '合计' group by HJ1001,left(HC101,4)," + CodeTableName + "." + CodeTableField1 + "," + CodeTableField2 + ") AS T";
            CommandCollection[0].CommandText = strSql;
            this.Adapter.SelectCommand = this.CommandCollection[0];
            this.Adapter.SelectCommand.ExecuteNonQuery();
                this.Connection.Close();
            }
        }


        /// <summary>
        /// 按代码表分类汇总，辖区
        /// </summary>
        /// <param name="WhereClause"></param>
        /// <param name="HJ1001"></param>
        /// <param name="HZ001"></param>
        /// <param name="CodeTableName"></param>
        /// <param name="CodeTableField1"></param>
        /// <param name="CodeTableField2"></param>

        public void 辖区SummaryData(string WhereClause, int HJ1001, string HZ001, string CodeTableName, string CodeTableField1, string CodeTableField2)
        {
            // Code-table grouping at the HC101 and '01' levels only.
            HZ001 = EscapeSqlLiteral(HZ001);
            string strField = GetField(HJ1001);
            WhereClause = WhereClause + " And HJ5." + CodeTableField1 + "=" + CodeTableName + "." + CodeTableField1;
            this.Connection.Open();
            string strSql =
            "INSERT INTO HZ4 select * from (SELECT HJ1001, HC101, '" + HZ001 + "' AS HZ001, " + CodeTableName + "." + CodeTableField1 + " AS HZ002," + CodeTableField2 + " AS HZ003," + strField +
                " FROM  HJ5, " + CodeTableName + WhereClause +
                " GROUP BY HJ1001, HC101," + CodeTableName + "." + CodeTableField1 + "," + CodeTableField2 + " union SELECT HJ1001, left(HC101,4)+'01' as HC101, '" + HZ001 + "' AS HZ001, " + CodeTableName + "." + CodeTableField1 + " AS HZ002," + CodeTableField2 + " AS HZ003," + strField +
                " FROM  HJ5, " + CodeTableName + WhereClause +
                " And mid(HC101,5,1) in ('0','1') and left(HC101,2) not in ('11','12','31','50') and mid(HC101,3,2)<'21' GROUP BY HJ1001, left(HC101,4)," + CodeTableName + "." + CodeTableField1 + "," + CodeTableField2 + ") AS T";
            CommandCollection[0].CommandText = strSql;
            this.Adapter.SelectCommand = this.CommandCollection[0];
            this.Adapter.SelectCommand.ExecuteNonQuery();
 
            this.Connection.Close();
        }

        /// <summary>
        /// 辖区的分类HZ414
        /// </summary>
        /// <param name="WhereClause1"></param>
        /// <param name="HZ001"></param>
        /// <param name="CodeTableName"></param>
        /// <param name="CodeTableField1"></param>
        /// <param name="CodeTableField2"></param>
        public void 辖区SummaryDataHZ414(string WhereClause1, string HZ001, string CodeTableName, string CodeTableField1, string CodeTableField2)
        {
            // Skipped when HZ001 is "8"; otherwise writes the HC101 and '01' levels from the two
            // views.
            if (HZ001 != "8")
            {
                HZ001 = EscapeSqlLiteral(HZ001);
                string WhereClause = string.Empty;
                WhereClause = WhereClause1 + " And ViewHJ1_1." + CodeTableField1 + "=" + CodeTableName + "." + CodeTableField1;
                
                string strSql = string.Empty;
                   this.Connection.Open();
            strSql =
            "insert into tempHZ4_1 select * from (SELECT HJ1001,HC101,'" + HZ001 + "' AS HZ001," + CodeTableName + "." + CodeTableField1 + " AS HZ002," + CodeTableField2 + " AS HZ003,sum(IIF(HJ1074 is null ,0,CDbl(HJ1074)))*0.0001 as HZ414  FROM ViewHJ1_1, " + CodeTableName +
               WhereClause +
                " group by HJ1001,HC101," + CodeTableName + "." + CodeTableField1 + "," + CodeTableField2 + " union SELECT HJ1001,left(HC101,4)+'01' as HC101,'" + HZ001 + "' AS HZ001," + CodeTableName + "." + CodeTableField1 + " AS HZ002," + CodeTableField2 + " AS HZ003,sum(IIF(HJ1074 is null ,0,CDbl(HJ1074)))*0.0001 as HZ414  FROM ViewHJ1_1, " + CodeTableName +
               WhereClause +
                " And mid(HC101,5,1) in ('0','1') and left(HC101,2) not in ('11','12','31','50') and mid(HC101,3,2)<'21' group by HJ1001,left(HC101,4)," + CodeTableName + "." + CodeTableField1 + "," + CodeTableField2 + ") AS T";

                CommandCollection[0].CommandText = strSql;
                this.Adapter.SelectCommand = this.CommandCollection[0];
                this.Adapter.SelectCommand.ExecuteNonQuery();
                WhereClause = WhereClause1 + " And ViewHJ1_2." + CodeTableField1 + "=" + CodeTableName + "." + CodeTableField1;
       strSql=         "insert into tempHZ4_1 select * from (SELECT  HJ1001,HC101,'" + HZ001 + "' AS HZ001," + CodeTableName + "." + CodeTableField1 + " AS HZ002," + CodeTableField2 + " AS HZ003,sum(IIF(HJ1_2033 is null ,0,CDbl(HJ1_2033)))*0.0001 as HZ414 FROM ViewHJ1_2 , " + CodeTableName +
               WhereClause
               + " and HCI01 <> '8'and HJ1_21000 = '合计' group by HJ1001,HC101," + CodeTableName + "." + CodeTableField1 + "," + CodeTableField2 + " union SELECT  HJ1001,left(HC101,4)+'01' as HC101,'" + HZ001 + "' AS HZ001," + CodeTableName + "." + CodeTableField1 + " AS HZ002," + CodeTableField2 + " AS HZ003,sum(IIF(HJ1_2033 is null ,0,CDbl(HJ1_2033)))*0.0001 as HZ414 FROM ViewHJ1_2 , " + CodeTableName +
               WhereClause
               + " and HCI01 <> '8'and HJ1_21000 = '合计' And mid(HC101,5,1) in ('0','1') and left(HC101,2) not in ('11','12','31','50') and mid(HC101,3,2)<'21' group by HJ1001,left(HC101,4)," + CodeTableName + "." + CodeTableField1 + "," + CodeTableField2 + ") AS T";
            CommandCollection[0].CommandText = strSql;
            this.Adapter.SelectCommand = this.CommandCollection[0];
            this.Adapter.SelectCommand.ExecuteNonQuery();
                this.Connection.Close();
            }
        }

        /// <summary>
        /// 按代码表分类汇总，县区
        /// </summary>
        /// <param name="WhereClause"></param>
        /// <param name="HJ1001"></param>
        /// <param name="HZ001"></param>
        /// <param name="CodeTableName"></param>
        /// <param name="CodeTableField1"></param>
        /// <param name="CodeTableField2"></param>

        public void 县区SummaryData(string WhereClause, int HJ1001, string HZ001,string CodeTableName, string CodeTableField1, string CodeTableField2)
        {
            // Code-table grouping per HC101 only, inserted directly.
            HZ001 = EscapeSqlLiteral(HZ001);
            string strField = GetField(HJ1001);
            WhereClause = WhereClause + " And HJ5." + CodeTableField1 + "=" + CodeTableName + "." + CodeTableField1;
            this.Connection.Open();
            string strSql =
            "INSERT INTO HZ4 SELECT HJ1001, HC101, '" + HZ001 + "' AS HZ001, " + CodeTableName + "." + CodeTableField1 + " AS HZ002," + CodeTableField2 + " AS HZ003," + strField +
                " FROM  HJ5, " + CodeTableName + WhereClause +
                " GROUP BY HJ1001, HC101," + CodeTableName + "." + CodeTableField1 + "," + CodeTableField2;
            CommandCollection[0].CommandText = strSql;
            this.Adapter.SelectCommand = this.CommandCollection[0];
            this.Adapter.SelectCommand.ExecuteNonQuery();
            this.Connection.Close();
        }

        /// <summary>
        /// 县区的分类HZ414
        /// </summary>
        /// <param name="WhereClause1"></param>
        /// <param name="HZ001"></param>
        /// <param name="CodeTableName"></param>
        /// <param name="CodeTableField1"></param>
        /// <param name="CodeTableField2"></param>
        public void 县区SummaryDataHZ414(string WhereClause1, string HZ001, string CodeTableName, string CodeTableField1, string CodeTableField2)
        {
            // Skipped when HZ001 is "8"; otherwise writes per-HC101 HZ414 from the two views.
            if (HZ001 != "8")
            {
                HZ001 = EscapeSqlLiteral(HZ001);
                string WhereClause = string.Empty;
                WhereClause = WhereClause1 + " And ViewHJ1_1." + CodeTableField1 + "=" + CodeTableName + "." + CodeTableField1;
                
                string strSql =string.Empty;
                   this.Connection.Open();
            strSql =
            "insert into tempHZ4_1 SELECT HJ1001,HC101,'" + HZ001 + "' AS HZ001," + CodeTableName + "." + CodeTableField1 + " AS HZ002," + CodeTableField2 + " AS HZ003,sum(IIF(HJ1074 is null ,0,CDbl(HJ1074)))*0.0001 as HZ414  FROM ViewHJ1_1, " + CodeTableName +
               WhereClause +
                " group by HJ1001,HC101," + CodeTableName + "." + CodeTableField1 + "," + CodeTableField2;

                CommandCollection[0].CommandText = strSql;
                this.Adapter.SelectCommand = this.CommandCollection[0];
                this.Adapter.SelectCommand.ExecuteNonQuery();
                WhereClause = WhereClause1 + " And ViewHJ1_2." + CodeTableField1 + "=" + CodeTableName + "." + CodeTableField1;
       strSql=         "insert into tempHZ4_1 SELECT  HJ1001,HC101,'" + HZ001 + "' AS HZ001," + CodeTableName + "." + CodeTableField1 + " AS HZ002," + CodeTableField2 + " AS HZ003,sum(IIF(HJ1_2033 is null ,0,CDbl(HJ1_2033)))*0.0001 as HZ414 FROM ViewHJ1_2 , " + CodeTableName +
               WhereClause
               + " and HCI01 <> '8'and HJ1_21000 = '合计' group by HJ1001,HC101," + CodeTableName + "." + CodeTableField1 + "," + CodeTableField2;
            CommandCollection[0].CommandText = strSql;
            this.Adapter.SelectCommand = this.CommandCollection[0];
            this.Adapter.SelectCommand.ExecuteNonQuery();
                this.Connection.Close();
            }
        }

        /// <summary>
        /// 在HZ4中按条件统计（单一条件）
        /// </summary>
        /// <param name="WhereClause"></param>
        /// <param name="HZ001"></param>
        /// <param name="HZ002"></param>
        /// <param name="HZ003"></param>
        /// <param name="hc101"></param>
        /// <param name="HJ1001"></param>
        /// <returns></returns>
        public System.Data.DataTable SummaryData(string WhereClause, string HZ001, string HZ002, string HZ003,string hc101,string HJ1001)
        {
            // Returns totals instead of writing to HZ4. The inner query groups HJ5 by HJ1001 and
            // HJ1002 using Getfield's columns, and the outer query sums those rows. hc101 and
            // HZ001–HZ003 are written as constant labels. The connection is not opened here;
            // DataAdapter.Fill opens a closed connection and closes it again.
            HZ001 = EscapeSqlLiteral(HZ001);
            HZ002 = EscapeSqlLiteral(HZ002);
            HZ003 = EscapeSqlLiteral(HZ003);
            hc101 = EscapeSqlLiteral(hc101);
            string strField = Getfield(WhereClause, HJ1001);
            // HZ401–HZ412 and HZ414_1–3 come from subqueries that do not depend on the row, so
            // every inner row carries the same values, and grouping by them leaves them unsummed.
            // HZ414 adds the three parts with NULL as 0, so 1.5, NULL and 2 give 3.5. WhereClause
            // goes right after "FROM HJ5 ".
            string strSql = "select HJ1001,HC101,HZ001,HZ002,HZ003,HZ401,HZ402,HZ403,HZ404,HZ405,HZ406,HZ407,HZ408,HZ409,HZ410,HZ411,HZ412,sum(HZ413) as HZ413,IIF(HZ414_1 is null ,0,HZ414_1)+IIF(HZ414_2 is null,0,HZ414_2)+IIF(HZ414_3 is null,0,HZ414_3) as HZ414,sum(HZ415) as HZ415,sum(HZ417) as HZ417,sum(HZ419) as HZ419,sum(HZ420) as HZ420,sum(HZ421) as HZ421,sum(HZ422) as HZ422,sum(HZ423) as HZ423,sum(HZ424) as HZ424,sum(HZ425) as HZ425,sum(HZ426) as HZ426,sum(HZ427)as HZ427 from (SELECT  HJ1001,'" + hc101 + "' AS HC101,'" + HZ001 + "' AS HZ001,'" + HZ002 + "' AS HZ002,'" + HZ003 + "' AS HZ003," + strField + "FROM HJ5 " + WhereClause + " GROUP BY HJ1001,HJ1002) AS T GROUP BY HJ1001,HC101,HZ001,HZ002,HZ003,HZ401,HZ402,HZ403,HZ404,HZ405,HZ406,HZ407,HZ408,HZ409,HZ410,HZ411,HZ412,HZ414_1,HZ414_2,HZ414_3 ";
            CommandCollection[0].CommandText = strSql;
            this.Adapter.SelectCommand = this.CommandCollection[0];
            System.Data.DataTable dt = new System.Data.DataTable();
            if ((this.ClearBeforeFill == true))
            {
                dt.Clear();
            }
            this.Adapter.Fill(dt);
            return dt;
        }




        /// <summary>
        /// Receiving-water version. Getfield is built from WhereClause before the HC71 join is
        /// appended, so HZ401–HZ412 and HZ414 cover all filtered rows regardless of receiving
        /// water, while the summed columns are split by left(HC71.HC701, i). Only 2, 4, 8 and 10
        /// add a join condition.
        /// </summary>
        public System.Data.DataTable SummaryData(string WhereClause, string HZ001, string hc101,  int i,string HJ1001)
        {
            HZ001 = EscapeSqlLiteral(HZ001);
            hc101 = EscapeSqlLiteral(hc101);
            string strField = Getfield(WhereClause, HJ1001);
            switch (i)
            {
                case 2:
                    WhereClause = WhereClause + " and left(HJ5.HC701,2)=HC71.HC701";
                    break;
                case 4:
                    WhereClause = WhereClause + " and  left(HJ5.HC701,4)+'000000'=HC71.HC701";
                    break;
                case 8:
                    WhereClause = WhereClause + " and  left(HJ5.HC701,8)+'00'=HC71.HC701";
                    break;
                case 10:
                    WhereClause = WhereClause + " and HJ5.HC701=HC71.HC701";
                    break;
            }

            string strSql = "select HJ1001,HC101,HZ001,HZ002,HZ003,HZ401,HZ402,HZ403,HZ404,HZ405,HZ406,HZ407,HZ408,HZ409,HZ410,HZ411,HZ412,sum(HZ413) as HZ413,IIF(HZ414_1 is null ,0,HZ414_1)+IIF(HZ414_2 is null,0,HZ414_2)+IIF(HZ414_3 is null,0,HZ414_3)as HZ414,sum(HZ415) as HZ415,sum(HZ417) as HZ417,sum(HZ419) as HZ419,sum(HZ420) as HZ420,sum(HZ421) as HZ421,sum(HZ422) as HZ422,sum(HZ423) as HZ423,sum(HZ424) as HZ424,sum(HZ425) as HZ425,sum(HZ426) as HZ426,sum(HZ427)as HZ427 from (SELECT HJ1001,'" + hc101 + "' AS HC101,'" + HZ001 + "' AS HZ001,left(HC71.hc701," + i + ") AS HZ002,HC71.HC702 AS HZ003," + strField + "FROM HJ5, HC71 " +WhereClause+ " GROUP BY HJ1001,HJ1002,left(HC71.hc701," + i + "),HC71.HC702) AS T GROUP BY HJ1001,HC101,HZ001,HZ002,HZ003,HZ401,HZ402,HZ403,HZ404,HZ405,HZ406,HZ407,HZ408,HZ409,HZ410,HZ411,HZ412,HZ414_1,HZ414_2,HZ414_3 ";
          
            CommandCollection[0].CommandText = strSql;
            this.Adapter.SelectCommand = this.CommandCollection[0];
            System.Data.DataTable dt = new System.Data.DataTable();
            if ((this.ClearBeforeFill == true))
            {
                dt.Clear();
            }
            this.Adapter.Fill(dt);
            return dt;
        }

        /// <summary>
        /// Code-table version. Getfield again uses the filter before the join is appended, and the
        /// summed columns are grouped by CodeTableName.CodeTableField1 and CodeTableField2, which
        /// become HZ002 and HZ003.
        /// </summary>
        public System.Data.DataTable SummaryData(string WhereClause, string HZ001, string CodeTableName, string CodeTableField1, string CodeTableField2,string hc101,string HJ1001)
        {
            HZ001 = EscapeSqlLiteral(HZ001);
            hc101 = EscapeSqlLiteral(hc101);
            string strField = Getfield(WhereClause, HJ1001);
            WhereClause = WhereClause + " And HJ5." + CodeTableField1 + "=" + CodeTableName + "." + CodeTableField1;
     
            // The inner query groups by HJ1001, HJ1002 and the two code fields, and the outer
            // query sums the per-HJ1002 rows; only HZ001 and hc101 are escaped.
            string strSql = "select HJ1001,HC101,HZ001,HZ002,HZ003,HZ401,HZ402,HZ403,HZ404,HZ405,HZ406,HZ407,HZ408,HZ409,HZ410,HZ411,HZ412,sum(HZ413) as HZ413,IIF(HZ414_1 is null ,0,HZ414_1)+IIF(HZ414_2 is null,0,HZ414_2)+IIF(HZ414_3 is null,0,HZ414_3)as HZ414,sum(HZ415) as HZ415,sum(HZ417) as HZ417,sum(HZ419) as HZ419,sum(HZ420) as HZ420,sum(HZ421) as HZ421,sum(HZ422) as HZ422,sum(HZ423) as HZ423,sum(HZ424) as HZ424,sum(HZ425) as HZ425,sum(HZ426) as HZ426,sum(HZ427)as HZ427 from (SELECT HJ1001,'" + hc101 + "' AS HC101,'" + HZ001 + "' AS HZ001," +CodeTableName+"."+ CodeTableField1 + " AS HZ002," + CodeTableField2 + " AS HZ003, " + strField + " FROM HJ5, " + CodeTableName + WhereClause + " GROUP BY HJ1001,HJ1002,"+CodeTableName+"."+CodeTableField1+","+CodeTableField2+
                ") AS T GROUP BY HJ1001,HC101,HZ001,HZ002,HZ003,HZ401,HZ402,HZ403,HZ404,HZ405,HZ406,HZ407,HZ408,HZ409,HZ410,HZ411,HZ412,HZ414_1,HZ414_2,HZ414_3 ";
            CommandCollection[0].CommandText = strSql;
            this.Adapter.SelectCommand = this.CommandCollection[0];
            System.Data.DataTable dt = new System.Data.DataTable();
            if ((this.ClearBeforeFill == true))
            {
                dt.Clear();
            }
            this.Adapter.Fill(dt);
            return dt;
        }
    }
}
