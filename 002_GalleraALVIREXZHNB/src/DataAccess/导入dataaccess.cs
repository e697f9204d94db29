/*
 * Copies tables from a folder of dBASE IV files into Old-prefixed tables of the import database.
 * Each FillOld…Table method first sets 导入OldDataInput's static connection string and calls its Del
 * with the target name. It then reads the same-named .dbf through a Jet OLE DB adapter, re-marks
 * the rows as Added, copies them into a typed table and lets the typed TableAdapter insert them
 * over AppConfig.导入GxConnection. The HJ22 path also cleans nine text columns through Convert去掉空格
 * before writing. FillOldTable reaches a similar result through CODNH3, in one SELECT ... INTO
 * statement, and then adds two columns to the new table.
 */
using System;
using System.Data;
using Gallera.ALVIREX.ZHNB.DataBase;

namespace Gallera.ALVIREX.ZHNB.DataAccess
{
    /// <summary>
    /// Only static methods, so there is no instance state. The state they touch is shared:
    /// 导入OldDataInput.ConString, CODNH3.FreshCodeGxConnection and AppConfig.导入GxConnection.
    /// </summary>
    class 导入dataaccess
    {
        #region HJ1

        /// <summary>
        /// Imports HJ1.dbf from the folder directory1 into OldHJ1. strAreayear is appended directly
        /// after "select * from HJ1 ", so it must be a complete clause such as a WHERE condition,
        /// or empty to take every row; a null concatenates as empty. Steps run in a fixed order:
        /// connection string, Del on the target, read, re-mark, write. Nothing is written until the
        /// whole selected source table is in memory.
        /// </summary>
        public static void FillOldHJ1Table(string strAreayear, string directory1)
        {
            // A static setting, so it stays assigned after this method returns. Every Fill method
            // assigns it again before its Del call.
            导入OldDataInput.ConString = AppConfig.导入GxConString;
            Gallera.ALVIREX.ZHNB.DataBase.Import.OldHJ1DataSetTableAdapters.OldHJ1TableAdapter tbTableAdapterHJ1
            = new Gallera.ALVIREX.ZHNB.DataBase.Import.OldHJ1DataSetTableAdapters.OldHJ1TableAdapter();
            // The typed adapter is pointed at the shared connection instead of its own generated
            // one, so Update inserts into whatever database AppConfig.导入GxConnection refers to.
            tbTableAdapterHJ1.Connection = AppConfig.导入GxConnection;
            // Called with the target table's name before any new rows exist, so whatever Del does
            // to OldHJ1 happens ahead of the insert.
            导入OldDataInput.Del("OldHJ1");
            // With the Jet provider and dBASE IV, Data Source is a folder and each .dbf file in it
            // acts as a table. directory1 must therefore be the folder itself, and HJ1 in the
            // query means HJ1.dbf inside it.
            System.Data.OleDb.OleDbConnection oleDbConnection1 = new System.Data.OleDb.OleDbConnection("Provider=Microsoft.Jet.OLEDB.4.0;Data Source=" + directory1 + ";Extended Properties=dBASE IV;");
            // Example: strAreayear "" gives "select * from HJ1 " and reads all rows, while a value
            // starting with "where" filters them. The clause is SQL text, not a parameter.
            string sqlstring = "select * from HJ1 " + strAreayear;
            System.Data.OleDb.OleDbCommand oleDbSelectCommand1 = new System.Data.OleDb.OleDbCommand(sqlstring, oleDbConnection1);

            System.Data.OleDb.OleDbDataAdapter oleDbDataAdapter1 = new System.Data.OleDb.OleDbDataAdapter(oleDbSelectCommand1);

            System.Data.DataTable dataTable1 = new System.Data.DataTable();

            // Fill opens the closed connection, reads and closes it again. The loaded rows are
            // marked Unchanged, and the table's columns are built from the .dbf fields.
            oleDbDataAdapter1.Fill(dataTable1);

            Gallera.ALVIREX.ZHNB.DataBase.Import.OldHJ1DataSet.OldHJ1DataTable tbHJ1
                = new Gallera.ALVIREX.ZHNB.DataBase.Import.OldHJ1DataSet.OldHJ1DataTable();
            // Guarantees that every row is Unchanged before the loop. SetAdded accepts only that
            // state and throws on any other.
            dataTable1.AcceptChanges();
            foreach (DataRow dr in dataTable1.Rows)
            {
                // TableAdapter.Update sends INSERTs only for rows in the Added state. Without this
                // step every row would stay Unchanged and Update would write nothing. After
                // AcceptChanges the test holds for every row.
                if (dr.RowState != DataRowState.Added)
                    dr.SetAdded();
                // ImportRow copies the row's values and its Added state into the typed table,
                // matching columns by name. A source field with no same-named typed column is not
                // carried over.
                tbHJ1.ImportRow(dr);
            }
            // Inserts each Added row into OldHJ1 through 导入GxConnection. The returned row count is
            // not used.
            tbTableAdapterHJ1.Update(tbHJ1);
        }

        #endregion
        #region HJ21

