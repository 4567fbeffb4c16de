namespace F4MEUI.Main.Settings {
    
    
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.VisualStudio.Editors.SettingsDesigner.SettingsSingleFileGenerator", "15.9.0.0")]
    public sealed partial class Commands : global::System.Configuration.ApplicationSettingsBase {
        
        private static Commands defaultInstance = ((Commands)(global::System.Configuration.ApplicationSettingsBase.Synchronized(new Commands())));
        
        public static Commands Default {
            get {
                return defaultInstance;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("cls")]
        public string ClearCommand {
            get {
                return ((string)(this["ClearCommand"]));
            }
            set {
                this["ClearCommand"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("mkdir")]
        public string MkDirCommand {
            get {
                return ((string)(this["MkDirCommand"]));
            }
            set {
                this["MkDirCommand"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("chkexist")]
        public string CheckExistCommand {
            get {
                return ((string)(this["CheckExistCommand"]));
            }
            set {
                this["CheckExistCommand"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("help")]
        public string HelpCommand {
            get {
                return ((string)(this["HelpCommand"]));
            }
            set {
                this["HelpCommand"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("cngcommand")]
        public string UpdateComCommand {
            get {
                return ((string)(this["UpdateComCommand"]));
            }
            set {
                this["UpdateComCommand"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("cd")]
        public string CDCommand {
            get {
                return ((string)(this["CDCommand"]));
            }
            set {
                this["CDCommand"] = value;
            }
        }
    }
}
