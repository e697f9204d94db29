using System;
using System.Resources;
using System.Drawing;
using System.Collections;
using System.Windows.Forms;
using System.ComponentModel;
using System.Data.SqlClient;
using System.IO;
using System.Diagnostics;
using System.Net;
using System.Text;
using ICSharpCode.SharpZipLib.Zip;

namespace OnlineUpdate
{
	/// <summary>
	/// xfrmUpdate 的摘要说明。
	/// </summary>
	public class xfrmUpdate : System.Windows.Forms.Form
	{
		private string strAppPath;
		private string m_strServerVersion;//服务器上的最新版本
		private string m_strLocalVersion;//本地当前版本
        private string strServer;//服务器IP
        private string strServerName;
        private string strProtocol;
        private string strUserName;
        private string strPassword;
        private string strDir;//服务器下载目录
        private string strindexfile;//缺省索引文件名
        private System.Xml.XmlDocument xmldocUpdateConfig;
        private System.Xml.XmlNodeList xnlist;

        public class Array
        {
            //数组结构变量
            public string Value_array; public string Display_array;
            //通过构造函数初始化
            public Array(string vArray, string dArray)
            {
                Value_array = vArray; Display_array = dArray;
            }
            public string ValueArray { get { return Value_array; } }
            public string DisplayArray { get { return Display_array; } }
        }

        #region 控件变量

        private System.Windows.Forms.ProgressBar downloadProgressBar;
        private System.Windows.Forms.Button btnCheck;
        private System.Windows.Forms.Button btnDeal;
        private System.Windows.Forms.Button btnExit;
        private System.Windows.Forms.StatusStrip statusStrip1;
        private System.Windows.Forms.ToolStripStatusLabel toolStripStatusLabel1;
        private System.Windows.Forms.ToolStripStatusLabel tooltipVersion;
        #endregion

        private System.Diagnostics.Process process1;

        private string strUpdatePackageFileName = "";
        /// <summary>
        /// 必需的设计器变量。
        /// </summary>
        private System.ComponentModel.IContainer components = null;
		private System.Windows.Forms.Label lblMessage;
		private System.Windows.Forms.Label lblLatestVersion;
		private System.Windows.Forms.Label label6;
		private System.Windows.Forms.RichTextBox txtMessage;
		private System.Windows.Forms.GroupBox groupBox1;
		private System.Windows.Forms.Label label7;
		private System.Windows.Forms.Label lblCurrentVersion;
		private System.Windows.Forms.Label label8;
        #region 窗体构造方法
        public xfrmUpdate()
		{
			//设计器变量
			InitializeComponent();
		}
        #endregion
        #region 窗体事件

