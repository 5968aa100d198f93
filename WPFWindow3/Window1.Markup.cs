namespace WPFWindow3 {
    
    
    /// <summary>
    /// Window1
    /// </summary>
    public partial class Window1 : System.Windows.Window, System.Windows.Markup.IComponentConnector {
        
        private bool _contentLoaded;
        
        /// <summary>
        /// InitializeComponent
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("PresentationBuildTasks", "4.0.0.0")]
        [MicroFocus.COBOL.Info.DebugNameIDAttribute("000009D3")]
        [MicroFocus.COBOL.Info.DebugIDYFileAttribute(@"""R:\Schulungsunterlagen\Visual Cobol\2.1\Beispiele\Schulung\_Schulung\WPFWindows\WPFWindows\WPFWindow3""\.\bin\Debug\WPFWindow3.WPFWindow3_Window1_1.idy")]
        public void InitializeComponent() {
            if (_contentLoaded) {
                return;
            }
            _contentLoaded = true;
            System.Uri resourceLocater = new System.Uri("/WPFWindow3;component/window1.xaml", System.UriKind.Relative);
            
            #line 1 "..\..\Window1.xaml"
            System.Windows.Application.LoadComponent(this, resourceLocater);
            
            #line default
            #line hidden
        }
        
        [System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1800:DoNotCastUnnecessarily")]
        [System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Maintainability", "CA1502:AvoidExcessiveComplexity")]
        [System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Design", "CA1033:InterfaceMethodsShouldBeCallableByChildTypes")]
        [MicroFocus.COBOL.Info.DebugNameIDAttribute("000015C2")]
        [MicroFocus.COBOL.Info.DebugIDYFileAttribute(@"""R:\Schulungsunterlagen\Visual Cobol\2.1\Beispiele\Schulung\_Schulung\WPFWindows\WPFWindows\WPFWindow3""\.\bin\Debug\WPFWindow3.WPFWindow3_Window1_1.idy")]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("PresentationBuildTasks", "4.0.0.0")]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        void System.Windows.Markup.IComponentConnector.Connect(int connectionId, object target) {
            if ((connectionId == 1)) {
                ((Window1)(target)).Closing += new System.ComponentModel.CancelEventHandler(this.Window_Closing);
                return;
            }
            if ((connectionId == 2)) {
                this.button1 = ((System.Windows.Controls.Button)(target));
                
                #line 11 "..\..\Window1.xaml"
                this.button1.Click += new System.Windows.RoutedEventHandler(this.button1_Click);
                
                #line default
                #line hidden
                return;
            }
            if ((connectionId == 3)) {
                this.textBox1 = ((System.Windows.Controls.TextBox)(target));
                return;
            }
            this._contentLoaded = true;
        }
        
        [System.Runtime.CompilerServices.SpecialName()]
        [global::System.Diagnostics.DebuggerHidden()]
        private void _MF_INITOBJ1() {
        }
    }
}