        /// <summary>
        /// Same sequence as FillOldHJ1Table, reading HJ21.dbf into OldHJ21. The caller passes the
        /// same kind of strAreayear clause, so any column it names must exist in HJ21.
        /// </summary>
        public static void FillOldHJ21Table(string strAreayear, string directory1)
        {
            导入OldDataInput.ConString = AppConfig.导入GxConString;
            Gallera.ALVIREX.ZHNB.DataBase.Import.OldHJ21DataSetTableAdapters.OldHJ21TableAdapter tbTableAdapterHJ21
            = new Gallera.ALVIREX.ZHNB.DataBase.Import.OldHJ21DataSetTableAdapters.OldHJ21TableAdapter();
            tbTableAdapterHJ21.Connection = AppConfig.导入GxConnection;
            // Runs against the connection string set just above. Each method sets it first, so the
            // order of the Fill calls does not matter for this setting.
            导入OldDataInput.Del("OldHJ21");
            System.Data.OleDb.OleDbConnection oleDbConnection21 = new System.Data.OleDb.OleDbConnection("Provider=Microsoft.Jet.OLEDB.4.0;Data Source=" + directory1 + ";Extended Properties=dBASE IV;");
            string sqlstring21 = "select * from HJ21 " + strAreayear;
            System.Data.OleDb.OleDbCommand oleDbSelectCommand21 = new System.Data.OleDb.OleDbCommand(sqlstring21, oleDbConnection21);

            System.Data.OleDb.OleDbDataAdapter oleDbDataAdapter21 = new System.Data.OleDb.OleDbDataAdapter(oleDbSelectCommand21);

            System.Data.DataTable dataTable21 = new System.Data.DataTable();
            // The untyped dataTable21 takes its schema from the .dbf. The typed tbHJ21 below
            // defines which of those columns reach the database.
            oleDbDataAdapter21.Fill(dataTable21);

            Gallera.ALVIREX.ZHNB.DataBase.Import.OldHJ21DataSet.OldHJ21DataTable tbHJ21
                = new Gallera.ALVIREX.ZHNB.DataBase.Import.OldHJ21DataSet.OldHJ21DataTable();
            dataTable21.AcceptChanges();
            foreach (DataRow dr in dataTable21.Rows)
            {
                // Needed so the later Update issues INSERTs, as in FillOldHJ1Table.
                if (dr.RowState != DataRowState.Added)
                    dr.SetAdded();
                tbHJ21.ImportRow(dr);
            }
            tbTableAdapterHJ21.Update(tbHJ21);
        }

        #endregion
        #region HJ22

        /// <summary>
        /// Follows the common import steps but adds one: Convert去掉空格 cleans the typed rows after
        /// import and before Update, so the database receives the cleaned text.
        /// </summary>
        public static void FillOldHJ22Table(string strAreayear, string directory1)
        {
            导入OldDataInput.ConString = AppConfig.导入GxConString;
            Gallera.ALVIREX.ZHNB.DataBase.Import.OldHJ22DataSetTableAdapters.OldHJ22TableAdapter tbTableAdapterHJ22
            = new Gallera.ALVIREX.ZHNB.DataBase.Import.OldHJ22DataSetTableAdapters.OldHJ22TableAdapter();
            tbTableAdapterHJ22.Connection = AppConfig.导入GxConnection;
            导入OldDataInput.Del("OldHJ22");
            System.Data.OleDb.OleDbConnection oleDbConnection22 = new System.Data.OleDb.OleDbConnection("Provider=Microsoft.Jet.OLEDB.4.0;Data Source=" + directory1 + ";Extended Properties=dBASE IV;");
            string sqlstring22 = "select * from HJ22 " + strAreayear; 

            System.Data.OleDb.OleDbCommand oleDbSelectCommand22 = new System.Data.OleDb.OleDbCommand(sqlstring22, oleDbConnection22);

            System.Data.OleDb.OleDbDataAdapter oleDbDataAdapter22 = new System.Data.OleDb.OleDbDataAdapter(oleDbSelectCommand22);

            System.Data.DataTable dataTable22 = new System.Data.DataTable();
            oleDbDataAdapter22.Fill(dataTable22);

            Gallera.ALVIREX.ZHNB.DataBase.Import.OldHJ22DataSet.OldHJ22DataTable tbHJ22
                = new Gallera.ALVIREX.ZHNB.DataBase.Import.OldHJ22DataSet.OldHJ22DataTable();
            dataTable22.AcceptChanges();
            foreach (DataRow dr in dataTable22.Rows)
            {
                if (dr.RowState != DataRowState.Added)
                    dr.SetAdded();
                tbHJ22.ImportRow(dr);
            }
            // Must come after the loop has filled tbHJ22 and before Update. Editing an Added row
            // keeps it Added, so the cleaned rows are still inserted.
            Convert去掉空格(tbHJ22);
            tbTableAdapterHJ22.Update(tbHJ22);
        }

