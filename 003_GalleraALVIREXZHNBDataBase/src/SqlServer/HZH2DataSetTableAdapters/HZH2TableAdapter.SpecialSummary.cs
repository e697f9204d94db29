/*
 * Builds summary rows in HZH2 from the rows already stored there with HZ001 = '1', and reads HZH2
 * back with Chinese column headings for display. The summary methods open the connection, place
 * their INSERT ... SELECT text in the shared CommandCollection[0], run it through the adapter's
 * SelectCommand with ExecuteNonQuery and close the connection again. The 省 and 国 methods bind
 * HZ001 and HZ003 as parameters instead of splicing them into the text. The two Fill methods join
 * HZH2 to HC11 on HC101, load the result into a new DataTable, and record the select list and the
 * WHERE/ORDER tail in 连接串select and 连接串where. Del sends a caller-built DELETE through the same
 * command.
 */
namespace Gallera.ALVIREX.ZHNB.DataBase.SqlServer.HZH2DataSetTableAdapters {
    public partial class HZH2TableAdapter : global::System.ComponentModel.Component {
        /// <summary>
        /// Inserts the left four + '00' and left two + '0000' levels in one UNION, from HZH2 rows
        /// whose HZ001 and HZ002 are both '1'. These rows are joined to HC11 rows that share their
        /// first four code characters and whose hC11Field column is -1. Example: an HZH2 row at
        /// '230412' feeds '230400' and '230000'.
        /// </summary>
        public void 省SpecialSummaryData(string hc101,string HZ001,string hC11Field,string HZ003,string WhereClause)
        {
            string SqlSentense = string.Empty;
            this.Connection.Open();
            try {

            // WhereClause must already contain the WHERE keyword and at least one condition,
            // because the join conditions are appended with a leading 'and'.
            WhereClause = WhereClause + " and Left(HC11.hc101,4) = left(HZH2.HC101,4) and  HC11." + hC11Field + " = -1";

            // @HZ001 and @HZ003 appear in both UNION branches, and SQL Server allows a named
            // parameter to be referenced more than once, so each is bound only once below. field
            // is followed directly by FROM, so its text must end with a space.
            SqlSentense = "insert into HZH2 select * from (SELECT HJ1001, left(HC11.HC101,4)+'00' as HC101, @HZ001 AS HZ001,  HC11." + hC11Field + " AS HZ002, @HZ003 AS HZ003,"
                + field + "FROM HZH2, HC11 "
                + WhereClause
                + " And HZ001='1'And HZ002='1' GROUP BY HJ1001,left(HC11.HC101,4),HC11." + hC11Field
                + " union SELECT HJ1001, left(HC11.HC101,2)+'0000' as HC101, @HZ001 AS HZ001,  HC11." + hC11Field + " AS HZ002, @HZ003 AS HZ003,"
                + field + "FROM HZH2, HC11 "
                + WhereClause
                + " And HZ001='1'And HZ002='1' GROUP BY HJ1001,left(HC11.HC101,2),HC11." + hC11Field + ") AS T";

            this.CommandCollection[0].CommandText = SqlSentense;
            // Clears the parameters first because CommandCollection[0] is shared by every method
            // in the adapter. Any parameters left from an earlier call would otherwise be sent
            // along with this statement.
            this.CommandCollection[0].Parameters.Clear();
            // A null argument is bound as an empty string, so the column receives '' instead of
            // the parameter being left unsupplied.
            this.CommandCollection[0].Parameters.AddWithValue("@HZ001", HZ001 ?? string.Empty);
            this.CommandCollection[0].Parameters.AddWithValue("@HZ003", HZ003 ?? string.Empty);
            this.Adapter.SelectCommand = this.CommandCollection[0];
            this.Adapter.SelectCommand.ExecuteNonQuery();
            // Clears the parameters again after execution, so methods that splice values into the
            // text do not send these parameters with their own commands.
            this.CommandCollection[0].Parameters.Clear();
            } finally {
            // The finally block closes the connection whether or not Open's follow-up statements
            // throw.
            this.Connection.Close();
            }
        }

