// Column lists of the HJ tables: the typed tables' columns and the table adapters' generated commands are built from them.
namespace Gallera.ALVIREX.ZHNB.DataBase {
    using System.Data;
    using System.Data.OleDb;
    using System.Data.SqlClient;

    /// <summary>
    /// Holds no state. Each helper reparses the spec string it receives, so editing a column list
    /// changes typed tables, adapters and commands alike.
    /// </summary>
    internal static class HJSchema {

        /// <summary>
        /// One parsed column: Type is the first character of its code ('s' when no code is given),
        /// and Key is set when the code ends in '!'.
        /// </summary>
        internal struct Col {
            internal string Name;
            internal char Type;
            internal bool Key;
        }

        // The tables in column order (ViewHJ1_1: the columns of the query of that name).
        internal const string HJ = "HJ1001 d!, HJ1002 s!, HC401, HJ1003, HJ1004, HJ1005-HJ1010 d, HJ1011-HJ1018, HC101, HC201, HC301, HC501, "
            + "HJ1019 d, HC801, HC701, HC702, HCH01, HCH02, HJ1021-HJ1045 d, HJ1046, HJ1047, HJ1048 f, HJ1049, HJ1050, "
            + "HJ1051 f, HJ1052, HJ1053, HJ1054 f, HJ1055, HJ1056, HJ1057 f, HJ1058, HJ1059, HJ1060 f, HJ1061, HJ1062, "
            + "HJ1063 f, HJ1064-HJ1067 d, HJ1170 f, HJ1171 f";

        /// <summary>
        /// Keyed by HJ1001 and HJ1002 only; HC101 is a plain text column here.
        /// </summary>
        internal const string HJ1_1 = "HJ1001 d!, HJ1002 s!, HC101, HJ1068-HJ1120 d, HJ1121-HJ1148 f";

        /// <summary>
        /// HJ1001 carries 'h' here, so it becomes a short column and a SmallInt parameter instead
        /// of decimal, and HC101 is part of the key.
        /// </summary>
        internal const string HJ1_11 = "HJ1001 h!, HJ1002 s!, HC101 s!, HJ1149, HJ1150 i, HJ1151 f, HJ1152, HJ1153 i, HJ1154 f, HJ1155, HJ1156 i, "
            + "HJ1157 f, HJ1158, HJ1159, HJ1160 i, HJ1161 f, HJ1162, HJ1163, HJ1164 i, HJ1165 f, HJ1166, HJ1167, HJ1168 i, "
            + "HJ1169 f";

        /// <summary>
        /// Same leading columns as HJ, except that HC101 is keyed, HCI01 stands where HC301 and
        /// HC501 are in HJ, and HC301 moves to the end.
        /// </summary>
        internal const string HJ1_2 = "HJ1001 d!, HJ1002 s!, HC401, HJ1003, HJ1004, HJ1005-HJ1010 d, HJ1011-HJ1018, HC101 s!, HC201, HCI01, HJ1019 d, "
            + "HC801, HC701, HC702, HCH01, HCH02, HJ1_2001-HJ1_2063 d, HC301";

        /// <summary>
        /// A row is identified by four columns together, the last of them the text column
        /// HJ1_21000.
        /// </summary>
        internal const string HJ1_21 = "HJ1001 d!, HJ1002 s!, HC101 s!, HJ1_21000 s!, HJ1_21064 f, HJ1_21065 d, HJ1_21066 f, HJ1_21067 d, HJ1_21068 t, "
            + "HJ1_21069 d, HJ1_21070 d, HJ1_21071-HJ1_21073 f, HJ1_21074-HJ1_21080 d, HJ1_21081 t, HJ1_21082 d, HJ1_21083 d, "
            + "HJ1_21084-HJ1_21089 t, HJ1_21090-HJ1_21101 d";

        /// <summary>
        /// The key includes the date column HJ2_1001, so a key lookup needs the exact DateTime
        /// value.
        /// </summary>
        internal const string HJ2_1 = "HJ1001 d!, HJ1002 s!, HC101 s!, HJ2_1001 t!, HJ2_1002 s!, HJ2_1003 d, HJ2_1004 d, HJ2_1005, HJ2_1006 f, "
            + "HJ2_1007, HJ2_1008 f, HJ2_1009, HJ2_1010 f, HJ2_1011, HJ2_1012 f, HJ2_1013, HJ2_1014 f";

