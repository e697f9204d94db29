/*
 * Adds hand-written SQL to the HJ6 table adapter. One group of methods reads HJ6 into DataTables
 * by joining a caller-supplied clause onto fixed SELECT texts. The other group inserts grouped HJ6
 * rows into HZ5 at several HC101 code levels. Every query method rewrites the text of
 * CommandCollection[0] or Adapter.SelectCommand, so the adapter keeps one shared command whose
 * text is whatever the last call set, and calls on one instance must not overlap. The summary
 * methods pass their literal arguments through SqlText, but WhereClause and the member field are
 * spliced in exactly as given.
 */
namespace Gallera.ALVIREX.ZHNB.DataBase.SqlServer.HJ6DataSetTableAdapters {
    
    public partial class HJ6TableAdapter : global::System.ComponentModel.Component {
        
        /// <summary>
        /// Update overload that takes new values and Original_ values, but no new HJ1001, HJ1002 or
        /// HC101.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Update, true)]
        public virtual int Update(string HJ1003, 
                    string HJ6001, 
                    decimal? HJ6002, 
                    decimal? HJ6003, 
                    decimal? HJ6004, 
                    decimal? HJ6005, 
                    decimal? HJ6006, 
                    decimal? HJ6007, 
                    string HJ6008, 
                    System.Nullable<System.DateTime> HJ6009, 
                    string HJ6010, 
                    string HCE01, 
                    string HJ6011, 
                    string HJ6012, 
                    string HJ6013, 
                    string HC701, 
                    string HC702, 
                    string HCF01, 
                    decimal? HJ6015, 
                    decimal? HJ6016, 
                    decimal? HJ6017, 
                    decimal? HJ6018, 
                    decimal? HJ6019, 
                    decimal? HJ6020, 
                    decimal? HJ6021, 
                    decimal? HJ6022, 
                    decimal? HJ6023, 
                    decimal? HJ6024, 
                    decimal? HJ6025, 
                    decimal? HJ6026, 
                    decimal? HJ6027, 
                    decimal? HJ6028, 
                    decimal? HJ6029, 
                    decimal? HJ6030, 
                    decimal? HJ6031, 
                    decimal? HJ6032, 
                    decimal? HJ6033, 
                    decimal? HJ6034, 
                    decimal? HJ6035, 
                    decimal? HJ6036, 
                    decimal? HJ6037, 
                    decimal Original_HJ1001, 
                    string Original_HJ1002, 
                    string Original_HJ1003, 
                    string Original_HJ6001, 
                    decimal? Original_HJ6002, 
                    decimal? Original_HJ6003, 
                    decimal? Original_HJ6004, 
                    decimal? Original_HJ6005, 
                    decimal? Original_HJ6006, 
                    decimal? Original_HJ6007, 
                    string Original_HJ6008, 
                    string Original_HC101, 
                    System.Nullable<System.DateTime> Original_HJ6009, 
                    string Original_HJ6010, 
                    string Original_HCE01, 
                    string Original_HJ6011, 
                    string Original_HJ6012, 
                    string Original_HJ6013, 
                    string Original_HC701, 
                    string Original_HC702, 
                    string Original_HCF01, 
                    decimal? Original_HJ6015, 
                    decimal? Original_HJ6016, 
                    decimal? Original_HJ6017, 
                    decimal? Original_HJ6018, 
                    decimal? Original_HJ6019, 
                    decimal? Original_HJ6020, 
                    decimal? Original_HJ6021, 
                    decimal? Original_HJ6022, 
                    decimal? Original_HJ6023, 
                    decimal? Original_HJ6024, 
                    decimal? Original_HJ6025, 
                    decimal? Original_HJ6026, 
                    decimal? Original_HJ6027, 
                    decimal? Original_HJ6028, 
                    decimal? Original_HJ6029, 
                    decimal? Original_HJ6030, 
                    decimal? Original_HJ6031, 
                    decimal? Original_HJ6032, 
                    decimal? Original_HJ6033, 
                    decimal? Original_HJ6034, 
                    decimal? Original_HJ6035, 
                    decimal? Original_HJ6036, 
                    decimal? Original_HJ6037) {
            // Forwards to the full Update overload. It fills the new HJ1001, HJ1002 and HC101
            // slots with Original_HJ1001, Original_HJ1002 and Original_HC101, so those three
            // columns keep their stored values while the other columns take the new arguments. The
            // result is the count that overload returns.
            return this.Update(Original_HJ1001, Original_HJ1002, HJ1003, HJ6001, HJ6002, HJ6003, HJ6004, HJ6005, HJ6006, HJ6007, HJ6008, Original_HC101, HJ6009, HJ6010, HCE01, HJ6011, HJ6012, HJ6013, HC701, HC702, HCF01, HJ6015, HJ6016, HJ6017, HJ6018, HJ6019, HJ6020, HJ6021, HJ6022, HJ6023, HJ6024, HJ6025, HJ6026, HJ6027, HJ6028, HJ6029, HJ6030, HJ6031, HJ6032, HJ6033, HJ6034, HJ6035, HJ6036, HJ6037, Original_HJ1001, Original_HJ1002, Original_HJ1003, Original_HJ6001, Original_HJ6002, Original_HJ6003, Original_HJ6004, Original_HJ6005, Original_HJ6006, Original_HJ6007, Original_HJ6008, Original_HC101, Original_HJ6009, Original_HJ6010, Original_HCE01, Original_HJ6011, Original_HJ6012, Original_HJ6013, Original_HC701, Original_HC702, Original_HCF01, Original_HJ6015, Original_HJ6016, Original_HJ6017, Original_HJ6018, Original_HJ6019, Original_HJ6020, Original_HJ6021, Original_HJ6022, Original_HJ6023, Original_HJ6024, Original_HJ6025, Original_HJ6026, Original_HJ6027, Original_HJ6028, Original_HJ6029, Original_HJ6030, Original_HJ6031, Original_HJ6032, Original_HJ6033, Original_HJ6034, Original_HJ6035, Original_HJ6036, Original_HJ6037);
        }