        public static void Convert去掉空格(Gallera.ALVIREX.ZHNB.DataBase.Import.OldHJ22DataSet.OldHJ22DataTable tb)
        {
            // Works through tb.Rows by index and reads each column by name, so the nine column
            // names must exist in the typed table.
            for(int i=0;i<tb.Rows.Count;i++)
            {
                tb.Rows[i]["HJ2204"] = tb.Rows[i]["HJ2204"].ToString().Replace("\uF8F5", "").Trim();
                tb.Rows[i]["HJ2207"] = tb.Rows[i]["HJ2207"].ToString().Replace("\uF8F5", "").Trim();
                tb.Rows[i]["HJ2210"] = tb.Rows[i]["HJ2210"].ToString().Replace("\uF8F5", "").Trim();
                tb.Rows[i]["HJ2263"] = tb.Rows[i]["HJ2263"].ToString().Replace("\uF8F5", "").Trim();
                tb.Rows[i]["HJ2216"] = tb.Rows[i]["HJ2216"].ToString().Replace("\uF8F5", "").Trim();
                tb.Rows[i]["HJ2265"] = tb.Rows[i]["HJ2265"].ToString().Replace("\uF8F5", "").Trim();
                tb.Rows[i]["HJ2218"] = tb.Rows[i]["HJ2218"].ToString().Replace("\uF8F5", "").Trim();
                tb.Rows[i]["HJ2267"] = tb.Rows[i]["HJ2267"].ToString().Replace("\uF8F5", "").Trim();
                tb.Rows[i]["HJ2220"] = tb.Rows[i]["HJ2220"].ToString().Replace("\uF8F5", "").Trim();

                tb.Rows[i]["HJ2204"] = tb.Rows[i]["HJ2204"].ToString().Replace("-", "").Trim();
                tb.Rows[i]["HJ2207"] = tb.Rows[i]["HJ2207"].ToString().Replace("-", "").Trim();
                tb.Rows[i]["HJ2210"] = tb.Rows[i]["HJ2210"].ToString().Replace("-", "").Trim();
                tb.Rows[i]["HJ2263"] = tb.Rows[i]["HJ2263"].ToString().Replace("-", "").Trim();
                tb.Rows[i]["HJ2216"] = tb.Rows[i]["HJ2216"].ToString().Replace("-", "").Trim();
                tb.Rows[i]["HJ2265"] = tb.Rows[i]["HJ2265"].ToString().Replace("-", "").Trim();
                tb.Rows[i]["HJ2218"] = tb.Rows[i]["HJ2218"].ToString().Replace("-", "").Trim();
                tb.Rows[i]["HJ2267"] = tb.Rows[i]["HJ2267"].ToString().Replace("-", "").Trim();
                tb.Rows[i]["HJ2220"] = tb.Rows[i]["HJ2220"].ToString().Replace("-", "").Trim();
            }
        }
        #endregion
        #region HJ23

        /// <summary>
        /// Imports HJ23.dbf into OldHJ23 with the same connection, Del, read, re-mark and Update
        /// steps as the HJ1 method, and no column cleaning.
        /// </summary>
        public static void FillOldHJ23Table(string strAreayear, string directory1)
        {
            导入OldDataInput.ConString = AppConfig.导入GxConString;
            Gallera.ALVIREX.ZHNB.DataBase.Import.OldHJ23DataSetTableAdapters.OldHJ23TableAdapter tbTableAdapterHJ23
            = new Gallera.ALVIREX.ZHNB.DataBase.Import.OldHJ23DataSetTableAdapters.OldHJ23TableAdapter();
            tbTableAdapterHJ23.Connection = AppConfig.导入GxConnection;
            导入OldDataInput.Del("OldHJ23");
            System.Data.OleDb.OleDbConnection oleDbConnection23 = new System.Data.OleDb.OleDbConnection("Provider=Microsoft.Jet.OLEDB.4.0;Data Source=" + directory1 + ";Extended Properties=dBASE IV;");
            // strAreayear is appended as is, so an empty value copies the whole HJ23 file.
            string sqlstring23 = "select * from HJ23 " + strAreayear;

            System.Data.OleDb.OleDbCommand oleDbSelectCommand23 = new System.Data.OleDb.OleDbCommand(sqlstring23, oleDbConnection23);

            System.Data.OleDb.OleDbDataAdapter oleDbDataAdapter23 = new System.Data.OleDb.OleDbDataAdapter(oleDbSelectCommand23);

            System.Data.DataTable dataTable23 = new System.Data.DataTable();
            oleDbDataAdapter23.Fill(dataTable23);

            Gallera.ALVIREX.ZHNB.DataBase.Import.OldHJ23DataSet.OldHJ23DataTable tbHJ23
                = new Gallera.ALVIREX.ZHNB.DataBase.Import.OldHJ23DataSet.OldHJ23DataTable();
            dataTable23.AcceptChanges();
            foreach (DataRow dr in dataTable23.Rows)
            {
                if (dr.RowState != DataRowState.Added)
                    dr.SetAdded();
                tbHJ23.ImportRow(dr);
            }
            tbTableAdapterHJ23.Update(tbHJ23);
        }
        #endregion
        #region HJ3

        /// <summary>
        /// Imports HJ3.dbf into OldHJ3 using the common steps. Each call opens its own
        /// OleDbConnection to directory1, so the methods can be called independently.
        /// </summary>
        public static void FillOldHJ3Table(string strAreayear, string directory1)
        {
            导入OldDataInput.ConString = AppConfig.导入GxConString;
            Gallera.ALVIREX.ZHNB.DataBase.Import.OldHJ3DataSetTableAdapters.OldHJ3TableAdapter tbTableAdapterHJ3
            = new Gallera.ALVIREX.ZHNB.DataBase.Import.OldHJ3DataSetTableAdapters.OldHJ3TableAdapter();
            tbTableAdapterHJ3.Connection = AppConfig.导入GxConnection;
            导入OldDataInput.Del("OldHJ3");
            System.Data.OleDb.OleDbConnection oleDbConnection3 = new System.Data.OleDb.OleDbConnection("Provider=Microsoft.Jet.OLEDB.4.0;Data Source=" + directory1 + ";Extended Properties=dBASE IV;");
            string sqlstring3 = "select * from HJ3 " + strAreayear;

            System.Data.OleDb.OleDbCommand oleDbSelectCommand3 = new System.Data.OleDb.OleDbCommand(sqlstring3, oleDbConnection3);

            System.Data.OleDb.OleDbDataAdapter oleDbDataAdapter3 = new System.Data.OleDb.OleDbDataAdapter(oleDbSelectCommand3);

            System.Data.DataTable dataTable3 = new System.Data.DataTable();
            oleDbDataAdapter3.Fill(dataTable3);

            Gallera.ALVIREX.ZHNB.DataBase.Import.OldHJ3DataSet.OldHJ3DataTable tbHJ3
                = new Gallera.ALVIREX.ZHNB.DataBase.Import.OldHJ3DataSet.OldHJ3DataTable();
            // Sets every row to Unchanged so the SetAdded call in the loop is valid for each one.
            dataTable3.AcceptChanges();
            foreach (DataRow dr in dataTable3.Rows)
            {
                if (dr.RowState != DataRowState.Added)
                    dr.SetAdded();
                tbHJ3.ImportRow(dr);
            }
            tbTableAdapterHJ3.Update(tbHJ3);
        }



