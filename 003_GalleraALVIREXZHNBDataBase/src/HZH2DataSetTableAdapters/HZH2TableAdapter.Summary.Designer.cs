using System;
using System.ComponentModel;
using System.Data;
using System.Data.OleDb;
using System.Text;
namespace Gallera.ALVIREX.ZHNB.DataBase.HZH2DataSetTableAdapters {
	/// <summary>
	///Represents the connection and commands used to retrieve and save data.
	///</summary>
	public partial class HZH2TableAdapter : global::System.ComponentModel.Component {
		public int Fillprint(HZH2DataSet.HZH2DataTable dataTable,string WhereClause,
			bool flag) 
		{
			string sqlSelect=string.Empty;
			int ret;
			if (flag ){
				sqlSelect= "SELECT HJ1001, "
					+"HC11.HC101 + '|' + HC11.HC102  as hz003,"
					+"HZ001, HZ002, HZH2.hc101, HZH2001, HZH2002, HZH2003, HZH2004, HZH2005, "
					+"HZH2006, HZH2007, HZH2008, HZH2009, HZH2010, HZH2011, HZH2012, HZH2013, "
					+"HZH2014, HZH2015, HZH2016, HZH2017, HZH2018, HZH2019, HZH2020, HZH2021, "
					+"HZH2022, HZH2023, HZH2024, HZH2025, HZH2026, HZH2027, HZH2028, HZH2029, "
					+"HZH2030, HZH2031, HZH2032, HZH2033, HZH2034, HZH2035, HZH2036, HZH2037, "
					+"HZH2038, HZH2039, HZH2040, HZH2041, HZH2042, HZH2043, HZH2044, HZH2045, "
					+"HZH2046, HZH2047, HZH2048, HZH2049, HZH2050, HZH2051, HZH2052, HZH2053, "
					+"HZH2054, HZH2055, HZH2056, HZH2057, HZH2058, HZH2059, HZH2060, HZH2061, "
					+"HZH2062, HZH2063, HZH2064, HZH2065, HZH2066, HZH2067, HZH2068, HZH2069, "
					+"HZH2070, HZH2071, HZH2072, HZH2073, HZH2074, HZH2075, HZH2076, HZH2077, "
					+"HZH2078, HZH2079, HZH2080, HZH2081, HZH2082, HZH2083, HZH2084, HZH2085, "
					+"HZH2086, HZH2087, HZH2088, HZH2089, HZH2090, HZH2091, HZH2092 "
					+"FROM HZH2,HC11 where HC11.hc101 = HZH2.hc101 " 
					+ WhereClause+" order by HZH2.hc101";
			}else{
				sqlSelect="SELECT HJ1001, "
					+"HC11.HC101 + '|' + HC11.HC102 AS hz003,"
					+"HZ001, HZ002, HZH2.hc101, "
					+"Round(HZH2.HZH2001,2) AS HZH2001, Round(HZH2.HZH2002,2) AS HZH2002, "
					+"Round(HZH2.HZH2003,2) AS HZH2003, Round(HZH2.HZH2004,2) AS HZH2004, "
					+"Round(HZH2.HZH2005,2) AS HZH2005, Round(HZH2.HZH2006,2) AS HZH2006, "
					+"Round(HZH2.HZH2007,2) AS HZH2007, Round(HZH2.HZH2008,2) AS HZH2008, "
					+"Round(HZH2.HZH2009,2) AS HZH2009, Round(HZH2.HZH2010,2) AS HZH2010, "
					+"Round(HZH2.HZH2011,2) AS HZH2011, Round(HZH2.HZH2012,2) AS HZH2012, "
					+"Round(HZH2.HZH2013,2) AS HZH2013, Round(HZH2.HZH2014,2) AS HZH2014, "
					+"Round(HZH2.HZH2015,2) AS HZH2015, Round(HZH2.HZH2016,2) AS HZH2016, "
					+"Round(HZH2.HZH2017,2) AS HZH2017, Round(HZH2.HZH2018,2) AS HZH2018, "
					+"Round(HZH2.HZH2019,2) AS HZH2019, Round(HZH2.HZH2020,2) AS HZH2020, "
					+"Round(HZH2.HZH2021,2) AS HZH2021, Round(HZH2.HZH2022,2) AS HZH2022, "
					+"Round(HZH2.HZH2023,2) AS HZH2023, Round(HZH2.HZH2024,2) AS HZH2024, "
					+"Round(HZH2.HZH2025,2) AS HZH2025, Round(HZH2.HZH2026,2) AS HZH2026, "
					+"Round(HZH2.HZH2027,2) AS HZH2027, Round(HZH2.HZH2028,2) AS HZH2028, "
					+"Round(HZH2.HZH2029,2) AS HZH2029, Round(HZH2.HZH2030,2) AS HZH2030, "
					+"Round(HZH2.HZH2031,2) AS HZH2031, Round(HZH2.HZH2032,2) AS HZH2032, "
					+"Round(HZH2.HZH2033,2) AS HZH2033, Round(HZH2.HZH2034,2) AS HZH2034, "
					+"Round(HZH2.HZH2035,2) AS HZH2035, Round(HZH2.HZH2036,2) AS HZH2036, "
					+"Round(HZH2.HZH2037,2) AS HZH2037, Round(HZH2.HZH2038,2) AS HZH2038, "
					+"Round(HZH2.HZH2039,2) AS HZH2039, Round(HZH2.HZH2040,2) AS HZH2040, "
					+"Round(HZH2.HZH2041,2) AS HZH2041, Round(HZH2.HZH2042,2) AS HZH2042, "
					+"Round(HZH2.HZH2043,2) AS HZH2043, Round(HZH2.HZH2044,2) AS HZH2044, "
					+"Round(HZH2.HZH2045,2) AS HZH2045, Round(HZH2.HZH2046,2) AS HZH2046, "
					+"Round(HZH2.HZH2047,2) AS HZH2047, Round(HZH2.HZH2048,2) AS HZH2048, "
					+"Round(HZH2.HZH2049,2) AS HZH2049, Round(HZH2.HZH2050,2) AS HZH2050, "
					+"Round(HZH2.HZH2051,2) AS HZH2051, Round(HZH2.HZH2052,2) AS HZH2052, "
					+"Round(HZH2.HZH2053,2) AS HZH2053, Round(HZH2.HZH2054,2) AS HZH2054, "
					+"Round(HZH2.HZH2055,2) AS HZH2055, Round(HZH2.HZH2056,2) AS HZH2056, "
					+"Round(HZH2.HZH2057,2) AS HZH2057, Round(HZH2.HZH2058,2) AS HZH2058, "
					+"Round(HZH2.HZH2059,2) AS HZH2059, Round(HZH2.HZH2060,2) AS HZH2060, "
					+"Round(HZH2.HZH2061,2) AS HZH2061, Round(HZH2.HZH2062,2) AS HZH2062, "
					+"Round(HZH2.HZH2063,2) AS HZH2063, Round(HZH2.HZH2064,2) AS HZH2064, "
					+"Round(HZH2.HZH2065,2) AS HZH2065, Round(HZH2.HZH2066,2) AS HZH2066, "
					+"Round(HZH2.HZH2067,2) AS HZH2067, Round(HZH2.HZH2068,2) AS HZH2068, "
					+"Round(HZH2.HZH2069,2) AS HZH2069, Round(HZH2.HZH2070,2) AS HZH2070, "
					+"Round(HZH2.HZH2071,2) AS HZH2071, Round(HZH2.HZH2072,2) AS HZH2072, "
					+"Round(HZH2.HZH2073,2) AS HZH2073, Round(HZH2.HZH2074,2) AS HZH2074, "
					+"Round(HZH2.HZH2075,2) AS HZH2075, Round(HZH2.HZH2076,2) AS HZH2076, "
					+"Round(HZH2.HZH2077,2) AS HZH2077, Round(HZH2.HZH2078,2) AS HZH2078, "
					+"Round(HZH2.HZH2079,2) AS HZH2079, Round(HZH2.HZH2080,2) AS HZH2080, "
					+"Round(HZH2.HZH2081,2) AS HZH2081, Round(HZH2.HZH2082,2) AS HZH2082, "
					+"Round(HZH2.HZH2083,2) AS HZH2083, Round(HZH2.HZH2084,2) AS HZH2084, "
					+"Round(HZH2.HZH2085,2) AS HZH2085, Round(HZH2.HZH2086,2) AS HZH2086, "
					+"Round(HZH2.HZH2087,2) AS HZH2087, Round(HZH2.HZH2088,2) AS HZH2088, "
					+"Round(HZH2.HZH2089,2) AS HZH2089, Round(HZH2.HZH2090,2) AS HZH2090, "
					+"Round(HZH2.HZH2091,2) AS HZH2091, Round(HZH2.HZH2092,2) AS HZH2092 "
					+"FROM HZH2, HC11 WHERE HC11.hc101=HZH2.hc101 " 
					+ WhereClause+" order by HZH2.hc101";
			}
			
			this.CommandCollection[0].CommandText =sqlSelect;
			Adapter.SelectCommand = this.CommandCollection[0];
			if ((this.ClearBeforeFill == true)) {
				dataTable.Clear();
			}
			ret = Adapter.Fill(dataTable);
			return ret;
		}