        internal const string HJ2_2 = "HJ1001 d!, HJ1002 s!, HC101 s!, HJ2_2001 t!, HJ2_2002 s!, HJ2_2003 d, HJ2_2004 d, HJ2_2005, HJ2_2006 f, "
            + "HJ2_2007, HJ2_2008 f, HJ2_2009, HJ2_2010 f, HJ2_2011, HJ2_2012 f, HJ2_2013, HJ2_2014 f";

        internal const string HJ3 = "HJ1001 d!, HJ1002 s!, HC101 s!, HJ3001 s!, HCG01, HJ3002 t, HJ3003 t, HJ3004-HJ3011 d";

        internal const string HJ4 = "HJ1001 d!, HJ1002 s!, HJ1003, HJ4001, HJ4002-HJ4007 d, HJ4008, HC101 s!, HJ4009 t, HJ4010 d, HJ4011-HJ4015, "
            + "HJ4016-HJ4031 d";

        internal const string HJ5 = "HJ1001 d!, HJ1002 s!, HJ1003, HJ5001, HJ5002-HJ5007 d, HJ5008, HC101 s!, HCE01, HJ5009, HJ5010, HJ5011, HC901, "
            + "HJ5012 t, HJ5013 d, HC801, HC701, HC702, HJ5014-HJ5031 d";

        /// <summary>
        /// HJ6015-HJ6037 expands to 23 decimal columns; the HZ5 sums in the HJ6 adapter read from
        /// these.
        /// </summary>
        internal const string HJ6 = "HJ1001 d!, HJ1002 s!, HJ1003, HJ6001, HJ6002-HJ6007 d, HJ6008, HC101 s!, HJ6009 t, HJ6010, HCE01, HJ6011, "
            + "HJ6012, HJ6013, HC701, HC702, HCF01, HJ6015-HJ6037 d";

        /// <summary>
        /// HJJ01 is the fourth key column; these four are what Fill_判断唯一值 selects.
        /// </summary>
        internal const string HJJ = "HJ1001 d!, HJ1002 s!, HC101 s!, HJJ01 d!, HJJ02-HJJ10 d, HJJ11, HJJ12, HJJ13 d, HJJ14, HJJ15, HJJ16 d, HJJ17, "
            + "HJJ18, HJJ19-HJJ32 d";

        /// <summary>
        /// The columns of HJ without HJ1170 and HJ1171, and with HC101 marked as a key.
        /// </summary>
        internal const string SqlHJ = "HJ1001 d!, HJ1002 s!, HC401, HJ1003, HJ1004, HJ1005-HJ1010 d, HJ1011-HJ1018, HC101 s!, HC201, HC301, HC501, "
            + "HJ1019 d, HC801, HC701, HC702, HCH01, HCH02, HJ1021-HJ1045 d, HJ1046, HJ1047, HJ1048 f, HJ1049, HJ1050, "
            + "HJ1051 f, HJ1052, HJ1053, HJ1054 f, HJ1055, HJ1056, HJ1057 f, HJ1058, HJ1059, HJ1060 f, HJ1061, HJ1062, "
            + "HJ1063 f, HJ1064-HJ1067 d";

        /// <summary>
        /// Matches HJ1_2 except that HJ1_2049 to HJ1_2063 are double instead of decimal.
        /// </summary>
        internal const string SqlHJ1_2 = "HJ1001 d!, HJ1002 s!, HC401, HJ1003, HJ1004, HJ1005-HJ1010 d, HJ1011-HJ1018, HC101 s!, HC201, HCI01, HJ1019 d, "
            + "HC801, HC701, HC702, HCH01, HCH02, HJ1_2001-HJ1_2048 d, HJ1_2049-HJ1_2063 f, HC301";