        #endregion
        #region HJ4

        /// <summary>
        /// Imports HJ4.dbf into OldHJ4 using the common steps. The rows of the .dbf that
        /// strAreayear selects become the rows inserted.
        /// </summary>
        public static void FillOldHJ4Table(string strAreayear, string directory1)
        {
            导入OldDataInput.ConString = AppConfig.导入GxConString;
            Gallera.ALVIREX.ZHNB.DataBase.Import.OldHJ4DataSetTableAdapters.OldHJ4TableAdapter tbTableAdapterHJ4
            = new Gallera.ALVIREX.ZHNB.DataBase.Import.OldHJ4DataSetTableAdapters.OldHJ4TableAdapter();
            tbTableAdapterHJ4.Connection = AppConfig.导入GxConnection;
            导入OldDataInput.Del("OldHJ4");
            System.Data.OleDb.OleDbConnection oleDbConnection4 = new System.Data.OleDb.OleDbConnection("Provider=Microsoft.Jet.OLEDB.4.0;Data Source=" + directory1 + ";Extended Properties=dBASE IV;");
            string sqlstring4 = "select * from HJ4 " + strAreayear;

            System.Data.OleDb.OleDbCommand oleDbSelectCommand4 = new System.Data.OleDb.OleDbCommand(sqlstring4, oleDbConnection4);

            System.Data.OleDb.OleDbDataAdapter oleDbDataAdapter4 = new System.Data.OleDb.OleDbDataAdapter(oleDbSelectCommand4);

            System.Data.DataTable dataTable4 = new System.Data.DataTable();
            oleDbDataAdapter4.Fill(dataTable4);

            Gallera.ALVIREX.ZHNB.DataBase.Import.OldHJ4DataSet.OldHJ4DataTable tbHJ4
                = new Gallera.ALVIREX.ZHNB.DataBase.Import.OldHJ4DataSet.OldHJ4DataTable();
            dataTable4.AcceptChanges();
            foreach (DataRow dr in dataTable4.Rows)
            {
                if (dr.RowState != DataRowState.Added)
                    dr.SetAdded();
                tbHJ4.ImportRow(dr);
            }
            // Update writes the rows as INSERTs through AppConfig.导入GxConnection.
            tbTableAdapterHJ4.Update(tbHJ4);
        }



        #endregion
        #region HJ7

        /// <summary>
        /// Imports HJ7.dbf into OldHJ7. The steps and their order match FillOldHJ1Table.
        /// </summary>
        public static void FillOldHJ7Table(string strAreayear, string directory1)
        {
            导入OldDataInput.ConString = AppConfig.导入GxConString;
            Gallera.ALVIREX.ZHNB.DataBase.Import.OldHJ7DataSetTableAdapters.OldHJ7TableAdapter tbTableAdapterHJ7
            = new Gallera.ALVIREX.ZHNB.DataBase.Import.OldHJ7DataSetTableAdapters.OldHJ7TableAdapter();
            tbTableAdapterHJ7.Connection = AppConfig.导入GxConnection;
            导入OldDataInput.Del("OldHJ7");
            System.Data.OleDb.OleDbConnection oleDbConnection7 = new System.Data.OleDb.OleDbConnection("Provider=Microsoft.Jet.OLEDB.4.0;Data Source=" + directory1 + ";Extended Properties=dBASE IV;");
            string sqlstring7 = "select * from HJ7 " + strAreayear;

            System.Data.OleDb.OleDbCommand oleDbSelectCommand7 = new System.Data.OleDb.OleDbCommand(sqlstring7, oleDbConnection7);

            System.Data.OleDb.OleDbDataAdapter oleDbDataAdapter7 = new System.Data.OleDb.OleDbDataAdapter(oleDbSelectCommand7);

            System.Data.DataTable dataTable7 = new System.Data.DataTable();
            oleDbDataAdapter7.Fill(dataTable7);

            Gallera.ALVIREX.ZHNB.DataBase.Import.OldHJ7DataSet.OldHJ7DataTable tbHJ7
                = new Gallera.ALVIREX.ZHNB.DataBase.Import.OldHJ7DataSet.OldHJ7DataTable();
            dataTable7.AcceptChanges();
            foreach (DataRow dr in dataTable7.Rows)
            {
                // Rows coming straight from Fill would be skipped by Update without this
                // re-marking.
                if (dr.RowState != DataRowState.Added)
                    dr.SetAdded();
                tbHJ7.ImportRow(dr);
            }
            tbTableAdapterHJ7.Update(tbHJ7);
        }