		public void Delete(string whereClause) 
		{
			if (Connection.State != ConnectionState.Open) 
			{
				Connection.Open();
			}
			string sqlSelect = "DELETE FROM HZH2"+ whereClause;
			this.CommandCollection[0].CommandText =sqlSelect;
			Adapter.SelectCommand = this.CommandCollection[0];
			Adapter.SelectCommand.ExecuteNonQuery();
			Connection.Close();
		}

		public DataTable Fill(string WhereClause) 
		{
			DataTable dataTable=new DataTable();
			string sqlSelect = "SELECT * FROM HZH2"+ WhereClause;
			this.CommandCollection[0].CommandText =sqlSelect;
			Adapter.SelectCommand = this.CommandCollection[0];
			if ((this.ClearBeforeFill == true)) 
			{
				dataTable.Clear();
			}
			this.Adapter.Fill(dataTable);
			return dataTable;
		}
		
        public DataTable SummaryData(DataTable dataTable, string WhereClause) 
		{
			string sqlSelect = "SELECT HJ1001,HC101,HZ001,HZ002,HZ003, "+field+"FROM HZH2 " +WhereClause + " And HZ001='1'"+ "And HZ002='1' "+
				"GROUP BY HJ1001,HC101,HZ001,HZ002,HZ003";
			this.CommandCollection[0].CommandText =sqlSelect;
			Adapter.SelectCommand = this.CommandCollection[0];
			if ((this.ClearBeforeFill == true)) 
			{
				dataTable.Clear();
			}
			this.Adapter.Fill(dataTable);
			return dataTable;
		}
        #region 省SmmaryData
        public DataTable 省SummaryData(string WhereClause,string hc101,int HJ1001)
        {
            string sqlSelect;
            DataTable dataTable1 = new DataTable();            
            DataTable dataTable2= new DataTable();
            DataTable dataTable3 = new DataTable();
            DataTable dataTable4= new DataTable();
            sqlSelect = "SELECT HJ1001,HC101,HZ001,HZ002,HZ003," + field + "FROM HZH2 " + WhereClause + " And HZ001='1'" + "And HZ002='1' " +
                "GROUP BY HJ1001,HC101,HZ001,HZ002,HZ003" + " union " 
                +"SELECT HJ1001,left(HC101,4) +'01' as HC101,HZ001,HZ002,HZ003,"+ field + "FROM HZH2 " + WhereClause + " and mid(HC101,5,1) in ('0','1') and left(HC101,2) not in ('11','12','31','50') and  " + "mid(HC101,3,2)<'21' And HZ001='1'" + "And HZ002='1' "
                + "GROUP BY HJ1001,left(HC101,4),HZ001,HZ002,HZ003;";
            this.CommandCollection[0].CommandText = sqlSelect;
            Adapter.SelectCommand = this.CommandCollection[0];
            Adapter.Fill(dataTable1);

            string st = null;
            StringBuilder gt = null;

              sqlSelect = " select left(HC101, 4) + '00', count(left(HC101, 4)) as num "
                          + " from HZH2 " + WhereClause
                          + " group by left(HC101, 4)";
              this.CommandCollection[0].CommandText = sqlSelect;
              Adapter.SelectCommand = this.CommandCollection[0];
              Adapter.Fill(dataTable3);
              gt = new StringBuilder();
              foreach (DataRow dr in dataTable3.Rows)
              {
                  st = dr[0].ToString();
                  int num = Convert.ToInt32(dr[1]);
                  if(num.Equals(1))
                  {
                      if (!(st.Substring(2, 4) != "0000"))
                      {
                          gt.Append("'");
                          gt.Append(st);
                          gt.Append("', ");
                      }
                  }
              }
              if (gt.Length > 0)
              {
                  gt.Remove(gt.Length - 2, 2);//removing last ', ' added in the last loop 
                  sqlSelect = "select * from HZH2 where HC101 in (" + gt.ToString() + ")";
                  this.CommandCollection[0].CommandText = sqlSelect;
                  Adapter.SelectCommand = this.CommandCollection[0];
                  Adapter.Fill(dataTable4);
                  dataTable1.Load(dataTable4.CreateDataReader());
                sqlSelect = "SELECT HJ1001,left(HC101,4)+'00' AS HC101,HZ001,HZ002,HZ003,"
                 + field + "FROM HZH2 "
                 + WhereClause + " And HZ001='1'" + "And HZ002='1' "
                    + "GROUP BY HJ1001, left(HC101,4),HZ001,HZ002,HZ003"
                    + " union "
                        + "SELECT HJ1001,left(HC101,2)+'0000' AS HC101,HZ001,HZ002,HZ003,"
                        + field + "FROM HZH2 "
                        + WhereClause + " And (HZ001='1'" + "And HZ002='1' or HC101 in (" + gt.ToString() + ")) "
                        + "GROUP BY HJ1001, left(HC101,2),HZ001,HZ002,HZ003";
              }
              else
              {
                sqlSelect = "SELECT HJ1001,left(HC101,4)+'00' AS HC101,HZ001,HZ002,HZ003,"
                    + field + "FROM HZH2 "
                    + WhereClause + " And HZ001='1'" + "And HZ002='1' "
                       + "GROUP BY HJ1001, left(HC101,4),HZ001,HZ002,HZ003"
                       + " union "
                           + "SELECT HJ1001,left(HC101,2)+'0000' AS HC101,HZ001,HZ002,HZ003,"
                           + field + "FROM HZH2 "
                           + WhereClause + " And HZ001='1'" + "And HZ002='1' "
                           + "GROUP BY HJ1001, left(HC101,2),HZ001,HZ002,HZ003";
              }
              this.CommandCollection[0].CommandText = sqlSelect;
              Adapter.SelectCommand = this.CommandCollection[0];
              Adapter.Fill(dataTable2);
              dataTable1.Load(dataTable2.CreateDataReader());

              return dataTable1;
        }
       
