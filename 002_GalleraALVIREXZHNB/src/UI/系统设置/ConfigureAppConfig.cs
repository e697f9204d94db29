/*
 * Reads and writes the executable's connection strings and appSettings through
 * System.Configuration. Reads go through ConfigurationManager's cached sections. Each write opens
 * the executable's own config file with ConfigurationUserLevel.None, edits it in memory, saves
 * only the modified parts and then refreshes the section, so a later read in the same process sees
 * the new value. Key lookups use an exact string match.
 */
using System.Configuration;

namespace Gallera.ALVIREX.ZHNB.UI.系统设置
{
    public class ConfigureAppConfig
    {
        /// <summary>
        ///　取得连接字符串
        /// </summary>
        /// <param name="p_strConnName"></param>
        /// <returns></returns>
        public static string GetConnectionString(string p_strConnName)
        {
            // 　取得连接字符串
            ConnectionStringSettings u_connectionString = ConfigurationManager.ConnectionStrings[p_strConnName];

            // The indexer returns null for a name that is not in the file, so the name must exist
            // or this line throws NullReferenceException.
            return u_connectionString.ConnectionString;
        }

 

        /// <summary>
        /// 修改连接字符串
        /// </summary>
        /// <param name="strConnectionName"></param>
        /// <param name="strConnectionString"></param>
        public static void ConnectionStringsSave(string strConnectionName, string strConnectionString)
        {
            // Opens the configuration of the running executable itself, not a per-user file.
            System.Configuration.Configuration config = ConfigurationManager.OpenExeConfiguration(ConfigurationUserLevel.None);

            // Only updates an existing entry. An unknown name makes the indexer return null and
            // the assignment throw, so new names need ConnectionStringsAddNew.
            config.ConnectionStrings.ConnectionStrings[strConnectionName].ConnectionString = strConnectionString;
            config.Save(ConfigurationSaveMode.Modified);
            // Without this refresh, ConfigurationManager.ConnectionStrings would keep returning
            // the value cached before the save.
            ConfigurationManager.RefreshSection("connectionStrings");
        }

        /// <summary>
        /// 增加新的连接名称
        /// </summary>
        /// <param name="strConnectionName"></param>
        /// <param name="strConnectionString"></param>
        public static void ConnectionStringsAddNew(string strConnectionName, string strConnectionString)
        {
            System.Configuration.Configuration config = ConfigurationManager.OpenExeConfiguration(ConfigurationUserLevel.None);

            // The settings object is built up front, but it is used only when the name is not yet
            // present.
            ConnectionStringSettings connectionStringsSet = new ConnectionStringSettings(strConnectionName, strConnectionString);

            if (config.ConnectionStrings.ConnectionStrings[strConnectionName] != null)  //如果存在该项则修改其设置
                config.ConnectionStrings.ConnectionStrings[strConnectionName].ConnectionString = strConnectionString;
            else           //否则增加该项
                config.ConnectionStrings.ConnectionStrings.Add(connectionStringsSet);
            config.Save(ConfigurationSaveMode.Modified);

            ConfigurationManager.RefreshSection("connectionStrings");
        }


        /// <summary>
        /// 取得Key键值
        /// </summary>
        /// <param name="keyName"></param>
        /// <returns></returns>
        public static string GetAppSettingsKeyValue(string keyName)
        {
            // 　取得AppSettings配置部分参数
            return ConfigurationManager.AppSettings.Get(keyName); 
        }


        #region 原设计方法
        /// <summary>
        /// 是否存在Key
        /// </summary>
        /// <param name="strKey"></param>
        /// <returns></returns>
        private static bool AppSettingsKeyExists(string strKey, System.Configuration.Configuration config)
        {
            // Walks the keys of the opened file rather than the cached section, so it sees edits
            // made through this Configuration object. The == test is exact and case-sensitive.
            foreach (string key in config.AppSettings.Settings.AllKeys)
            {
                if (key == strKey)
                {
                    return true;
                }
            }
            return false;
        }

        /// <summary>
        /// 是否存在Key
        /// </summary>
        /// <param name="strKey"></param>
        /// <returns></returns>
        private static bool AppSettingsKeyExists(string strKey)
        {
            // Runs the same exact-match scan against ConfigurationManager.AppSettings, the cached
            // view the process has loaded.
            foreach (string key in ConfigurationManager.AppSettings.AllKeys)
            {
                if (key == strKey)
                {
                    return true;
                }
            }
            return false;
        }

        /// <summary>
        /// 修改AppSettings keys
        /// </summary>
        /// <param name="strKey"></param>
        /// <param name="newValue"></param>
        public static void AppSettingsSave(string strKey, string newValue)
        {
            System.Configuration.Configuration config = ConfigurationManager.OpenExeConfiguration(ConfigurationUserLevel.None);
            // A missing key leaves the file untouched: nothing is saved, refreshed or reported.
            if (AppSettingsKeyExists(strKey, config))
            {
                config.AppSettings.Settings[strKey].Value = newValue;
                config.Save(ConfigurationSaveMode.Modified);
                ConfigurationManager.RefreshSection("appSettings");
            }
        }
        /// <summary>
        /// 增加或修改AppSettings key
        /// </summary>
        /// <param name="strKey"></param>
        /// <param name="newValue"></param>
        public static void AppSettingsAddNew(string strKey,string newValue)
        {
            System.Configuration.Configuration config = ConfigurationManager.OpenExeConfiguration(ConfigurationUserLevel.None);
            // Both branches save and refresh, and the else branch adds the key. After this call
            // the key exists with newValue either way.
            if (AppSettingsKeyExists(strKey, config))
            {
                config.AppSettings.Settings[strKey].Value = newValue;

                config.Save(ConfigurationSaveMode.Modified);
                ConfigurationManager.RefreshSection("appSettings");
             }
            else
            {
                // 　直接设置新的参数
                config.AppSettings.Settings.Add(strKey, newValue);
                config.Save(ConfigurationSaveMode.Modified);
                ConfigurationManager.RefreshSection("appSettings");
            }
        }
        #endregion
    }
}
