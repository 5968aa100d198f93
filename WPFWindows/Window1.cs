namespace WPFWindows
{
    using WPFWindow2;
    using WPFWindow3;
    using System;
    using System.Windows;
    using System.Windows.Controls;
    using System.Windows.Media;
    using MicroFocus.COBOL.Info;
    using System.Runtime.CompilerServices;
    using System.CodeDom.Compiler;
    using System.Diagnostics;

    
    [DebugPartialSegmentsAttribute(1)]
    [CharsetAttribute("UTF8")]
    [DebugIDYFileAttribute(@"""R:\Schulungsunterlagen\Visual Cobol\2.1\Beispiele\Schulung\_Schulung\WPFWindows\WPFWindows""\.\bin\Debug\WPFWindows.WPFWindows_Window1_0.idy")]
    [SettingsAttribute(0, 4, 1970042216)]
    public class Window1 : System.Windows.Window, System.Windows.Markup.IComponentConnector
    {
        
        private WPFWindow2.Window1 Windows2;
        
        private WPFWindow3.Window1 Windows3;
        
        private System.String Ergebnistext;
        
        
        [System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1823:AvoidUnusedPrivateFields")]
        internal WPFWindows.Window1 Win01;
        
        [System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1823:AvoidUnusedPrivateFields")]
        internal System.Windows.Controls.Button button1;
        
        [System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1823:AvoidUnusedPrivateFields")]
        internal System.Windows.Controls.Button button2;
        
        [System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1823:AvoidUnusedPrivateFields")]
        internal System.Windows.Controls.Button button3;

        [System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1823:AvoidUnusedPrivateFields")]
        internal System.Windows.Controls.TextBox textBox1;
        
        private bool _contentLoaded;
        
        [DebugNameIDAttribute("00000940")]
        public Window1()
        {
            this._MF_INITOBJ1();
            this._MF_INITOBJ0();
            this.InitializeComponent();
        }
        
        [DebugNameIDAttribute("00001427")]
        private void button1_Click(object sender, System.Windows.RoutedEventArgs e)
        {
            Win01.Title = "Mein Titel";
        }
        
        [DebugNameIDAttribute("00002030")]
        private void button2_Click(object sender, System.Windows.RoutedEventArgs e)
        {
            Windows2 = new WPFWindow2.Window1();
            Windows2.Closed += new System.EventHandler(Window_Closed2);
            Windows2.Show();
        }
        
        [DebugNameIDAttribute("00002C39")]
        public virtual void Window_Closed2(System.Object sender, System.EventArgs e)
        {
            Ergebnistext = ((WPFWindow2.Window1)sender).UebergabeAusWin2;
            textBox1.Text = Ergebnistext;
        }
        
        [DebugNameIDAttribute("00003844")]
        private void button3_Click(object sender, System.Windows.RoutedEventArgs e)
        {
            Windows3 = new WPFWindow3.Window1();
            Windows3.Closed += new System.EventHandler(Window_Closed3);
            Windows3.ShowDialog();
        }
        
        [DebugNameIDAttribute("0000444D")]
        public virtual void Window_Closed3(System.Object sender, System.EventArgs e)
        {
            Ergebnistext = Windows3.UebergabeAusWin3;
            textBox1.Text = Ergebnistext;
        }
        
        [SpecialName]
        [DebuggerHidden]
        private void _MF_INITOBJ0()
        {
        }
        
        [SpecialName]
        internal static void _MF_INITCLS()
        {
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("PresentationBuildTasks", "4.0.0.0")]
        [DebugNameIDAttribute("00000BA8")]
        [DebugIDYFileAttribute(@"""R:\Schulungsunterlagen\Visual Cobol\2.1\Beispiele\Schulung\_Schulung\WPFWindows\WPFWindows""\.\bin\Debug\WPFWindows.WPFWindows_Window1_1.idy")]
        public void InitializeComponent()
        {
            if (this._contentLoaded)
            {
                return;
            }
            this._contentLoaded = true;
            System.Uri resourceLocater = new System.Uri("/WPFWindows;component/window1.xaml", System.UriKind.Relative);
            System.Windows.Application.LoadComponent(this, resourceLocater);
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("PresentationBuildTasks", "4.0.0.0")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        [System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1800:DoNotCastUnnecessarily")]
        [DebugNameIDAttribute("00001797")]
        [DebugIDYFileAttribute(@"""R:\Schulungsunterlagen\Visual Cobol\2.1\Beispiele\Schulung\_Schulung\WPFWindows\WPFWindows""\.\bin\Debug\WPFWindows.WPFWindows_Window1_1.idy")]
        [System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Design", "CA1033:InterfaceMethodsShouldBeCallableByChildTypes")]
        [System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Maintainability", "CA1502:AvoidExcessiveComplexity")]
        void System.Windows.Markup.IComponentConnector.Connect(int connectionId, object target)
        {
            if ((connectionId == 1))
            {
                this.Win01 = ((Window1)(target));
            }
            else
            {
                if ((connectionId == 2))
                {
                    this.button1 = ((System.Windows.Controls.Button)(target));
                    this.button1.Click += new System.Windows.RoutedEventHandler(button1_Click);
                    return;
                }
                if ((connectionId == 3))
                {
                    this.button2 = ((System.Windows.Controls.Button)(target));
                    this.button2.Click += new System.Windows.RoutedEventHandler(button2_Click);
                    return;
                }
                if ((connectionId == 4))
                {
                    this.button3 = ((System.Windows.Controls.Button)(target));
                    this.button3.Click += new System.Windows.RoutedEventHandler(button3_Click);
                    return;
                }
                if ((connectionId == 5))
                {
                    this.textBox1 = ((System.Windows.Controls.TextBox)(target));
                    return;
                }
                this._contentLoaded = true;
            }
        }
        
        [SpecialName]
        [DebuggerHidden]
        private void _MF_INITOBJ1()
        {
        }
        
            
        static Window1()
        {
            MicroFocus.COBOL.Program.Control.Init(typeof(WPFWindows.Window1).TypeHandle);
            WPFWindows.Window1._MF_INITCLS();
        }
    }
}
