namespace MsnRobot.Properties {
    
    
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.VisualStudio.Editors.SettingsDesigner.SettingsSingleFileGenerator" +
        "", "8.0.0.0")]
    internal sealed partial class Settings : global::System.Configuration.ApplicationSettingsBase {
        
        private static Settings m_Value;
        
        private static object m_SyncObject = new object();
        
        
        public static Settings Value {
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            get {
                if ((global::MsnRobot.Properties.Settings.m_Value == null)) {
                    global::System.Threading.Monitor.Enter(global::MsnRobot.Properties.Settings.m_SyncObject);
                    try {
                        if ((global::MsnRobot.Properties.Settings.m_Value == null)) {
                            global::MsnRobot.Properties.Settings.m_Value = new Settings();
                        }
                    }
                    finally {
                        global::System.Threading.Monitor.Exit(global::MsnRobot.Properties.Settings.m_SyncObject);
                    }
                }
                return global::MsnRobot.Properties.Settings.m_Value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("a")]
        public string Msn {
            get {
                return ((string)(this["Msn"]));
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("b")]
        public string Password {
            get {
                return ((string)(this["Password"]));
            }
        }
    }
}