        #endregion

        public DataTable 市SummaryData(string WhereClause)
        {
            string sqlSelect;
            DataTable dataTable1 = new DataTable();
            DataTable dataTable2 = new DataTable();

            sqlSelect = "SELECT HJ1001,HC101,HZ001,HZ002,HZ003," + field + "FROM HZH2 " + WhereClause + " And HZ001='1'" + "And HZ002='1' " +
                "GROUP BY HJ1001,HC101,HZ001,HZ002,HZ003" + " union "
                + "SELECT HJ1001,left(HC101,4) +'01' as HC101,HZ001,HZ002,HZ003," + field + "FROM HZH2 " 
                + WhereClause + " and mid(HC101,5,1) in ('0','1') and left(HC101,2) not in ('11','12','31','50') and  " + "mid(HC101,3,2)<'21' And HZ001='1'" + "And HZ002='1' "
                + "GROUP BY HJ1001,left(HC101,4),HZ001,HZ002,HZ003;";
            this.CommandCollection[0].CommandText = sqlSelect;
            Adapter.SelectCommand = this.CommandCollection[0];
            Adapter.Fill(dataTable1);

            sqlSelect = "SELECT HJ1001,left(HC101,4)+'00' AS HC101,HZ001,HZ002,HZ003,"
            + field + "FROM HZH2 "
            + WhereClause + " And HZ001='1'" + "And HZ002='1' "
               + "GROUP BY HJ1001, left(HC101,4),HZ001,HZ002,HZ003";
            this.CommandCollection[0].CommandText = sqlSelect;            
            Adapter.SelectCommand = this.CommandCollection[0];
            Adapter.Fill(dataTable2);
            foreach (DataRow dataRow in dataTable2.Rows)
            {
                dataRow.SetAdded();
                dataTable1.ImportRow(dataRow);
            }
            return dataTable1;
        }

