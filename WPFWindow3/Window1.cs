/*
 * Keeps a copy of the text box's contents, taken when button1 is clicked and again when the window
 * is closing. Callers read or set that copy through UebergabeAusWin3, including after the window
 * has closed. The Connect method in the other part of this class links the controls and both
 * handlers.
 */
namespace WPFWindow3 {
    using System.Diagnostics.CodeAnalysis;
    using System.Windows.Controls;
    using MicroFocus.COBOL.Info;
    
    
    [DebugIDYFileAttribute(@"""R:\Schulungsunterlagen\Visual Cobol\2.1\Beispiele\Schulung\_Schulung\WPFWindows\WPFWindows\WPFWindow3""\.\bin\Debug\WPFWindow3.WPFWindow3_Window1_0.idy")]
    [DebugPartialSegmentsAttribute(1)]
    [SettingsAttribute(0, 4, 1970042216)]
    [CharsetAttribute("UTF8")]
    public partial class Window1 : global::System.Windows.Window {
        
        /// <summary>
        /// Null until the button is clicked, the window closes, or the property is set.
        /// </summary>
        private string transferText;
        
        [SuppressMessage("Microsoft.Performance", "CA1823:AvoidUnusedPrivateFields")]
        internal System.Windows.Controls.Button button1;
        
        [SuppressMessage("Microsoft.Performance", "CA1823:AvoidUnusedPrivateFields")]
        internal System.Windows.Controls.TextBox textBox1;
        
        static Window1() {
            global::MicroFocus.COBOL.Program.Control.Init(typeof(Window1).TypeHandle);
            _MF_INITCLS();
        }
        
        [DebugNameIDAttribute("00000874")]
        public Window1() {
            // InitializeComponent has to run last. It loads the markup, assigns button1 and
            // textBox1, and attaches the handlers that read textBox1.
            this._MF_INITOBJ1();
            this._MF_INITOBJ0();
            this.InitializeComponent();
        }
        
        [DebugNameIDAttribute("0000135B")]
        private void button1_Click(object sender, System.Windows.RoutedEventArgs e) {
            this.transferText = this.textBox1.Text;
        }
        
        [DebugNameIDAttribute("00001F64")]
        private void Window_Closing(object sender, System.ComponentModel.CancelEventArgs e) {
            // Copying the text again on closing saves the last typed text even if the button was
            // never clicked.
            this.transferText = this.textBox1.Text;
        }
        
        /// <summary>
        /// A value set here while the window is open is replaced when the button is clicked or the
        /// window closes.
        /// </summary>
        public virtual string UebergabeAusWin3 {
            get {
                return this.transferText;
            }
            set {
                this.transferText = value;
            }
        }
        
        [System.Runtime.CompilerServices.SpecialName()]
        [global::System.Diagnostics.DebuggerHidden()]
        private void _MF_INITOBJ0() {
        }
        
        [System.Runtime.CompilerServices.SpecialName()]
        internal static void _MF_INITCLS() {
        }
    }
}
