/*
 * Reads and inserts rows of the OldHZ5 table in an OLE DB database, using a typed DataSet table
 * with one text column and twenty-three double columns. A lazily created OleDbDataAdapter holds
 * the column mapping and a positional INSERT command. A lazily created command array holds the
 * single SELECT that Fill and GetData use. Every command takes its connection from the Connection
 * property, whose setter pushes the value into each command, so it must be assigned before any
 * data is read or written. Insert binds its arguments straight into the INSERT parameters and
 * manages the connection's open state itself, while the Update overloads pass pending DataSet
 * changes to the adapter.
 */
namespace Gallera.ALVIREX.ZHNB.DataBase.Import.OldHZ5DataSetTableAdapters
{
    using System;
    using System.CodeDom.Compiler;
    using System.ComponentModel;
    using System.Data;
    using System.Data.OleDb;
    using System.Diagnostics;

    /// <summary>
    /// Derives from Component so it can sit on a designer surface. Its public methods are virtual,
    /// so a subclass can replace how rows are loaded or written.
    /// </summary>
    [DesignerCategory("code"), ToolboxItem(true), GeneratedCode("System.Data.Design.TypedDataSetGenerator", "2.0.0.0"), DataObject(true), Designer("Microsoft.VSDesigner.DataSource.Design.TableAdapterDesigner, Microsoft.VSDesigner, Version=8.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a"), System.ComponentModel.Design.HelpKeyword("vs.data.TableAdapter")]
    public class OldHZ5TableAdapter : System.ComponentModel.Component
    {
        /// <summary>
        /// Null until the CommandCollection getter first runs InitCommandCollection; slot 0 then
        /// holds the full-table SELECT.
        /// </summary>
        private OleDbCommand[] _commandCollection;
        /// <summary>
        /// When true, Fill empties the caller's table before loading rows into it.
        /// </summary>
        private bool _clearBeforeFill;
        /// <summary>
        /// Null until the Adapter getter first runs InitAdapter, which adds the table mapping and
        /// the INSERT command.
        /// </summary>
        private OleDbDataAdapter _adapter;
        /// <summary>
        /// The one connection that all commands point at; changed through the Connection setter so
        /// the commands stay in step.
        /// </summary>
        private OleDbConnection _connection;

        [DebuggerNonUserCode]
        public OldHZ5TableAdapter()
        {
            // Fill replaces table contents by default; setting this to false makes repeated Fill
            // calls add the query's rows to whatever the table already holds.
            this.ClearBeforeFill = true;
        }

        /// <summary>
        /// Loads every OldHZ5 row into the caller's table and returns the row count the adapter
        /// reports. OleDbDataAdapter.Fill opens a closed connection and closes it again afterwards,
        /// so this method does not save and restore the connection state the way Insert does.
        /// </summary>
        [DataObjectMethod(DataObjectMethodType.Fill, true), DebuggerNonUserCode, System.ComponentModel.Design.HelpKeyword("vs.data.TableAdapter")]
        public virtual int Fill(OldHZ5DataSet.OldHZ5DataTable dataTable)
        {
            // Command 0 is reassigned on every call, so the adapter always runs the SELECT built
            // in InitCommandCollection.
            this.Adapter.SelectCommand = this.CommandCollection[0];
            if (this.ClearBeforeFill)
            {
                // Without this clear, rows from an earlier Fill stay in the table and the new rows
                // are added alongside them.
                dataTable.Clear();
            }
            int returnValue = this.Adapter.Fill(dataTable);
            return returnValue;
        }

