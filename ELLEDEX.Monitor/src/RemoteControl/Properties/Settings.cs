namespace ELLEDEX.Monitor.RemoteControl.Properties {
    
    
    // The generated settings class of the web references. The default service address points at
    // this machine (the stand-in server of stubs/); the client sets its own Url before a call.
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.VisualStudio.Editors.SettingsDesigner.SettingsSingleFileGenerator", "17.0.0.0")]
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
        [global::System.Configuration.DefaultSettingValueAttribute("http://127.0.0.1:8088/MobileClient.asmx")]
        public string RemoteControl_WebReference_MobileClient_MobileClient {
            get {
                return ((string)(this["RemoteControl_WebReference_MobileClient_MobileClient"]));
            }
        }
    }
}
