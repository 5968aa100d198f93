namespace WPFWindows
{
    using System;
    using System.Windows;
    using System.Windows.Markup;
    using System.Resources;
    using MicroFocus.COBOL.Info;
    using System.Runtime.CompilerServices;
    using System.CodeDom.Compiler;
    using System.Diagnostics;

    
    [DebugPartialSegmentsAttribute(1)]
    [CharsetAttribute("UTF8")]
    [DebugIDYFileAttribute(@"""R:\Schulungsunterlagen\Visual Cobol\2.1\Beispiele\Schulung\_Schulung\WPFWindows\WPFWindows""\.\bin\Debug\WPFWindows.WPFWindows_App_0.idy")]
    [SettingsAttribute(0, 4, 1970042216)]
    public class App : System.Windows.Application
    {
        
        [DebugNameIDAttribute("000007F8")]
        protected override void OnExit(System.Windows.ExitEventArgs e)
        {
            base.OnExit(e);
            MicroFocus.COBOL.Program.Control.StopRun(0, (MicroFocus.COBOL.Program.IObjectControl)null);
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
        
        [STAThread]
        [DebugNameIDAttribute("000007F8")]
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("PresentationBuildTasks", "4.0.0.0")]
        [DebugIDYFileAttribute(@"""R:\Schulungsunterlagen\Visual Cobol\2.1\Beispiele\Schulung\_Schulung\WPFWindows\WPFWindows""\.\bin\Debug\WPFWindows.WPFWindows_App_1.idy")]
        public static void Main()
        {
            WPFWindows.App app = new WPFWindows.App();
            app.InitializeComponent();
            app.Run();
        }

        [DebugNameIDAttribute("000013C3")]
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("PresentationBuildTasks", "4.0.0.0")]
        [DebugIDYFileAttribute(@"""R:\Schulungsunterlagen\Visual Cobol\2.1\Beispiele\Schulung\_Schulung\WPFWindows\WPFWindows""\.\bin\Debug\WPFWindows.WPFWindows_App_1.idy")]
        public void InitializeComponent()
        {
            this.StartupUri = new System.Uri("Window1.xaml", System.UriKind.Relative);
        }
        
        [SpecialName]
        [DebuggerHidden]
        private void _MF_INITOBJ1()
        {
        }

        [DebuggerHidden]
        public App()
        {
            this._MF_INITOBJ1();
            this._MF_INITOBJ0();
        }
        
            
        static App()
        {
            MicroFocus.COBOL.Program.Control.Init(typeof(WPFWindows.App).TypeHandle);
            WPFWindows.App._MF_INITCLS();
        }
    }
}