        /// <summary>
        /// Uses the same join and flag filter as 省SpecialSummaryData, but runs two INSERTs, first
        /// the left four + '00' level and then left two + '0000'. Only HZ001 = '1' is required of
        /// the source rows here; the HZ002 = '1' condition is absent.
        /// </summary>
        public void 国SpecialSummaryData(string hc101, string HZ001, string hC11Field, string HZ003, string WhereClause)
        {
            string SqlSentense = string.Empty;
            this.Connection.Open();

            WhereClause = WhereClause + " and Left(HC11.hc101,4) = left(HZH2.HC101,4) and  HC11." + hC11Field + " = -1";

            SqlSentense = "insert into HZH2 SELECT HJ1001, left(HC11.HC101,4)+'00' as HC101, @HZ001 AS HZ001,  HC11." + hC11Field + " AS HZ002, @HZ003 AS HZ003,"
                + field + "FROM HZH2, HC11 "
                + WhereClause
                + " And HZ001='1' GROUP BY HJ1001,left(HC11.HC101,4),HC11." + hC11Field + "";

            this.CommandCollection[0].CommandText = SqlSentense;
            this.CommandCollection[0].Parameters.Clear();
            this.CommandCollection[0].Parameters.AddWithValue("@HZ001", HZ001 ?? string.Empty);
            this.CommandCollection[0].Parameters.AddWithValue("@HZ003", HZ003 ?? string.Empty);
            this.Adapter.SelectCommand = this.CommandCollection[0];
            this.Adapter.SelectCommand.ExecuteNonQuery();

            SqlSentense = " insert into HZH2 SELECT HJ1001, left(HC11.HC101,2)+'0000' as HC101, @HZ001 AS HZ001,  HC11." + hC11Field + " AS HZ002, @HZ003 AS HZ003,"
                + field + "FROM HZH2, HC11 "
                + WhereClause
                + " And HZ001='1' GROUP BY HJ1001,left(HC11.HC101,2),HC11." + hC11Field + "";

            // The parameters bound above are still attached, so the second statement reuses the
            // same @HZ001 and @HZ003 values without rebinding. They are cleared only after both
            // statements have run.
            this.CommandCollection[0].CommandText = SqlSentense;
            this.Adapter.SelectCommand = this.CommandCollection[0];
            this.Adapter.SelectCommand.ExecuteNonQuery();
            this.CommandCollection[0].Parameters.Clear();

            this.Connection.Close();
        }

        /// <summary>
        /// Works like the HZ4 version: it writes one left two + '0000' row per group for codes
        /// whose first two characters are in the fixed list, labels it HZ001 'C', and writes HJ1001
        /// into the SQL as digits.
        /// </summary>
        public void 直辖市重点城市SpecialSummaryData(int HJ1001)
        {
            string SqlSentense = string.Empty;

            this.Connection.Open();
            SqlSentense = "insert into HZH2 SELECT HJ1001, left(HC11.HC101,2)+'0000' AS HC101, 'C' AS HZ001, HC11.hc103 AS HZ002, '重点城市' AS HZ003,"
                + field + " FROM HZH2, HC11 WHERE left(HZH2.HC101,2) in ('12','11','31','50') and HJ1001 =" + HJ1001 + "  and Left(HC11.hc101,4) = left(HZH2.HC101,4) and  HC11.hc103 = -1 And HZ001='1' GROUP BY HJ1001, left(HC11.HC101,2), HC11.hc103";

            this.CommandCollection[0].CommandText = SqlSentense;
            this.Adapter.SelectCommand = this.CommandCollection[0];
            this.Adapter.SelectCommand.ExecuteNonQuery();
            this.Connection.Close();
        }

        /// <summary>
        /// Sums the HZ001 'C' rows at codes ending in '0000' into one '100000' row, so
        /// 直辖市重点城市SpecialSummaryData or another source of 'C' rows has to run first.
        /// </summary>
        public void 国家重点城市SpecialSummaryData(int HJ1001)
        {
            string SqlSentense = string.Empty;

            this.Connection.Open();
            SqlSentense = "insert into HZH2 select HJ1001, '100000' as HC101, 'C' AS HZ001,  '-1' AS HZ002, '重点城市' AS HZ003,"
                + field + " FROM HZH2 where right(HZH2.HC101,4)='0000' and HJ1001 =" + HJ1001 + " And HZ001='C' GROUP BY HJ1001";

            this.CommandCollection[0].CommandText = SqlSentense;
            this.Adapter.SelectCommand = this.CommandCollection[0];
            this.Adapter.SelectCommand.ExecuteNonQuery();
            this.Connection.Close();
        }


