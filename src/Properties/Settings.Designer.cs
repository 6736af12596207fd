namespace MODEL.Properties {
    /// <summary>
    ///   一个强类型的应用程序设置类。
    /// </summary>
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.VisualStudio.Editors.SettingsDesigner.SettingsSingleFileGenerator", "9.0.0.0")]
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
        [global::System.Configuration.DefaultSettingValueAttribute("Data Source=dbhost1.example;Initial Catalog=Alvetra_Dordaria_dataBase;User ID=sa;Pa" +
            "ssword=<password>")]
        public string Alvetra_Dordaria_dataBaseConnectionString {
            get {
                return ((string)(this["Alvetra_Dordaria_dataBaseConnectionString"]));
            }
        }
        
        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.SpecialSettingAttribute(global::System.Configuration.SpecialSetting.ConnectionString)]
        [global::System.Configuration.DefaultSettingValueAttribute("Data Source=dbhost2.example;Initial Catalog=Alvetra_Dordaria_dataBase;User ID=sa;Password=<" +
            "password>")]
        public string Alvetra_Dordaria_dataBaseConnectionString1 {
            get {
                return ((string)(this["Alvetra_Dordaria_dataBaseConnectionString1"]));
            }
        }
        
        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.SpecialSettingAttribute(global::System.Configuration.SpecialSetting.ConnectionString)]
        [global::System.Configuration.DefaultSettingValueAttribute("Data Source=dbhost3.example\\INSTANCE1;Initial Catalog=Alvetra_Dordaria_dataBase;Persi" +
            "st Security Info=True;User ID=sa;Password=<password>")]
        public string Alvetra_Dordaria_dataBaseConnectionString2 {
            get {
                return ((string)(this["Alvetra_Dordaria_dataBaseConnectionString2"]));
            }
        }
        
        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.SpecialSettingAttribute(global::System.Configuration.SpecialSetting.ConnectionString)]
        [global::System.Configuration.DefaultSettingValueAttribute("Data Source=dbhost1.example;Initial Catalog=Alvetra_Dordaria_dataBase1;User ID=sa;" +
            "Password=<password>")]
        public string Alvetra_Dordaria_dataBase1ConnectionString {
            get {
                return ((string)(this["Alvetra_Dordaria_dataBase1ConnectionString"]));
            }
        }
        
        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.SpecialSettingAttribute(global::System.Configuration.SpecialSetting.ConnectionString)]
        [global::System.Configuration.DefaultSettingValueAttribute("Data Source=dbhost4.example;Initial Catalog=Alvetra_Dordaria_dataBase;User ID=sa" +
            ";Password=<password>")]
        public string Alvetra_Dordaria_dataBaseConnectionString3 {
            get {
                return ((string)(this["Alvetra_Dordaria_dataBaseConnectionString3"]));
            }
        }
        
        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.SpecialSettingAttribute(global::System.Configuration.SpecialSetting.ConnectionString)]
        [global::System.Configuration.DefaultSettingValueAttribute("Data Source=dbhost5.example;Initial Catalog=Alvetra_DordaRia_DataBase;Persist Sec" +
            "urity Info=True;User ID=sa;Password=<password>")]
        public string Alvetra_DordaRia_DataBaseConnectionString4 {
            get {
                return ((string)(this["Alvetra_DordaRia_DataBaseConnectionString4"]));
            }
        }
        
        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.SpecialSettingAttribute(global::System.Configuration.SpecialSetting.ConnectionString)]
        [global::System.Configuration.DefaultSettingValueAttribute("Data Source=.;Initial Catalog=Alvetra_DordaRia_DataBase;Integrated Security=True" +
            "")]
        public string Alvetra_DordaRia_DataBaseConnectionString5 {
            get {
                return ((string)(this["Alvetra_DordaRia_DataBaseConnectionString5"]));
            }
        }
        
        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.SpecialSettingAttribute(global::System.Configuration.SpecialSetting.ConnectionString)]
        [global::System.Configuration.DefaultSettingValueAttribute("Data Source=dbhost6.example\\INSTANCE2;Initial Catalog=Alvetra_Dordaria_dataBase;Integrat" +
            "ed Security=True")]
        public string Alvetra_Dordaria_dataBaseConnectionString6 {
            get {
                return ((string)(this["Alvetra_Dordaria_dataBaseConnectionString6"]));
            }
        }
        
        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.SpecialSettingAttribute(global::System.Configuration.SpecialSetting.ConnectionString)]
        [global::System.Configuration.DefaultSettingValueAttribute("Data Source=dbserver.example,1433\\SQLEXPRESS;Initial Catalog=Alvetra_Softt" +
            "rans_dataBase;Persist Security Info=True;User ID=sa;Password=<password>")]
        public string Alvetra_Dordaria_dataBaseConnectionString7 {
            get {
                return ((string)(this["Alvetra_Dordaria_dataBaseConnectionString7"]));
            }
        }
    }
}