        public DataTable 辖区SummaryData(string WhereClause)
        {
            string sqlSelect;
            DataTable dataTable1 = new DataTable();

            sqlSelect = "SELECT HJ1001,HC101,HZ001,HZ002,HZ003," + field + "FROM HZH2 " + WhereClause + " And HZ001='1'" + "And HZ002='1' " +
                "GROUP BY HJ1001,HC101,HZ001,HZ002,HZ003" + " union "
                + "SELECT HJ1001,left(HC101,4) +'01' as HC101,HZ001,HZ002,HZ003," + field + "FROM HZH2 "
                + WhereClause + " and mid(HC101,5,1) in ('0','1') and left(HC101,2) not in ('11','12','31','50') and  " + "mid(HC101,3,2)<'21' And HZ001='1'" + "And HZ002='1' "
                + "GROUP BY HJ1001,left(HC101,4),HZ001,HZ002,HZ003;";
            this.CommandCollection[0].CommandText = sqlSelect;
            Adapter.SelectCommand = this.CommandCollection[0];
            Adapter.Fill(dataTable1);
            return dataTable1;
        }


        public DataTable SummaryData(DataTable dataTable, string WhereClause,string hc101) 
		{
            string sqlSelect = "SELECT HJ1001, " + hc101 + " as HC101," 
                + "HZ001, HZ002,HZ003, " + field + "FROM HZH2 " + WhereClause + " And HZ001='1'" + "And HZ002='1' " +
				"GROUP BY HJ1001,HZ001, HZ002,HZ003";
			this.CommandCollection[0].CommandText =sqlSelect;
			Adapter.SelectCommand = this.CommandCollection[0];
			if ((this.ClearBeforeFill == true)) 
			{
				dataTable.Clear();
			}
			this.Adapter.Fill(dataTable);
			return dataTable;
		}