        /// <summary>
        /// No column carries '!', so a table built from this spec gets an empty primary key.
        /// HJ1_11's columns sit between HJ1120 and HJ1121.
        /// </summary>
        internal const string ViewHJ1_1 = "HJ1001 d, HJ1002, HC401, HJ1003, HJ1004, HJ1005-HJ1010 d, HJ1011-HJ1018, HC101, HC201, HC301, HC501, HJ1019 d, "
            + "HC801, HC701, HC702, HCH01, HCH02, HJ1021-HJ1045 d, HJ1046, HJ1047, HJ1048 f, HJ1049, HJ1050, HJ1051 f, HJ1052, HJ1053, "
            + "HJ1054 f, HJ1055, HJ1056, HJ1057 f, HJ1058, HJ1059, HJ1060 f, HJ1061, HJ1062, HJ1063 f, HJ1064-HJ1120 d, HJ1149, HJ1150 i, "
            + "HJ1151 f, HJ1152, HJ1153 i, HJ1154 f, HJ1155, HJ1156 i, HJ1157 f, HJ1158, HJ1159, HJ1160 i, HJ1161 f, HJ1162, HJ1163, "
            + "HJ1164 i, HJ1165 f, HJ1166, HJ1167, HJ1168 i, HJ1169 f, HJ1121-HJ1148 f";

        /// <summary>
        /// "HJ1001 d!, HJ1002 s!, HJ1005-HJ1010 d, HC201": d decimal, f double, s text (default), t date, h short, i int; ! marks a key column.
        /// </summary>
        internal static Col[] Parse(string spec) {
            global::System.Collections.Generic.List<Col> cols = new global::System.Collections.Generic.List<Col>();
            // Items are trimmed, but a name and its code must be separated by exactly one space.
            // Two spaces leave an empty code, and type[0] then throws.
            foreach (string item in spec.Split(',')) {
                string[] parts = item.Trim().Split(' ');
                // "d!" gives type 'd' with the key flag set; a bare name gives text.
                string type = parts.Length > 1 ? parts[1] : "s";
                bool key = type.EndsWith("!");
                // A hyphen marks a range; every name in it gets the same type and key flag.
                string[] range = parts[0].Split('-');
                if (range.Length == 1) {
                    cols.Add(new Col { Name = range[0], Type = type[0], Key = key });
                    continue;
                }
                int p = 0;
                // p becomes the length of the common prefix, so the two ends of a range must
                // differ.
                while (range[0][p] == range[1][p]) {
                    p++;
                }
                string prefix = range[0].Substring(0, p);
                // Width keeps the first number's leading zeros. For HJ1005-HJ1010, p stops at 4
                // ('0' against '1'), the prefix is HJ10 and width is 2, so n runs 5 to 10 and
                // yields HJ1005 through HJ1010.
                int width = range[0].Length - p;
                // Both bounds are inclusive.
                for (int n = int.Parse(range[0].Substring(p)); n <= int.Parse(range[1].Substring(p)); n++) {
                    cols.Add(new Col { Name = prefix + n.ToString().PadLeft(width, '0'), Type = type[0], Key = key });
                }
            }
            return cols.ToArray();
        }

        // The districts of a city summed as the city's own part ("市直属", code xxxx01); the municipalities are left out.
        private const string CityDistricts = " And mid(HC101,5,1) in ('0','1') and left(HC101,2) not in ('11','12','31','50') and mid(HC101,3,2)<'21'";

        /// <summary>
        /// The statements of a regional summary into table, as the summaries of the HJ adapters write them: the sums of the
        /// counties (HC101), then by level those of the city districts (xxxx01, level 1 辖区), the cities (xxxx00, level 2 市)
        /// and the provinces (xx0000, level 3 省). select: the columns after HJ1001 and HC101; source: "FROM … WHERE …";
        /// group: the GROUP BY terms after the region.
        /// </summary>
        internal static string[] Levels(int level, string table, string select, string source, string group) {
            // Level 0 returns only this per-year, per-county sum. group is appended straight after
            // HC101, so it must be empty or begin with a comma.
            string county = "SELECT HJ1001,HC101," + select + " FROM " + source + " GROUP BY HJ1001,HC101" + group;
            if (level == 0) {
                return new string[] { "INSERT INTO " + table + " " + county };
            }
            // CityDistricts begins with " And", so source must already contain a WHERE clause.
            // County 130102 passes the filter (fifth digit '0', prefix '13', digits 3–4 '01' below
            // '21') and is summed into 130101.
            string districts = "SELECT HJ1001,left(HC101,4)+'01' AS HC101," + select + " FROM " + source + CityDistricts + " GROUP BY HJ1001,left(HC101,4)" + group;
            // UNION rather than UNION ALL, so a district row identical in every column to a county
            // row is inserted only once.
            string first = "INSERT INTO " + table + " SELECT * FROM (" + county + " union " + districts + ")";
            if (level == 1) {
                return new string[] { first };
            }
            // City and province sums are computed from source, not from rows already inserted, so
            // every level totals the same base rows.
            string city = "SELECT HJ1001,left(HC101,4)+'00' AS HC101," + select + " FROM " + source + " GROUP BY HJ1001,left(HC101,4)" + group;
            if (level == 2) {
                // Level 2 returns two statements: the county-and-district insert, then the city
                // insert.
                return new string[] { first, "INSERT INTO " + table + " SELECT * FROM (" + city + ")" };
            }
            string province = "SELECT HJ1001,left(HC101,2)+'0000' AS HC101," + select + " FROM " + source + " GROUP BY HJ1001,left(HC101,2)" + group;
            // Any level above 2 adds the provinces, unioned with the cities, to the second
            // statement.
            return new string[] { first, "INSERT INTO " + table + " SELECT * FROM (" + city + " union " + province + ")" };
        }