        /// <summary>
        /// 窗体加载事件
        /// </summary>
        private void xfrmUpdate_Load(object sender, System.EventArgs e)
		{
            strAppPath = Application.StartupPath;

            //获取远程地址等
            try
            {
                xmldocUpdateConfig= new System.Xml.XmlDocument();
                xmldocUpdateConfig.Load(strAppPath + "\\UpdateConfig.xml");
                //从配置文件中加载列表框
                xnlist = xmldocUpdateConfig.GetElementsByTagName("server");

                ArrayList servers = new ArrayList();
                for(int i = 0;i<xnlist.Count;i++)
                {
                    System.Xml.XmlNode serverNode = xnlist.Item(i);
                    string serverName = serverNode.Attributes[0].Value;
                    string serverURL = serverNode.SelectSingleNode("//URLAddres").InnerText;
                    servers.Add(new Array(serverName, serverURL));
                }
                try
                {
                }
                catch (Exception ex)
                {
                    MessageBox.Show("填充ComboBox失败!" + ex.Message, "提示", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    return;
                }
                //读取路径和远程地址
                strServer = xmldocUpdateConfig.SelectSingleNode("//root/server/servername").InnerText;
                strDir = xmldocUpdateConfig.SelectSingleNode("//root/server/URLAddres").Attributes["URL"].InnerText;
                strindexfile = xmldocUpdateConfig.SelectSingleNode("//root/server/indexfile").InnerText;
            }
            catch (Exception ex)
            {
                MessageBox.Show("读取配置文件时发生错误！"+ex.Message);
            }

            #region 获取当前系统版本
            try
            {
                System.Xml.XmlDocument xmlCurrentVersion = new System.Xml.XmlDocument();
                xmlCurrentVersion.Load(strAppPath+"\\CurrentVersion.xml");
                string strCVersion = xmlCurrentVersion.SelectSingleNode("//root/version").InnerText;
                lblCurrentVersion.Text = strCVersion;
                tooltipVersion.Text = strCVersion;
                m_strLocalVersion = strCVersion;
            }
            catch (Exception ex)
            {
                MessageBox.Show("读取版本文件时发生错误！"+ex.Message);
            }
            #endregion

            #region 创建更新目录
            string strUpdateDirectory = "Update";
            string strNewUpdateDirectory = strAppPath + "\\" + strUpdateDirectory;
            DirectoryInfo dir1 = new DirectoryInfo(strNewUpdateDirectory);
            if (!dir1.Exists)
            {
                dir1.Create();
            }
            else
            {
                dir1.Delete(true);
                dir1.Create();
            }

            //创建备份目录
            string strUpdateBackupDirectory = "UpdateBak";
            string strNewUpdateBakDirectory = strAppPath + "\\" + strUpdateBackupDirectory;
            DirectoryInfo dir2 = new DirectoryInfo(strUpdateBackupDirectory);
            if (!dir2.Exists)
            {
                dir2.Create();
            }
            #endregion

        }
        /// <summary>
        /// 检查版本按钮事件
        /// </summary>
        private void btnCheck_Click(object sender, System.EventArgs e)
		{
            System.Net.WebClient wclient = new System.Net.WebClient();
            //添加下载完成之后要触发的事件
            wclient.DownloadFileCompleted += new System.ComponentModel.AsyncCompletedEventHandler(client_DownloadFileCompleted);
            //添加一个事件来跟踪下载状态和进度
            wclient.DownloadProgressChanged += new System.Net.DownloadProgressChangedEventHandler(client_DownloadProgressChanged);


            //获取用户名和密码
            System.Net.NetworkCredential MyCredantial = new System.Net.NetworkCredential(strUserName, strPassword);
            //组合下载文件地址
            string strServerDir = strDir + "/";

            //获取下载目录
            wclient.Credentials = MyCredantial;
            string  strDIndexFile = strindexfile;
            string strDownFile = strServerDir + strDIndexFile;
            try
            {
                wclient.CancelAsync();//取消之前的操作
                Uri U = new Uri(strDownFile);//下载地址
                this.downloadProgressBar.Value = 0;//将进度条清零
                wclient.DownloadFileAsync(U,strDIndexFile);//异步方式下载
                //下载一个Web资源并将其保存到指定文件中。filepath参数描述文件存储的本地位置。如果构追file，则将存储在同一目录中    
                //当按钮按下的时候,执行文件的下载任务
                this.SetButtonState(false);
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message);
                WriteLog.write("Update", ex.ToString());
            }
            wclient.Dispose();
        }
        /// <summary>
        /// 下载升级包
        /// </summary>
        private void btnDownload_Click(object sender, System.EventArgs e)
        {
            try
            {
                //引用索引文件
                System.Xml.XmlDocument upDoc = new System.Xml.XmlDocument();
                upDoc.Load(@"updatefilelist.xml");
                //读取根节点
                System.Xml.XmlNode rootNode = upDoc.SelectSingleNode("//root/filelist");
                //读取第一个文件节点
                System.Xml.XmlNode tableNode = rootNode.SelectSingleNode("//file");

                //获取下载对象
                System.Net.WebClient wclient = new System.Net.WebClient();
                //添加下载完成之后要触发的事件
                wclient.DownloadFileCompleted += new System.ComponentModel.AsyncCompletedEventHandler(client2_DownloadFileCompleted);
                //添加一个事件来跟踪下载状态和进度
                wclient.DownloadProgressChanged += new System.Net.DownloadProgressChangedEventHandler(client2_DownloadProgressChanged);
                //获取用户名和密码
                System.Net.NetworkCredential MyCredantial = new System.Net.NetworkCredential(strUserName, strPassword);
                //组合下载文件地址
                string strServerDir = strDir + "/";

                //获取下载目录
                wclient.Credentials = MyCredantial;

                //获取升级包文件名
                strUpdatePackageFileName = tableNode.SelectSingleNode("//filename").InnerText;

                //删除上次的升级包
                string strLocalUpdatePackage = strAppPath + "\\" + strUpdatePackageFileName;
                FileInfo fInfo = new FileInfo(strLocalUpdatePackage);
                if (fInfo.Exists)
                {
                    fInfo.Delete();
                }

                //开始下载升级包
                string strDownFile = strServerDir + strUpdatePackageFileName;
                try
                {
                    Uri U = new Uri(strDownFile);//下载地址
                    wclient.CancelAsync();//取消之前的操作
                    this.downloadProgressBar.Value = 0;//将进度条清零
                    //开始异步方式下载
                    wclient.DownloadFileAsync(U, strUpdatePackageFileName);
                    
                    //下载一个Web资源并将其保存到指定文件中。filepath参数描述文件存储的本地位置。如果构追file，则将存储在同一目录中    
                    //当按钮按下的时候,执行文件的下载任务
                    this.SetButtonState(false);
                }
                catch (Exception ex)
                {
                    MessageBox.Show(ex.Message);
                    WriteLog.write("Update", ex.ToString());
                }
            }
            catch (Exception ex)
            {
                WriteLog.write("Update", ex.ToString());
                MessageBox.Show(ex.Message);
            }
        }
        /// <summary>
        /// 关闭按钮事件
        /// </summary>
        private void btnExit_Click(object sender, System.EventArgs e)
        {
            this.Close();
        }