        #endregion
        #region HZ1

        /// <summary>
        /// Imports HZ1.dbf into OldHZ1 with the common steps. The local names repeat those of the
        /// HJ1 method, but they are separate locals.
        /// </summary>
        public static void FillOldHZ1Table(string strAreayear, string directory1)
        {
            导入OldDataInput.ConString = AppConfig.导入GxConString;
            Gallera.ALVIREX.ZHNB.DataBase.Import.OldHZ1DataSetTableAdapters.OldHZ1TableAdapter tbTableAdapterHZ1
            = new Gallera.ALVIREX.ZHNB.DataBase.Import.OldHZ1DataSetTableAdapters.OldHZ1TableAdapter();
            tbTableAdapterHZ1.Connection = AppConfig.导入GxConnection;
            导入OldDataInput.Del("OldHZ1");
            System.Data.OleDb.OleDbConnection oleDbConnection1 = new System.Data.OleDb.OleDbConnection("Provider=Microsoft.Jet.OLEDB.4.0;Data Source=" + directory1 + ";Extended Properties=dBASE IV;");
            string sqlstring = "select * from HZ1 " + strAreayear;
            System.Data.OleDb.OleDbCommand oleDbSelectCommand1 = new System.Data.OleDb.OleDbCommand(sqlstring, oleDbConnection1);

            System.Data.OleDb.OleDbDataAdapter oleDbDataAdapter1 = new System.Data.OleDb.OleDbDataAdapter(oleDbSelectCommand1);

            System.Data.DataTable dataTable1 = new System.Data.DataTable();
            // Fill manages the connection itself, so no Open call is needed before it.
            oleDbDataAdapter1.Fill(dataTable1);

            Gallera.ALVIREX.ZHNB.DataBase.Import.OldHZ1DataSet.OldHZ1DataTable tbHZ1
                = new Gallera.ALVIREX.ZHNB.DataBase.Import.OldHZ1DataSet.OldHZ1DataTable();
            dataTable1.AcceptChanges();
            foreach (DataRow dr in dataTable1.Rows)
            {
                if (dr.RowState != DataRowState.Added)
                    dr.SetAdded();
                tbHZ1.ImportRow(dr);
            }
            tbTableAdapterHZ1.Update(tbHZ1);
        }

        #endregion
        #region HZ2

        /// <summary>
        /// Imports HZ2.dbf into OldHZ2 using the common steps.
        /// </summary>
        public static void FillOldHZ2Table(string strAreayear, string directory1)
        {
            导入OldDataInput.ConString = AppConfig.导入GxConString;
            Gallera.ALVIREX.ZHNB.DataBase.Import.OldHZ2DataSetTableAdapters.OldHZ2TableAdapter tbTableAdapterHZ2
            = new Gallera.ALVIREX.ZHNB.DataBase.Import.OldHZ2DataSetTableAdapters.OldHZ2TableAdapter();
            tbTableAdapterHZ2.Connection = AppConfig.导入GxConnection;
            导入OldDataInput.Del("OldHZ2");
            System.Data.OleDb.OleDbConnection oleDbConnection2 = new System.Data.OleDb.OleDbConnection("Provider=Microsoft.Jet.OLEDB.4.0;Data Source=" + directory1 + ";Extended Properties=dBASE IV;");
            string sqlstring = "select * from HZ2 " + strAreayear;
            System.Data.OleDb.OleDbCommand oleDbSelectCommand2 = new System.Data.OleDb.OleDbCommand(sqlstring, oleDbConnection2);

            System.Data.OleDb.OleDbDataAdapter oleDbDataAdapter2 = new System.Data.OleDb.OleDbDataAdapter(oleDbSelectCommand2);

            System.Data.DataTable dataTable2 = new System.Data.DataTable();
            oleDbDataAdapter2.Fill(dataTable2);

            Gallera.ALVIREX.ZHNB.DataBase.Import.OldHZ2DataSet.OldHZ2DataTable tbHZ2
                = new Gallera.ALVIREX.ZHNB.DataBase.Import.OldHZ2DataSet.OldHZ2DataTable();
            dataTable2.AcceptChanges();
            foreach (DataRow dr in dataTable2.Rows)
            {
                if (dr.RowState != DataRowState.Added)
                    dr.SetAdded();
                tbHZ2.ImportRow(dr);
            }
            // Sends the Added rows of tbHZ2 as inserts into OldHZ2.
            tbTableAdapterHZ2.Update(tbHZ2);
        }

        #endregion
        #region HZ3