        public void 省ToHZ1SummaryData(string WhereClause, string HZ001, string HZ002, string HZ003)
        {
            Connection.Open();
            string sqlSelect = "INSERT INTO tempHZ1 SELECT * FROM (SELECT HJ1001,HC101,'" +
                HZ001 + "' AS HZ001,'" +
                        HZ002 + "' AS HZ002,'" +
                                HZ003 + "' AS HZ003," + fieldToHZ1 + "FROM HZH2 " + WhereClause + " And HZ001='1'" + "And HZ002='1' " +
                                       "GROUP BY HJ1001,HC101" + " union "
                                       + "SELECT HJ1001,left(HC101,4) +'01' as HC101,'" +
                                       HZ001 + "' AS HZ001,'" +
                        HZ002 + "' AS HZ002,'" +
                                HZ003 + "' AS HZ003," + fieldToHZ1 + "FROM HZH2 " + WhereClause
                                       + " And HZ001='1'" + "And HZ002='1'"
                                       + "and mid(HC101,5,1) in ('0','1') and left(HC101,2) not in ('11','12','31','50') and  " + "mid(HC101,3,2)<'21' "
                                       + "GROUP BY HJ1001,left(HC101,4))";
            this.CommandCollection[0].CommandText = sqlSelect;
            Adapter.SelectCommand = this.CommandCollection[0];
            Adapter.SelectCommand.ExecuteNonQuery();


            sqlSelect = "INSERT INTO tempHZ1 SELECT * FROM (SELECT HJ1001,left(HC101,4)+'00' AS HC101,'" +
                HZ001 + "' AS HZ001,'" +
                        HZ002 + "' AS HZ002,'" +
                                HZ003 + "' AS HZ003," + fieldToHZ1 + "FROM HZH2 " + WhereClause + " And HZ001='1'" + "And HZ002='1' " +
                   "GROUP BY HJ1001, left(HC101,4)"
                       + " union "
                           + "SELECT HJ1001,left(HC101,2)+'0000' AS HC101,'" + 
                           HZ001 + "' AS HZ001,'" +
                        HZ002 + "' AS HZ002,'" +
                                HZ003 + "' AS HZ003," + fieldToHZ1 + "FROM HZH2 " + WhereClause + " And HZ001='1'" + "And HZ002='1' " +
                           "GROUP BY HJ1001, left(HC101,2))";

            this.CommandCollection[0].CommandText = sqlSelect;
            Adapter.SelectCommand = this.CommandCollection[0];
            Adapter.SelectCommand.ExecuteNonQuery();
            Connection.Close();
        }