        /// <summary>
        /// Executes 'DELETE FROM HZH2' followed by the caller's WhereClause through Adapter.Fill,
        /// so an empty WhereClause deletes every HZH2 row. The connection is not opened here, so
        /// Fill opens and closes it itself. When ClearBeforeFill is true, the caller's dataTable is
        /// emptied first.
        /// </summary>
        public int Del(HZH2DataSet.HZH2DataTable dataTable, string WhereClause) {
            string SQLSentence = "DELETE FROM HZH2 " + WhereClause;
            this.CommandCollection[0].CommandText = SQLSentence;
            this.Adapter.SelectCommand = this.CommandCollection[0];

            if ((this.ClearBeforeFill == true)) {
                dataTable.Clear();
            }
            int returnValue = this.Adapter.Fill(dataTable);

            return returnValue;
        }

        /// <summary>
        /// Returns every HZH2 measure column, rounded to nine decimal places and renamed with a
        /// Chinese heading, along with the year, a code|value string from HC11 and the three HZ
        /// labels. Rows are ordered by code, HZ001 and HZ002. WhereClause must start with WHERE,
        /// because ' and HC11.hc101 = HZH2.hc101' is appended after it.
        /// </summary>
        public System.Data.DataTable FillAsChinese(string WhereClause) {

            System.Data.DataTable result = new System.Data.DataTable();
            string SQLSentence = string.Empty;

            // Every occurrence of HC101 is qualified because both HZH2 and HC11 have that column.
            // Callers must therefore write it unqualified, since 'HZH2.HC101' would turn into
            // 'HZH2.HZH2.HC101'. Any longer name that contains HC101 is rewritten as well.
            WhereClause = WhereClause.Replace("HC101", "HZH2.HC101");

            // HC11.HC101 + '|' + HC11.HC102 uses SQL Server string concatenation; for example,
            // code '230412' with HC102 'abc' gives '230412|abc'.
            SQLSentence = "SELECT HJ1001 AS 统计年份, HC11.HC101 + '|' + HC11.HC102 AS 行政区划代码,hz001 as 汇总方式,hz002 as 加和方式代码,HZ003 as 加和方式名称, "
            + "Round(HZH2001,9) AS [非重点测算工业用水总量(万吨)], Round(HZH2034,9) AS [重点汇总工业用水总量(万吨)], Round(HZH2067,9) AS [两者比例工业用水总量(%)], "
            + "Round(HZH2002,9) AS [非重点测算新鲜水用量(万吨)], Round(HZH2035,9) AS [重点汇总新鲜水用量(万吨)], Round(HZH2068,9) AS [两者比例新鲜水用量(%)], "
            + "Round(HZH2003,9) AS [非重点测算重复用水量(万吨)], Round(HZH2036,9) AS [重点汇总重复用水量(万吨)], Round(HZH2069,9) AS [两者比例重复用水量(%)], "
            + "Round(HZH2004,9) AS [非重点测算工业用水重复利用率(%)], Round(HZH2037,9) AS [重点汇总工业用水重复利用率(%)], "
            + "Round(HZH2005,9) AS [非重点测算工业废水排放量(万吨)], Round(HZH2038,9) AS [重点汇总工业废水排放量(万吨)], Round(HZH2070,9) AS [两者比例工业废水排放量(%)], "
            + "Round(HZH2006,9) AS [非重点测算工业废水排放达标量(万吨)], Round(HZH2039,9) AS [重点汇总工业废水排放达标量(万吨)], Round(HZH2071,9) AS [工业废水两者比例排放达标量(%)], "
            + "Round(HZH2007,9) AS [非重点测算排入污水处理厂的(万吨)], Round(HZH2040,9) AS [重点汇总排入污水处理厂的(万吨)], Round(HZH2072,9) AS [两者比例排入污水处理厂的(%)], "
            + "Round(HZH2008,9) AS [非重点测算工业废水排放达标率(%)], Round(HZH2041,9) AS [重点汇总工业废水排放达标率(%)], "
            + "Round(HZH2009,9) AS [非重点测算工业废水中COD排放量(吨)], Round(HZH2042,9) AS [重点汇总工业废水中COD排放量(吨)], Round(HZH2073,9) AS [两者比例工业废水中COD排放量(%)], "
            + "Round(HZH2010,9) AS [非重点测算工业废水中氨氮排放量(吨)], Round(HZH2043,9) AS [重点汇总工业废水中氨氮排放量(吨)], Round(HZH2074,9) AS [两者比例工业废水中氨氮排放量(%)], "
            + "Round(HZH2011,9) AS [非重点测算燃料煤消费量(万吨)], Round(HZH2044,9) AS [重点汇总燃料煤消费量(万吨)], Round(HZH2075,9) AS [两者比例燃料煤消费量(%)], "
            + "Round(HZH2012,9) AS [非重点测算原料煤消费量(万吨)], Round(HZH2045,9) AS [重点汇总原料煤消费量(万吨)], Round(HZH2076,9) AS [两者比例原料煤消费量(%)], "
            + "Round(HZH2013,9) AS [非重点测算二氧化硫排放量(吨)], Round(HZH2046,9) AS [重点汇总二氧化硫排放量(吨)], Round(HZH2077,9) AS [两者比例二氧化硫排放量(%)], "
            + "Round(HZH2014,9) AS [非重点测算燃料燃烧过程中排放量(吨)], Round(HZH2047,9) AS [重点汇总燃料燃烧过程中排放量(吨)], Round(HZH2078,9) AS [两者比例燃料燃烧过程中排放量(%)], "
            + "Round(HZH2015,9) AS [非重点测算燃料燃烧过程中排放达标量(吨)], Round(HZH2048,9) AS [重点汇总燃料燃烧过程中排放达标量(吨)], Round(HZH2079,9) AS [燃料燃烧过程中两者比例排放达标量(%)], "
            + "Round(HZH2016,9) AS [非重点测算生产工艺过程中排放量(吨)], Round(HZH2080,9) AS [两者比例生产工艺过程中排放量(%)], Round(HZH2049,9) AS [重点汇总生产工艺过程中排放量(吨)], "
            + "Round(HZH2017,9) AS [非重点测算生产工艺过程中排放达标量(吨)], Round(HZH2050,9) AS [重点汇总生产工艺过程中排放达标量(吨)], Round(HZH2081,9) AS [生产工艺过程中两者比例排放达标量(%)], "
            + "Round(HZH2018,9) AS [非重点测算二氧化硫排放达标率(%)], Round(HZH2051,9) AS [重点汇总二氧化硫排放达标率(%)], "
            + "Round(HZH2019,9) AS [非重点测算烟尘排放量(吨)], Round(HZH2052,9) AS [重点汇总烟尘排放量(吨)], Round(HZH2082,9) AS [两者比例烟尘排放量(吨)], "
            + "Round(HZH2020,9) AS [非重点测算烟尘排放达标量(吨)], Round(HZH2053,9) AS [重点汇总烟尘排放达标量(吨)], Round(HZH2083,9) AS [烟尘两者比例排放达标量(吨)], "
            + "Round(HZH2021,9) AS [非重点测算烟尘排放达标率(%)], Round(HZH2054,9) AS [重点汇总烟尘排放达标率(%)], "
            + "Round(HZH2022,9) AS [非重点测算粉尘排放量(吨)], Round(HZH2055,9) AS [重点汇总粉尘排放量(吨)], Round(HZH2084,9) AS [两者比例粉尘排放量(%)], "
            + "Round(HZH2023,9) AS [非重点测算粉尘排放达标量(吨)], Round(HZH2056,9) AS [重点汇总粉尘排放达标量(吨)], Round(HZH2085,9) AS [粉尘两者比例排放达标量(%)], "
            + "Round(HZH2024,9) AS [非重点测算粉尘排放达标率(%)], Round(HZH2057,9) AS [重点汇总粉尘排放达标率(%)], "
            + "Round(HZH2025,9) AS [非重点测算氮氧化物排放量(吨)], Round(HZH2058,9) AS [重点汇总氮氧化物排放量(吨)], Round(HZH2086,9) AS [两者比例氮氧化物排放量(%)], "
            + "Round(HZH2026,9) AS [非重点测算氮氧化物排放量排放达标量(吨)], Round(HZH2059,9) AS [重点汇总氮氧化物排放达标量(吨)], Round(HZH2087,9) AS [氮氧化物两者比例排放达标量(%)], "
            + "Round(HZH2027,9) AS [非重点测算氮氧化物排放达标率(%)], Round(HZH2060,9) AS [重点汇总氮氧化物排放达标率(%)], "
            + "Round(HZH2028,9) AS [非重点测算工业固体废物产生量(万吨)], Round(HZH2061,9) AS [重点汇总工业固体废物产生量(万吨)], Round(HZH2088,9) AS [两者比例工业固体废物产生量(%)], "
            + "Round(HZH2029,9) AS [非重点测算工业固体废物综合利用量(万吨)], Round(HZH2062,9) AS [重点汇总工业固体废物综合利用量(万吨)], Round(HZH2089,9) AS [两者比例工业固体废物综合利用量(%)], "
            + "Round(HZH2030,9) AS [非重点测算工业固体废物综合利用率(%)], Round(HZH2063,9) AS [重点汇总工业固体废物综合利用率(%)], "
            + "Round(HZH2031,9) AS [非重点测算工业固体废物贮存量(万吨)], Round(HZH2064,9) AS [重点汇总工业固体废物贮存量(万吨)], Round(HZH2090,9) AS [两者比例工业固体废物贮存量(%)], "
            + "Round(HZH2032,9) AS [非重点测算工业固体废物处置量(万吨)], Round(HZH2065,9) AS [重点汇总工业固体废物处置量(万吨)], Round(HZH2091,9) AS [两者比例工业固体废物处置量(%)], "
            + "Round(HZH2033,9) AS [非重点测算工业固体废物排放量(万吨)], Round(HZH2066,9) AS [重点汇总工业固体废物排放量(万吨)], Round(HZH2092,9) AS [两者比例工业固体废物排放量(%)]"
            + " FROM HZH2 ,HC11   " + WhereClause + " and HC11.hc101 = HZH2.hc101 order by HZH2.HC101,hz001,hz002 ";

            // 连接串select repeats SQLSentence's select list without the FROM part, and 连接串where
            // holds the same tail. SQLSentence therefore equals 连接串select + ' FROM HZH2 ,HC11   '
            // + 连接串where, and both copies must be changed together when a column is added.
            连接串select = "SELECT HJ1001 AS 统计年份, HC11.HC101 + '|' + HC11.HC102 AS 行政区划代码,hz001 as 汇总方式,hz002 as 加和方式代码,HZ003 as 加和方式名称, "
            + "Round(HZH2001,9) AS [非重点测算工业用水总量(万吨)], Round(HZH2034,9) AS [重点汇总工业用水总量(万吨)], Round(HZH2067,9) AS [两者比例工业用水总量(%)], "
            + "Round(HZH2002,9) AS [非重点测算新鲜水用量(万吨)], Round(HZH2035,9) AS [重点汇总新鲜水用量(万吨)], Round(HZH2068,9) AS [两者比例新鲜水用量(%)], "
            + "Round(HZH2003,9) AS [非重点测算重复用水量(万吨)], Round(HZH2036,9) AS [重点汇总重复用水量(万吨)], Round(HZH2069,9) AS [两者比例重复用水量(%)], "
            + "Round(HZH2004,9) AS [非重点测算工业用水重复利用率(%)], Round(HZH2037,9) AS [重点汇总工业用水重复利用率(%)], "
            + "Round(HZH2005,9) AS [非重点测算工业废水排放量(万吨)], Round(HZH2038,9) AS [重点汇总工业废水排放量(万吨)], Round(HZH2070,9) AS [两者比例工业废水排放量(%)], "
            + "Round(HZH2006,9) AS [非重点测算工业废水排放达标量(万吨)], Round(HZH2039,9) AS [重点汇总工业废水排放达标量(万吨)], Round(HZH2071,9) AS [工业废水两者比例排放达标量(%)], "
            + "Round(HZH2007,9) AS [非重点测算排入污水处理厂的(万吨)], Round(HZH2040,9) AS [重点汇总排入污水处理厂的(万吨)], Round(HZH2072,9) AS [两者比例排入污水处理厂的(%)], "
            + "Round(HZH2008,9) AS [非重点测算工业废水排放达标率(%)], Round(HZH2041,9) AS [重点汇总工业废水排放达标率(%)], "
            + "Round(HZH2009,9) AS [非重点测算工业废水中COD排放量(吨)], Round(HZH2042,9) AS [重点汇总工业废水中COD排放量(吨)], Round(HZH2073,9) AS [两者比例工业废水中COD排放量(%)], "
            + "Round(HZH2010,9) AS [非重点测算工业废水中氨氮排放量(吨)], Round(HZH2043,9) AS [重点汇总工业废水中氨氮排放量(吨)], Round(HZH2074,9) AS [两者比例工业废水中氨氮排放量(%)], "
            + "Round(HZH2011,9) AS [非重点测算燃料煤消费量(万吨)], Round(HZH2044,9) AS [重点汇总燃料煤消费量(万吨)], Round(HZH2075,9) AS [两者比例燃料煤消费量(%)], "
            + "Round(HZH2012,9) AS [非重点测算原料煤消费量(万吨)], Round(HZH2045,9) AS [重点汇总原料煤消费量(万吨)], Round(HZH2076,9) AS [两者比例原料煤消费量(%)], "
            + "Round(HZH2013,9) AS [非重点测算二氧化硫排放量(吨)], Round(HZH2046,9) AS [重点汇总二氧化硫排放量(吨)], Round(HZH2077,9) AS [两者比例二氧化硫排放量(%)], "
            + "Round(HZH2014,9) AS [非重点测算燃料燃烧过程中排放量(吨)], Round(HZH2047,9) AS [重点汇总燃料燃烧过程中排放量(吨)], Round(HZH2078,9) AS [两者比例燃料燃烧过程中排放量(%)], "
            + "Round(HZH2015,9) AS [非重点测算燃料燃烧过程中排放达标量(吨)], Round(HZH2048,9) AS [重点汇总燃料燃烧过程中排放达标量(吨)], Round(HZH2079,9) AS [燃料燃烧过程中两者比例排放达标量(%)], "
            + "Round(HZH2016,9) AS [非重点测算生产工艺过程中排放量(吨)], Round(HZH2080,9) AS [两者比例生产工艺过程中排放量(%)], Round(HZH2049,9) AS [重点汇总生产工艺过程中排放量(吨)], "
            + "Round(HZH2017,9) AS [非重点测算生产工艺过程中排放达标量(吨)], Round(HZH2050,9) AS [重点汇总生产工艺过程中排放达标量(吨)], Round(HZH2081,9) AS [生产工艺过程中两者比例排放达标量(%)], "
            + "Round(HZH2018,9) AS [非重点测算二氧化硫排放达标率(%)], Round(HZH2051,9) AS [重点汇总二氧化硫排放达标率(%)], "
            + "Round(HZH2019,9) AS [非重点测算烟尘排放量(吨)], Round(HZH2052,9) AS [重点汇总烟尘排放量(吨)], Round(HZH2082,9) AS [两者比例烟尘排放量(吨)], "
            + "Round(HZH2020,9) AS [非重点测算烟尘排放达标量(吨)], Round(HZH2053,9) AS [重点汇总烟尘排放达标量(吨)], Round(HZH2083,9) AS [烟尘两者比例排放达标量(吨)], "
            + "Round(HZH2021,9) AS [非重点测算烟尘排放达标率(%)], Round(HZH2054,9) AS [重点汇总烟尘排放达标率(%)], "
            + "Round(HZH2022,9) AS [非重点测算粉尘排放量(吨)], Round(HZH2055,9) AS [重点汇总粉尘排放量(吨)], Round(HZH2084,9) AS [两者比例粉尘排放量(%)], "
            + "Round(HZH2023,9) AS [非重点测算粉尘排放达标量(吨)], Round(HZH2056,9) AS [重点汇总粉尘排放达标量(吨)], Round(HZH2085,9) AS [粉尘两者比例排放达标量(%)], "
            + "Round(HZH2024,9) AS [非重点测算粉尘排放达标率(%)], Round(HZH2057,9) AS [重点汇总粉尘排放达标率(%)], "
            + "Round(HZH2025,9) AS [非重点测算氮氧化物排放量(吨)], Round(HZH2058,9) AS [重点汇总氮氧化物排放量(吨)], Round(HZH2086,9) AS [两者比例氮氧化物排放量(%)], "
            + "Round(HZH2026,9) AS [非重点测算氮氧化物排放量排放达标量(吨)], Round(HZH2059,9) AS [重点汇总氮氧化物排放达标量(吨)], Round(HZH2087,9) AS [氮氧化物两者比例排放达标量(%)], "
            + "Round(HZH2027,9) AS [非重点测算氮氧化物排放达标率(%)], Round(HZH2060,9) AS [重点汇总氮氧化物排放达标率(%)], "
            + "Round(HZH2028,9) AS [非重点测算工业固体废物产生量(万吨)], Round(HZH2061,9) AS [重点汇总工业固体废物产生量(万吨)], Round(HZH2088,9) AS [两者比例工业固体废物产生量(%)], "
            + "Round(HZH2029,9) AS [非重点测算工业固体废物综合利用量(万吨)], Round(HZH2062,9) AS [重点汇总工业固体废物综合利用量(万吨)], Round(HZH2089,9) AS [两者比例工业固体废物综合利用量(%)], "
            + "Round(HZH2030,9) AS [非重点测算工业固体废物综合利用率(%)], Round(HZH2063,9) AS [重点汇总工业固体废物综合利用率(%)], "
            + "Round(HZH2031,9) AS [非重点测算工业固体废物贮存量(万吨)], Round(HZH2064,9) AS [重点汇总工业固体废物贮存量(万吨)], Round(HZH2090,9) AS [两者比例工业固体废物贮存量(%)], "
            + "Round(HZH2032,9) AS [非重点测算工业固体废物处置量(万吨)], Round(HZH2065,9) AS [重点汇总工业固体废物处置量(万吨)], Round(HZH2091,9) AS [两者比例工业固体废物处置量(%)], "
            + "Round(HZH2033,9) AS [非重点测算工业固体废物排放量(万吨)], Round(HZH2066,9) AS [重点汇总工业固体废物排放量(万吨)], Round(HZH2092,9) AS [两者比例工业固体废物排放量(%)]"
            ;

            连接串where = WhereClause + " and HC11.hc101 = HZH2.hc101 order by HZH2.HC101,hz001,hz002 ";

            // result is created fresh on each call, so the returned table holds only this query's
            // rows and columns.
            this.CommandCollection[0].CommandText = SQLSentence;
            this.Adapter.SelectCommand = this.CommandCollection[0];
            if ((this.ClearBeforeFill == true)) {
                result.Clear();
            }
            this.Adapter.Fill(result);

            return result;
        }

