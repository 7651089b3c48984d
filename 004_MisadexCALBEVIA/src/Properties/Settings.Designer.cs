using Misadex.CALBEVIA.Data;

namespace Misadex.CALBEVIA.Properties {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.VisualStudio.Editors.SettingsDesigner.SettingsSingleFileGenerator", "12.0.0.0")]
    internal sealed class Settings : global::System.Configuration.ApplicationSettingsBase {
        
        private static Settings defaultInstance = ((Settings)(global::System.Configuration.ApplicationSettingsBase.Synchronized(new Settings())));
        
        public static Settings Default {
            get {
                return defaultInstance;
            }
        }

        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.SpecialSettingAttribute(global::System.Configuration.SpecialSetting.WebServiceUrl)]
        [global::System.Configuration.DefaultSettingValueAttribute("http://finans.lanmenex.example:7047/DynamicsNAV/WS/EW/Codeunit/CALBEVIA")]
        public string Misadex_CALBEVIA_NavCALBEVIA_CALBEVIA {
            get {
                return ((string)(this["Misadex_CALBEVIA_NavCALBEVIA_CALBEVIA"]));
            }
        }
    }
}