        public void 市ToHZ1SummaryData(string WhereClause, string HZ001, string HZ002, string HZ003)
        {
            Connection.Open();
            string sqlSelect = "INSERT INTO tempHZ1 SELECT * FROM (SELECT HJ1001,HC101,'" +
                HZ001 + "' AS HZ001,'" +
                        HZ002 + "' AS HZ002,'" +
                                HZ003 + "' AS HZ003," + fieldToHZ1 + "FROM HZH2 " + WhereClause + " And HZ001='1'" + "And HZ002='1' " +
                                       "GROUP BY HJ1001,HC101" + " union "
                                       + "SELECT HJ1001,left(HC101,4) +'01' as HC101,'" + 
                                       HZ001 + "' AS HZ001,'" +
                        HZ002 + "' AS HZ002,'" +
                                HZ003 + "' AS HZ003," + fieldToHZ1 + "FROM HZH2 " + WhereClause
                                       + " and mid(HC101,5,1) in ('0','1') and left(HC101,2) not in ('11','12','31','50') and  " 
                                       + "mid(HC101,3,2)<'21' And HZ001='1'" + "And HZ002='1' "
                                       + "GROUP BY HJ1001,left(HC101,4))";
            this.CommandCollection[0].CommandText = sqlSelect;
            Adapter.SelectCommand = this.CommandCollection[0];
            Adapter.SelectCommand.ExecuteNonQuery();
            sqlSelect = "INSERT INTO tempHZ1 SELECT * FROM (SELECT HJ1001,left(HC101,4)+'00' AS HC101,'" +
                HZ001 + "' AS HZ001,'" +
                        HZ002 + "' AS HZ002,'" +
                                HZ003 + "' AS HZ003," + fieldToHZ1 + "FROM HZH2 " + WhereClause + " And HZ001='1'" + "And HZ002='1' " +
                          "GROUP BY HJ1001, left(HC101,4))";
            this.CommandCollection[0].CommandText = sqlSelect;
            Adapter.SelectCommand = this.CommandCollection[0];
            Adapter.SelectCommand.ExecuteNonQuery();
            Connection.Close();
        }


        public void 辖区ToHZ1SummaryData(string WhereClause, string HZ001, string HZ002, string HZ003)
        {
            Connection.Open();
            string sqlSelect = "INSERT INTO tempHZ1 SELECT * FROM (SELECT HJ1001,HC101,'" +
                HZ001 + "' AS HZ001,'" +
                        HZ002 + "' AS HZ002,'" +
                                HZ003 + "' AS HZ003," + fieldToHZ1 + "FROM HZH2 " + WhereClause + " And HZ001='1'" + "And HZ002='1' " +
                                       "GROUP BY HJ1001,HC101" + " union "
                                       + "SELECT HJ1001,left(HC101,4) +'01' as HC101,'" +
                                       HZ001 + "' AS HZ001,'" +
                        HZ002 + "' AS HZ002,'" +
                                HZ003 + "' AS HZ003," + fieldToHZ1 + "FROM HZH2 " + WhereClause
                                       + " and mid(HC101,5,1) in ('0','1') and left(HC101,2) not in ('11','12','31','50') and  " + "mid(HC101,3,2)<'21' And HZ001='1'" + "And HZ002='1' "
                                       + "GROUP BY HJ1001,left(HC101,4))";
            this.CommandCollection[0].CommandText = sqlSelect;
            Adapter.SelectCommand = this.CommandCollection[0];
            Adapter.SelectCommand.ExecuteNonQuery();
            Connection.Close();
        }