        /// <summary>
        /// Works like FillAsChinese, but the measure columns come from filed. That text is inserted
        /// verbatim after the five fixed columns, so it must be a non-empty, comma-separated select
        /// list. The same HC101 rewrite and WHERE rule apply.
        /// </summary>
        public System.Data.DataTable FillSingleFieldAsChinese(string filed, string WhereClause)
        {

            System.Data.DataTable result = new System.Data.DataTable();
            WhereClause = WhereClause.Replace("HC101", "HZH2.HC101");
            string SQLSentence = "SELECT  HJ1001 AS 统计年份, HC11.HC101 + '|' + HC11.HC102 AS 行政区划代码, hz001 as 汇总方式,hz002 as 加和方式代码, HZ003 AS 加和方式名称,"
                + filed + " FROM HZH2,HC11  "
                + WhereClause
                + " and HC11.hc101 = HZH2.hc101 order by HZH2.HC101,hz001,hz002 ";

            // Overwrites 连接串where and 连接串select here as well, so after either Fill method they
            // describe that call's query.
            连接串where = WhereClause + " and HC11.hc101 = HZH2.hc101 order by HZH2.HC101,hz001,hz002 ";

            连接串select = "SELECT  HJ1001 AS 统计年份, HC11.HC101 + '|' + HC11.HC102 AS 行政区划代码, hz001 as 汇总方式,hz002 as 加和方式代码, HZ003 AS 加和方式名称,"
                + filed;

            this.CommandCollection[0].CommandText = SQLSentence;
            this.Adapter.SelectCommand = this.CommandCollection[0];
            if ((this.ClearBeforeFill == true))
            {
                result.Clear();
            }
            this.Adapter.Fill(result);

            return result;
        }
    }
}