        /// <summary>
        /// Imports HZ3.dbf into OldHZ3 using the common steps, with no column cleaning.
        /// </summary>
        public static void FillOldHZ3Table(string strAreayear, string directory1)
        {
            导入OldDataInput.ConString = AppConfig.导入GxConString;
            Gallera.ALVIREX.ZHNB.DataBase.Import.OldHZ3DataSetTableAdapters.OldHZ3TableAdapter tbTableAdapterHZ3
            = new Gallera.ALVIREX.ZHNB.DataBase.Import.OldHZ3DataSetTableAdapters.OldHZ3TableAdapter();
            tbTableAdapterHZ3.Connection = AppConfig.导入GxConnection;
            导入OldDataInput.Del("OldHZ3");
            System.Data.OleDb.OleDbConnection oleDbConnection3 = new System.Data.OleDb.OleDbConnection("Provider=Microsoft.Jet.OLEDB.4.0;Data Source=" + directory1 + ";Extended Properties=dBASE IV;");
            string sqlstring3 = "select * from HZ3 " + strAreayear;
            System.Data.OleDb.OleDbCommand oleDbSelectCommand3 = new System.Data.OleDb.OleDbCommand(sqlstring3, oleDbConnection3);

            System.Data.OleDb.OleDbDataAdapter oleDbDataAdapter3 = new System.Data.OleDb.OleDbDataAdapter(oleDbSelectCommand3);

            System.Data.DataTable dataTable3 = new System.Data.DataTable();
            oleDbDataAdapter3.Fill(dataTable3);

            Gallera.ALVIREX.ZHNB.DataBase.Import.OldHZ3DataSet.OldHZ3DataTable tbHZ3
                = new Gallera.ALVIREX.ZHNB.DataBase.Import.OldHZ3DataSet.OldHZ3DataTable();
            dataTable3.AcceptChanges();
            foreach (DataRow dr in dataTable3.Rows)
            {
                if (dr.RowState != DataRowState.Added)
                    dr.SetAdded();
                tbHZ3.ImportRow(dr);
            }
            tbTableAdapterHZ3.Update(tbHZ3);
        }



        #endregion
        #region HZ5

        /// <summary>
        /// Imports HZ5.dbf into OldHZ5 using the common steps.
        /// </summary>
        public static void FillOldHZ5Table(string strAreayear, string directory1)
        {
            导入OldDataInput.ConString = AppConfig.导入GxConString;
            Gallera.ALVIREX.ZHNB.DataBase.Import.OldHZ5DataSetTableAdapters.OldHZ5TableAdapter tbTableAdapterHZ5
            = new Gallera.ALVIREX.ZHNB.DataBase.Import.OldHZ5DataSetTableAdapters.OldHZ5TableAdapter();
            tbTableAdapterHZ5.Connection = AppConfig.导入GxConnection;
            导入OldDataInput.Del("OldHZ5");
            System.Data.OleDb.OleDbConnection oleDbConnection5 = new System.Data.OleDb.OleDbConnection("Provider=Microsoft.Jet.OLEDB.4.0;Data Source=" + directory1 + ";Extended Properties=dBASE IV;");
            string sqlstring5 = "select * from HZ5 " + strAreayear;

            System.Data.OleDb.OleDbCommand oleDbSelectCommand5 = new System.Data.OleDb.OleDbCommand(sqlstring5, oleDbConnection5);

            System.Data.OleDb.OleDbDataAdapter oleDbDataAdapter5 = new System.Data.OleDb.OleDbDataAdapter(oleDbSelectCommand5);

            System.Data.DataTable dataTable5 = new System.Data.DataTable();
            oleDbDataAdapter5.Fill(dataTable5);

            Gallera.ALVIREX.ZHNB.DataBase.Import.OldHZ5DataSet.OldHZ5DataTable tbHZ5
                = new Gallera.ALVIREX.ZHNB.DataBase.Import.OldHZ5DataSet.OldHZ5DataTable();
            dataTable5.AcceptChanges();
            foreach (DataRow dr in dataTable5.Rows)
            {
                if (dr.RowState != DataRowState.Added)
                    dr.SetAdded();
                // Copies the values and the Added state into the typed table, matching columns by
                // name.
                tbHZ5.ImportRow(dr);
            }
            tbTableAdapterHZ5.Update(tbHZ5);
        }

        #endregion
        #region HZ7

        /// <summary>
        /// Imports HZ7.dbf into OldHZ7 using the common steps.
        /// </summary>
        public static void FillOldHZ7Table(string strAreayear, string directory1)
        {
            导入OldDataInput.ConString = AppConfig.导入GxConString;
            Gallera.ALVIREX.ZHNB.DataBase.Import.OldHZ7DataSetTableAdapters.OldHZ7TableAdapter tbTableAdapterHZ7
            = new Gallera.ALVIREX.ZHNB.DataBase.Import.OldHZ7DataSetTableAdapters.OldHZ7TableAdapter();
            tbTableAdapterHZ7.Connection = AppConfig.导入GxConnection;
            导入OldDataInput.Del("OldHZ7");
            System.Data.OleDb.OleDbConnection oleDbConnection7 = new System.Data.OleDb.OleDbConnection("Provider=Microsoft.Jet.OLEDB.4.0;Data Source=" + directory1 + ";Extended Properties=dBASE IV;");
            string sqlstring = "select * from HZ7 " + strAreayear;
            System.Data.OleDb.OleDbCommand oleDbSelectCommand7 = new System.Data.OleDb.OleDbCommand(sqlstring, oleDbConnection7);

            System.Data.OleDb.OleDbDataAdapter oleDbDataAdapter7 = new System.Data.OleDb.OleDbDataAdapter(oleDbSelectCommand7);

            System.Data.DataTable dataTable7 = new System.Data.DataTable();
            oleDbDataAdapter7.Fill(dataTable7);

            Gallera.ALVIREX.ZHNB.DataBase.Import.OldHZ7DataSet.OldHZ7DataTable tbHZ7
                = new Gallera.ALVIREX.ZHNB.DataBase.Import.OldHZ7DataSet.OldHZ7DataTable();
            dataTable7.AcceptChanges();
            foreach (DataRow dr in dataTable7.Rows)
            {
                if (dr.RowState != DataRowState.Added)
                    dr.SetAdded();
                tbHZ7.ImportRow(dr);
            }
            tbTableAdapterHZ7.Update(tbHZ7);
        }