        private void btnView_Click(object sender, System.EventArgs e)
        {

        }

        /// <summary>
        /// 服务器索引文件下载后执行事件
        /// </summary>
        private void client_DownloadFileCompleted(object sender, AsyncCompletedEventArgs e)
        {
            SetButtonState(true);
            if (e.Error == null)//如果下载过程中没有发生错误则弹出对话框告诉用户下载完毕,否则报告错误信息
            {

                this.txtMessage.Text = "索引文件下载完成！";

                try
                {
                    System.Xml.XmlDocument upDoc = new System.Xml.XmlDocument();
                    upDoc.Load(@"updatefilelist.xml");
                    System.Xml.XmlNode rootNode = upDoc.SelectSingleNode("//root/version");
                    //版本信息
                    lblLatestVersion.Text = rootNode.InnerText;
                    m_strServerVersion = rootNode.InnerText;
                    //服务器有新版本
                    if (m_strServerVersion != m_strLocalVersion)
                    {
                        txtMessage.Text += "服务器有最新版本，请下载更新组件！";
                        MessageBox.Show("服务器有最新版本，请下载更新组件！", "更新提示", MessageBoxButtons.OK, MessageBoxIcon.Information);
                    }
                    else if (m_strServerVersion == m_strLocalVersion)
                    {
                        txtMessage.Text += "本机版本和服务器版本一致，无需更新。";
                    }
                }
                catch (Exception ex)
                {
                    MessageBox.Show(ex.Message);
                    WriteLog.write("Update", ex.ToString());
                }

			}
			else
                MessageBox.Show("Download Not Complete: " + e.Error.Message);
        }
        /// <summary>
        /// "索引文件下载"中"状态和进度的事件"
        /// </summary>
        private void client_DownloadProgressChanged(object sender, DownloadProgressChangedEventArgs e)
        {
            this.txtMessage.Text = "正在下载......";
            this.downloadProgressBar.Value = e.ProgressPercentage;        
        }

        /// <summary>
        /// 下载升级包后执行事件
        /// </summary>
        private void client2_DownloadFileCompleted(object sender, AsyncCompletedEventArgs e)
        {
            SetButtonState(true);
            if (e.Error == null)//如果下载过程中没有发生错误则弹出对话框告诉用户下载完毕,否则报告错误信息
            {
                this.txtMessage.Text = "软件升级包下载完成！";
            }
            else
                MessageBox.Show("Download Not Complete: " + e.Error.Message);
        }
        /// <summary>
        /// "升级包下载"中"状态和进度的事件"
        /// </summary>
        private void client2_DownloadProgressChanged(object sender, DownloadProgressChangedEventArgs e)
        {
            this.txtMessage.Text = "正在下载软件升级包......";
            this.downloadProgressBar.Value = e.ProgressPercentage;
        }