        /// <summary>
        /// 年份, 法人代码, 行政区代码 and 排水去向代码 are plain get/set properties; each only stores its value in
        /// its backing field and returns it.
        /// </summary>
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

        public string 法人代码
        {
            get
            {
                return this._法人代码;
            }
            set
            {
                this._法人代码 = value;
            }
        }

        public string 行政区代码
        {
            get
            {
                return this._行政区代码;
            }
            set
            {
                this._行政区代码 = value;
            }
        }

        public string 排水去向代码
        {
            get
            {
                return this._排水去向代码;
            }
            set
            {
                this._排水去向代码 = value;
            }
        }

        /// <summary>
        /// 转义SQL字符串字面量中的单引号
        /// </summary>
        /// <param name="value"></param>
        /// <returns></returns>
        private static string SqlText(string value)
        {
            // Doubles each single quote so the value can sit inside a '...' literal. For example,
            // O'Neil becomes O''Neil. Null stays null, and when null is concatenated into the SQL
            // it gives an empty literal ''.
            return value == null ? null : value.Replace("'", "''");
        }

        /// <summary>
        /// 用向导生成默认Fill方法
        /// </summary>
        /// <param name="dataTable"></param>
        /// <param name="WhereClause"></param>
        /// <returns></returns>
        public int Fill(HJ6DataSet.HJ6DataTable dataTable,string WhereClause)
        {
            // WhereClause is appended right after "HJ6" with no space, so it must start with a
            // space (for example " WHERE HJ1001=2010"). An empty string selects every row.
            string SQL = "SELECT * FROM HJ6" + WhereClause;
            // Reuses the first generated command and makes it the adapter's select command. The
            // same command object is rewritten by every Fill variant below.
            this.CommandCollection[0].CommandText = SQL;
            this.Adapter.SelectCommand = this.CommandCollection[0];
            // When ClearBeforeFill is true, existing rows are removed first. Otherwise the fetched
            // rows are added to whatever dataTable already holds.
            if ((this.ClearBeforeFill == true))
            {
                dataTable.Clear();
            }
            // Returns the count the adapter's Fill reports for rows added or refreshed in
            // dataTable.
            int returnValue = this.Adapter.Fill(dataTable);
            return returnValue;
        }

        /// <summary>
        /// 重载Fill(确定是否将数值取两位小数)
        /// </summary>
        /// <param name="dataTable"></param>
        /// <param name="WhereClause"></param>
        /// <param name="QS">true为原值，false为取两位小数</param>
        /// <returns></returns>
        public int Fill(HJ6DataSet.HJ6DataTable dataTable, string WhereClause, bool QS)
        {
            string SQL = string.Empty;
            // QS true returns stored values unchanged. False builds an explicit column list
            // instead.
            if (QS == true)
            {
                SQL = "SELECT * FROM HJ6" + WhereClause;
            }
            else
            {
                // Rounds HJ6015 through HJ6037 to two decimals (3.14159 becomes 3.14) and aliases
                // each result back to its own name. This keeps the columns matching the typed
                // HJ6DataTable. HJ1001 through HCF01 are read as stored. Here "FROM HJ6 " already
                // ends in a space.
                SQL = "SELECT HJ1001, HJ1002, HJ1003, HJ6001, HJ6002, HJ6003, HJ6004, HJ6005, HJ6006, HJ6007, HJ6008, HC101, HJ6009, HJ6010, HCE01, HJ6011, HJ6012, HJ6013, HC701, HC702, HCF01, Round(HJ6.HJ6015,2) as  HJ6015,Round(HJ6.HJ6016,2) as  HJ6016,Round(HJ6.HJ6017,2) as  HJ6017,Round(HJ6.HJ6018,2) as  HJ6018,Round(HJ6.HJ6019,2) as  HJ6019,Round(HJ6.HJ6020,2) as  HJ6020,Round(HJ6.HJ6021,2) as  HJ6021,Round(HJ6.HJ6022,2) as  HJ6022,Round(HJ6.HJ6023,2) as  HJ6023,Round(HJ6.HJ6024,2) as  HJ6024,Round(HJ6.HJ6025,2) as  HJ6025,Round(HJ6.HJ6026,2) as  HJ6026,Round(HJ6.HJ6027,2) as  HJ6027,Round(HJ6.HJ6028,2) as  HJ6028,Round(HJ6.HJ6029,2) as  HJ6029,Round(HJ6.HJ6030,2) as  HJ6030,Round(HJ6.HJ6031,2) as  HJ6031,Round(HJ6.HJ6032,2) as  HJ6032,Round(HJ6.HJ6033,2) as  HJ6033,Round(HJ6.HJ6034,2) as  HJ6034,Round(HJ6.HJ6035,2) as  HJ6035,Round(HJ6.HJ6036,2) as  HJ6036,Round(HJ6.HJ6037,2) as  HJ6037 FROM HJ6 " + WhereClause;
            }
            this.CommandCollection[0].CommandText = SQL;
            this.Adapter.SelectCommand = this.CommandCollection[0];

            if ((this.ClearBeforeFill == true))
            {
                dataTable.Clear();
            }
            // Same fill and row-count return as the two-argument Fill; only the column list
            // differs.
            int returnValue = this.Adapter.Fill(dataTable);
            return returnValue;
        }