        #endregion
        #region HZH1

        /// <summary>
        /// Imports HZH1.dbf into OldHZH1 using the common steps. The typed table is held in the
        /// local bTbHZH1.
        /// </summary>
        public static void FillOldHZH1Table(string strAreayear, string directory1)
        {
            导入OldDataInput.ConString = AppConfig.导入GxConString;
            Gallera.ALVIREX.ZHNB.DataBase.Import.OldHZH1DataSetTableAdapters.OldHZH1TableAdapter tbTableAdapterHZH1
            = new Gallera.ALVIREX.ZHNB.DataBase.Import.OldHZH1DataSetTableAdapters.OldHZH1TableAdapter();
            tbTableAdapterHZH1.Connection = AppConfig.导入GxConnection;
            导入OldDataInput.Del("OldHZH1");
            System.Data.OleDb.OleDbConnection oleDbConnection1 = new System.Data.OleDb.OleDbConnection("Provider=Microsoft.Jet.OLEDB.4.0;Data Source=" + directory1 + ";Extended Properties=dBASE IV;");
            string sqlstring = "select * from HZH1 " + strAreayear;
            System.Data.OleDb.OleDbCommand oleDbSelectCommand1 = new System.Data.OleDb.OleDbCommand(sqlstring, oleDbConnection1);

            System.Data.OleDb.OleDbDataAdapter oleDbDataAdapter1 = new System.Data.OleDb.OleDbDataAdapter(oleDbSelectCommand1);

            System.Data.DataTable dataTable1 = new System.Data.DataTable();
            oleDbDataAdapter1.Fill(dataTable1);

            // Only columns defined on this typed table are kept by ImportRow below.
            Gallera.ALVIREX.ZHNB.DataBase.Import.OldHZH1DataSet.OldHZH1DataTable bTbHZH1
                = new Gallera.ALVIREX.ZHNB.DataBase.Import.OldHZH1DataSet.OldHZH1DataTable();
            dataTable1.AcceptChanges();
            foreach (DataRow dr in dataTable1.Rows)
            {
                if (dr.RowState != DataRowState.Added)
                    dr.SetAdded();
                bTbHZH1.ImportRow(dr);
            }
            tbTableAdapterHZH1.Update(bTbHZH1);
        }


        #endregion
        #region HZH2

        /// <summary>
        /// Imports HZH2.dbf into OldHZH2 using the common steps.
        /// </summary>
        public static void FillOldHZH2Table(string strAreayear, string directory1)
        {
            导入OldDataInput.ConString = AppConfig.导入GxConString;
            Gallera.ALVIREX.ZHNB.DataBase.Import.OldHZH2DataSetTableAdapters.OldHZH2TableAdapter tbTableAdapterHZH2
            = new Gallera.ALVIREX.ZHNB.DataBase.Import.OldHZH2DataSetTableAdapters.OldHZH2TableAdapter();
            tbTableAdapterHZH2.Connection = AppConfig.导入GxConnection;
            导入OldDataInput.Del("OldHZH2");
            System.Data.OleDb.OleDbConnection oleDbConnection2 = new System.Data.OleDb.OleDbConnection("Provider=Microsoft.Jet.OLEDB.4.0;Data Source=" + directory1 + ";Extended Properties=dBASE IV;");
            string sqlstring = "select * from HZH2 " + strAreayear;
            System.Data.OleDb.OleDbCommand oleDbSelectCommand2 = new System.Data.OleDb.OleDbCommand(sqlstring, oleDbConnection2);

            System.Data.OleDb.OleDbDataAdapter oleDbDataAdapter2 = new System.Data.OleDb.OleDbDataAdapter(oleDbSelectCommand2);

            System.Data.DataTable dataTable2 = new System.Data.DataTable();
            oleDbDataAdapter2.Fill(dataTable2);

            Gallera.ALVIREX.ZHNB.DataBase.Import.OldHZH2DataSet.OldHZH2DataTable tbHZH2
                = new Gallera.ALVIREX.ZHNB.DataBase.Import.OldHZH2DataSet.OldHZH2DataTable();
            dataTable2.AcceptChanges();
            foreach (DataRow dr in dataTable2.Rows)
            {
                if (dr.RowState != DataRowState.Added)
                    dr.SetAdded();
                tbHZH2.ImportRow(dr);
            }
            tbTableAdapterHZH2.Update(tbHZH2);
        }

        #endregion
        #region HZ1B