        #endregion

        #region 控件操作

        /// <summary>
        /// 设置按钮是否可用
        /// </summary>
        private void SetButtonState(bool bolValue)
        {
            this.btnCheck.Enabled = bolValue;
            this.btnDeal.Enabled = bolValue;
            this.btnExit.Enabled = bolValue;
        }
        #endregion

        /// <summary>
		/// 更新处理按钮 
		/// </summary>
		private void btnDeal_Click(object sender, EventArgs e)
		{
            //===升级包下载部分========================================
            //下载升级文件后对拷出来的文件进行替换

            try
            {
                //引用索引文件
                System.Xml.XmlDocument upDoc = new System.Xml.XmlDocument();
                upDoc.Load(@"updatefilelist.xml");
                //读取根节点
                System.Xml.XmlNode rootNode = upDoc.SelectSingleNode("//root/filelist");
                //读取第一个文件节点
                System.Xml.XmlNode tableNode = rootNode.SelectSingleNode("//file");

                //获取下载对象
                System.Net.WebClient wclient = new System.Net.WebClient();
                //添加下载完成之后要触发的事件
                wclient.DownloadFileCompleted += new System.ComponentModel.AsyncCompletedEventHandler(client2_DownloadFileCompleted);
                //添加一个事件来跟踪下载状态和进度
                wclient.DownloadProgressChanged += new System.Net.DownloadProgressChangedEventHandler(client2_DownloadProgressChanged);
                //获取用户名和密码
                System.Net.NetworkCredential MyCredantial = new System.Net.NetworkCredential(strUserName, strPassword);
                //组合下载文件地址
                string strServerDir = strDir + "/";

                //获取下载目录
                wclient.Credentials = MyCredantial;

                //获取升级包文件名
                strUpdatePackageFileName = tableNode.SelectSingleNode("//filename").InnerText;

                //删除上次的升级包
                string strLocalUpdatePackage = strAppPath + "\\" + strUpdatePackageFileName;
                FileInfo fInfo = new FileInfo(strLocalUpdatePackage);
                if (fInfo.Exists)
                {
                    fInfo.Delete();
                }

                //开始下载升级包
                string strDownFile = strServerDir + strUpdatePackageFileName;
                try
                {
                    Uri U = new Uri(strDownFile);//下载地址
                    wclient.CancelAsync();//取消之前的操作
                    this.downloadProgressBar.Value = 0;//将进度条清零
                    //开始异步方式下载
                    System.Threading.Tasks.Task tDownload = wclient.DownloadFileTaskAsync(U, strLocalUpdatePackage);

                    //下载一个Web资源并将其保存到指定文件中。filepath参数描述文件存储的本地位置。如果构追file，则将存储在同一目录中    
                    //当按钮按下的时候,执行文件的下载任务
                    this.SetButtonState(false);
                    while (!tDownload.IsCompleted) Application.DoEvents();//等待升级包下载完成后再解压
                    if (tDownload.IsFaulted) fInfo.Delete();//下载失败留下的空包或残包删除，下面按升级包不存在处理
                }
                catch (Exception ex)
                {
                    MessageBox.Show(ex.Message);
                    WriteLog.write("Update", ex.ToString());
                }
            }
            catch (Exception ex)
            {
                WriteLog.write("Update", ex.ToString());
                MessageBox.Show(ex.Message);
            }

			//文件替换
			this.txtMessage.Text = "正在更新......";

            string strUpdateDirectory = strAppPath + "\\Update\\";
            DirectoryInfo dir = new DirectoryInfo(strUpdateDirectory);

            //解压升级文件
            string sourceFile = strAppPath + "\\" + strUpdatePackageFileName;
            string targetDirectory = strAppPath + "\\Update\\";

            FileInfo fWinRAR=new FileInfo(sourceFile);

            if (!fWinRAR.Exists)
            {
                MessageBox.Show("升级包不存在，请先下载！", "系统提示", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                this.txtMessage.Text += Environment.NewLine + sourceFile + "升级包不存在，请先下载！";
                return;
            }

            string[] unzipArgs = new string[2];
            unzipArgs[0] = sourceFile;
            unzipArgs[1] = targetDirectory;

            try
            {
                UnZipClass.UnZip(unzipArgs);
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message);
                WriteLog.write("Update", ex.ToString());
            }


            //替换解压出来的文件
			foreach(FileInfo f in dir.GetFiles())
			{
                this.txtMessage.Text += Environment.NewLine + "正在处理更新文件 : " + f.Name;

                #region 替换可执行文件(exe dll)
                if (f.Extension.ToLower() == ".exe"||f.Extension.ToLower()==".dll")
				{
					string BakDir=strAppPath+"\\UpdateBak\\"+System.DateTime.Now.ToShortDateString()+"\\";
					DirectoryInfo bdir=new DirectoryInfo(BakDir);
					if(!bdir.Exists)
					{
						bdir.Create();
					}
					//文件存在先备份
					FileInfo f1=new FileInfo(strAppPath+"\\"+f.Name);
					if(f1.Exists)
					{
						f1.CopyTo(BakDir+f1.Name,true);
					}
					try
					{
						f.CopyTo(strAppPath+"\\"+f.Name,true);
					}
					catch(Exception ex)
					{
                        MessageBox.Show("更新过程发生错误：" + ex.Message, "系统提示", MessageBoxButtons.OK, MessageBoxIcon.Warning);
					}
				}
                #endregion
                #region 替换SQL脚本
                if (f.Extension.ToLower()==".sql")
                {
                    string strCurrentDir = System.Reflection.Assembly.GetExecutingAssembly().Location;
                    string strConfigFileDir = strCurrentDir.Substring(0, strCurrentDir.LastIndexOf("\\"));    //配置文件的物理路径传到data目录下面
                    strCurrentDir = strConfigFileDir + "\\data\\DORROZA.mdb";    //数据库的物理路径传到data目录下面
                    string connectionStr = "PROVIDER= Microsoft.Jet.OLEDB.4.0; DATA SOURCE=" + strCurrentDir;
                    System.Data.OleDb.OleDbConnection oleCon = new System.Data.OleDb.OleDbConnection(connectionStr);
                    oleCon.Open();

                    //逐行执行

                    StreamReader ResultReader = new StreamReader(f.FullName, System.Text.Encoding.GetEncoding("gb2312"));
                    string line = "";
                    ArrayList sqlarry = new ArrayList();
                    while (line != null)
                    {
                        line = ResultReader.ReadLine();
                        if (line != null)
                            sqlarry.Add(line);
                        
                    }
                    ResultReader.Close();
                    foreach (string sqlLine in sqlarry)
                    {
                        try
                        {
                            System.Data.OleDb.OleDbCommand oleComm = new System.Data.OleDb.OleDbCommand(sqlLine, oleCon);
                            oleComm.ExecuteNonQuery();
                        }
                        catch (Exception ex)
                        {
                            WriteLog.write("Update", "执行SQL:" + sqlLine + "语句时发生错误：" + ex.ToString());
                            this.txtMessage.Text += Environment.NewLine + "更新数据库时发生错误 : "+ex.ToString();                    
                        }
                    }
                }
                #endregion
            }

            #region 修改版本文件
            try
            {
                System.Xml.XmlDocument upDoc = new System.Xml.XmlDocument();
                upDoc.Load(strAppPath + "\\CurrentVersion.xml");
                System.Xml.XmlNode rootNode = upDoc.SelectSingleNode("/root/version");
                rootNode.InnerText = m_strServerVersion;
                upDoc.Save(strAppPath + "\\CurrentVersion.xml");
                tooltipVersion.Text = m_strServerVersion;
                lblCurrentVersion.Text = m_strServerVersion;
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message);
            }
            #endregion

