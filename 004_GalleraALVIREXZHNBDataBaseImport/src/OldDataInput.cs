/*
 * Deletes all rows of a named table over OLE DB, using the shared static connection string.
 */
using System;
using System.Linq;

namespace Gallera.ALVIREX.ZHNB.DataBase.Import
{
    public class OldDataInput
    {
        /// <summary>
        /// Must be set before Del is called.
        /// </summary>
        private static string _conString;
        public static string ConString
        {
            get { return _conString; }
            set { _conString = value; }
        }

        public static void Del(string tablename)
        {
            System.Data.OleDb.OleDbConnection Con = new System.Data.OleDb.OleDbConnection();
            Con.ConnectionString = _conString;
            Con.Open();
            try
            {
                //sql语句
                string safeName = (tablename ?? "").Trim('[', ']').Replace("]", "]]");
                string sql = "delete  * from [" + safeName + "]";
                System.Data.OleDb.OleDbDataAdapter Adpt = new System.Data.OleDb.OleDbDataAdapter(sql, Con);
                System.Data.DataTable table = new System.Data.DataTable();
                // Fill executes the delete command.
                Adpt.Fill(table);
            }
            finally
            {
                // Open precedes try, so Close runs only after a successful open.
                Con.Close();
            }
        }
    }
}