        /// <summary>
        /// 重载Fill(新写Fill,自动返回DataTable，可随用随写SQL语句)
        /// </summary>
        /// <param name="WhereClause"></param>
        /// <returns></returns>
        public global::System.Data.DataTable Fill(string WhereClause)
        {
            // Returns an untyped DataTable whose columns come from the result set, so the caller
            // gets no typed columns or constraints.
            global::System.Data.DataTable dataTable = new global::System.Data.DataTable();
            string SQL = "SELECT * FROM HJ6" + WhereClause;
            this.CommandCollection[0].CommandText = SQL;
            this.Adapter.SelectCommand = this.CommandCollection[0];
            // The table was created just above, so it holds no rows when this check runs.
            if ((this.ClearBeforeFill == true))
            {
                dataTable.Clear();
            }
            this.Adapter.Fill(dataTable);
            return dataTable;
        }

        /// <summary>
        /// 重载Fill(转中文表头）
        /// </summary>
        /// <param name="WhereClause"></param>
        /// <returns></returns>
        public global::System.Data.DataTable FillAsChinese(string WhereClause)
        {
            global::System.Data.DataTable dataTable = new global::System.Data.DataTable();
            // Lists every HJ6 column in table order under a Chinese display alias. Aliases
            // containing parentheses, percent signs, slashes or colons are bracketed so they parse
            // as identifiers. Callers must read the result by these alias names, not by the HJ
            // codes.
            string SQL = "SELECT HJ1001 AS 统计年份, HJ1002 AS 企业法人代码, HJ1003 AS 企业详细名称, HJ6001 AS 曾用名, HJ6002 AS [中心经度(度)], HJ6003 AS [中心经度(分)], HJ6004 AS [中心经度(秒)], HJ6005 AS [中心纬度(度)], HJ6006 AS [中心纬度(分)], HJ6007 AS [中心纬度(秒)], HJ6008 AS 详细地址, HC101 AS 行政区代码, HJ6009 AS 开业时间, HJ6010 AS 医院等级, HCE01 AS 污水处理级别, HJ6011 AS 污水处理方法1, HJ6012 AS 污水处理方法2, HJ6013 AS 污水处理方法3, HC701 AS 排水去向代码, HC702 AS 受纳水体名称, HCF01 AS 医疗废物处置方式, HJ6015 AS [总床数(张)], HJ6016 AS [病床使用率(%)], HJ6017 AS [门诊量(个)], HJ6018 AS [废水处理设施数(套)], HJ6019 AS [废水处理设施能力(吨/日)], HJ6020 AS [废水处理设施运行费用(万元)], HJ6021 AS [医疗废物处理设施数(套)], HJ6022 AS [医疗废物处理设施运行费用(万元)], HJ6023 AS [用水量(吨)], HJ6024 AS [废水处理量(吨)], HJ6025 AS [废水排放量(吨)], HJ6026 AS [其中：达标排放量(吨)], HJ6027 AS [处理废水产生污泥量(吨)], HJ6028 AS [化学需氧量排放量(千克)], HJ6029 AS [氨氮排放量(千克)], HJ6030 AS [余氯检出浓度年均值(mg/L)], HJ6031 AS [粪大肠菌群检出浓度年均值(个/L)], HJ6032 AS [医疗废物产生量(千克)], HJ6033 AS [医疗废物处置量(千克)], HJ6034 AS [其中：运往集中处置厂的量(千克)], HJ6035 AS [放射源数(枚)], HJ6036 AS [其中：集中管理的(枚)], HJ6037 AS [退役放射源数(枚)]  FROM HJ6 " + WhereClause;
            this.CommandCollection[0].CommandText = SQL;
            this.Adapter.SelectCommand = this.CommandCollection[0];
            if ((this.ClearBeforeFill == true))
            {
                dataTable.Clear();
            }
            this.Adapter.Fill(dataTable);
            return dataTable;
        }

