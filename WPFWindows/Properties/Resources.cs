namespace WPFWindows.Properties
{
    using System.Diagnostics;
    using System.ComponentModel;
    using System.Reflection;
    using System.Runtime.CompilerServices;
    using System.Resources;
    using System.Runtime.Versioning;
    using System.Security.Policy;
    using System.Security.Principal;
    using MicroFocus.COBOL.Info;
    using System.Globalization;
    using System.CodeDom.Compiler;

    
    [DebuggerNonUserCodeAttribute()]
    [CompilerGeneratedAttribute()]
    [GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "2.0.0.0")]
    [CharsetAttribute("UTF8")]
    [DebugIDYFileAttribute(@"""R:\Schulungsunterlagen\Visual Cobol\2.1\Beispiele\Schulung\_Schulung\WPFWindows\WPFWindows""\.\bin\Debug\WPFWindows.WPFWindows_Properties_Resources.idy")]
    [SettingsAttribute(0, 4, 1970042216)]
    public class Resources
    {
        
        private static global::System.Resources.ResourceManager resourceMan;
        
        private static global::System.Globalization.CultureInfo resourceCulture;
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public static global::System.Resources.ResourceManager ResourceManager
        {
            [DebugNameIDAttribute("00000902")]
            get
            {
                if (object.ReferenceEquals(resourceMan, null))
                {
                    resourceMan = new global::System.Resources.ResourceManager("WPFWindows.Resources", typeof(Resources).Assembly);
                }
                return resourceMan;
            }
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public static global::System.Globalization.CultureInfo Culture
        {
            [DebugNameIDAttribute("00001506")]
            get
            {
                return resourceCulture;
            }
            [DebugNameIDAttribute("00002096")]
            set
            {
                resourceCulture = value;
            }
        }
        
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        [DebugNameIDAttribute("00002C33")]
        protected Resources()
        {
        }

        static Resources()
        {
            MicroFocus.COBOL.Program.Control.Init(typeof(WPFWindows.Properties.Resources).TypeHandle);
        }
    }
}
