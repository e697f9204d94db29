/*
 * Checks, for each chosen table code, whether a matching .dbf file exists in the form's directory,
 * and shows an information message for each one that is missing. GetPrompt looks up a description
 * for the code, then asks IsExistTableName. IsExistTableName re-lists the directory on every call
 * and, as a side effect, leaves the last scanned file's folder and name in the fields directory1
 * and filename. The field directory must be set before these run.
 */
using System;
using System.Windows.Forms;
using System.Collections;
using System.IO;
using Microsoft.Win32;
using System.Resources;
namespace Gallera.ALVIREX.ZHNB.UI.数据传输
{
    public partial class Frm十五数据转入 : Form
    {
        /// <summary>
        /// 提示目录中缺少的所选表文件
        /// </summary>
        /// <param name="choose1"></param>
        private void GetPrompt(ArrayList choose1)
        {
            //判断文件夹是否有 选择的表文
            string fileMean = string.Empty;
            // Each code is checked on its own, so several missing files give several message
            // boxes; an empty list shows none.
            for (int i = 0; i < choose1.Count; i++)
            {
                // fileMean is not cleared between items, so a code with no case here keeps the
                // previous item's description, or an empty one on the first item.
                switch (choose1[i].ToString())
                {
                    case "HJ1": fileMean = "(各地区工业污染排放及处理利用情况表)"; break;
                    case "HJ21": fileMean = "(工业企业污染排放及处理利用情况-废水表)"; break;
                    case "HJ22": fileMean = "(工业企业污染排放及处理利用情况-废气表)"; break;
                    case "HJ23": fileMean = "(工业企业污染排放及处理利用情况-固费表)"; break; 
                    case "HJ3": fileMean = "(危险废物集中处置厂运行情况表)"; break;
                    case "HJ4": fileMean = "(城市污水处理厂运行情况表)"; break;
                    case "HJ7": fileMean = "(工业企业污染治理项目建设情况表)"; break;
                    case "HJ1B": fileMean = "(工业企业污染排放半年报表表)"; break;

                    case "HZ1": fileMean = "(各地区工业污染排放及处理利用情况表)"; break;
                    case "HZH1": fileMean = "(各地区重点调查工业污染排放及处理利用情况表)"; break;
                    case "HZH2": fileMean = "(各地区非重点调查工业污染排放及处理利用情况表)"; break;
                    case "HZ1K": fileMean = "(各地区主要污染物排放情况快报表)"; break;
                    case "HZ2": fileMean = "(各地区危险废物集中处置情况表)"; break;
                    case "HZ3": fileMean = "(各地区城市污水处理情况表)"; break;
                    case "HZ5": fileMean = "(各地区生活及其他污染情况表)"; break;
                    case "HZ7": fileMean = "(各地区工业污染治理项目建设情况表)"; break;
                    case "HZ1B": fileMean = "(各地区重点调查工业企业污染排放半年报表)"; break;
                }

                //表HJ1 需同时检查HJ1、HJ21、HJ22、HJ23文件
                if (choose1[i].ToString().Trim() == "HJ1")
                {
                    // Choosing HJ1 triggers four separate checks (HJ1, HJ21, HJ22, HJ23), so up to
                    // four messages can appear for that one code.
                    if (!IsExistTableName("HJ1"))
                    {
                        MessageBox.Show("盘上无(十五):HJ1(工业企业环境保护基本情况表文件)！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Information);
                    }
                    if (!IsExistTableName("HJ21"))
                    {
                        MessageBox.Show("盘上无(十五):HJ21(工业企业污染排放及处理利用情况-废水表)！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Information);
                    }
                    if (!IsExistTableName("HJ22"))
                    {
                        MessageBox.Show("盘上无(十五):HJ22(工业企业污染排放及处理利用情况-废气表)文件！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Information);
                    }
                    if (!IsExistTableName("HJ23"))
                    {
                        MessageBox.Show("盘上无(十五):HJ23(工业企业污染排放及处理利用情况-固费表)！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Information);
                    }
                }
                else if (!IsExistTableName(choose1[i].ToString()))
                {
                    // For example, a missing "HJ3" shows the code followed by its bracketed
                    // description.
                    MessageBox.Show("盘上无(十五):" + choose1[i].ToString() + fileMean + "文件！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Information);
                }
            }
        }

        /// <summary>
        /// 判断目录中是否存在文件
        /// </summary>
        /// <returns>存在时为true,不存在时为false</returns>
        private bool IsExistTableName(string file)
        {
            // Directory.GetFiles throws if directory is null or the folder does not exist.
            string[] dbfList = Directory.GetFiles(this.directory, "*.dbf");
            // Only the exact suffixes ".dbf" and ".DBF" match, because the comparison below is
            // case-sensitive. For "HJ3", that means "HJ3.dbf" or "HJ3.DBF", but not "hj3.dbf".
            string lowerFile = file + ".dbf";
            file = file + ".DBF";
            foreach (string inputFile in dbfList)
            {
                // For "C:\data\HJ3.DBF", the cut falls after the last separator, giving "C:\data\"
                // and "HJ3.DBF".
                int startIndex = inputFile.LastIndexOf(System.IO.Path.DirectorySeparatorChar) + 1;
                //得到目录名
                this.directory1 = inputFile.Substring(0, startIndex);
                //得到文件名
                this.filename = inputFile.Substring(startIndex, inputFile.Length - startIndex);
                //如果文件存在则返回true,否则继续查找
                if (filename.ToString().Trim() == file.Trim() || filename.ToString().Trim() == lowerFile.Trim())
                    return true;
            }
            // If nothing matched, the fields hold the last file scanned, or stay unchanged when
            // the folder has no .dbf files.
            return false;
        }
    }

}