        /// <summary>
        /// 重载Fill(随机填写 找出有漏报，重复，错报,可调用此方法)
        /// </summary>
        /// <param name="WhereClause">可随用随写SQL语句</param>
        /// <returns></returns>
        public global::System.Data.DataTable Fill_判断唯一值(string WhereClause)
        {
            global::System.Data.DataTable dataTable = new global::System.Data.DataTable();
            // Returns only HJ1001, HJ1002 and HC101, with no DISTINCT or GROUP BY, so any repeated
            // key combination shows up as repeated rows. WhereClause again needs a leading space.
            string SQL = "SELECT HJ1001 ,HJ1002,HC101  FROM HJ6" + WhereClause;
            this.CommandCollection[0].CommandText = SQL;
            this.Adapter.SelectCommand = this.CommandCollection[0];
            if ((this.ClearBeforeFill == true))
            {
                dataTable.Clear();
            }
            this.Adapter.Fill(dataTable);
            return dataTable;
        }

        /// <summary>
        /// 重载Fill(专门给企业基本信息 着自动填写时用)
        /// </summary>
        /// <param name="WhereClause"></param>
        /// <returns></returns>
        public global::System.Data.DataTable Fill_企业基本信息自动填写(string WhereClause)
        {
            global::System.Data.DataTable dataTable = new global::System.Data.DataTable();
            // Selects the first 21 columns, ending at HCF01, and leaves out the numeric
            // HJ6015–HJ6037 block. WhereClause needs a leading space.
            string SQL = "SELECT HJ1001, HJ1002, HJ1003, HJ6001, HJ6002, HJ6003, HJ6004, HJ6005, HJ6006, HJ6007, HJ6008, HC101, HJ6009, HJ6010, HCE01, HJ6011, HJ6012, HJ6013, HC701, HC702, HCF01  FROM HJ6" + WhereClause;
            this.CommandCollection[0].CommandText = SQL;
            this.Adapter.SelectCommand = this.CommandCollection[0];
            if ((this.ClearBeforeFill == true))
            {
                dataTable.Clear();
            }
            this.Adapter.Fill(dataTable);
            return dataTable;
        }

        /// <summary>
        /// 重载Fill(根据条件查询，返回table)
        /// </summary>
        /// <param name="WhereClause"></param>
        /// <returns></returns>
        public global::System.Data.DataTable FillByWhereClause(string WhereClause)
        {
            global::System.Data.DataTable dataTable = new global::System.Data.DataTable();
            // WhereClause supplies everything after SELECT, including the column list and FROM.
            // For example, "COUNT(*) FROM HJ6 WHERE HJ1001=2010" gives one single-cell row.
            string SQL = "SELECT  " + WhereClause;
            this.CommandCollection[0].CommandText = SQL;
            this.Adapter.SelectCommand = this.CommandCollection[0];
            if ((this.ClearBeforeFill == true))
            {
                dataTable.Clear();
            }
            this.Adapter.Fill(dataTable);
            return dataTable;
        }


        /// <summary>
        /// 重载删除Fill
        /// </summary>
        /// <param name="dataTable"></param>
        /// <param name="WhereClause"></param>
        /// <returns></returns>
        public int Del(HJ6DataSet.HJ6DataTable dataTable, string WhereClause)
        {
            // The statement is run as the adapter's select command through Fill. A space follows
            // HJ6, so WhereClause can begin with WHERE directly. An empty clause leaves a DELETE
            // with no condition, which removes every HJ6 row.
            string SQL = "DELETE FROM HJ6 " + WhereClause;
            this.CommandCollection[0].CommandText = SQL;
            this.Adapter.SelectCommand = this.CommandCollection[0];
            if ((this.ClearBeforeFill == true))
            {
                dataTable.Clear();
            }
            int returnValue = this.Adapter.Fill(dataTable);
            return returnValue;
        }


        /// <summary>
        /// 重载Fill(用于填写报表时查询汇总数据)
        /// </summary>
        /// <param name="WhereClause"></param>
        /// <returns></returns>
        public System.Data.DataTable FillHC101国家(string WhereClause)
        {
            global::System.Data.DataTable dataTable = new global::System.Data.DataTable();
            // Maps each code to its first two characters plus "0000" and groups by that prefix,
            // giving one row per prefix; for example, 320102 becomes 320000. This method and the
            // two after it skip the ClearBeforeFill step.
            string SQL = "SELECT left(HC101,2)+'0000' as HC101 FROM HJ6 " + WhereClause + " GROUP BY left(HC101,2)";
            this.CommandCollection[0].CommandText = SQL;
            this.Adapter.SelectCommand = this.CommandCollection[0];
            this.Adapter.Fill(dataTable);
            return dataTable;
        }

        public System.Data.DataTable FillHC101省(string WhereClause)
        {
            global::System.Data.DataTable dataTable = new global::System.Data.DataTable();
            // Keeps four characters and appends "00", one row per four-character prefix; for
            // example, 320102 becomes 320100.
            string SQL = "SELECT left(HC101,4)+'00' as HC101 FROM HJ6 " + WhereClause + " GROUP BY left(HC101,4)";
            this.CommandCollection[0].CommandText = SQL;
            this.Adapter.SelectCommand = this.CommandCollection[0];
            this.Adapter.Fill(dataTable);
            return dataTable;
        }