        /// <summary>
        /// The rows a query gives on a connection (the views' static queries).
        /// </summary>
        internal static global::System.Data.DataTable Select(OleDbConnection connection, string sql) {
            global::System.Data.DataTable data = new global::System.Data.DataTable();
            // Fill opens a closed connection and closes it again, so the caller does not manage
            // its state.
            new OleDbDataAdapter(sql, connection).Fill(data);
            return data;
        }

        /// <summary>
        /// The text of a value set into a SQL string literal.
        /// </summary>
        internal static string Text(string value) {
            // Doubles each single quote, so a'b becomes a''b; the caller still writes the
            // surrounding quotes.
            return value == null ? null : value.Replace("'", "''");
        }

        /// <summary>
        /// Must stay in step with Parse, OleDbTypeOf and SqlDbTypeOf. Any other letter, including
        /// 's', gives string.
        /// </summary>
        internal static global::System.Type ClrType(char type) {
            switch (type) {
                case 'd': return typeof(decimal);
                case 'f': return typeof(double);
                case 't': return typeof(global::System.DateTime);
                case 'h': return typeof(short);
                case 'i': return typeof(int);
                default: return typeof(string);
            }
        }

        /// <summary>
        /// Adds the columns in table order; key columns are not nullable and form the primary key.
        /// </summary>
        internal static void AddColumns(DataTable table, string spec) {
            global::System.Collections.Generic.List<DataColumn> key = new global::System.Collections.Generic.List<DataColumn>();
            foreach (Col col in Parse(spec)) {
                // Columns are added in spec order; a name repeated in the spec makes Columns.Add
                // throw.
                DataColumn column = table.Columns.Add(col.Name, ClrType(col.Type));
                if (col.Key) {
                    column.AllowDBNull = false;
                    key.Add(column);
                }
            }
            // Key columns join the primary key in spec order; a spec without '!' leaves the key
            // empty.
            table.PrimaryKey = key.ToArray();
        }

        internal static string List(string spec) {
            // Names only, in spec order, joined with ", " for SELECT lists.
            Col[] cols = Parse(spec);
            string[] names = new string[cols.Length];
            for (int i = 0; i < cols.Length; i++) {
                names[i] = cols[i].Name;
            }
            return string.Join(", ", names);
        }

        /// <summary>
        /// WHERE of the generated UPDATE/DELETE: key columns by value, the others by value or both null.
        /// </summary>
        private static string Original(Col[] cols, string mark) {
            string[] parts = new string[cols.Length];
            for (int i = 0; i < cols.Length; i++) {
                string n = cols[i].Name;
                // Key columns match by value only, e.g. (HJ1001 = ?). Other columns also match
                // when both values are null, e.g. ((? = 1 AND HC401 IS NULL) OR (HC401 = ?)). OLE
                // DB binds ? by position, so placing IsNull before Original must match the order
                // in OleDbParameters.
                parts[i] = cols[i].Key ? "(" + n + " = " + string.Format(mark, "Original_" + n) + ")"
                    : "((" + string.Format(mark, "IsNull_" + n) + " = 1 AND " + n + " IS NULL) OR (" + n + " = " + string.Format(mark, "Original_" + n) + "))";
            }
            return "(" + string.Join(" AND ", parts) + ")";
        }

