namespace WPFWindows.Properties
{
    using System.CodeDom.Compiler;
    using System.Configuration;
    using System.Diagnostics;
    using System.Runtime.CompilerServices;
    using System.Security.Policy;
    using System.Security.Principal;
    using MicroFocus.COBOL.Info;
    using System.Runtime.Versioning;

    
    [CompilerGeneratedAttribute()]
    [GeneratedCodeAttribute("Microsoft.VisualStudio.Editors.SettingsDesigner.SettingsSingleFileGenerator", "8.0.0.0")]
    [CharsetAttribute("UTF8")]
    [DebugIDYFileAttribute(@"""R:\Schulungsunterlagen\Visual Cobol\2.1\Beispiele\Schulung\_Schulung\WPFWindows\WPFWindows""\.\bin\Debug\WPFWindows.WPFWindows_Properties_Settings.idy")]
    [SettingsAttribute(0, 4, 1970042216)]
    public sealed class Settings : System.Configuration.ApplicationSettingsBase
    {
        
        private static Settings defaultInstance;
        
        public static Settings Default
        {
            [DebugNameIDAttribute("000008D3")]
            get
            {
                return defaultInstance;
            }
        }

        [DebuggerHidden]
        public Settings()
        {
        }

        static Settings()
        {
            MicroFocus.COBOL.Program.Control.Init(typeof(WPFWindows.Properties.Settings).TypeHandle);
            defaultInstance = ((Settings)(global::System.Configuration.ApplicationSettingsBase.Synchronized(new Settings())));
        }
    }
}