        public System.Data.DataTable FillHC101市(string WhereClause)
        {
            global::System.Data.DataTable dataTable = new global::System.Data.DataTable();
            // Returns each distinct HC101 code among the matching rows, unchanged.
            string SQL = "SELECT HC101 FROM HJ6 " + WhereClause + " GROUP BY HC101";
            this.CommandCollection[0].CommandText = SQL;
            this.Adapter.SelectCommand = this.CommandCollection[0];
            this.Adapter.Fill(dataTable);
            return dataTable;
        }

        /// <summary>
        /// (3默认国家的HC101，即0000，自动填写 省，所有地区，附属地区 根据参数横时性)
        /// </summary>
        /// <param name="WhereClause"></param>
        /// <param name="HZ001"></param>
        /// <param name="HZ002"></param>
        /// <param name="HZ003"></param>
        public void 省SummaryData(string WhereClause, string HZ001, string HZ002, string HZ003)
        {
            // The connection is opened explicitly because ExecuteNonQuery needs an open
            // connection. Fill, used by the methods above, opens and closes a closed connection by
            // itself.
            this.Connection.Open();  //打开连接
            try
            {

            // Only these three literals are escaped. A null argument becomes an empty literal in
            // the inserted rows.
            HZ001 = SqlText(HZ001);
            HZ002 = SqlText(HZ002);
            HZ003 = SqlText(HZ003);

            // The first branch inserts one row per year and actual HC101. The second adds a rollup
            // under prefix plus "01" for codes whose fifth character is 0 or 1, whose first two
            // characters are not 11, 12, 31 or 50, and whose characters three and four sort below
            // 21. For example, 320102 passes and also counts toward 320101. UNION merges only rows
            // identical in every column. The member field is joined directly to "FROM", so its
            // text must end in a space. WhereClause must already contain WHERE, because " And ..."
            // is appended after it.
            string edit_hc101 = "INSERT INTO HZ5 SELECT * FROM (SELECT HJ1001,HC101,'" + HZ001 + "' AS HZ001,'" + HZ002 + "' AS HZ002,'"+ HZ003 + "' AS HZ003,"+ field + "FROM HJ6 " + WhereClause + " GROUP BY HJ1001,HC101 union SELECT HJ1001,left(HC101,4)+'01' as HC101,'" + HZ001 + "' AS HZ001,'" + HZ002 + "' AS HZ002,'" + HZ003 + "' AS HZ003," + field + "FROM HJ6 " + WhereClause + " And mid(HC101,5,1) in ('0','1') and left(HC101,2) not in ('11','12','31','50') and mid(HC101,3,2)<'21' GROUP BY HJ1001,left(HC101,4)) AS T";

            // Runs on Adapter.SelectCommand as it currently stands, changing only its text. That
            // command must already exist and be bound to this.Connection.
            Adapter.SelectCommand.CommandText = edit_hc101;
            Adapter.SelectCommand.ExecuteNonQuery();

            // The second INSERT adds the two higher levels: prefix-4 plus "00" and prefix-2 plus
            // "0000". For example, 320102 contributes to both 320100 and 320000. The two INSERTs
            // run as separate statements in this order.
            string edit_hc1010 = "INSERT INTO HZ5 SELECT * FROM (SELECT HJ1001,left(HC101,4)+'00' AS HC101,'" + HZ001 + "' AS HZ001,'" + HZ002 + "' AS HZ002,'" + HZ003 + "' AS HZ003," + field + "FROM HJ6 " + WhereClause + " GROUP BY HJ1001, left(HC101,4)union SELECT HJ1001,left(HC101,2)+'0000' AS HC101,'" + HZ001 + "' AS HZ001,'" + HZ002 + "' AS HZ002,'" + HZ003 + "' AS HZ003," + field + "FROM HJ6 " + WhereClause + " GROUP BY HJ1001, left(HC101,2)) AS T";

            Adapter.SelectCommand.CommandText = edit_hc1010;
            Adapter.SelectCommand.ExecuteNonQuery();
            }
            finally
            {
                // Closes the connection on both the normal and the exception path.
                this.Connection.Close();
            }

        }

        /// <summary>
        /// (3默认市的HC101前4位加“00”，即1100，自动填写 市，当前地区，本级地区 根据参数横时性)
        /// </summary>
        /// <param name="WhereClause"></param>
        /// <param name="HZ001"></param>
        /// <param name="HZ002"></param>
        /// <param name="HZ003"></param>
        public void 市SummaryData(string WhereClause, string HZ001, string HZ002, string HZ003)
        {
            // Opens the connection for ExecuteNonQuery. In this method the close at the end runs
            // only on the normal path.
            this.Connection.Open();  //打开连接

            HZ001 = SqlText(HZ001);
            HZ002 = SqlText(HZ002);
            HZ003 = SqlText(HZ003);

            // Same first INSERT as the four-argument 省SummaryData: actual HC101 rows plus the
            // filtered "01" rollup.
            string edit_hc101 = "INSERT INTO HZ5 SELECT * FROM (SELECT HJ1001,HC101,'" + HZ001 + "' AS HZ001,'" + HZ002 + "' AS HZ002,'" + HZ003 + "' AS HZ003," + field + "FROM HJ6 " + WhereClause + " GROUP BY HJ1001,HC101 union SELECT HJ1001,left(HC101,4)+'01' as HC101,'" + HZ001 + "' AS HZ001,'" + HZ002 + "' AS HZ002,'" + HZ003 + "' AS HZ003," + field + "FROM HJ6 " + WhereClause + " And mid(HC101,5,1) in ('0','1') and left(HC101,2) not in ('11','12','31','50') and mid(HC101,3,2)<'21' GROUP BY HJ1001,left(HC101,4)) AS T";

            Adapter.SelectCommand.CommandText = edit_hc101;
            Adapter.SelectCommand.ExecuteNonQuery();

            // Unlike the provincial version, adds only the prefix-4 plus "00" level, with no
            // "0000" row.
            string edit_hc1010 = "INSERT INTO HZ5 SELECT * FROM (SELECT HJ1001,left(HC101,4)+'00' AS HC101,'" + HZ001 + "' AS HZ001,'" + HZ002 + "' AS HZ002,'" + HZ003 + "' AS HZ003," + field + "FROM HJ6 " + WhereClause + " GROUP BY HJ1001, left(HC101,4)) AS T";

            Adapter.SelectCommand.CommandText = edit_hc1010;
            Adapter.SelectCommand.ExecuteNonQuery();

            this.Connection.Close();
        }