            this.txtMessage.Text += Environment.NewLine + "更新完毕！";
            MessageBox.Show("更新完毕！", "系统提示", MessageBoxButtons.OK, MessageBoxIcon.Information);
            
		}


        private void cobServerList_SelectedIndexChanged(object sender, System.EventArgs e)
        {

        }

		#region 窗体代码

		/// <summary>
		/// 清理所有正在使用的资源。
		/// </summary>
		protected override void Dispose( bool disposing )
		{
			if( disposing )
			{
				if (components != null) 
				{
					components.Dispose();
				}
			}
			base.Dispose( disposing );
		}

		/// <summary>
		/// 设计器支持所需的方法 - 不要使用代码编辑器修改
		/// 此方法的内容。
		/// </summary>
		private void InitializeComponent()
		{
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(xfrmUpdate));
            this.downloadProgressBar = new System.Windows.Forms.ProgressBar();
            this.btnCheck = new System.Windows.Forms.Button();
            this.btnDeal = new System.Windows.Forms.Button();
            this.btnExit = new System.Windows.Forms.Button();
            this.statusStrip1 = new System.Windows.Forms.StatusStrip();
            this.toolStripStatusLabel1 = new System.Windows.Forms.ToolStripStatusLabel();
            this.tooltipVersion = new System.Windows.Forms.ToolStripStatusLabel();
            this.process1 = new System.Diagnostics.Process();
            this.lblMessage = new System.Windows.Forms.Label();
            this.label6 = new System.Windows.Forms.Label();
            this.lblLatestVersion = new System.Windows.Forms.Label();
            this.txtMessage = new System.Windows.Forms.RichTextBox();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.label7 = new System.Windows.Forms.Label();
            this.lblCurrentVersion = new System.Windows.Forms.Label();
            this.label8 = new System.Windows.Forms.Label();
            this.statusStrip1.SuspendLayout();
            this.groupBox1.SuspendLayout();
            this.SuspendLayout();
            // 
            // downloadProgressBar
            // 
            this.downloadProgressBar.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.downloadProgressBar.Location = new System.Drawing.Point(45, 32);
            this.downloadProgressBar.Name = "downloadProgressBar";
            this.downloadProgressBar.Size = new System.Drawing.Size(480, 23);
            this.downloadProgressBar.TabIndex = 2;
            // 
            // btnCheck
            // 
            this.btnCheck.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.btnCheck.Location = new System.Drawing.Point(269, 12);
            this.btnCheck.Name = "btnCheck";
            this.btnCheck.Size = new System.Drawing.Size(75, 23);
            this.btnCheck.TabIndex = 3;
            this.btnCheck.Text = "检查";
            this.btnCheck.UseVisualStyleBackColor = true;
            this.btnCheck.Click += new System.EventHandler(this.btnCheck_Click);
            // 
            // btnDeal
            // 
            this.btnDeal.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.btnDeal.Location = new System.Drawing.Point(371, 12);
            this.btnDeal.Name = "btnDeal";
            this.btnDeal.Size = new System.Drawing.Size(75, 23);
            this.btnDeal.TabIndex = 3;
            this.btnDeal.Text = "开始更新";
            this.btnDeal.UseVisualStyleBackColor = true;
            this.btnDeal.Click += new System.EventHandler(this.btnDeal_Click);
            // 
            // btnExit
            // 
            this.btnExit.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.btnExit.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.btnExit.Location = new System.Drawing.Point(468, 12);
            this.btnExit.Name = "btnExit";
            this.btnExit.Size = new System.Drawing.Size(75, 23);
            this.btnExit.TabIndex = 3;
            this.btnExit.Text = "关闭";
            this.btnExit.UseVisualStyleBackColor = true;
            this.btnExit.Click += new System.EventHandler(this.btnExit_Click);
            // 
            // statusStrip1
            // 
            this.statusStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.toolStripStatusLabel1,
            this.tooltipVersion});
            this.statusStrip1.Location = new System.Drawing.Point(0, 296);
            this.statusStrip1.Name = "statusStrip1";
            this.statusStrip1.Size = new System.Drawing.Size(583, 22);
            this.statusStrip1.TabIndex = 4;
            this.statusStrip1.Text = "statusStrip1";
            // 
            // toolStripStatusLabel1
            // 
            this.toolStripStatusLabel1.Name = "toolStripStatusLabel1";
            this.toolStripStatusLabel1.Size = new System.Drawing.Size(89, 17);
            this.toolStripStatusLabel1.Text = "系统当前版本：";
            // 
            // tooltipVersion
            // 
            this.tooltipVersion.Name = "tooltipVersion";
            this.tooltipVersion.Size = new System.Drawing.Size(23, 17);
            this.tooltipVersion.Text = "1.0";
            // 
            // process1
            // 
            this.process1.StartInfo.Domain = "";
            this.process1.StartInfo.LoadUserProfile = false;
            this.process1.StartInfo.Password = null;
            this.process1.StartInfo.StandardErrorEncoding = null;
            this.process1.StartInfo.StandardOutputEncoding = null;
            this.process1.StartInfo.UserName = "";
            this.process1.SynchronizingObject = this;
            // 
            // lblMessage
            // 
            this.lblMessage.AutoSize = true;
            this.lblMessage.Location = new System.Drawing.Point(45, 94);
            this.lblMessage.Name = "lblMessage";
            this.lblMessage.Size = new System.Drawing.Size(65, 12);
            this.lblMessage.TabIndex = 5;
            this.lblMessage.Text = "更新步骤：";
            // 
            // label6
            // 
            this.label6.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.label6.AutoSize = true;
            this.label6.Location = new System.Drawing.Point(76, 65);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(101, 12);
            this.label6.TabIndex = 6;
            this.label6.Text = "服务器最新版本：";
            // 
            // lblLatestVersion
            // 
            this.lblLatestVersion.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.lblLatestVersion.AutoSize = true;
            this.lblLatestVersion.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Underline, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lblLatestVersion.Location = new System.Drawing.Point(180, 65);
            this.lblLatestVersion.Name = "lblLatestVersion";
            this.lblLatestVersion.Size = new System.Drawing.Size(83, 12);
            this.lblLatestVersion.TabIndex = 7;
            this.lblLatestVersion.Text = "             ";
            // 
            // txtMessage
            // 
            this.txtMessage.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.txtMessage.Location = new System.Drawing.Point(45, 110);
            this.txtMessage.Name = "txtMessage";
            this.txtMessage.ReadOnly = true;
            this.txtMessage.Size = new System.Drawing.Size(481, 117);
            this.txtMessage.TabIndex = 8;
            this.txtMessage.Text = "";
            // 
            // groupBox1
            // 
            this.groupBox1.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.groupBox1.Controls.Add(this.label7);
            this.groupBox1.Controls.Add(this.lblMessage);
            this.groupBox1.Controls.Add(this.lblCurrentVersion);
            this.groupBox1.Controls.Add(this.lblLatestVersion);
            this.groupBox1.Controls.Add(this.label8);
            this.groupBox1.Controls.Add(this.txtMessage);
            this.groupBox1.Controls.Add(this.label6);
            this.groupBox1.Controls.Add(this.downloadProgressBar);
            this.groupBox1.Location = new System.Drawing.Point(5, 41);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(570, 243);
            this.groupBox1.TabIndex = 10;
            this.groupBox1.TabStop = false;
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.Location = new System.Drawing.Point(45, 16);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(65, 12);
            this.label7.TabIndex = 5;
            this.label7.Text = "下载进度：";
            // 
            // lblCurrentVersion
            // 
            this.lblCurrentVersion.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.lblCurrentVersion.AutoSize = true;
            this.lblCurrentVersion.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Underline, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lblCurrentVersion.Location = new System.Drawing.Point(411, 65);
            this.lblCurrentVersion.Name = "lblCurrentVersion";
            this.lblCurrentVersion.Size = new System.Drawing.Size(83, 12);
            this.lblCurrentVersion.TabIndex = 7;
            this.lblCurrentVersion.Text = "             ";
            // 
            // label8
            // 
            this.label8.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.label8.AutoSize = true;
            this.label8.Location = new System.Drawing.Point(316, 65);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(89, 12);
            this.label8.TabIndex = 6;
            this.label8.Text = "当前系统版本：";
            // 
            // xfrmUpdate
            // 
            this.CancelButton = this.btnExit;
            this.ClientSize = new System.Drawing.Size(583, 318);
            this.Controls.Add(this.groupBox1);
            this.Controls.Add(this.statusStrip1);
            this.Controls.Add(this.btnDeal);
            this.Controls.Add(this.btnExit);
            this.Controls.Add(this.btnCheck);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MaximizeBox = false;
            this.Name = "xfrmUpdate";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "在线更新";
            this.Load += new System.EventHandler(this.xfrmUpdate_Load);
            this.statusStrip1.ResumeLayout(false);
            this.statusStrip1.PerformLayout();
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

		}

		#endregion

	}
}