        private static string Values(Col[] cols, string format) {
            string[] parts = new string[cols.Length];
            for (int i = 0; i < cols.Length; i++) {
                // The format is applied to each name: "{0}" gives the bare names, "?" one
                // placeholder per column, and "{0} = ?" a SET list.
                parts[i] = string.Format(format, cols[i].Name);
            }
            return string.Join(", ", parts);
        }

        private static OleDbType OleDbTypeOf(char type) {
            switch (type) {
                case 'd': return OleDbType.Numeric;
                case 'f': return OleDbType.Double;
                case 't': return OleDbType.Date;
                case 'h': return OleDbType.SmallInt;
                case 'i': return OleDbType.Integer;
                default: return OleDbType.VarWChar;
            }
        }

        /// <summary>
        /// current adds one parameter per column for INSERT values and UPDATE SET; original adds
        /// the WHERE parameters after them. That matches SET preceding WHERE in the UPDATE text.
        /// </summary>
        private static void OleDbParameters(OleDbParameterCollection parameters, Col[] cols, bool current, bool original) {
            if (current) {
                foreach (Col c in cols) {
                    parameters.Add(new OleDbParameter(c.Name, OleDbTypeOf(c.Type), 0, ParameterDirection.Input, 0, 0, c.Name, DataRowVersion.Current, false, null));
                }
            }
            if (original) {
                foreach (Col c in cols) {
                    if (!c.Key) {
                        // With sourceColumnNullMapping true, the adapter sets this to 1 when the
                        // original value is null and 0 otherwise, which feeds the IsNull test in
                        // Original.
                        parameters.Add(new OleDbParameter("IsNull_" + c.Name, OleDbType.Integer, 0, ParameterDirection.Input, 0, 0, c.Name, DataRowVersion.Original, true, null));
                    }
                    parameters.Add(new OleDbParameter("Original_" + c.Name, OleDbTypeOf(c.Type), 0, ParameterDirection.Input, 0, 0, c.Name, DataRowVersion.Original, false, null));
                }
            }
        }

        /// <summary>
        /// The connection is only assigned, not opened.
        /// </summary>
        private static OleDbCommand OleDbCommand(OleDbConnection connection, string text) {
            OleDbCommand command = new OleDbCommand();
            command.Connection = connection;
            command.CommandText = text;
            command.CommandType = CommandType.Text;
            return command;
        }

        /// <summary>
        /// The adapter of a table: mapping, INSERT, UPDATE and DELETE as the designer generates them for Jet.
        /// </summary>
        internal static OleDbDataAdapter OleDbAdapter(string table, string spec, OleDbConnection connection) {
            Col[] cols = Parse(spec);
            OleDbDataAdapter adapter = new OleDbDataAdapter();
            global::System.Data.Common.DataTableMapping tableMapping = new global::System.Data.Common.DataTableMapping();
            // "Table" is the name a data adapter gives the first result set; it maps to the
            // DataSet table named after the database table, with identical column names.
            tableMapping.SourceTable = "Table";
            tableMapping.DataSetTable = table;
            foreach (Col c in cols) {
                tableMapping.ColumnMappings.Add(c.Name, c.Name);
            }
            adapter.TableMappings.Add(tableMapping);
            // DELETE binds only original values and matches the row on every column, so it finds
            // nothing if the stored row differs from what was read.
            adapter.DeleteCommand = OleDbCommand(connection, "DELETE FROM " + table + " WHERE " + Original(cols, "?"));
            OleDbParameters(adapter.DeleteCommand.Parameters, cols, false, true);
            adapter.InsertCommand = OleDbCommand(connection, "INSERT INTO " + table + " (" + Values(cols, "{0}") + ") VALUES (" + Values(cols, "?") + ")");
            OleDbParameters(adapter.InsertCommand.Parameters, cols, true, false);
            // UPDATE binds all current values for SET, then the originals for WHERE. Zero rows
            // affected surfaces from DataAdapter.Update as DBConcurrencyException.
            adapter.UpdateCommand = OleDbCommand(connection, "UPDATE " + table + " SET " + Values(cols, "{0} = ?") + " WHERE " + Original(cols, "?"));
            OleDbParameters(adapter.UpdateCommand.Parameters, cols, true, true);
            return adapter;
        }