        /// <summary>
        /// (3默认HC101,自动填写 辖区，当前地区不+“01”，只有由高到低时使用 根据参数横时性)
        /// </summary>
        /// <param name="WhereClause"></param>
        /// <param name="HZ001"></param>
        /// <param name="HZ002"></param>
        /// <param name="HZ003"></param>
        public void 辖区SummaryData(string WhereClause, string HZ001, string HZ002, string HZ003)
        {
            this.Connection.Open();  //打开连接

            HZ001 = SqlText(HZ001);
            HZ002 = SqlText(HZ002);
            HZ003 = SqlText(HZ003);

            // Runs only the first INSERT, so HZ5 gets the actual HC101 rows and the "01" rollup
            // but no "00" or "0000" level.
            string edit_hc101 = "INSERT INTO HZ5 SELECT * FROM (SELECT HJ1001,HC101,'" + HZ001 + "' AS HZ001,'" + HZ002 + "' AS HZ002,'" + HZ003 + "' AS HZ003," + field + "FROM HJ6 " + WhereClause + " GROUP BY HJ1001,HC101 union SELECT HJ1001,left(HC101,4)+'01' as HC101,'" + HZ001 + "' AS HZ001,'" + HZ002 + "' AS HZ002,'" + HZ003 + "' AS HZ003," + field + "FROM HJ6 " + WhereClause + " And mid(HC101,5,1) in ('0','1') and left(HC101,2) not in ('11','12','31','50') and mid(HC101,3,2)<'21' GROUP BY HJ1001,left(HC101,4)) AS T";

            Adapter.SelectCommand.CommandText = edit_hc101;
            Adapter.SelectCommand.ExecuteNonQuery();

            this.Connection.Close();

        }

        /// <summary>
        /// (3自动填写 县区，当前地区不+“01”，只有由高到低时使用 根据参数横时性)
        /// </summary>
        /// <param name="WhereClause"></param>
        /// <param name="HZ001"></param>
        /// <param name="HZ002"></param>
        /// <param name="HZ003"></param>
        public void 县区SummaryData(string WhereClause, string HZ001, string HZ002, string HZ003)
        {
            this.Connection.Open();  //打开连接

            HZ001 = SqlText(HZ001);
            HZ002 = SqlText(HZ002);
            HZ003 = SqlText(HZ003);

            // No derived codes: one HZ5 row per year and actual HC101, with the three literals as
            // label columns. Because no " And" is appended, WhereClause may be empty here.
            string edit_hc101 = "INSERT INTO HZ5 SELECT HJ1001,HC101,'" + HZ001 + "' AS HZ001,'" + HZ002 + "' AS HZ002,'" + HZ003 + "' AS HZ003," + field +"FROM HJ6 " + WhereClause + " GROUP BY HJ1001,HC101";

            Adapter.SelectCommand.CommandText = edit_hc101;
            Adapter.SelectCommand.ExecuteNonQuery();

            this.Connection.Close();

        }

        /// <summary>
        /// (3)直接查看汇总结果时用 横时性（直接查看汇总数据时）
        /// </summary>
        /// <param name="WhereClause">where后面拼出的SQL语句</param>
        /// <param name="HZ001">报表统计纬度，必须是list【0】】</param>
        /// <param name="HZ002">HC701编码排序码2</param>
        /// <param name="HZ003">HC701单位名称说明</param>
        /// <param name="hc101"></param>
        /// <returns></returns>
        public System.Data.DataTable SummaryData(string WhereClause,string HZ001, string HZ002, string HZ003, string hc101)
        {
            // hc101 is escaped too, since it becomes the literal HC101 value of every result row.
            HZ001 = SqlText(HZ001);
            HZ002 = SqlText(HZ002);
            HZ003 = SqlText(HZ003);
            hc101 = SqlText(hc101);

            // Groups by HJ1001 only, so all matching HJ6 rows collapse into one row per year,
            // labelled with the given hc101. The member field supplies the remaining columns and
            // must end in a space.
            string SQL = "SELECT HJ1001,'" + hc101 + "' AS HC101,'" + HZ001 + "' AS HZ001,'" + HZ002 + "' AS HZ002,'" + HZ003 + "' AS HZ003," + field + "FROM HJ6 " + WhereClause + " GROUP BY HJ1001 ";
            this.CommandCollection[0].CommandText = SQL;
            this.Adapter.SelectCommand = this.CommandCollection[0];
            global::System.Data.DataTable dataTable = new global::System.Data.DataTable();

            if ((this.ClearBeforeFill == true))
            {
                dataTable.Clear();
            }
            // Only reads into a new untyped table; nothing is written to HZ5.
            this.Adapter.Fill(dataTable);
            return dataTable;
        }

