namespace GALRIVAN.Fensatro.DraneTo.Properties {
    
    
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.VisualStudio.Editors.SettingsDesigner.SettingsSingleFileGenerator", "9" +
        ".0.0.0")]
    internal sealed partial class Settings : global::System.Configuration.ApplicationSettingsBase {
        
        private static Settings defaultInstance = ((Settings)(global::System.Configuration.ApplicationSettingsBase.Synchronized(new Settings())));

        public static Settings Default {
            get {
                return defaultInstance;
            }
        }
        
        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.SpecialSettingAttribute(global::System.Configuration.SpecialSetting.WebServiceUrl)]
        [global::System.Configuration.DefaultSettingValueAttribute("http://localhost:1001/FensatroWebService.asmx")]
        public string GALRIVAN_Fensatro_DraneTo_WebService_FensatroWebService {
            get {
                return ((string)(this["GALRIVAN_Fensatro_DraneTo_WebService_FensatroWebService"]));
            }
        }
        
        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.SpecialSettingAttribute(global::System.Configuration.SpecialSetting.WebServiceUrl)]
        [global::System.Configuration.DefaultSettingValueAttribute("http://localhost:1002/FensatroWebService.asmx")]
        public string GALRIVAN_Fensatro_DraneTo_WebService_FensatroWebService_Offline {
            get {
                return ((string)(this["GALRIVAN_Fensatro_DraneTo_WebService_FensatroWebService_Offline"]));
            }
        }
    }
}
