namespace BC_BeautyCenter.Properties {
    
    
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.VisualStudio.Editors.SettingsDesigner.SettingsSingleFileGenerator", "16.5.0.0")]
    internal sealed partial class Settings : global::System.Configuration.ApplicationSettingsBase {
        
        private static Settings defaultInstance = ((Settings)(global::System.Configuration.ApplicationSettingsBase.Synchronized(new Settings())));
        
        public static Settings Default {
            get {
                return defaultInstance;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("Caramel")]
        public string SkinStyle {
            get {
                return ((string)(this["SkinStyle"]));
            }
            set {
                this["SkinStyle"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("684")]
        public int FrmHeight {
            get {
                return ((int)(this["FrmHeight"]));
            }
            set {
                this["FrmHeight"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("930")]
        public int FrmWidth {
            get {
                return ((int)(this["FrmWidth"]));
            }
            set {
                this["FrmWidth"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("450, 200")]
        public global::System.Drawing.Point EstimariFloatLocation {
            get {
                return ((global::System.Drawing.Point)(this["EstimariFloatLocation"]));
            }
            set {
                this["EstimariFloatLocation"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("200, 380")]
        public global::System.Drawing.Size EstimariFloatSize {
            get {
                return ((global::System.Drawing.Size)(this["EstimariFloatSize"]));
            }
            set {
                this["EstimariFloatSize"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("650, 200")]
        public global::System.Drawing.Point RezervariFloatLocation {
            get {
                return ((global::System.Drawing.Point)(this["RezervariFloatLocation"]));
            }
            set {
                this["RezervariFloatLocation"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("200, 380")]
        public global::System.Drawing.Size RezervariFloatSize {
            get {
                return ((global::System.Drawing.Size)(this["RezervariFloatSize"]));
            }
            set {
                this["RezervariFloatSize"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("Cash")]
        public string UltimaMetodaPlata {
            get {
                return ((string)(this["UltimaMetodaPlata"]));
            }
            set {
                this["UltimaMetodaPlata"] = value;
            }
        }
    }
}