        /// <summary>
        /// Writes one row directly with ExecuteNonQuery, without going through a DataTable, and
        /// returns the provider's rows-affected count. The arguments follow the order of the ?
        /// placeholders, so HZ514 comes before HZ513 and HZ518 before HZ517, just as in the column
        /// list.
        /// </summary>
        [DataObjectMethod(DataObjectMethodType.Insert, true), DebuggerNonUserCode, System.ComponentModel.Design.HelpKeyword("vs.data.TableAdapter")]
        public virtual int Insert(string HC101, double? HZ101, double? HZ501, double? HZ502, double? HZ503, double? HZ504, double? HZ505, double? HZ506, double? HZ507, double? HZ508, double? HZ509, double? HZ510, double? HZ511, double? HZ512, double? HZ514, double? HZ513, double? HZ515, double? HZ516, double? HZ518, double? HZ517, double? HZ519, double? HZ520, double? HZ521, double? HZ522)
        {
            // A null string is sent as DBNull.Value, which the provider stores as SQL NULL in
            // HC101.
            if ((HC101 == null))
            {
                this.Adapter.InsertCommand.Parameters[0].Value = ((object)(System.DBNull.Value));
            }
            else
            {
                this.Adapter.InsertCommand.Parameters[0].Value = ((string)(HC101));
            }
            // Each nullable double follows this pattern: a present value goes into the parameter,
            // and an empty one becomes DBNull. The parameter index is the argument's position
            // counting HC101 as 0, so HZ101 is 1, HZ501 is 2 and HZ522 is 23.
            if ((HZ101.HasValue == true))
            {
                this.Adapter.InsertCommand.Parameters[1].Value = ((double)(HZ101.Value));
            }
            else
            {
                this.Adapter.InsertCommand.Parameters[1].Value = System.DBNull.Value;
            }
            if ((HZ501.HasValue == true))
            {
                this.Adapter.InsertCommand.Parameters[2].Value = ((double)(HZ501.Value));
            }
            else
            {
                this.Adapter.InsertCommand.Parameters[2].Value = System.DBNull.Value;
            }
            if ((HZ502.HasValue == true))
            {
                this.Adapter.InsertCommand.Parameters[3].Value = ((double)(HZ502.Value));
            }
            else
            {
                this.Adapter.InsertCommand.Parameters[3].Value = System.DBNull.Value;
            }
            if ((HZ503.HasValue == true))
            {
                this.Adapter.InsertCommand.Parameters[4].Value = ((double)(HZ503.Value));
            }
            else
            {
                this.Adapter.InsertCommand.Parameters[4].Value = System.DBNull.Value;
            }
            if ((HZ504.HasValue == true))
            {
                this.Adapter.InsertCommand.Parameters[5].Value = ((double)(HZ504.Value));
            }
            else
            {
                this.Adapter.InsertCommand.Parameters[5].Value = System.DBNull.Value;
            }
            if ((HZ505.HasValue == true))
            {
                this.Adapter.InsertCommand.Parameters[6].Value = ((double)(HZ505.Value));
            }
            else
            {
                this.Adapter.InsertCommand.Parameters[6].Value = System.DBNull.Value;
            }
            if ((HZ506.HasValue == true))
            {
                this.Adapter.InsertCommand.Parameters[7].Value = ((double)(HZ506.Value));
            }
            else
            {
                this.Adapter.InsertCommand.Parameters[7].Value = System.DBNull.Value;
            }
            if ((HZ507.HasValue == true))
            {
                this.Adapter.InsertCommand.Parameters[8].Value = ((double)(HZ507.Value));
            }
            else
            {
                this.Adapter.InsertCommand.Parameters[8].Value = System.DBNull.Value;
            }
            if ((HZ508.HasValue == true))
            {
                this.Adapter.InsertCommand.Parameters[9].Value = ((double)(HZ508.Value));
            }
            else
            {
                this.Adapter.InsertCommand.Parameters[9].Value = System.DBNull.Value;
            }
            if ((HZ509.HasValue == true))
            {
                this.Adapter.InsertCommand.Parameters[10].Value = ((double)(HZ509.Value));
            }
            else
            {
                this.Adapter.InsertCommand.Parameters[10].Value = System.DBNull.Value;
            }
            if ((HZ510.HasValue == true))
            {
                this.Adapter.InsertCommand.Parameters[11].Value = ((double)(HZ510.Value));
            }
            else
            {
                this.Adapter.InsertCommand.Parameters[11].Value = System.DBNull.Value;
            }
            if ((HZ511.HasValue == true))
            {
                this.Adapter.InsertCommand.Parameters[12].Value = ((double)(HZ511.Value));
            }
            else
            {
                this.Adapter.InsertCommand.Parameters[12].Value = System.DBNull.Value;
            }
            if ((HZ512.HasValue == true))
            {
                this.Adapter.InsertCommand.Parameters[13].Value = ((double)(HZ512.Value));
            }
            else
            {
                this.Adapter.InsertCommand.Parameters[13].Value = System.DBNull.Value;
            }
            // Index 14 is HZ514 and index 15 is HZ513. This pair matches the column order in the
            // INSERT text and in the parameter list from InitAdapter, so reordering only one of
            // these places would put values into the wrong columns.
            if ((HZ514.HasValue == true))
            {
                this.Adapter.InsertCommand.Parameters[14].Value = ((double)(HZ514.Value));
            }
            else
            {
                this.Adapter.InsertCommand.Parameters[14].Value = System.DBNull.Value;
            }
            if ((HZ513.HasValue == true))
            {
                this.Adapter.InsertCommand.Parameters[15].Value = ((double)(HZ513.Value));
            }
            else
            {
                this.Adapter.InsertCommand.Parameters[15].Value = System.DBNull.Value;
            }
            if ((HZ515.HasValue == true))
            {
                this.Adapter.InsertCommand.Parameters[16].Value = ((double)(HZ515.Value));
            }
            else
            {
                this.Adapter.InsertCommand.Parameters[16].Value = System.DBNull.Value;
            }
            if ((HZ516.HasValue == true))
            {
                this.Adapter.InsertCommand.Parameters[17].Value = ((double)(HZ516.Value));
            }
            else
            {
                this.Adapter.InsertCommand.Parameters[17].Value = System.DBNull.Value;
            }
            // Same swapped pair again: HZ518 is index 18 and HZ517 is index 19, matching the
            // INSERT column list.
            if ((HZ518.HasValue == true))
            {
                this.Adapter.InsertCommand.Parameters[18].Value = ((double)(HZ518.Value));
            }
            else
            {
                this.Adapter.InsertCommand.Parameters[18].Value = System.DBNull.Value;
            }
            if ((HZ517.HasValue == true))
            {
                this.Adapter.InsertCommand.Parameters[19].Value = ((double)(HZ517.Value));
            }
            else
            {
                this.Adapter.InsertCommand.Parameters[19].Value = System.DBNull.Value;
            }
            if ((HZ519.HasValue == true))
            {
                this.Adapter.InsertCommand.Parameters[20].Value = ((double)(HZ519.Value));
            }
            else
            {
                this.Adapter.InsertCommand.Parameters[20].Value = System.DBNull.Value;
            }
            if ((HZ520.HasValue == true))
            {
                this.Adapter.InsertCommand.Parameters[21].Value = ((double)(HZ520.Value));
            }
            else
            {
                this.Adapter.InsertCommand.Parameters[21].Value = System.DBNull.Value;
            }
            if ((HZ521.HasValue == true))
            {
                this.Adapter.InsertCommand.Parameters[22].Value = ((double)(HZ521.Value));
            }
            else
            {
                this.Adapter.InsertCommand.Parameters[22].Value = System.DBNull.Value;
            }
            if ((HZ522.HasValue == true))
            {
                this.Adapter.InsertCommand.Parameters[23].Value = ((double)(HZ522.Value));
            }
            else
            {
                this.Adapter.InsertCommand.Parameters[23].Value = System.DBNull.Value;
            }
            // The state is captured before opening so that the finally block can restore it: a
            // caller that opened the connection itself still finds it open after the insert.
            ConnectionState previousConnectionState = this.Adapter.InsertCommand.Connection.State;
            // ConnectionState is a flags value, so testing the Open bit treats any state that
            // includes Open as already open and skips a second Open call.
            if (((this.Adapter.InsertCommand.Connection.State & ConnectionState.Open) 
                        != ConnectionState.Open))
            {
                this.Adapter.InsertCommand.Connection.Open();
            }
            int returnValue;
            try
            {
                returnValue = this.Adapter.InsertCommand.ExecuteNonQuery();
            }
            finally
            {
                // The connection is closed only if it was Closed on entry, and this also happens
                // when ExecuteNonQuery throws. Any other prior state is left as it was.
                if ((previousConnectionState == ConnectionState.Closed))
                {
                    this.Adapter.InsertCommand.Connection.Close();
                }
            }
            return returnValue;
        }

