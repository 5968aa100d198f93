/*
 * Builds one ResourceManager on first use for the resource set named "WPFWindow3.Resources" in
 * this assembly and then hands back that same cached object. It also holds a culture value that
 * callers can get and set. Every member is static, and the class cannot be created from outside
 * itself or a subclass.
 */
namespace WPFWindow3.Properties {
    
    
    /// <summary>
    ///   A strongly-typed resource class, for looking up localized strings, etc.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "2.0.0.0")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [MicroFocus.COBOL.Info.DebugIDYFileAttribute(@"""R:\Schulungsunterlagen\Visual Cobol\2.1\Beispiele\Schulung\_Schulung\WPFWindows\WPFWindows\WPFWindow3""\.\bin\Debug\WPFWindow3.WPFWindow3_Properties_Resources.idy")]
    [global::MicroFocus.COBOL.Info.CharsetAttribute("UTF8")]
    [global::MicroFocus.COBOL.Info.SettingsAttribute(0, 4, 1970042216)]
    public class Resources {
        
        /// <summary>
        /// Stays null until the first read of ResourceManager, which creates it once and keeps it.
        /// </summary>
        private static global::System.Resources.ResourceManager resourceMan;
        
        /// <summary>
        /// Stays null until Culture is set, and in this class only the Culture getter reads it.
        /// </summary>
        private static global::System.Globalization.CultureInfo resourceCulture;
        
        /// <summary>
        /// Runs once, before any static member is first used, so Control.Init always comes before
        /// the manager is created.
        /// </summary>
        static Resources() {
            global::MicroFocus.COBOL.Program.Control.Init(typeof(Resources).TypeHandle);
        }
        
        /// <summary>
        /// This constructor is protected, so only a subclass can create an instance.
        /// </summary>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        [MicroFocus.COBOL.Info.DebugNameIDAttribute("00002C33")]
        protected Resources() {
        }
        
        /// <summary>
        ///   Returns the cached ResourceManager instance used by this class.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public static global::System.Resources.ResourceManager ResourceManager {
            [MicroFocus.COBOL.Info.DebugNameIDAttribute("00000902")]
            get {
                if (object.ReferenceEquals(resourceMan, null)) {
                    // The constructor does not check that the named resources exist, so a wrong
                    // name only fails later, when a lookup runs.
                    resourceMan = new global::System.Resources.ResourceManager("WPFWindow3.Resources", typeof(Resources).Assembly);
                }
                return resourceMan;
            }
        }
        
        /// <summary>
        ///   Overrides the current thread's CurrentUICulture property for all
        ///   resource lookups using this strongly typed resource class.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public static global::System.Globalization.CultureInfo Culture {
            [MicroFocus.COBOL.Info.DebugNameIDAttribute("00001506")]
            get {
                return resourceCulture;
            }
            [MicroFocus.COBOL.Info.DebugNameIDAttribute("00002096")]
            set {
                // Accepts null, and any other value, without checking it.
                resourceCulture = value;
            }
        }
    }
}