        /// <summary>
        /// (1)g根据行政级别参数生成市级数据
        /// </summary>
        /// <param name="WhereClause"></param>
        /// <param name="i">判断HC701参数</param>
        public void 市SummaryData(string WhereClause, string HZ001, int i)
        {
            // Opens the connection for the two ExecuteNonQuery calls; the finally below closes it.
            this.Connection.Open();  //打开连接
            try
            {

            // Only HZ001 is a literal here; HZ002 and HZ003 come from HC71 columns.
            HZ001 = SqlText(HZ001);

            // i chooses how an HJ6 HC701 code is matched to an HC71 row. It is also the prefix
            // length used for HZ002. For example, with i=4 an HJ6 code 1234567890 matches the HC71
            // code 1234000000, and HZ002 becomes 1234.
            switch (i)
            {
                case 2: //省
                    WhereClause += " and left(HJ6.HC701,2)=HC71.HC701";
                    break;
                case 4: //市
                    WhereClause += " and  left(HJ6.HC701,4)+'000000'=HC71.HC701";
                    break;
                case 8: //县区
                    WhereClause += " and  left(HJ6.HC701,8)+'00'=HC71.HC701";
                    break;
                case 10: //乡镇
                    WhereClause += " and HJ6.HC701=HC71.HC701";
                    break;
                // For 3, 9 and any unlisted value no join condition is added, so FROM HJ6, HC71
                // pairs every HJ6 row with every HC71 row unless WhereClause links them.
                case 3:
                    break;
                case 9:
                    break;
            }

            // Same two-branch shape as the literal version, but rows are also grouped by the
            // i-character HC71 prefix and its HC702 name, giving one row per year, area code and
            // HC71 entry. WhereClause must begin with WHERE, since both the switch and the second
            // branch append "and" conditions.
            string edit = "INSERT INTO HZ5 SELECT * FROM (SELECT HJ1001,HC101,'" + HZ001 + "' AS HZ001,left(HC71.hc701," + i + ") AS HZ002,HC71.HC702 AS HZ003," + field + "FROM HJ6, HC71 " + WhereClause + " GROUP BY HJ1001,HC101,left(HC71.hc701," + i + "), HC71.HC702"
                +"  union SELECT HJ1001,left(HC101,4)+'01' as HC101,'"+ HZ001 + "' AS HZ001,left(HC71.hc701," + i + ") AS HZ002, HC71.HC702 AS HZ003," + field + "FROM HJ6, HC71 " + WhereClause + " and mid(HC101,5,1) in ('0','1') and left(HC101,2) not in ('11','12','31','50') and mid(HC101,3,2)<'21' GROUP BY HJ1001,left(HC101,4),left(HC71.hc701," + i + "), HC71.HC702) AS T";

            Adapter.SelectCommand.CommandText = edit;
            Adapter.SelectCommand.ExecuteNonQuery();

            // Adds the prefix-4 plus "00" level for each HC71 grouping after the first INSERT has
            // run.
            string edit1 = "INSERT INTO HZ5 SELECT * FROM (SELECT HJ1001,left(HC101,4)+'00' as HC101,'" + HZ001 + "' AS HZ001,left(HC71.hc701," + i + ") AS HZ002, HC71.HC702 AS HZ003," + field + "FROM HJ6, HC71 " + WhereClause + " GROUP BY HJ1001,left(HC101,4),left(HC71.hc701," + i + "), HC71.HC702) AS T";

            Adapter.SelectCommand.CommandText = edit1;
            Adapter.SelectCommand.ExecuteNonQuery();
            }
            finally
            {
                // Closes the connection even if either INSERT throws.
                this.Connection.Close();
            }

        }