        public void ToHZ1SummaryData(string WhereClause, string HZ001, string HZ002, string HZ003)
        {
            if (Connection.State != ConnectionState.Open)
            {
                Connection.Open();
            }
            var sql = "INSERT INTO tempHZ1 SELECT HJ1001,HC101,'" +
                HZ001 + "' AS HZ001,'" +
                        HZ002 + "' AS HZ002,'" +
                                HZ003 + "' AS HZ003," + fieldToHZ1 + " FROM HZH2 " +
                                       WhereClause + " GROUP BY HJ1001,HC101";
            Adapter.SelectCommand.CommandText = sql;
            Adapter.SelectCommand.ExecuteNonQuery();
            Connection.Close();
        }
        public DataTable ToHZ1SummaryData(string WhereClause, string HZ001, string HZ002, string HZ003,string hc101)
        {
            DataTable dataTable1 = new DataTable();
            string sqlSelect = "SELECT HJ1001,'" + hc101 + "' AS HC101,'" +
                HZ001 + "' AS HZ001,'" +
                        HZ002 + "' AS HZ002,'" +
                                HZ003 + "' AS HZ003," + fieldToHZ1 + "FROM HZH2 " + WhereClause + " And HZ001='1'" + "And HZ002='1' " +
                                       "GROUP BY HJ1001";
            this.CommandCollection[0].CommandText = sqlSelect;
            Adapter.SelectCommand = this.CommandCollection[0];
            if ((this.ClearBeforeFill == true))
            {
                dataTable1.Clear();
            }
            this.Adapter.Fill(dataTable1);
            return dataTable1;
        }
		
        public DataTable SpecialSummaryData(string hc101, string HZ001,string hC11Field,string HZ003,string WhereClause) 
		{
			WhereClause=WhereClause+"  and Left(HC11.hc101,4) = left(HZH2.HC101,4) and  HC11."+hC11Field+" = -1";
			string sqlSelect = "SELECT HJ1001, '"+hc101+"' "+
				"AS HC101, '"+HZ001+"' AS HZ001, " +
				" HC11."+hC11Field+" AS HZ002, '"+HZ003+"' AS HZ003,"+
				field+"FROM HZH2, HC11 " + WhereClause +
				" And HZ001='1' GROUP BY HJ1001,HC11."+hC11Field+"";
			this.CommandCollection[0].CommandText =sqlSelect;
			Adapter.SelectCommand = this.CommandCollection[0];
			DataTable dataTable = new DataTable();
			if ((this.ClearBeforeFill == true)) 
			{
				dataTable.Clear();
			}
			this.Adapter.Fill(dataTable);
			return dataTable;
		}
        public void 市SpecialSummaryData(string hc101, string HZ001, string hC11Field, string HZ003, string WhereClause)
        {
            string sqlSelect = string.Empty;
            Connection.Open();
            WhereClause = WhereClause + " and Left(HC11.hc101,4) = left(HZH2.HC101,4) and  HC11." + hC11Field + " = -1";
            sqlSelect = "insert into HZH2 " + "SELECT HJ1001, left(HC11.HC101,4)+'00' as HC101, '" + HZ001 + "' AS HZ001, " +
                    " HC11." + hC11Field + " AS HZ002, '" + HZ003 + "' AS HZ003," +
                    field + "FROM HZH2, HC11 " + WhereClause +
                    " And HZ001='1'"+ "And HZ002='1' "+ "GROUP BY HJ1001,left(HC11.HC101,4),HC11." + hC11Field + "";
            this.CommandCollection[0].CommandText = sqlSelect;
            Adapter.SelectCommand = this.CommandCollection[0];
            Adapter.SelectCommand.ExecuteNonQuery();
            Connection.Close();
        }
	}
}

#pragma warning restore 1591