        /// <summary>
        /// Returns a new table filled by the same SELECT as Fill. ClearBeforeFill plays no part
        /// here because the table starts empty, and the caller owns the returned table.
        /// </summary>
        [DebuggerNonUserCode, System.ComponentModel.Design.HelpKeyword("vs.data.TableAdapter"), DataObjectMethod(DataObjectMethodType.Select, true)]
        public virtual OldHZ5DataSet.OldHZ5DataTable GetData()
        {
            this.Adapter.SelectCommand = this.CommandCollection[0];
            OldHZ5DataSet.OldHZ5DataTable dataTable = new OldHZ5DataSet.OldHZ5DataTable();
            this.Adapter.Fill(dataTable);
            return dataTable;
        }

        /// <summary>
        /// The name "OldHZ5" picks the DataSet table, which the mapping from InitAdapter links to
        /// the source table "Table". InitAdapter sets up only an InsertCommand, so rows in the
        /// Added state are the ones written through a configured command. The return value is the
        /// number of rows written.
        /// </summary>
        [DebuggerNonUserCode, System.ComponentModel.Design.HelpKeyword("vs.data.TableAdapter")]
        public virtual int Update(OldHZ5DataSet dataSet)
        {
            return this.Adapter.Update(dataSet, "OldHZ5");
        }

