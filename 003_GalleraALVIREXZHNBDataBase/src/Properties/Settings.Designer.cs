 namespace Gallera.ALVIREX.ZHNB.DataBase.Properties {
    
    
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.VisualStudio.Editors.SettingsDesigner.SettingsSingleFileGenerator", "8.0.0.0")]
    internal sealed partial class Settings : global::System.Configuration.ApplicationSettingsBase {
        
        private static Settings defaultInstance = ((Settings)(global::System.Configuration.ApplicationSettingsBase.Synchronized(new Settings())));
        
        public static Settings Default {
            get {
                return defaultInstance;
            }
        }
        
        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.SpecialSettingAttribute(global::System.Configuration.SpecialSetting.ConnectionString)]
        [global::System.Configuration.DefaultSettingValueAttribute("Provider=Microsoft.Jet.OLEDB.4.0;Data Source=E:\\项目\\环保项目\\环境统计\\综合年报" +
            "信息系统\\Data\\环境统计.mdb;Persist Security Info=True")]
        public string 环境统计ConnectionString {
            get {
                return ((string)(this["环境统计ConnectionString"]));
            }
        }
        
        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.SpecialSettingAttribute(global::System.Configuration.SpecialSetting.ConnectionString)]
        [global::System.Configuration.DefaultSettingValueAttribute("Provider=Microsoft.Jet.OLEDB.4.0;Data Source=E:\\环保项目\\环境统计\\综合年报信息系" +
            "统\\Data\\环境统计.mdb;Persist Security Info=True")]
        public string 环境统计ConnectionString1 {
            get {
                return ((string)(this["环境统计ConnectionString1"]));
            }
        }
        
        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.SpecialSettingAttribute(global::System.Configuration.SpecialSetting.ConnectionString)]
        [global::System.Configuration.DefaultSettingValueAttribute("Provider=Microsoft.Jet.OLEDB.4.0;Data Source=H:\\2006环境统计\\系统代码\\综合年报项" +
            "目代码\\项目系统\\userA\\综合年报信息系统\\Data\\环境统计.mdb;Persist Security Info=True")]
        public string 环境统计ConnectionString2 {
            get {
                return ((string)(this["环境统计ConnectionString2"]));
            }
        }
        
        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.SpecialSettingAttribute(global::System.Configuration.SpecialSetting.ConnectionString)]
        [global::System.Configuration.DefaultSettingValueAttribute("Provider=Microsoft.Jet.OLEDB.4.0;Data Source=H:\\2006环境统计\\系统代码\\综合年报项" +
            "目代码\\项目系统\\userA\\综合年报信息系统\\Common\\DataExport\\MDB\\环境统计模板.mdb;Persist" +
            " Security Info=True")]
        public string 环境统计模板ConnectionString {
            get {
                return ((string)(this["环境统计模板ConnectionString"]));
            }
        }
        
        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.SpecialSettingAttribute(global::System.Configuration.SpecialSetting.ConnectionString)]
        [global::System.Configuration.DefaultSettingValueAttribute("Provider=Microsoft.Jet.OLEDB.4.0;Data Source=D:\\userB\\2006环境统计\\系统代码\\综合年报" +
            "项目代码\\项目系统\\十一五环境统计年报\\综合年报信息系统\\Data\\环境统计.mdb;Persist Security Info=True")]
        public string 环境统计ConnectionString3 {
            get {
                return ((string)(this["环境统计ConnectionString3"]));
            }
        }
        
        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.SpecialSettingAttribute(global::System.Configuration.SpecialSetting.ConnectionString)]
        [global::System.Configuration.DefaultSettingValueAttribute("Data Source=dbhost.example;Initial Catalog=环境统计数据库;User ID=sa;Password=<pass" +
            "word>")]
        public string 环境统计数据库ConnectionString {
            get {
                return ((string)(this["环境统计数据库ConnectionString"]));
            }
        }
        
        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.SpecialSettingAttribute(global::System.Configuration.SpecialSetting.ConnectionString)]
        [global::System.Configuration.DefaultSettingValueAttribute("Provider=Microsoft.Jet.OLEDB.4.0;Data Source=D:\\userB\\2006环境统计\\系统代码\\综合年报" +
            "项目代码\\项目系统\\2008年环统修改\\十一五环境统计年报\\综合年报信息系统\\Data\\环境统计.mdb;Persist " +
            "Security Info=True")]
        public string 环境统计ConnectionString4 {
            get {
                return ((string)(this["环境统计ConnectionString4"]));
            }
        }
    }
}
