namespace UpdateRollback.Properties {
    
    
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.VisualStudio.Editors.SettingsDesigner.SettingsSingleFileGenerator", "11.0.0.0")]
    internal sealed partial class Settings : global::System.Configuration.ApplicationSettingsBase {
        
        private static Settings defaultInstance = ((Settings)(global::System.Configuration.ApplicationSettingsBase.Synchronized(new Settings())));
        
        public static Settings Default {
            get {
                return defaultInstance;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("HKEY_LOCAL_MACHINE\\Software\\ZalveDor\\List of Lights\\Directories")]
        public string LLAreaRootKey {
            get {
                return ((string)(this["LLAreaRootKey"]));
            }
            set {
                this["LLAreaRootKey"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("Areas Root")]
        public string LLAreaRootValue {
            get {
                return ((string)(this["LLAreaRootValue"]));
            }
            set {
                this["LLAreaRootValue"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("HKEY_LOCAL_MACHINE\\Software\\ZalveDor\\List of Lights\\Directories")]
        public string LLCurrentAreasKey {
            get {
                return ((string)(this["LLCurrentAreasKey"]));
            }
            set {
                this["LLCurrentAreasKey"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("Current Areas")]
        public string LLCurrentAreasValue {
            get {
                return ((string)(this["LLCurrentAreasValue"]));
            }
            set {
                this["LLCurrentAreasValue"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("HKEY_LOCAL_MACHINE\\Software\\ZalveDor\\ADRS6\\Directories")]
        public string RS6AreaRootKey {
            get {
                return ((string)(this["RS6AreaRootKey"]));
            }
            set {
                this["RS6AreaRootKey"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("Areas Root")]
        public string RS6AreaRootValue {
            get {
                return ((string)(this["RS6AreaRootValue"]));
            }
            set {
                this["RS6AreaRootValue"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("HKEY_LOCAL_MACHINE\\Software\\ZalveDor\\ADRS6\\Directories")]
        public string RS6CurrentAreasKey {
            get {
                return ((string)(this["RS6CurrentAreasKey"]));
            }
            set {
                this["RS6CurrentAreasKey"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("Current Areas")]
        public string RS6CurrentAreasValue {
            get {
                return ((string)(this["RS6CurrentAreasValue"]));
            }
            set {
                this["RS6CurrentAreasValue"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("HKEY_LOCAL_MACHINE\\Software\\ZalveDor\\ADRS2\\Directories")]
        public string RS2AreaRootKey {
            get {
                return ((string)(this["RS2AreaRootKey"]));
            }
            set {
                this["RS2AreaRootKey"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("Areas Root")]
        public string RS2AreaRootValue {
            get {
                return ((string)(this["RS2AreaRootValue"]));
            }
            set {
                this["RS2AreaRootValue"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("HKEY_LOCAL_MACHINE\\Software\\ZalveDor\\ADRS2\\Directories")]
        public string RS2CurrentAreasKey {
            get {
                return ((string)(this["RS2CurrentAreasKey"]));
            }
            set {
                this["RS2CurrentAreasKey"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("Current Areas")]
        public string RS2CurrentAreasValue {
            get {
                return ((string)(this["RS2CurrentAreasValue"]));
            }
            set {
                this["RS2CurrentAreasValue"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("HKEY_LOCAL_MACHINE\\Software\\ZalveDor\\ADRS1345\\Directories")]
        public string RS1345AreaRootKey {
            get {
                return ((string)(this["RS1345AreaRootKey"]));
            }
            set {
                this["RS1345AreaRootKey"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("Areas Root")]
        public string RS1345AreaRootValue {
            get {
                return ((string)(this["RS1345AreaRootValue"]));
            }
            set {
                this["RS1345AreaRootValue"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("HKEY_LOCAL_MACHINE\\Software\\ZalveDor\\ADRS1345\\Directories")]
        public string RS1345CurrentAreasKey {
            get {
                return ((string)(this["RS1345CurrentAreasKey"]));
            }
            set {
                this["RS1345CurrentAreasKey"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("Current Areas")]
        public string RS1345CurrentAreasValue {
            get {
                return ((string)(this["RS1345CurrentAreasValue"]));
            }
            set {
                this["RS1345CurrentAreasValue"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("HKEY_LOCAL_MACHINE\\Software\\ZalveDor\\TotalTide\\Directories")]
        public string TTAreaRootKey {
            get {
                return ((string)(this["TTAreaRootKey"]));
            }
            set {
                this["TTAreaRootKey"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("Areas Root")]
        public string TTAreaRootValue {
            get {
                return ((string)(this["TTAreaRootValue"]));
            }
            set {
                this["TTAreaRootValue"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("HKEY_LOCAL_MACHINE\\Software\\ZalveDor\\TotalTide\\Directories")]
        public string TTCurrentAreasKey {
            get {
                return ((string)(this["TTCurrentAreasKey"]));
            }
            set {
                this["TTCurrentAreasKey"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("Current Areas")]
        public string TTCurrentAreasValue {
            get {
                return ((string)(this["TTCurrentAreasValue"]));
            }
            set {
                this["TTCurrentAreasValue"] = value;
            }
        }
    }
}