        /// <summary>
        /// Wraps the single row in a one-element array and hands it to the adapter, the same path
        /// as the array overload.
        /// </summary>
        [DebuggerNonUserCode, System.ComponentModel.Design.HelpKeyword("vs.data.TableAdapter")]
        public virtual int Update(DataRow dataRow)
        {
            return this.Adapter.Update(new DataRow[] {
                    dataRow});
        }

        /// <summary>
        /// Sends only the given rows' pending changes through the adapter's commands. Rows with no
        /// changes are passed over.
        /// </summary>
        [DebuggerNonUserCode, System.ComponentModel.Design.HelpKeyword("vs.data.TableAdapter")]
        public virtual int Update(DataRow[] dataRows)
        {
            return this.Adapter.Update(dataRows);
        }

        /// <summary>
        /// Sends the typed table's pending changes through the same adapter commands as the DataSet
        /// overload.
        /// </summary>
        [DebuggerNonUserCode, System.ComponentModel.Design.HelpKeyword("vs.data.TableAdapter")]
        public virtual int Update(OldHZ5DataSet.OldHZ5DataTable dataTable)
        {
            return this.Adapter.Update(dataTable);
        }

        /// <summary>
        /// Built on first read. InitCommandCollection copies the current Connection value into the
        /// SELECT, and later assignments reach it through the Connection setter's loop.
        /// </summary>
        [DebuggerNonUserCode]
        protected System.Data.OleDb.OleDbCommand[] CommandCollection
        {
            get
            {
                if ((this._commandCollection == null))
                {
                    this.InitCommandCollection();
                }
                return this._commandCollection;
            }
        }

        /// <summary>
        /// Read by Fill on each call, so a change takes effect on the next Fill.
        /// </summary>
        [DebuggerNonUserCode]
        public bool ClearBeforeFill
        {
            get
            {
                return this._clearBeforeFill;
            }
            set
            {
                this._clearBeforeFill = value;
            }
        }

        /// <summary>
        /// Built on first read. InitAdapter copies the current Connection value into the INSERT
        /// command at that moment.
        /// </summary>
        [DebuggerNonUserCode]
        private OleDbDataAdapter Adapter
        {
            get
            {
                if ((this._adapter == null))
                {
                    this.InitAdapter();
                }
                return this._adapter;
            }
        }

        /// <summary>
        /// The setter stores the field first and then touches Adapter and CommandCollection, which
        /// may build them. Because their initialisers read this property, freshly built commands
        /// already receive the new value, and existing commands are reassigned below.
        /// </summary>
        [DebuggerNonUserCode]
        public OleDbConnection Connection
        {
            get
            {
                return this._connection;
            }
            set
            {
                this._connection = value;
                if ((this.Adapter.InsertCommand != null))
                {
                    this.Adapter.InsertCommand.Connection = value;
                }
                // InitAdapter leaves DeleteCommand and UpdateCommand null, so of these three
                // branches only the insert branch assigns anything.
                if ((this.Adapter.DeleteCommand != null))
                {
                    this.Adapter.DeleteCommand.Connection = value;
                }
                if ((this.Adapter.UpdateCommand != null))
                {
                    this.Adapter.UpdateCommand.Connection = value;
                }
                // Walks every slot of the command array, which currently holds only the SELECT,
                // and skips empty slots.
                for (int i = 0; (i < this.CommandCollection.Length); i = (i + 1))
                {
                    if ((this.CommandCollection[i] != null))
                    {
                        ((OleDbCommand)(this.CommandCollection[i])).Connection = value;
                    }
                }
            }
        }