        /// <summary>
        /// The adapter's command collection: one SELECT of all columns, whose text the queries replace.
        /// </summary>
        internal static OleDbCommand[] OleDbCommands(string table, string spec, OleDbConnection connection) {
            // A one-element array; element 0 is the command the table adapters use as
            // SelectCommand and rewrite.
            return new OleDbCommand[] { OleDbCommand(connection, "SELECT " + List(spec) + " FROM " + table) };
        }

        /// <summary>
        /// Mirrors OleDbTypeOf; 'f' maps to Float, SQL Server's double-precision type.
        /// </summary>
        private static SqlDbType SqlDbTypeOf(char type) {
            switch (type) {
                case 'd': return SqlDbType.Decimal;
                case 'f': return SqlDbType.Float;
                case 't': return SqlDbType.DateTime;
                case 'h': return SqlDbType.SmallInt;
                case 'i': return SqlDbType.Int;
                default: return SqlDbType.NVarChar;
            }
        }

        /// <summary>
        /// Same sequence as OleDbParameters, although SQL Server binds these by name, so their
        /// order does not matter.
        /// </summary>
        private static void SqlParameters(SqlParameterCollection parameters, Col[] cols, bool current, bool original) {
            if (current) {
                foreach (Col c in cols) {
                    parameters.Add(new SqlParameter("@" + c.Name, SqlDbTypeOf(c.Type), 0, ParameterDirection.Input, 0, 0, c.Name, DataRowVersion.Current, false, null, "", "", ""));
                }
            }
            if (original) {
                foreach (Col c in cols) {
                    if (!c.Key) {
                        parameters.Add(new SqlParameter("@IsNull_" + c.Name, SqlDbType.Int, 0, ParameterDirection.Input, 0, 0, c.Name, DataRowVersion.Original, true, null, "", "", ""));
                    }
                    parameters.Add(new SqlParameter("@Original_" + c.Name, SqlDbTypeOf(c.Type), 0, ParameterDirection.Input, 0, 0, c.Name, DataRowVersion.Original, false, null, "", "", ""));
                }
            }
        }

        private static SqlCommand SqlCommand(SqlConnection connection, string text) {
            SqlCommand command = new SqlCommand();
            command.Connection = connection;
            command.CommandText = text;
            command.CommandType = CommandType.Text;
            return command;
        }

        /// <summary>
        /// The SQL Server twin of OleDbAdapter, with named parameters.
        /// </summary>
        internal static SqlDataAdapter SqlAdapter(string table, string spec, SqlConnection connection) {
            Col[] cols = Parse(spec);
            SqlDataAdapter adapter = new SqlDataAdapter();
            global::System.Data.Common.DataTableMapping tableMapping = new global::System.Data.Common.DataTableMapping();
            tableMapping.SourceTable = "Table";
            tableMapping.DataSetTable = table;
            foreach (Col c in cols) {
                tableMapping.ColumnMappings.Add(c.Name, c.Name);
            }
            adapter.TableMappings.Add(tableMapping);
            // With "@{0}", Original turns IsNull_X and Original_X into @IsNull_X and @Original_X,
            // matching the parameter names added below.
            adapter.DeleteCommand = SqlCommand(connection, "DELETE FROM [" + table + "] WHERE " + Original(cols, "@{0}"));
            SqlParameters(adapter.DeleteCommand.Parameters, cols, false, true);
            // Names are bracketed for SQL Server, and each value is bound by its @name.
            adapter.InsertCommand = SqlCommand(connection, "INSERT INTO [" + table + "] (" + Values(cols, "[{0}]") + ") VALUES (" + Values(cols, "@{0}") + ")");
            SqlParameters(adapter.InsertCommand.Parameters, cols, true, false);
            adapter.UpdateCommand = SqlCommand(connection, "UPDATE [" + table + "] SET " + Values(cols, "[{0}] = @{0}") + " WHERE " + Original(cols, "@{0}"));
            SqlParameters(adapter.UpdateCommand.Parameters, cols, true, true);
            return adapter;
        }

        internal static SqlCommand[] SqlCommands(string table, string spec, SqlConnection connection) {
            return new SqlCommand[] { SqlCommand(connection, "SELECT " + List(spec) + " FROM " + table) };
        }
    }
}