        /// <summary>
        /// Imports HZ1B.dbf into OldHZ1B using the common steps.
        /// </summary>
        public static void FillOldHZ1BTable(string strAreayear, string directory1)
        {
            导入OldDataInput.ConString = AppConfig.导入GxConString;
            Gallera.ALVIREX.ZHNB.DataBase.Import.OldHZ1BDataSetTableAdapters.OldHZ1BTableAdapter tbTableAdapterHZ1B
            = new Gallera.ALVIREX.ZHNB.DataBase.Import.OldHZ1BDataSetTableAdapters.OldHZ1BTableAdapter();
            tbTableAdapterHZ1B.Connection = AppConfig.导入GxConnection;
            导入OldDataInput.Del("OldHZ1B");
            System.Data.OleDb.OleDbConnection oleDbConnection1 = new System.Data.OleDb.OleDbConnection("Provider=Microsoft.Jet.OLEDB.4.0;Data Source=" + directory1 + ";Extended Properties=dBASE IV;");
            // The .dbf name HZ1B must match a file in directory1, or Fill fails when the query
            // runs.
            string sqlstring = "select * from HZ1B " + strAreayear;


            System.Data.OleDb.OleDbCommand oleDbSelectCommand1 = new System.Data.OleDb.OleDbCommand(sqlstring, oleDbConnection1);

            System.Data.OleDb.OleDbDataAdapter oleDbDataAdapter1 = new System.Data.OleDb.OleDbDataAdapter(oleDbSelectCommand1);

            System.Data.DataTable dataTable1 = new System.Data.DataTable();
            oleDbDataAdapter1.Fill(dataTable1);

            Gallera.ALVIREX.ZHNB.DataBase.Import.OldHZ1BDataSet.OldHZ1BDataTable tbHZ1B
                = new Gallera.ALVIREX.ZHNB.DataBase.Import.OldHZ1BDataSet.OldHZ1BDataTable();
            dataTable1.AcceptChanges();
            foreach (DataRow dr in dataTable1.Rows)
            {
                if (dr.RowState != DataRowState.Added)
                    dr.SetAdded();
                tbHZ1B.ImportRow(dr);
            }
            tbTableAdapterHZ1B.Update(tbHZ1B);
        }

        #endregion
        #region HZ1K

        /// <summary>
        /// Imports HZ1K.dbf into OldHZ1K using the common steps.
        /// </summary>
        public static void FillOldHZ1KTable(string strAreayear, string directory1)
        {
            导入OldDataInput.ConString = AppConfig.导入GxConString;
            Gallera.ALVIREX.ZHNB.DataBase.Import.OldHZ1KDataSetTableAdapters.OldHZ1KTableAdapter tbTableAdapterHZ1K
            = new Gallera.ALVIREX.ZHNB.DataBase.Import.OldHZ1KDataSetTableAdapters.OldHZ1KTableAdapter();
            tbTableAdapterHZ1K.Connection = AppConfig.导入GxConnection;
            导入OldDataInput.Del("OldHZ1K");
            System.Data.OleDb.OleDbConnection oleDbConnection1 = new System.Data.OleDb.OleDbConnection("Provider=Microsoft.Jet.OLEDB.4.0;Data Source=" + directory1 + ";Extended Properties=dBASE IV;");
            string sqlstring = "select * from HZ1K " + strAreayear;

            System.Data.OleDb.OleDbCommand oleDbSelectCommand1 = new System.Data.OleDb.OleDbCommand(sqlstring, oleDbConnection1);

            System.Data.OleDb.OleDbDataAdapter oleDbDataAdapter1 = new System.Data.OleDb.OleDbDataAdapter(oleDbSelectCommand1);

            System.Data.DataTable dataTable1 = new System.Data.DataTable();
            oleDbDataAdapter1.Fill(dataTable1);

            Gallera.ALVIREX.ZHNB.DataBase.Import.OldHZ1KDataSet.OldHZ1KDataTable tbHZ1K
                = new Gallera.ALVIREX.ZHNB.DataBase.Import.OldHZ1KDataSet.OldHZ1KDataTable();
            dataTable1.AcceptChanges();
            foreach (DataRow dr in dataTable1.Rows)
            {
                if (dr.RowState != DataRowState.Added)
                    dr.SetAdded();
                tbHZ1K.ImportRow(dr);
            }
            // The rows are inserted only here, after the whole source has been read and re-marked.
            tbTableAdapterHZ1K.Update(tbHZ1K);
        }

        #endregion
        #region 通用填充旧表数据

        /// <summary>
        /// Copies dbftablename from the dBASE folder directory1 into a table named Oldtablename in
        /// one SQL statement run through CODNH3, with no typed DataSet involved. The order matters:
        /// set the connection, try the drop, run the copy, then add flag and reason. The SELECT ...
        /// INTO form makes the target table from the source, so it needs no schema defined in
        /// advance.
        /// </summary>
        public static void FillOldTable(string Oldtablename,string dbftablename,string strAreayear, string directory1)
        {
            // A static property, assigned before any CODNH3 call below and left set after the
            // method returns.
            CODNH3.FreshCodeGxConnection = AppConfig.导入GxConnection;
            // Any exception from DropTable is swallowed, so the copy goes ahead whatever happened
            // to the old table.
            try
            {
                CODNH3.DropTable(Oldtablename);
            }
            catch { }
            // Jet SQL: "select * into T FROM S IN '' [dBASE IV; Database=dir;]" reads S.dbf from
            // the folder dir into T. Example: Oldtablename "OldHJ1", dbftablename "HJ1" and an
            // empty strAreayear give "select * into OldHJ1 FROM HJ1 IN '' [dBASE IV;
            // Database=dir;]". strAreayear follows the closing bracket with no separator added.
            string strsql1 = "select * into " + Oldtablename + " FROM " + dbftablename + " IN '' " +
                "[dBASE IV; Database=" + directory1 + ";]" + strAreayear;

            // The assembled statement is handed to CODNH3 here. The new table's columns come only
            // from the dBASE source.
            CODNH3.GetCODNH3Table(strsql1);

            // Added after the copy because SELECT ... INTO creates only the copied fields. flag
            // holds one character and reason up to 50.
            CODNH3.AddColumns(Oldtablename, "flag", "VARCHAR(1)");
            CODNH3.AddColumns(Oldtablename, "reason", "VARCHAR(50)");
        }
        #endregion
    }
}
