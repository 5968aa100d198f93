/*
 * Gives one shared settings object through Default. The static constructor creates it once and
 * wraps it by calling ApplicationSettingsBase.Synchronized.
 */
namespace WPFWindow3.Properties {
    
    
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.VisualStudio.Editors.SettingsDesigner.SettingsSingleFileGenerator", "8.0" +
        ".0.0")]
    [MicroFocus.COBOL.Info.DebugIDYFileAttribute(@"""R:\Schulungsunterlagen\Visual Cobol\2.1\Beispiele\Schulung\_Schulung\WPFWindows\WPFWindows\WPFWindow3""\.\bin\Debug\WPFWindow3.WPFWindow3_Properties_Settings.idy")]
    [global::MicroFocus.COBOL.Info.CharsetAttribute("UTF8")]
    [global::MicroFocus.COBOL.Info.SettingsAttribute(0, 4, 1970042216)]
    public sealed class Settings : global::System.Configuration.ApplicationSettingsBase {
        
        private static Settings defaultInstance;
        
        static Settings() {
            global::MicroFocus.COBOL.Program.Control.Init(typeof(Settings).TypeHandle);
            // The Synchronized wrapper makes access to this shared instance thread-safe. It is
            // built after Control.Init, so that call always runs first.
            defaultInstance = ((Settings)(global::System.Configuration.ApplicationSettingsBase.Synchronized(new Settings())));
        }
        
        [global::System.Diagnostics.DebuggerHidden()]
        public Settings() {
        }
        
        /// <summary>
        /// Returns the same instance on every read. An object made with the public constructor is a
        /// separate instance without this wrapper.
        /// </summary>
        public static Settings Default {
            [MicroFocus.COBOL.Info.DebugNameIDAttribute("000008D3")]
            get {
                return Settings.defaultInstance;
            }
        }
    }
}