        /// <summary>
        /// Creates the adapter with a table mapping from "Table", the default source name Fill
        /// gives the first result set, to the DataSet table "OldHZ5". Each column maps to the same
        /// name, and the mapping uses the same column order as the SELECT and INSERT.
        /// </summary>
        [DebuggerNonUserCode]
        private void InitAdapter()
        {
            this._adapter = new OleDbDataAdapter();
            System.Data.Common.DataTableMapping tableMapping = new System.Data.Common.DataTableMapping();
            tableMapping.SourceTable = "Table";
            tableMapping.DataSetTable = "OldHZ5";
            tableMapping.ColumnMappings.Add("HC101", "HC101");
            tableMapping.ColumnMappings.Add("HZ101", "HZ101");
            tableMapping.ColumnMappings.Add("HZ501", "HZ501");
            tableMapping.ColumnMappings.Add("HZ502", "HZ502");
            tableMapping.ColumnMappings.Add("HZ503", "HZ503");
            tableMapping.ColumnMappings.Add("HZ504", "HZ504");
            tableMapping.ColumnMappings.Add("HZ505", "HZ505");
            tableMapping.ColumnMappings.Add("HZ506", "HZ506");
            tableMapping.ColumnMappings.Add("HZ507", "HZ507");
            tableMapping.ColumnMappings.Add("HZ508", "HZ508");
            tableMapping.ColumnMappings.Add("HZ509", "HZ509");
            tableMapping.ColumnMappings.Add("HZ510", "HZ510");
            tableMapping.ColumnMappings.Add("HZ511", "HZ511");
            tableMapping.ColumnMappings.Add("HZ512", "HZ512");
            tableMapping.ColumnMappings.Add("HZ514", "HZ514");
            tableMapping.ColumnMappings.Add("HZ513", "HZ513");
            tableMapping.ColumnMappings.Add("HZ515", "HZ515");
            tableMapping.ColumnMappings.Add("HZ516", "HZ516");
            tableMapping.ColumnMappings.Add("HZ518", "HZ518");
            tableMapping.ColumnMappings.Add("HZ517", "HZ517");
            tableMapping.ColumnMappings.Add("HZ519", "HZ519");
            tableMapping.ColumnMappings.Add("HZ520", "HZ520");
            tableMapping.ColumnMappings.Add("HZ521", "HZ521");
            tableMapping.ColumnMappings.Add("HZ522", "HZ522");
            this._adapter.TableMappings.Add(tableMapping);
            // The INSERT uses ? placeholders, which OLE DB binds by position only. The parameter
            // names below are not matched against the SQL, so the order of the Add calls must
            // follow the column list exactly.
            this._adapter.InsertCommand = new OleDbCommand();
            this._adapter.InsertCommand.Connection = this.Connection;
            this._adapter.InsertCommand.CommandText = "INSERT INTO `OldHZ5` (`HC101`, `HZ101`, `HZ501`, `HZ502`, `HZ503`, `HZ504`, `HZ505" +
                "`, `HZ506`, `HZ507`, `HZ508`, `HZ509`, `HZ510`, `HZ511`, `HZ512`, `HZ514`, `HZ51" +
                "3`, `HZ515`, `HZ516`, `HZ518`, `HZ517`, `HZ519`, `HZ520`, `HZ521`, `HZ522`) VALU" +
                "ES (?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?)";
            this._adapter.InsertCommand.CommandType = CommandType.Text;
            // HC101 is bound as a variable-length Unicode string. Size 0 lets the provider take
            // the length from the value. SourceColumn together with DataRowVersion.Current tells
            // Adapter.Update which row value to copy in, while Insert sets Value directly.
            this._adapter.InsertCommand.Parameters.Add(new OleDbParameter("HC101", OleDbType.VarWChar, 0, ParameterDirection.Input,0,0, "HC101", DataRowVersion.Current, false, null));
            // The remaining twenty-three columns are bound as doubles with the same source-column
            // wiring, listed in the same order as the INSERT columns.
            this._adapter.InsertCommand.Parameters.Add(new OleDbParameter("HZ101", OleDbType.Double, 0, ParameterDirection.Input, 0, 0, "HZ101", DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new OleDbParameter("HZ501", OleDbType.Double, 0, ParameterDirection.Input, 0, 0, "HZ501", DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new OleDbParameter("HZ502", OleDbType.Double, 0, ParameterDirection.Input, 0, 0, "HZ502", DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new OleDbParameter("HZ503", OleDbType.Double, 0, ParameterDirection.Input, 0, 0, "HZ503", DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new OleDbParameter("HZ504", OleDbType.Double, 0, ParameterDirection.Input, 0, 0, "HZ504", DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new OleDbParameter("HZ505", OleDbType.Double, 0, ParameterDirection.Input, 0, 0, "HZ505", DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new OleDbParameter("HZ506", OleDbType.Double, 0, ParameterDirection.Input, 0, 0, "HZ506", DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new OleDbParameter("HZ507", OleDbType.Double, 0, ParameterDirection.Input, 0, 0, "HZ507", DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new OleDbParameter("HZ508", OleDbType.Double, 0, ParameterDirection.Input, 0, 0, "HZ508", DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new OleDbParameter("HZ509", OleDbType.Double, 0, ParameterDirection.Input, 0, 0, "HZ509", DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new OleDbParameter("HZ510", OleDbType.Double, 0, ParameterDirection.Input, 0, 0, "HZ510", DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new OleDbParameter("HZ511", OleDbType.Double, 0, ParameterDirection.Input, 0, 0, "HZ511", DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new OleDbParameter("HZ512", OleDbType.Double, 0, ParameterDirection.Input, 0, 0, "HZ512", DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new OleDbParameter("HZ514", OleDbType.Double, 0, ParameterDirection.Input, 0, 0, "HZ514", DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new OleDbParameter("HZ513", OleDbType.Double, 0, ParameterDirection.Input, 0, 0, "HZ513", DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new OleDbParameter("HZ515", OleDbType.Double, 0, ParameterDirection.Input, 0, 0, "HZ515", DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new OleDbParameter("HZ516", OleDbType.Double, 0, ParameterDirection.Input, 0, 0, "HZ516", DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new OleDbParameter("HZ518", OleDbType.Double, 0, ParameterDirection.Input, 0, 0, "HZ518", DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new OleDbParameter("HZ517", OleDbType.Double, 0, ParameterDirection.Input, 0, 0, "HZ517", DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new OleDbParameter("HZ519", OleDbType.Double, 0, ParameterDirection.Input, 0, 0, "HZ519", DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new OleDbParameter("HZ520", OleDbType.Double, 0, ParameterDirection.Input, 0, 0, "HZ520", DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new OleDbParameter("HZ521", OleDbType.Double, 0, ParameterDirection.Input, 0, 0, "HZ521", DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new OleDbParameter("HZ522", OleDbType.Double, 0, ParameterDirection.Input, 0, 0, "HZ522", DataRowVersion.Current, false, null));
        }

        /// <summary>
        /// Creates a connection that uses the Jet 4.0 OLE DB provider against an Access .mdb file
        /// at a fixed absolute path. The connection is not opened here.
        /// </summary>
        [DebuggerNonUserCode]
        private void InitConnection()
        {
            this._connection = new OleDbConnection();
            this._connection.ConnectionString = "Provider=Microsoft.Jet.OLEDB.4.0;Data Source=F:\\环保项目\\环境统计\\综合年报信息" +
                "系统\\Data\\导入环境统计.mdb";
        }

        /// <summary>
        /// Fills the single slot with a SELECT of all 24 columns and no WHERE clause, so Fill and
        /// GetData always read the whole table. Its column order matches the mapping and the
        /// INSERT.
        /// </summary>
        [DebuggerNonUserCode]
        private void InitCommandCollection()
        {
            this._commandCollection = new OleDbCommand[1];
            this._commandCollection[0] = new OleDbCommand();
            // Takes whatever Connection holds right now. A later assignment reaches this command
            // through the setter's loop over CommandCollection.
            this._commandCollection[0].Connection = this.Connection;
            this._commandCollection[0].CommandText = "SELECT HC101, HZ101, HZ501, HZ502, HZ503, HZ504, HZ505, HZ506, HZ507, HZ508, HZ509" +
                ", HZ510, HZ511, HZ512, HZ514, HZ513, HZ515, HZ516, HZ518, HZ517, HZ519, HZ520, " +
                "HZ521, HZ522 FROM OldHZ5";
            this._commandCollection[0].CommandType = CommandType.Text;
        }
    }
}
