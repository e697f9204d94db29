using System;
using System.Collections;
using System.Data;
using System.Data.SqlClient;

namespace Gallera.ALVIREX.ZHNB.DataBase.SqlServer.HJ4DataSetTableAdapters {
    /// <summary>
    ///Represents the connection and commands used to retrieve and save data.
    ///</summary>
    [global::System.ComponentModel.DesignerAttribute("Microsoft.VSDesigner.DataSource.Design.TableAdapterDesigner, Microsoft.VSDesigner" +
        ", Version=8.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.ComponentModel.DataObjectAttribute(true)]
    public class HJ4TableAdapter : global::System.ComponentModel.Component {

        private sealed class ColumnInfo
        {
            public readonly string Name;
            public readonly SqlDbType DbType;
            public readonly byte Precision;
            public readonly byte Scale;
            public readonly bool IsKey;

            public ColumnInfo(string name, SqlDbType dbType, byte precision, byte scale, bool isKey)
            {
                this.Name = name;
                this.DbType = dbType;
                this.Precision = precision;
                this.Scale = scale;
                this.IsKey = isKey;
            }
        }

        private static readonly ColumnInfo[] _columns = new ColumnInfo[] {
            new ColumnInfo("HJ1001", SqlDbType.Decimal, 4, 0, true),
            new ColumnInfo("HJ1002", SqlDbType.NVarChar, 0, 0, true),
            new ColumnInfo("HJ1003", SqlDbType.NVarChar, 0, 0, false),
            new ColumnInfo("HJ4001", SqlDbType.NVarChar, 0, 0, false),
            new ColumnInfo("HJ4002", SqlDbType.Decimal, 3, 0, false),
            new ColumnInfo("HJ4003", SqlDbType.Decimal, 2, 0, false),
            new ColumnInfo("HJ4004", SqlDbType.Decimal, 2, 0, false),
            new ColumnInfo("HJ4005", SqlDbType.Decimal, 2, 0, false),
            new ColumnInfo("HJ4006", SqlDbType.Decimal, 2, 0, false),
            new ColumnInfo("HJ4007", SqlDbType.Decimal, 2, 0, false),
            new ColumnInfo("HJ4008", SqlDbType.NVarChar, 0, 0, false),
            new ColumnInfo("HC101", SqlDbType.NVarChar, 0, 0, true),
            new ColumnInfo("HJ4009", SqlDbType.DateTime, 0, 0, false),
            new ColumnInfo("HJ4010", SqlDbType.Decimal, 3, 0, false),
            new ColumnInfo("HJ4011", SqlDbType.NVarChar, 0, 0, false),
            new ColumnInfo("HJ4012", SqlDbType.NVarChar, 0, 0, false),
            new ColumnInfo("HJ4013", SqlDbType.NVarChar, 0, 0, false),
            new ColumnInfo("HJ4014", SqlDbType.NVarChar, 0, 0, false),
            new ColumnInfo("HJ4015", SqlDbType.NVarChar, 0, 0, false),
            new ColumnInfo("HJ4016", SqlDbType.Decimal, 7, 2, false),
            new ColumnInfo("HJ4017", SqlDbType.Decimal, 7, 2, false),
            new ColumnInfo("HJ4018", SqlDbType.Decimal, 7, 2, false),
            new ColumnInfo("HJ4019", SqlDbType.Decimal, 7, 2, false),
            new ColumnInfo("HJ4020", SqlDbType.Decimal, 7, 2, false),
            new ColumnInfo("HJ4021", SqlDbType.Decimal, 9, 2, false),
            new ColumnInfo("HJ4022", SqlDbType.Decimal, 9, 2, false),
            new ColumnInfo("HJ4023", SqlDbType.Decimal, 9, 2, false),
            new ColumnInfo("HJ4024", SqlDbType.Decimal, 9, 2, false),
            new ColumnInfo("HJ4025", SqlDbType.Decimal, 9, 2, false),
            new ColumnInfo("HJ4026", SqlDbType.Decimal, 9, 2, false),
            new ColumnInfo("HJ4027", SqlDbType.Decimal, 9, 2, false),
            new ColumnInfo("HJ4028", SqlDbType.Decimal, 9, 2, false),
            new ColumnInfo("HJ4029", SqlDbType.Decimal, 9, 2, false),
            new ColumnInfo("HJ4030", SqlDbType.Decimal, 9, 2, false),
            new ColumnInfo("HJ4031", SqlDbType.Decimal, 6, 1, false)
        };

        private global::System.Data.SqlClient.SqlDataAdapter _adapter;

        private global::System.Data.SqlClient.SqlConnection _connection;

        private global::System.Data.SqlClient.SqlCommand[] _commandCollection;

        private bool _clearBeforeFill;

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public HJ4TableAdapter()
        {
            this.ClearBeforeFill = true;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Data.SqlClient.SqlDataAdapter Adapter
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

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public global::System.Data.SqlClient.SqlConnection Connection
        {
            get
            {
                if ((this._connection == null))
                {
                    this.InitConnection();
                }
                return this._connection;
            }
            set
            {
                this._connection = value;
                if ((this.Adapter.InsertCommand != null))
                {
                    this.Adapter.InsertCommand.Connection = value;
                }
                if ((this.Adapter.DeleteCommand != null))
                {
                    this.Adapter.DeleteCommand.Connection = value;
                }
                if ((this.Adapter.UpdateCommand != null))
                {
                    this.Adapter.UpdateCommand.Connection = value;
                }
                for (int i = 0; (i < this.CommandCollection.Length); i = (i + 1))
                {
                    if ((this.CommandCollection[i] != null))
                    {
                        this.CommandCollection[i].Connection = value;
                    }
                }
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected global::System.Data.SqlClient.SqlCommand[] CommandCollection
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

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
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

        private static string ColumnList(string format, string separator)
        {
            string[] parts = new string[_columns.Length];
            for (int i = 0; i < _columns.Length; i++)
            {
                parts[i] = string.Format(format, _columns[i].Name);
            }
            return string.Join(separator, parts);
        }

        private static string OriginalCondition()
        {
            string[] parts = new string[_columns.Length];
            for (int i = 0; i < _columns.Length; i++)
            {
                if (_columns[i].IsKey)
                {
                    parts[i] = string.Format("([{0}] = @Original_{0})", _columns[i].Name);
                }
                else
                {
                    parts[i] = string.Format("((@IsNull_{0} = 1 AND [{0}] IS NULL) OR ([{0}] = @Original_{0}))", _columns[i].Name);
                }
            }
            return "(" + string.Join(" AND ", parts) + ")";
        }

        private static string RefreshSelect()
        {
            return "SELECT " + ColumnList("{0}", ", ") + " FROM HJ4 WHERE (HC101 = @HC101) AND (HJ1001 = @HJ1001) AND (HJ1002 = @HJ1002)";
        }

        private static void AddCurrentParameters(SqlParameterCollection parameters)
        {
            foreach (ColumnInfo column in _columns)
            {
                parameters.Add(new SqlParameter("@" + column.Name, column.DbType, 0, ParameterDirection.Input, column.Precision, column.Scale, column.Name, DataRowVersion.Current, false, null, "", "", ""));
            }
        }

        private static void AddOriginalParameters(SqlParameterCollection parameters)
        {
            foreach (ColumnInfo column in _columns)
            {
                if (!column.IsKey)
                {
                    parameters.Add(new SqlParameter("@IsNull_" + column.Name, SqlDbType.Int, 0, ParameterDirection.Input, 0, 0, column.Name, DataRowVersion.Original, true, null, "", "", ""));
                }
                parameters.Add(new SqlParameter("@Original_" + column.Name, column.DbType, 0, ParameterDirection.Input, column.Precision, column.Scale, column.Name, DataRowVersion.Original, false, null, "", "", ""));
            }
        }

        private static int SetCurrentValues(SqlParameterCollection parameters, object[] values)
        {
            for (int i = 0; i < _columns.Length; i++)
            {
                if (values[i] == null)
                {
                    if (_columns[i].IsKey)
                    {
                        throw new ArgumentNullException(_columns[i].Name);
                    }
                    parameters[i].Value = DBNull.Value;
                }
                else
                {
                    parameters[i].Value = values[i];
                }
            }
            return _columns.Length;
        }

        private static void SetOriginalValues(SqlParameterCollection parameters, int start, object[] values)
        {
            int index = start;
            for (int i = 0; i < _columns.Length; i++)
            {
                if (_columns[i].IsKey)
                {
                    if (values[i] == null)
                    {
                        throw new ArgumentNullException("Original_" + _columns[i].Name);
                    }
                    parameters[index++].Value = values[i];
                }
                else if (values[i] == null)
                {
                    parameters[index++].Value = 1;
                    parameters[index++].Value = DBNull.Value;
                }
                else
                {
                    parameters[index++].Value = 0;
                    parameters[index++].Value = values[i];
                }
            }
        }

        private static int ExecuteCommand(SqlCommand command)
        {
            ConnectionState previousConnectionState = command.Connection.State;
            if (((command.Connection.State & ConnectionState.Open) != ConnectionState.Open))
            {
                command.Connection.Open();
            }
            try
            {
                int returnValue = command.ExecuteNonQuery();
                return returnValue;
            }
            finally
            {
                if ((previousConnectionState == ConnectionState.Closed))
                {
                    command.Connection.Close();
                }
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitAdapter()
        {
            this._adapter = new global::System.Data.SqlClient.SqlDataAdapter();
            global::System.Data.Common.DataTableMapping tableMapping = new global::System.Data.Common.DataTableMapping();
            tableMapping.SourceTable = "Table";
            tableMapping.DataSetTable = "HJ4";
            foreach (ColumnInfo column in _columns)
            {
                tableMapping.ColumnMappings.Add(column.Name, column.Name);
            }
            this._adapter.TableMappings.Add(tableMapping);
            this._adapter.DeleteCommand = new global::System.Data.SqlClient.SqlCommand();
            this._adapter.DeleteCommand.Connection = this.Connection;
            this._adapter.DeleteCommand.CommandText = "DELETE FROM [HJ4] WHERE " + OriginalCondition();
            this._adapter.DeleteCommand.CommandType = global::System.Data.CommandType.Text;
            AddOriginalParameters(this._adapter.DeleteCommand.Parameters);
            this._adapter.InsertCommand = new global::System.Data.SqlClient.SqlCommand();
            this._adapter.InsertCommand.Connection = this.Connection;
            this._adapter.InsertCommand.CommandText = "INSERT INTO [HJ4] (" + ColumnList("[{0}]", ", ") + ") VALUES (" + ColumnList("@{0}", ", ") + ");\r\n" + RefreshSelect();
            this._adapter.InsertCommand.CommandType = global::System.Data.CommandType.Text;
            AddCurrentParameters(this._adapter.InsertCommand.Parameters);
            this._adapter.UpdateCommand = new global::System.Data.SqlClient.SqlCommand();
            this._adapter.UpdateCommand.Connection = this.Connection;
            this._adapter.UpdateCommand.CommandText = "UPDATE [HJ4] SET " + ColumnList("[{0}] = @{0}", ", ") + " WHERE " + OriginalCondition() + ";\r\n" + RefreshSelect();
            this._adapter.UpdateCommand.CommandType = global::System.Data.CommandType.Text;
            AddCurrentParameters(this._adapter.UpdateCommand.Parameters);
            AddOriginalParameters(this._adapter.UpdateCommand.Parameters);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitConnection()
        {
            this._connection = new global::System.Data.SqlClient.SqlConnection();
            this._connection.ConnectionString = global::Gallera.ALVIREX.ZHNB.DataBase.Properties.Settings.Default.环境统计数据库ConnectionString;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitCommandCollection()
        {
            this._commandCollection = new global::System.Data.SqlClient.SqlCommand[1];
            this._commandCollection[0] = new global::System.Data.SqlClient.SqlCommand();
            this._commandCollection[0].Connection = this.Connection;
            this._commandCollection[0].CommandText = "SELECT " + ColumnList("{0}", ", ") + " FROM HJ4";
            this._commandCollection[0].CommandType = global::System.Data.CommandType.Text;
        }

        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Fill, true)]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public virtual int Fill(global::Gallera.ALVIREX.ZHNB.DataBase.SqlServer.HJ4DataSet.HJ4DataTable dataTable)
        {
            this.CommandCollection[0].CommandText = "SELECT " + ColumnList("{0}", ", ") + " FROM HJ4";
            this.Adapter.SelectCommand = this.CommandCollection[0];
            if ((this.ClearBeforeFill == true))
            {
                dataTable.Clear();
            }
            int returnValue = this.Adapter.Fill(dataTable);
            return returnValue;
        }

        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Select, true)]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public virtual global::Gallera.ALVIREX.ZHNB.DataBase.SqlServer.HJ4DataSet.HJ4DataTable GetData()
        {
            this.CommandCollection[0].CommandText = "SELECT " + ColumnList("{0}", ", ") + " FROM HJ4";
            this.Adapter.SelectCommand = this.CommandCollection[0];
            global::Gallera.ALVIREX.ZHNB.DataBase.SqlServer.HJ4DataSet.HJ4DataTable dataTable = new global::Gallera.ALVIREX.ZHNB.DataBase.SqlServer.HJ4DataSet.HJ4DataTable();
            this.Adapter.Fill(dataTable);
            return dataTable;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        public virtual int Update(global::Gallera.ALVIREX.ZHNB.DataBase.SqlServer.HJ4DataSet.HJ4DataTable dataTable)
        {
            return this.Adapter.Update(dataTable);
        }

        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public virtual int Update(global::Gallera.ALVIREX.ZHNB.DataBase.SqlServer.HJ4DataSet dataSet)
        {
            return this.Adapter.Update(dataSet, "HJ4");
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        public virtual int Update(global::System.Data.DataRow dataRow)
        {
            return this.Adapter.Update(new global::System.Data.DataRow[] { dataRow });
        }

        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public virtual int Update(global::System.Data.DataRow[] dataRows)
        {
            return this.Adapter.Update(dataRows);
        }

        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Delete, true)]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        public virtual int Delete(decimal Original_HJ1001, string Original_HJ1002, string Original_HJ1003, string Original_HJ4001, decimal? Original_HJ4002, decimal? Original_HJ4003, decimal? Original_HJ4004, decimal? Original_HJ4005, decimal? Original_HJ4006, decimal? Original_HJ4007, string Original_HJ4008, string Original_HC101, DateTime? Original_HJ4009, decimal? Original_HJ4010, string Original_HJ4011, string Original_HJ4012, string Original_HJ4013, string Original_HJ4014, string Original_HJ4015, decimal? Original_HJ4016, decimal? Original_HJ4017, decimal? Original_HJ4018, decimal? Original_HJ4019, decimal? Original_HJ4020, decimal? Original_HJ4021, decimal? Original_HJ4022, decimal? Original_HJ4023, decimal? Original_HJ4024, decimal? Original_HJ4025, decimal? Original_HJ4026, decimal? Original_HJ4027, decimal? Original_HJ4028, decimal? Original_HJ4029, decimal? Original_HJ4030, decimal? Original_HJ4031)
        {
            SetOriginalValues(this.Adapter.DeleteCommand.Parameters, 0, new object[] {
                Original_HJ1001, Original_HJ1002, Original_HJ1003, Original_HJ4001, Original_HJ4002, Original_HJ4003, Original_HJ4004, Original_HJ4005, Original_HJ4006, Original_HJ4007, Original_HJ4008, Original_HC101,
                Original_HJ4009, Original_HJ4010, Original_HJ4011, Original_HJ4012, Original_HJ4013, Original_HJ4014, Original_HJ4015, Original_HJ4016, Original_HJ4017, Original_HJ4018, Original_HJ4019, Original_HJ4020,
                Original_HJ4021, Original_HJ4022, Original_HJ4023, Original_HJ4024, Original_HJ4025, Original_HJ4026, Original_HJ4027, Original_HJ4028, Original_HJ4029, Original_HJ4030, Original_HJ4031 });
            return ExecuteCommand(this.Adapter.DeleteCommand);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Insert, true)]
        public virtual int Insert(decimal HJ1001, string HJ1002, string HJ1003, string HJ4001, decimal? HJ4002, decimal? HJ4003, decimal? HJ4004, decimal? HJ4005, decimal? HJ4006, decimal? HJ4007, string HJ4008, string HC101, DateTime? HJ4009, decimal? HJ4010, string HJ4011, string HJ4012, string HJ4013, string HJ4014, string HJ4015, decimal? HJ4016, decimal? HJ4017, decimal? HJ4018, decimal? HJ4019, decimal? HJ4020, decimal? HJ4021, decimal? HJ4022, decimal? HJ4023, decimal? HJ4024, decimal? HJ4025, decimal? HJ4026, decimal? HJ4027, decimal? HJ4028, decimal? HJ4029, decimal? HJ4030, decimal? HJ4031)
        {
            SetCurrentValues(this.Adapter.InsertCommand.Parameters, new object[] {
                HJ1001, HJ1002, HJ1003, HJ4001, HJ4002, HJ4003, HJ4004, HJ4005, HJ4006, HJ4007, HJ4008, HC101,
                HJ4009, HJ4010, HJ4011, HJ4012, HJ4013, HJ4014, HJ4015, HJ4016, HJ4017, HJ4018, HJ4019, HJ4020,
                HJ4021, HJ4022, HJ4023, HJ4024, HJ4025, HJ4026, HJ4027, HJ4028, HJ4029, HJ4030, HJ4031 });
            return ExecuteCommand(this.Adapter.InsertCommand);
        }

        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Update, true)]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public virtual int Update(decimal HJ1001, string HJ1002, string HJ1003, string HJ4001, decimal? HJ4002, decimal? HJ4003, decimal? HJ4004, decimal? HJ4005, decimal? HJ4006, decimal? HJ4007, string HJ4008, string HC101, DateTime? HJ4009, decimal? HJ4010, string HJ4011, string HJ4012, string HJ4013, string HJ4014, string HJ4015, decimal? HJ4016, decimal? HJ4017, decimal? HJ4018, decimal? HJ4019, decimal? HJ4020, decimal? HJ4021, decimal? HJ4022, decimal? HJ4023, decimal? HJ4024, decimal? HJ4025, decimal? HJ4026, decimal? HJ4027, decimal? HJ4028, decimal? HJ4029, decimal? HJ4030, decimal? HJ4031, decimal Original_HJ1001, string Original_HJ1002, string Original_HJ1003, string Original_HJ4001, decimal? Original_HJ4002, decimal? Original_HJ4003, decimal? Original_HJ4004, decimal? Original_HJ4005, decimal? Original_HJ4006, decimal? Original_HJ4007, string Original_HJ4008, string Original_HC101, DateTime? Original_HJ4009, decimal? Original_HJ4010, string Original_HJ4011, string Original_HJ4012, string Original_HJ4013, string Original_HJ4014, string Original_HJ4015, decimal? Original_HJ4016, decimal? Original_HJ4017, decimal? Original_HJ4018, decimal? Original_HJ4019, decimal? Original_HJ4020, decimal? Original_HJ4021, decimal? Original_HJ4022, decimal? Original_HJ4023, decimal? Original_HJ4024, decimal? Original_HJ4025, decimal? Original_HJ4026, decimal? Original_HJ4027, decimal? Original_HJ4028, decimal? Original_HJ4029, decimal? Original_HJ4030, decimal? Original_HJ4031)
        {
            int next = SetCurrentValues(this.Adapter.UpdateCommand.Parameters, new object[] {
                HJ1001, HJ1002, HJ1003, HJ4001, HJ4002, HJ4003, HJ4004, HJ4005, HJ4006, HJ4007, HJ4008, HC101,
                HJ4009, HJ4010, HJ4011, HJ4012, HJ4013, HJ4014, HJ4015, HJ4016, HJ4017, HJ4018, HJ4019, HJ4020,
                HJ4021, HJ4022, HJ4023, HJ4024, HJ4025, HJ4026, HJ4027, HJ4028, HJ4029, HJ4030, HJ4031 });
            SetOriginalValues(this.Adapter.UpdateCommand.Parameters, next, new object[] {
                Original_HJ1001, Original_HJ1002, Original_HJ1003, Original_HJ4001, Original_HJ4002, Original_HJ4003, Original_HJ4004, Original_HJ4005, Original_HJ4006, Original_HJ4007, Original_HJ4008, Original_HC101,
                Original_HJ4009, Original_HJ4010, Original_HJ4011, Original_HJ4012, Original_HJ4013, Original_HJ4014, Original_HJ4015, Original_HJ4016, Original_HJ4017, Original_HJ4018, Original_HJ4019, Original_HJ4020,
                Original_HJ4021, Original_HJ4022, Original_HJ4023, Original_HJ4024, Original_HJ4025, Original_HJ4026, Original_HJ4027, Original_HJ4028, Original_HJ4029, Original_HJ4030, Original_HJ4031 });
            return ExecuteCommand(this.Adapter.UpdateCommand);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Update, true)]
        public virtual int Update(string HJ1003, string HJ4001, decimal? HJ4002, decimal? HJ4003, decimal? HJ4004, decimal? HJ4005, decimal? HJ4006, decimal? HJ4007, string HJ4008, DateTime? HJ4009, decimal? HJ4010, string HJ4011, string HJ4012, string HJ4013, string HJ4014, string HJ4015, decimal? HJ4016, decimal? HJ4017, decimal? HJ4018, decimal? HJ4019, decimal? HJ4020, decimal? HJ4021, decimal? HJ4022, decimal? HJ4023, decimal? HJ4024, decimal? HJ4025, decimal? HJ4026, decimal? HJ4027, decimal? HJ4028, decimal? HJ4029, decimal? HJ4030, decimal? HJ4031, decimal Original_HJ1001, string Original_HJ1002, string Original_HJ1003, string Original_HJ4001, decimal? Original_HJ4002, decimal? Original_HJ4003, decimal? Original_HJ4004, decimal? Original_HJ4005, decimal? Original_HJ4006, decimal? Original_HJ4007, string Original_HJ4008, string Original_HC101, DateTime? Original_HJ4009, decimal? Original_HJ4010, string Original_HJ4011, string Original_HJ4012, string Original_HJ4013, string Original_HJ4014, string Original_HJ4015, decimal? Original_HJ4016, decimal? Original_HJ4017, decimal? Original_HJ4018, decimal? Original_HJ4019, decimal? Original_HJ4020, decimal? Original_HJ4021, decimal? Original_HJ4022, decimal? Original_HJ4023, decimal? Original_HJ4024, decimal? Original_HJ4025, decimal? Original_HJ4026, decimal? Original_HJ4027, decimal? Original_HJ4028, decimal? Original_HJ4029, decimal? Original_HJ4030, decimal? Original_HJ4031)
        {
            return this.Update(Original_HJ1001, Original_HJ1002, HJ1003, HJ4001, HJ4002, HJ4003, HJ4004, HJ4005, HJ4006, HJ4007, HJ4008, Original_HC101,
                HJ4009, HJ4010, HJ4011, HJ4012, HJ4013, HJ4014, HJ4015, HJ4016, HJ4017, HJ4018, HJ4019, HJ4020,
                HJ4021, HJ4022, HJ4023, HJ4024, HJ4025, HJ4026, HJ4027, HJ4028, HJ4029, HJ4030, HJ4031,
                Original_HJ1001, Original_HJ1002, Original_HJ1003, Original_HJ4001, Original_HJ4002, Original_HJ4003, Original_HJ4004, Original_HJ4005, Original_HJ4006, Original_HJ4007, Original_HJ4008, Original_HC101,
                Original_HJ4009, Original_HJ4010, Original_HJ4011, Original_HJ4012, Original_HJ4013, Original_HJ4014, Original_HJ4015, Original_HJ4016, Original_HJ4017, Original_HJ4018, Original_HJ4019, Original_HJ4020,
                Original_HJ4021, Original_HJ4022, Original_HJ4023, Original_HJ4024, Original_HJ4025, Original_HJ4026, Original_HJ4027, Original_HJ4028, Original_HJ4029, Original_HJ4030, Original_HJ4031);
        }
        
        private string _法人代码 = string.Empty;
        
        private string _行政区代码 = string.Empty;

        public int 年份
        {
            get
            {
                return this._年份;
            }
            set
            {
                this._年份 = value;
            }
        }

        private int _年份;
        /// <summary>
        /// 法人代码
        /// </summary>
        public string 法人代码
        {
            get
            {
                return _法人代码;
            }
            set
            {
                _法人代码 = value;
            }
        }
        /// <summary>
        /// 行政区代码
        /// </summary>
        public string 行政区代码
        {
            get
            {
                return _行政区代码;
            }
            set
            {
                _行政区代码 = value;
            }
        }


        public int Fill(global::Gallera.ALVIREX.ZHNB.DataBase.SqlServer.HJ4DataSet.HJ4DataTable dataTable, string WhereClause)
        {
            System.String cmdText = "SELECT HJ1001, HJ1002, HJ1003, HJ4001, HJ4002, HJ4003, HJ4004, HJ4005, HJ4006, HJ4007, " +
                "HJ4008, HC101, HJ4009, HJ4010, HJ4011, HJ4012, HJ4013, HJ4014, HJ4015, HJ4016, HJ4017, " +
                "HJ4018, HJ4019, HJ4020, HJ4021, HJ4022, HJ4023, HJ4024, HJ4025, HJ4026, HJ4027, HJ4028, " +
                "HJ4029, HJ4030, HJ4031 FROM HJ4" + WhereClause;
            this.CommandCollection[0].CommandText = cmdText;

            this.Adapter.SelectCommand = this.CommandCollection[0];
            if ((this.ClearBeforeFill == true))
            {
                dataTable.Clear();
            }
            int returnValue = this.Adapter.Fill(dataTable);
            return returnValue;
        }

        public int Fill(global::Gallera.ALVIREX.ZHNB.DataBase.SqlServer.HJ4DataSet.HJ4DataTable dataTable, string WhereClause,bool flag)
        {
           
            string cmdText = string.Empty;

            if (flag)
            {
                cmdText = "SELECT HJ1001, HJ1002, HJ1003, HJ4001, HJ4002, HJ4003, HJ4004, HJ4005, HJ4006, HJ4007, " +
                "HJ4008, HC101, HJ4009, HJ4010, HJ4011, HJ4012, HJ4013, HJ4014, HJ4015, HJ4016, HJ4017, " +
                "HJ4018, HJ4019, HJ4020, HJ4021, HJ4022, HJ4023, HJ4024, HJ4025, HJ4026, HJ4027, HJ4028, " +
                "HJ4029, HJ4030, HJ4031 FROM HJ4" + WhereClause;
            }
            else
            {   //2012-09-13 增加取消42  13 项小数点。
                cmdText = "SELECT HJ1001, HJ1002, HJ1003, HJ4001, HJ4002, HJ4003, HJ4004, HJ4005, HJ4006, HJ4007, " +
               "HJ4008, HC101, HJ4009, HJ4010, HJ4011, HJ4012, HJ4013, HJ4014, HJ4015, Round(HJ4.HJ4016,2) as HJ4016, " +
                " Round(HJ4.HJ4017,2) as HJ4017, " +
                " Round(HJ4.HJ4018,2) as HJ4018, " +
                " Round(HJ4.HJ4019,2) as HJ4019, " +
                " Round(HJ4.HJ4020,2) as HJ4020, " +
                " Round(HJ4.HJ4021,2) as HJ4021, " +
                " Round(HJ4.HJ4022,2) as HJ4022, " +
                " Round(HJ4.HJ4023,2) as HJ4023, " +
                " Round(HJ4.HJ4024,2) as HJ4024, " +
                " Round(HJ4.HJ4025,2) as HJ4025, " +
                " Round(HJ4.HJ4026,2) as HJ4026, " +
                " Round(HJ4.HJ4027,2) as HJ4027, " +
                " Round(HJ4.HJ4028,2) as HJ4028, " +
                " Round(HJ4.HJ4029,2) as HJ4029, " +
                " Round(HJ4.HJ4030,2) as HJ4030, " +
                " Round(HJ4.HJ4031,2) as HJ4031 FROM HJ4 " + WhereClause;
 
            }

            this.CommandCollection[0].CommandText = cmdText;

            this.Adapter.SelectCommand = this.CommandCollection[0];
            if ((this.ClearBeforeFill == true))
            {
                dataTable.Clear();
            }
            int returnValue = this.Adapter.Fill(dataTable);
            return returnValue;

        }

        public DataTable Fill(String WhereClause)
        {
            System.Data.DataTable dataTable = new System.Data.DataTable();
            System.String cmdText = "SELECT HJ1001, HJ1002, HJ1003, HJ4001, HJ4002, HJ4003, HJ4004, HJ4005, HJ4006, HJ4007, " +
                "HJ4008, HC101, HJ4009, HJ4010, HJ4011, HJ4012, HJ4013, HJ4014, HJ4015, HJ4016, HJ4017, " +
                "HJ4018, HJ4019, HJ4020, HJ4021, HJ4022, HJ4023, HJ4024, HJ4025, HJ4026, HJ4027, HJ4028, " +
                "HJ4029, HJ4030, HJ4031 FROM HJ4" + WhereClause;
            this.CommandCollection[0].CommandText = cmdText;

            this.Adapter.SelectCommand = this.CommandCollection[0];
            if ((this.ClearBeforeFill == true))
            {
                dataTable.Clear();
            }
            this.Adapter.Fill(dataTable);
            return dataTable;
        }
        /// <summary>
        /// 把数据源的列名修改成数据库的中文列名
        /// </summary>
        public DataTable FillAsChinese(String WhereClause)
        {
            System.Data.DataTable dataTable = new System.Data.DataTable();
            System.String cmdText = "SELECT HJ1001 AS 统计年份, HJ1002 AS 企业法人代码, HJ1003 AS 企业详细名称, HJ4001 AS 联系电话, HJ4002 AS [中心经度(度)], HJ4003 AS [中心经度(分)], " +
                "HJ4004 AS [中心经度(秒)], HJ4005 AS [中心纬度(度)], HJ4006 AS [中心纬度(分)], HJ4007 AS [中心纬度(秒)], HJ4008 AS 企业详细地址, HC101 AS 行政区代码, HJ4009 AS 开业时间, HJ4010 AS 本年运行天数, " +
                "HJ4011 AS 危险废物主要种类1, HJ4012 AS 危险废物主要种类2, HJ4013 AS 危险废物主要种类3, HJ4014 AS 危险废物主要种类4, HJ4015 AS 危险废物主要种类5, HJ4016 AS [危险废物实际处置能力(吨/日)], HJ4017 AS [其中：焚烧处置能力(吨/日)], " +
                "HJ4018 AS [填埋处置能力(吨/日)], HJ4019 AS [其中：当年新增焚烧处置能力(吨/日)], HJ4020 AS [当年新增填埋处置能力(吨/日)], HJ4021 AS [危险废物处置量(吨)], HJ4022 AS [其中：焚烧量(吨)], " +
                "HJ4023 AS [填埋量(吨)], HJ4024 AS [其中：处置工业危险废物量(吨)], HJ4025 AS [处置医疗废物量(吨)], HJ4026 AS [处置其他危险废物量(吨)], HJ4027 AS [危险废物综合利用量(吨)], " +
                "HJ4028 AS [焚烧残渣量(吨)], HJ4029 AS [焚烧残渣利用量(吨)], HJ4030 AS [焚烧残渣填埋量(吨)], HJ4031 AS [本年运行费用(万元)]  FROM HJ4 " + WhereClause;
                
            this.CommandCollection[0].CommandText = cmdText;

            this.Adapter.SelectCommand = this.CommandCollection[0];
            if ((this.ClearBeforeFill == true))
            {
                dataTable.Clear();
            }
            this.Adapter.Fill(dataTable);
            return dataTable;
        }

        /// <summary>
        /// 判断存储库中数据是否存在，（用于验证工业固废名称其他原料）
        /// </summary>
        public DataTable Fill_判断唯一值(String WhereClause)
        {
            System.Data.DataTable dataTable = new System.Data.DataTable();
            System.String cmdText = "SELECT HJ1001 ,HJ1002 ,HC101 FROM HJ4" + WhereClause;
            this.CommandCollection[0].CommandText = cmdText;

            this.Adapter.SelectCommand = this.CommandCollection[0];
            if ((this.ClearBeforeFill == true))
            {
                dataTable.Clear();
            }
            this.Adapter.Fill(dataTable);
            return dataTable;
        }


        public DataTable FillByWhereClause(String WhereClause)
        {
            System.Data.DataTable dataTable = new System.Data.DataTable();
            System.String cmdText = "SELECT  " + WhereClause ;
            this.CommandCollection[0].CommandText = cmdText;

            this.Adapter.SelectCommand = this.CommandCollection[0];
            if ((this.ClearBeforeFill == true))
            {
                dataTable.Clear();
            }
            this.Adapter.Fill(dataTable);
            return dataTable;
        }

        public DataTable Fill_企业基本信息自动填写(String WhereClause)
        {
            System.Data.DataTable dataTable = new System.Data.DataTable();
            System.String cmdText = "SELECT HJ1001, HJ1002, HJ1003, HJ4001, HJ4002, HJ4003, HJ4004, HJ4005, HJ4006, HJ4007, " +
                "HJ4008, HC101, HJ4009, HJ4010, HJ4011, HJ4012, HJ4013, HJ4014, HJ4015  FROM HJ4" + WhereClause;
            this.CommandCollection[0].CommandText = cmdText;

            this.Adapter.SelectCommand = this.CommandCollection[0];
            if ((this.ClearBeforeFill == true))
            {
                dataTable.Clear();
            }
            this.Adapter.Fill(dataTable);
            return dataTable;

        }

        public int Del(global::Gallera.ALVIREX.ZHNB.DataBase.SqlServer.HJ4DataSet.HJ4DataTable dataTable, string WhereClause)
        {
            System.String cmdText = "DELETE FROM HJ4 " + WhereClause;
            this.CommandCollection[0].CommandText = cmdText;

            this.Adapter.SelectCommand = this.CommandCollection[0];
            if ((this.ClearBeforeFill == true))
            {
                dataTable.Clear();
            }
            int returnValue = this.Adapter.Fill(dataTable);
            return returnValue;
        }

        public DataTable FillHC101国家(String WhereClause)
        {
            System.Data.DataTable dataTable = new System.Data.DataTable();
            System.String cmdText = "SELECT left(HC101,2)+'0000' as HC101 FROM HJ4 " + WhereClause + " GROUP BY left(HC101,2)";
            this.CommandCollection[0].CommandText = cmdText;
            this.Adapter.SelectCommand = this.CommandCollection[0];
            this.Adapter.Fill(dataTable);
            return dataTable;

        }

        public DataTable FillHC101省(String WhereClause)
        {
            System.Data.DataTable dataTable = new System.Data.DataTable();
            System.String cmdText = "SELECT left(HC101,4)+'00' as HC101 FROM HJ4 " + WhereClause + " GROUP BY left(HC101,4)";
            this.CommandCollection[0].CommandText = cmdText;
            this.Adapter.SelectCommand = this.CommandCollection[0];
            this.Adapter.Fill(dataTable);
            return dataTable;
        }

        public DataTable FillHC101市(String WhereClause)
        {
            System.Data.DataTable dataTable = new System.Data.DataTable();
            System.String cmdText = "SELECT HC101 FROM HJ4 " + WhereClause + " GROUP BY HC101";
            this.CommandCollection[0].CommandText = cmdText;
            this.Adapter.SelectCommand = this.CommandCollection[0];
            this.Adapter.Fill(dataTable);
            return dataTable;
        }
        public void UpdateHZ3()
        {
            //HZ302
            Connection.Open();
            string sqlstr = "UPDATE HZ3 SET HZ302 = tempHZ3.HZ302 FROM HZ3 INNER JOIN tempHZ3 ON (tempHZ3.HZ002=HZ3.HZ002) AND (tempHZ3.HZ001=HZ3.HZ001) AND " +
                            "(tempHZ3.HC101=HZ3.HC101) AND (tempHZ3.HJ1001=HZ3.HJ1001)";
            this.CommandCollection[0].CommandText = sqlstr;

            this.Adapter.SelectCommand = this.CommandCollection[0];
            //插入sql语句和更改统计年活动
            this.Adapter.SelectCommand.ExecuteNonQuery();
            Connection.Close();


        }

        private static string EscapeSql(string value)
        {
            return value == null ? null : value.Replace("'", "''");
        }

        public void 省SummaryData(string WhereClause, string HZ001, string HZ002, string HZ003, string HJ1001)
        {
            this.Adapter.SelectCommand = this.CommandCollection[0];
            
            Connection.Open();
            string str;

            str = "insert into HZ3 select * from (SELECT HJ1001,HC101,'" + EscapeSql(HZ001) + "' AS HZ001,'" + EscapeSql(HZ002) + "' AS HZ002,'" + EscapeSql(HZ003) + "' AS HZ003," + field +
                  "FROM HJ4 " + WhereClause + " GROUP BY HJ1001,HC101 union " +
                  "SELECT HJ1001,left(HC101,4)+'01' as HC101,'" + EscapeSql(HZ001) + "' AS HZ001,'" + EscapeSql(HZ002) + "' AS HZ002,'" + EscapeSql(HZ003) + "' AS HZ003," + field +
                  "FROM HJ4 " + WhereClause + " And substring(HC101,5,1) in ('0','1') and left(HC101,2) not in ('11','12','31','50') and substring(HC101,3,2)<'21' GROUP BY HJ1001,left(HC101,4)) t";
            Adapter.SelectCommand.CommandText = str;
            Adapter.SelectCommand.ExecuteNonQuery();
            str = "insert into HZ3 select * from (SELECT HJ1001,left(HC101,4)+'00' AS HC101,'" + EscapeSql(HZ001) + "' AS HZ001,'" + EscapeSql(HZ002) + "' AS HZ002,'" + EscapeSql(HZ003) + "' AS HZ003," + field +
                 "FROM HJ4 " + WhereClause + " GROUP BY HJ1001, left(HC101,4)" +
                 "union SELECT HJ1001,left(HC101,2)+'0000' AS HC101,'" + EscapeSql(HZ001) + "' AS HZ001,'" + EscapeSql(HZ002) + "' AS HZ002,'" + EscapeSql(HZ003) + "' AS HZ003," + field +
                 "FROM HJ4 " + WhereClause + " GROUP BY HJ1001, left(HC101,2)) t";
            Adapter.SelectCommand.CommandText = str;
            Adapter.SelectCommand.ExecuteNonQuery();
              str = "insert into tempHZ3 select * from (select HJ1001,HC101,'" + EscapeSql(HZ001) + "' AS HZ001,'" + EscapeSql(HZ002) + "' AS HZ002,count(HJ1002) as HZ302 from HJ4 " + WhereClause + " and  Year(HJ4009) = '" + EscapeSql(HJ1001) + "'" +
                  "GROUP BY HJ1001,HC101 union " +
                    "SELECT HJ1001,left(HC101,4)+'01' as HC101,'" + EscapeSql(HZ001) + "' AS HZ001,'" + EscapeSql(HZ002) + "' AS HZ002,count(HJ1002) as HZ302 FROM HJ4 " + WhereClause + " and  Year(HJ4009) = '" + EscapeSql(HJ1001) + "'" +
                    "And substring(HC101,5,1) in ('0','1') and left(HC101,2) not in ('11','12','31','50') and substring(HC101,3,2)<'21' GROUP BY HJ1001,left(HC101,4) " +
                    "union "+
                    "SELECT HJ1001, left(HC101,4)+'00' as HC101,'" + EscapeSql(HZ001) + "' AS HZ001,'" + EscapeSql(HZ002) + "' AS HZ002,count(HJ1002) as HZ302  FROM HJ4 " + WhereClause + " and  Year(HJ4009) = '" + EscapeSql(HJ1001) + "' GROUP BY HJ1001," +
                    "left(HC101,4)  union SELECT HJ1001, left(HC101,2)+'0000' as HC101,'" + EscapeSql(HZ001) + "' AS HZ001,'" + EscapeSql(HZ002) + "' AS HZ002,count(HJ1002) as HZ302 FROM HJ4 " + WhereClause + " and  Year(HJ4009) = '" + EscapeSql(HJ1001) + "' GROUP BY HJ1001,left(HC101,2)) t";
              Adapter.SelectCommand.CommandText = str;
              Adapter.SelectCommand.ExecuteNonQuery(); 
            Connection.Close();

        }


        public void 市SummaryData(string WhereClause, string HZ001, string HZ002, string HZ003, string HJ1001)
        {
            this.Adapter.SelectCommand = this.CommandCollection[0];
           
            Connection.Open();
            string str;
            str = "insert into HZ3 select * from (SELECT HJ1001,HC101,'" + EscapeSql(HZ001) + "' AS HZ001,'" + EscapeSql(HZ002) + "' AS HZ002,'" + EscapeSql(HZ003) + "' AS HZ003," + field +
                  "FROM HJ4 " + WhereClause + " GROUP BY HJ1001,HC101 union " +
                  "SELECT HJ1001,left(HC101,4)+'01' as HC101,'" + EscapeSql(HZ001) + "' AS HZ001,'" + EscapeSql(HZ002) + "' AS HZ002,'" + EscapeSql(HZ003) + "' AS HZ003," + field +
                  "FROM HJ4 " + WhereClause + " And substring(HC101,5,1) in ('0','1') and left(HC101,2) not in ('11','12','31','50') and substring(HC101,3,2)<'21' GROUP BY HJ1001,left(HC101,4)) t";
            Adapter.SelectCommand.CommandText = str;
            Adapter.SelectCommand.ExecuteNonQuery();
            str = "insert into HZ3 select * from (SELECT HJ1001,left(HC101,4)+'00' AS HC101,'" + EscapeSql(HZ001) + "' AS HZ001,'" + EscapeSql(HZ002) + "' AS HZ002,'" + EscapeSql(HZ003) + "' AS HZ003," + field +
                 "FROM HJ4 " + WhereClause + " GROUP BY HJ1001, left(HC101,4)) t";
            Adapter.SelectCommand.CommandText = str;
            Adapter.SelectCommand.ExecuteNonQuery();

           str = "insert into tempHZ3 select * from (select HJ1001,HC101,'" + EscapeSql(HZ001) + "' AS HZ001,'" + EscapeSql(HZ002) + "' AS HZ002,count(HJ1002) as HZ302 from HJ4 " + WhereClause + " and  Year(HJ4009) = '" + EscapeSql(HJ1001) + "'" +
                "GROUP BY HJ1001,HC101 union " +
                "SELECT HJ1001,left(HC101,4)+'01' as HC101,'" + EscapeSql(HZ001) + "' AS HZ001,'" + EscapeSql(HZ002) + "' AS HZ002,count(HJ1002) as HZ302 FROM HJ4 " + WhereClause + " and  Year(HJ4009) = '" + EscapeSql(HJ1001) + "'" +
                "And substring(HC101,5,1) in ('0','1') and left(HC101,2) not in ('11','12','31','50') and substring(HC101,3,2)<'21' GROUP BY HJ1001,left(HC101,4) " +
                "union " +
                "SELECT HJ1001, left(HC101,4)+'00' as HC101,'" + EscapeSql(HZ001) + "' AS HZ001,'" + EscapeSql(HZ002) + "' AS HZ002,count(HJ1002) as HZ302  FROM HJ4 " + WhereClause + " and  Year(HJ4009) = '" + EscapeSql(HJ1001) + "' GROUP BY HJ1001,left(HC101,4)) t ";
            Adapter.SelectCommand.CommandText = str;
            Adapter.SelectCommand.ExecuteNonQuery();
            Connection.Close();
        }
        public void 辖区SummaryData(string WhereClause, string HZ001, string HZ002, string HZ003, string HJ1001)
        {
            this.Adapter.SelectCommand = this.CommandCollection[0];
            Connection.Open();
            string str;
            str = "insert into HZ3 select * from (SELECT HJ1001,HC101,'" + EscapeSql(HZ001) + "' AS HZ001,'" + EscapeSql(HZ002) + "' AS HZ002,'" + EscapeSql(HZ003) + "' AS HZ003," + field +
                "FROM HJ4 " + WhereClause + " GROUP BY HJ1001,HC101 union " +
                "SELECT HJ1001,left(HC101,4)+'01' as HC101,'" + EscapeSql(HZ001) + "' AS HZ001,'" + EscapeSql(HZ002) + "' AS HZ002,'" + EscapeSql(HZ003) + "' AS HZ003," + field +
                "FROM HJ4 " + WhereClause + " And substring(HC101,5,1) in ('0','1') and left(HC101,2) not in ('11','12','31','50') and substring(HC101,3,2)<'21' GROUP BY HJ1001,left(HC101,4)) t";
            Adapter.SelectCommand.CommandText = str;
            Adapter.SelectCommand.ExecuteNonQuery();

            str = "insert into tempHZ3 select * from (select HJ1001,HC101,'" + EscapeSql(HZ001) + "' AS HZ001,'" + EscapeSql(HZ002) + "' AS HZ002,count(HJ1002) as HZ302 from HJ4 " + WhereClause + " and  Year(HJ4009) = '" + EscapeSql(HJ1001) + "'" +
                "GROUP BY HJ1001,HC101 union " +
                "SELECT HJ1001,left(HC101,4)+'01' as HC101,'" + EscapeSql(HZ001) + "' AS HZ001,'" + EscapeSql(HZ002) + "' AS HZ002,count(HJ1002) as HZ302 FROM HJ4 " + WhereClause + " and  Year(HJ4009) = '" + EscapeSql(HJ1001) + "'" +
                "And substring(HC101,5,1) in ('0','1') and left(HC101,2) not in ('11','12','31','50') and substring(HC101,3,2)<'21' GROUP BY HJ1001,left(HC101,4)) t";
            Adapter.SelectCommand.CommandText = str;
            Adapter.SelectCommand.ExecuteNonQuery();

            Connection.Close();
        }
        public void 县区SummaryData(string WhereClause, string HZ001, string HZ002, string HZ003, string HJ1001)
        {
            this.Adapter.SelectCommand = this.CommandCollection[0];
            Connection.Open();
            string str;
            str = "insert into HZ3 SELECT HJ1001,HC101,'" + EscapeSql(HZ001) + "' AS HZ001,'" + EscapeSql(HZ002) + "' AS HZ002,'" + EscapeSql(HZ003) + "' AS HZ003," + field +
                  "FROM HJ4 " + WhereClause + " GROUP BY HJ1001,HC101";
            Adapter.SelectCommand.CommandText = str;
            Adapter.SelectCommand.ExecuteNonQuery();

            str = "insert into tempHZ3 select HJ1001,HC101,'" + EscapeSql(HZ001) + "' AS HZ001,'" + EscapeSql(HZ002) + "' AS HZ002,count(HJ1002) as HZ302 from HJ4 " + WhereClause + " and  Year(HJ4009) = '" + EscapeSql(HJ1001) + "'" +
                  "GROUP BY HJ1001,HC101";
            Adapter.SelectCommand.CommandText = str;
                  Adapter.SelectCommand.ExecuteNonQuery();
                  Connection.Close();
        }   


        /// <summary>
        ///给statisstics.cs中的SummaryData专用
        /// </summary>
        public DataTable SummaryData(string WhereClause, string HZ001, string HZ002, string HZ003, string hc101, string HJ1001)
        {

            string sql;
            DataTable tab = new DataTable();
            DataTable TheSameKeyTable = new DataTable();
            sql = "SELECT HJ1001,'" + EscapeSql(hc101) + "' AS HC101,'" + EscapeSql(HZ001) + "' AS HZ001,'" + EscapeSql(HZ002) + "' AS HZ002,'" + EscapeSql(HZ003) + "' AS HZ003," +
                   "count(HJ1002) as HZ301,null as HZ302,sum(HJ4016) as HZ303,sum(HJ4017) as HZ304,sum(HJ4018) as HZ305,sum(HJ4019) as HZ306," +
                   "sum(HJ4020) as HZ307,sum(HJ4021) as HZ308,sum(HJ4022) as HZ309,sum(HJ4023) as HZ310,sum(HJ4024) as HZ311,sum(HJ4025) as HZ312," +
                   "sum(HJ4026) as HZ313,sum(HJ4027) as HZ314,sum(HJ4028) as HZ315,sum(HJ4029) as HZ316,sum(HJ4030) as HZ317,sum(HJ4031) as " +
                   "HZ318 FROM HJ4 " + WhereClause + " GROUP BY HJ1001 ";
            this.CommandCollection[0].CommandText = sql;
            this.Adapter.SelectCommand = this.CommandCollection[0];
            this.Adapter.Fill(tab);

            //获取与企业法定代码匹配的数据集,用于补全HZ3表中 HZ302:建厂初始年份 属性。
            sql = "select count(HJ1002) as HZ302 ,HC101 from HJ4 " + WhereClause + " and  Year(HJ4009) = '" + EscapeSql(HJ1001) + "'" +
                  "GROUP BY HC101";
            this.CommandCollection[0].CommandText = sql;
            this.Adapter.SelectCommand = this.CommandCollection[0];
            this.Adapter.Fill(TheSameKeyTable);

            Hashtable ht = new Hashtable();
            
            //把需要匹配的数据放入Hashtable容器
            for (int i = 0; i < TheSameKeyTable.Rows.Count; i++)
            {
                ht.Add(TheSameKeyTable.Rows[i]["HC101"], TheSameKeyTable.Rows[i]["HZ302"]);
            }

            //把hz302套用到统计表中。
            for (int i = 0; i < tab.Rows.Count;i++)
            {
                string newStr = tab.Rows[i]["HC101"].ToString();
                if (ht.Contains(hc101) == true)
                {
                    tab.Rows[i]["HZ302"] = ht[newStr].ToString();
                }
            }
            
            return tab;
        }
        #region  通用统计字段
        //本代码是通用统计模块，select语句中的HZ302通过其他动作单独完成。特此注明
        private static string field = "count(HJ1002) as HZ301,null as HZ302,sum(HJ4016) as HZ303,sum(HJ4017) as HZ304,sum(HJ4018) as HZ305,sum(HJ4019) as HZ306," +
                    "sum(HJ4020) as HZ307,sum(HJ4021) as HZ308,sum(HJ4022) as HZ309,sum(HJ4023) as HZ310,sum(HJ4024) as HZ311,sum(HJ4025) as HZ312," +
                    "sum(HJ4026) as HZ313,sum(HJ4027) as HZ314,sum(HJ4028) as HZ315,sum(HJ4029) as HZ316,sum(HJ4030) as HZ317,sum(HJ4031) as HZ318 ";
        #endregion
    } 
}
#pragma warning restore 1591
