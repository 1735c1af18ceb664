namespace SchemaExplorer {
    
    
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.VisualStudio.Editors.SettingsDesigner.SettingsSingleFileGenerator", "8.0.0.0")]
    internal sealed class OracleProviderSettings : global::System.Configuration.ApplicationSettingsBase {
        
        private static OracleProviderSettings defaultInstance = ((OracleProviderSettings)(global::System.Configuration.ApplicationSettingsBase.Synchronized(new OracleProviderSettings())));
        
        public OracleProviderSettings() {
            SettingsLoaded += new System.Configuration.SettingsLoadedEventHandler(OracleProviderSettings_SettingsLoaded);
        }

        private void OracleProviderSettings_SettingsLoaded(object sender, System.Configuration.SettingsLoadedEventArgs e) {
            if (this.CreatedLocal) return;

            this.CreatedLocal = true;
            this.Save();
        }
        
        public static OracleProviderSettings Default {
            get {
                return defaultInstance;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("False")]
        public bool AllowGetCommandResultSchemas {
            get {
                return ((bool)(this["AllowGetCommandResultSchemas"]));
            }
            set {
                this["AllowGetCommandResultSchemas"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("True")]
        public bool ShowMySchemaOnly {
            get {
                return ((bool)(this["ShowMySchemaOnly"]));
            }
            set {
                this["ShowMySchemaOnly"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("False")]
        public bool AutoCreateExtendedPropertiesTable {
            get {
                return ((bool)(this["AutoCreateExtendedPropertiesTable"]));
            }
            set {
                this["AutoCreateExtendedPropertiesTable"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("")]
        public string ExtendedPropertiesTableOwner {
            get {
                return ((string)(this["ExtendedPropertiesTableOwner"]));
            }
            set {
                this["ExtendedPropertiesTableOwner"] = value;
            }
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("False")]
        public bool CreatedLocal {
            get {
                return ((bool)(this["CreatedLocal"]));
            }
            set {
                this["CreatedLocal"] = value;
            }
        }
    }
}
