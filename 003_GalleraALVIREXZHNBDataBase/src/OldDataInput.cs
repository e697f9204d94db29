/*
 * Runs caller-supplied SQL against an OLE DB source. The connection string is held in one static
 * field shared by every method, so ConString must be set before any call. Each method opens its
 * own connection, executes the statement through an adapter's Fill, and closes the connection in a
 * finally block even if Fill throws. The Get methods return the filled typed tables, while insert
 * and Del keep no result.
 */
using System;
using System.Data;
using System.Data.OleDb;
using System.Windows.Forms;
using Gallera.ALVIREX.ZHNB.DataBase;

namespace Gallera.ALVIREX.ZHNB.DataBase
{
    public class OldDataInput
    {
        /// <summary>
        /// Shared by all methods and read at each call, so changing it affects only later calls.
        /// </summary>
        private static string _conString;
        public static string ConString
        {
            get { return OldDataInput._conString; }
            set { OldDataInput._conString = value; }
        }
        public static void insert(string sqlwhere)
        {
            OleDbConnection con = new OleDbConnection();
            con.ConnectionString = _conString;
            // Open sits before the try, so if it throws there is nothing to close and the finally
            // block never runs.
            con.Open();
            try
            { 
                string strSql=sqlwhere;
                OleDbDataAdapter ada = new OleDbDataAdapter(strSql, con);                
                HJDataSet.HJDataTable t = new HJDataSet.HJDataTable();
                // Fill executes the statement as the adapter's select command; any returned rows
                // land in a local table that is then discarded.
                ada.Fill(t);
            }
            finally
            {
                
                con.Close();
            } 
        }
        public static Gallera.ALVIREX.ZHNB.DataBase.HJDataSet.HJDataTable GetoldHJ1tonewHJ1(string sqlwhere)
        {
            OleDbConnection con = new OleDbConnection();
            con.ConnectionString = _conString;
            con.Open();
            try
            {
                string strSql = sqlwhere;
                OleDbDataAdapter ada = new OleDbDataAdapter(strSql, con);
                HJDataSet.HJDataTable t = new HJDataSet.HJDataTable();
                ada.Fill(t);
                // The returned table holds detached data, and the connection is closed in finally
                // after this return value is computed.
                return t;
            }
            finally
            {

                con.Close();
            }
        }
        //把1-1转入数据
        public static Gallera.ALVIREX.ZHNB.DataBase.HJ1_1DataSet.HJ1_1DataTable GetoldHJ21tonewHJ1_1(string sqlwhere)
        {
            OleDbConnection con = new OleDbConnection();
            con.ConnectionString = _conString;
            con.Open();
            try
            {
                string strSql = sqlwhere;
                OleDbDataAdapter ada = new OleDbDataAdapter(strSql, con);
                HJ1_1DataSet.HJ1_1DataTable t = new HJ1_1DataSet.HJ1_1DataTable();
                ada.Fill(t);
                return t;
            }
            finally
            {

                con.Close();
            }
        }
        //把1-1转入数据
        public static Gallera.ALVIREX.ZHNB.DataBase.HJ1_1DataSet.HJ1_11DataTable GetoldHJ22tonewHJ1_11(string sqlwhere)
        {
            OleDbConnection con = new OleDbConnection();
            con.ConnectionString = _conString;
            con.Open();
            try
            {
                string strSql = sqlwhere;
                OleDbDataAdapter ada = new OleDbDataAdapter(strSql, con);
                // HJ1_11DataTable is a nested table type of HJ1_1DataSet, created here on its own
                // without a dataset.
                HJ1_1DataSet.HJ1_11DataTable t = new HJ1_1DataSet.HJ1_11DataTable();
                ada.Fill(t);
                return t;
            }
            finally
            {

                con.Close();
            }
        }
        //删除数据
        public static void Del(string tablename)
        {
            OleDbConnection con = new OleDbConnection();
            con.ConnectionString = _conString;
            con.Open();
            try
            {
                // Brackets the name and doubles any closing bracket, so "a]b" becomes "[a]]b]" and
                // null becomes "[]".
                string quotedName = "[" + (tablename ?? string.Empty).Replace("]", "]]") + "]";
                string strSql = "delete  * from " + quotedName;
                OleDbDataAdapter ada = new OleDbDataAdapter(strSql, con);
                DataTable t = new DataTable();
                // Fill is used only to execute the delete, and the DataTable is never read.
                ada.Fill(t);
            }
            finally
            {

                con.Close();
            }
        }
    }
}
