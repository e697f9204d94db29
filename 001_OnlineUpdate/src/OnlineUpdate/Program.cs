/*
 * Appends timestamped, framed entries to per-day text log files in a LOG folder beside the
 * application executable. Each write overload builds a file name, creates the folders it needs,
 * then opens the file in append mode and writes a begin marker, the long-form current time, the
 * message and an end marker before closing it. Nothing is kept in memory between calls. Each call
 * reopens the file, so entries from successive calls on the same day collect in one file.
 */
using System;
using System.Windows.Forms;
using System.IO;

namespace OnlineUpdate
{
    /// <summary>
    /// Log 写入
    /// </summary>
    public static class WriteLog
    {

        /// <summary>
        /// Writes to LOG\Log_yyyy-MM-dd.log, the same file the other overloads use when they are
        /// given an empty type.
        /// </summary>
        public static void write(string p_strLogMessage)
        {
            string pPath = Application.StartupPath;
            string pLogDir = pPath + @"\LOG";

            string pLogFileName = "";
            // The file name carries the date as yyyy-MM-dd, the same on every machine locale (a short
            // date such as 2026/12/16 would put path separators into it); one file per calendar day.
            pLogFileName = "Log_" + DateTime.Now.ToString("yyyy-MM-dd") + ".log";
            string pFilePath = "";

            DirectoryInfo pLODir = new DirectoryInfo(pLogDir);
            if (pLODir.Exists == false)
            {
                pLODir.Create();
            }
            pFilePath = pLogDir + @"\" + pLogFileName;
            // Passing true appends to an existing file and creates it when absent, so each call
            // adds one block instead of replacing the day's log.
            StreamWriter pSW = new StreamWriter(pFilePath, true);
            pSW.WriteLine("---- Begin of Log --------------------------------------");
            pSW.WriteLine("** Current Time : " + DateTime.Now.ToLongTimeString());
            pSW.Write("** Log Info : " + p_strLogMessage + pSW.NewLine);
            pSW.WriteLine("---- End of Log ----------------------------------------");
            pSW.Close();
        }

        public static void write(string p_strLogType, string p_strLogMessage)
        {
            string pPath = Application.StartupPath;
            string pLogDir = pPath + @"\LOG";

            string pLogFileName = "";
            // An empty type falls back to the plain daily name, and a null type throws on Length.
            // Otherwise a type such as Err yields Log_Err_yyyy-MM-dd.log, which gives each type
            // its own daily file.
            if (p_strLogType.Length == 0)
            {
                pLogFileName = "Log_" + DateTime.Now.ToString("yyyy-MM-dd") + ".log";
            }
            else
            {
                pLogFileName = "Log_" + p_strLogType + "_" + DateTime.Now.ToString("yyyy-MM-dd") + ".log";
            }
            string pFilePath = "";

            DirectoryInfo pLODir = new DirectoryInfo(pLogDir);
            if (pLODir.Exists == false)
            {
                pLODir.Create();
            }
            pFilePath = pLogDir + @"\" + pLogFileName;
            StreamWriter pSW = new StreamWriter(pFilePath, true);
            pSW.WriteLine("---- Begin of Log --------------------------------------");
            pSW.WriteLine("** Current Time : " + DateTime.Now.ToLongTimeString());
            pSW.Write("** Log Info : " + p_strLogMessage + pSW.NewLine);
            pSW.WriteLine("---- End of Log ----------------------------------------");
            pSW.Close();
        }

        public static void write(string p_strSubDirName, string p_strLogType, string p_strLogMessage)
        {
            string pPath = Application.StartupPath;
            string pLogDir = pPath + @"\LOG";

            string pLogFileName = "";
            if (p_strLogType.Length == 0)
            {
                pLogFileName = "Log_" + DateTime.Now.ToString("yyyy-MM-dd") + ".log";
            }
            else
            {
                pLogFileName = "Log_" + p_strLogType + "_" + DateTime.Now.ToString("yyyy-MM-dd") + ".log";
            }
            string pFilePath = "";

            DirectoryInfo pLODir = new DirectoryInfo(pLogDir);
            if (pLODir.Exists == false)
            {
                pLODir.Create();
            }

            // Only the trimmed value decides whether a subdirectory is used. The untrimmed name
            // goes into the path, so surrounding spaces become part of the folder name. A blank or
            // all-space name writes straight into LOG.
            if (p_strSubDirName.Trim().Length != 0)
            {
                pLogDir = pLogDir + @"\" + p_strSubDirName;

                DirectoryInfo pLODirSub = new DirectoryInfo(pLogDir);
                if (pLODirSub.Exists == false)
                {
                    pLODirSub.Create();
                }
            }

            pFilePath = pLogDir + @"\" + pLogFileName;
            StreamWriter pSW = new StreamWriter(pFilePath, true);
            pSW.WriteLine("---- Begin of Log --------------------------------------");
            pSW.WriteLine("** Current Time : " + DateTime.Now.ToLongTimeString());
            pSW.Write("** Log Info : " + p_strLogMessage + pSW.NewLine);
            pSW.WriteLine("---- End of Log ----------------------------------------");
            pSW.Close();
        }
    }
}    