        /// <summary>
        /// (1)根据行政级别参数生成省级数据
        /// </summary>
        /// <param name="WhereClause"></param>
        /// <param name="i">判断HC701参数</param>
        public void 省SummaryData(string WhereClause, string HZ001, int i)
        {
            // Opens the connection for ExecuteNonQuery; the close at the end runs only on the
            // normal path.
            this.Connection.Open();  //打开连接

            HZ001 = SqlText(HZ001);

            // Same i mapping as 市SummaryData(string, string, int): 2, 4, 8 and 10 add a join
            // condition, and every other value adds none.
            switch (i)
            {
                case 2: //省
                    WhereClause += " and left(HJ6.HC701,2)=HC71.HC701";
                    break;
                case 4: //市
                    WhereClause += " and  left(HJ6.HC701,4)+'000000'=HC71.HC701";
                    break;
                case 8: //县区
                    WhereClause += " and  left(HJ6.HC701,8)+'00'=HC71.HC701";
                    break;
                case 10: //乡镇
                    WhereClause += " and HJ6.HC701=HC71.HC701";
                    break;
                case 3:
                    break;
                case 9:
                    break;
            }

            // Inserts actual HC101 rows and the filtered "01" rollup, each split by the
            // i-character HC71 prefix and HC702.
            string edit = "INSERT INTO HZ5 SELECT * FROM (SELECT HJ1001,HC101,'" + HZ001 + "' AS HZ001,left(HC71.hc701," + i + ") AS HZ002,HC71.HC702 AS HZ003," + field + "FROM HJ6, HC71 " + WhereClause + " GROUP BY HJ1001,HC101,left(HC71.hc701," + i + "), HC71.HC702"
                + "  union SELECT HJ1001,left(HC101,4)+'01' as HC101,'" + HZ001 + "' AS HZ001,left(HC71.hc701," + i + ") AS HZ002, HC71.HC702 AS HZ003," + field + "FROM HJ6, HC71 " + WhereClause + " and mid(HC101,5,1) in ('0','1') and left(HC101,2) not in ('11','12','31','50') and mid(HC101,3,2)<'21' GROUP BY HJ1001,left(HC101,4),left(HC71.hc701," + i + "), HC71.HC702) AS T";

            Adapter.SelectCommand.CommandText = edit;
            Adapter.SelectCommand.ExecuteNonQuery();


            // Adds both the prefix-4 plus "00" and the prefix-2 plus "0000" levels, each per HC71
            // grouping, as one UNION statement run after the first.
            string edit3 = "INSERT INTO HZ5 SELECT * FROM (SELECT HJ1001,left(HC101,4)+'00' as HC101,'" + HZ001 + "' AS HZ001,left(HC71.hc701," + i + ") AS HZ002,HC71.HC702 AS HZ003," + field + "FROM HJ6, HC71 " + WhereClause + " GROUP BY HJ1001,left(HC101,4),left(HC71.hc701," + i + "),HC71.HC702 union " +
        " SELECT HJ1001,left(HC101,2)+'0000' as HC101,'" + HZ001 + "' AS HZ001,left(HC71.hc701," + i + ") AS HZ002,HC71.HC702 AS HZ003," + field + "FROM HJ6, HC71 " + WhereClause + " GROUP BY HJ1001,left(HC101,2),left(HC71.hc701," + i + "),HC71.HC702) AS T";

            Adapter.SelectCommand.CommandText = edit3;
            Adapter.SelectCommand.ExecuteNonQuery();

            this.Connection.Close();

        }

        /// <summary>
        /// (1)根据行政级别参数生成辖区HC101形式的数据
        /// </summary>
        /// <param name="WhereClause"></param>
        /// <param name="i">判断HC701参数</param>
        public void 辖区SummaryData(string WhereClause, string HZ001, int i)
        {
            // Opens the connection for the single INSERT below.
            this.Connection.Open();  //打开连接

            HZ001 = SqlText(HZ001);

            // Same i mapping as the other HC71 variants. With no matching case the tables are
            // cross-joined unless WhereClause links them.
            switch (i)
            {
                case 2: //省
                    WhereClause += " and left(HJ6.HC701,2)=HC71.HC701";
                    break;
                case 4: //市
                    WhereClause += " and  left(HJ6.HC701,4)+'000000'=HC71.HC701";
                    break;
                case 8: //县区
                    WhereClause += " and  left(HJ6.HC701,8)+'00'=HC71.HC701";
                    break;
                case 10: //乡镇
                    WhereClause += " and HJ6.HC701=HC71.HC701";
                    break;
                case 3:
                    break;
                case 9:
                    break;
            }

            // Inserts only actual HC101 rows and the "01" rollup per HC71 grouping, with no "00"
            // or "0000" level. In this statement " FROM" carries its own leading space, so the
            // member field needs no trailing one here.
            string edit = "INSERT INTO HZ5 SELECT * FROM (SELECT HJ1001,HC101,'" + HZ001 + "' AS HZ001,left(HC71.hc701," + i + ") AS HZ002,HC71.HC702 AS HZ003," + field + " FROM HJ6, HC71 " + WhereClause + " GROUP BY HJ1001,HC101,left(HC71.hc701," + i + "), HC71.HC702" 
                +"  union SELECT HJ1001,left(HC101,4)+'01' as HC101,'" + HZ001 + "' AS HZ001,left(HC71.hc701," + i + ") AS HZ002,HC71.HC702 AS HZ003,"+field+" FROM HJ6, HC71 "+WhereClause+" and mid(HC101,5,1) in ('0','1') and left(HC101,2) not in ('11','12','31','50')  and mid(HC101,3,2)<'21' GROUP BY HJ1001,left(HC101,4),left(HC71.hc701," + i + "), HC71.HC702) AS T";
          

            Adapter.SelectCommand.CommandText = edit;
            Adapter.SelectCommand.ExecuteNonQuery();
            // Closes after the single INSERT; an exception from ExecuteNonQuery skips this line.
            this.Connection.Close();
        }
    }
}
#pragma warning restore 1591
