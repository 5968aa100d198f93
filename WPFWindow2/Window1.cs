/*
 * A WPF window whose read-only UebergabeAusWin2 property hands the current text of textBox1 to
 * calling code.
 */
namespace WPFWindow2 {
    using System.Windows;
    
    
    public partial class Window1 : Window {
        
        public Window1() {
            this.InitializeComponent();
        }
        
        public virtual string UebergabeAusWin2 {
            get {
                // The text is read fresh on every access, so callers see whatever the user typed
                // last.
                return this.textBox1.Text;
            }
        }
    }
}
