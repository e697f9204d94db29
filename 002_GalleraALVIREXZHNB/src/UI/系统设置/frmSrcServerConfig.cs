/*
 * Edits one named SQL Server connection string in the application configuration: Load splits the
 * stored string into the fields, and both Test and Save rebuild a string from the fields through
 * GetConnectionString. ConnectionStringName must be set before the form loads, because Load and
 * Save both read it.
 */
using System;
using System.Configuration;
using System.Data.SqlClient;
using System.Windows.Forms;

namespace Gallera.ALVIREX.ZHNB.UI.系统设置
{
    /// <summary>
    /// SQL Server 配置：程序配置文件中名为ConnectionStringName的连接字符串（服务器、数据库、登录方式）。
    /// </summary>
    public partial class frmSrcServerConfig : Form
    {
        /// <summary>
        /// 配置文件connectionStrings中的连接名称。
        /// </summary>
        public string ConnectionStringName { get; set; }

        public frmSrcServerConfig()
        {
            InitializeComponent();
        }

        private void frmSrcServerConfig_Load(object sender, EventArgs e)
        {
            // With no entry under this name the fields stay blank and a new string is built from
            // scratch.
            if (ConfigurationManager.ConnectionStrings[ConnectionStringName] == null)
            {
                return;
            }
            SqlConnectionStringBuilder builder = new SqlConnectionStringBuilder(ConfigureAppConfig.GetConnectionString(ConnectionStringName));
            txt服务器.Text = builder.DataSource;
            txt数据库.Text = builder.InitialCatalog;
            // CheckedChanged fires only when the value changes, so a stored integrated login
            // disables the user and password boxes here.
            chkWindows身份验证.Checked = builder.IntegratedSecurity;
            txt用户名.Text = builder.UserID;
            txt密码.Text = builder.Password;
        }

        private void chkWindows身份验证_CheckedChanged(object sender, EventArgs e)
        {
            txt用户名.Enabled = !chkWindows身份验证.Checked;
            txt密码.Enabled = !chkWindows身份验证.Checked;
        }

        private string GetConnectionString()
        {
            SqlConnectionStringBuilder builder = new SqlConnectionStringBuilder();
            builder.DataSource = txt服务器.Text.Trim();
            builder.InitialCatalog = txt数据库.Text.Trim();
            builder.IntegratedSecurity = chkWindows身份验证.Checked;
            // With integrated security the user name and password are left out of the string. The
            // password is not trimmed, so its spaces are kept.
            if (!chkWindows身份验证.Checked)
            {
                builder.UserID = txt用户名.Text.Trim();
                builder.Password = txt密码.Text;
            }
            return builder.ConnectionString;
        }

        private void btn测试连接_Click(object sender, EventArgs e)
        {
            try
            {
                // Any failure, from a malformed string to a refused login, is caught below and
                // shown as a warning. The using block closes the connection right after it opens.
                using (SqlConnection connection = new SqlConnection(GetConnectionString()))
                {
                    connection.Open();
                }
                MessageBox.Show("连接成功！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Information);
            }
            catch (Exception ex)
            {
                MessageBox.Show("连接失败：" + ex.Message, "提示", MessageBoxButtons.OK, MessageBoxIcon.Warning);
            }
        }

        private void btn保存_Click(object sender, EventArgs e)
        {
            // Saves the string built from the current fields, whether or not it was tested first.
            ConfigureAppConfig.ConnectionStringsAddNew(ConnectionStringName, GetConnectionString());
            MessageBox.Show("保存成功！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Information);
        }

        private void btn关闭_Click(object sender, EventArgs e)
        {
            this.Close();
        }
    }
}
