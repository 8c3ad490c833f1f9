using Telerik.Windows.Controls;
using System.Windows;

namespace TabControlAddUserControls
{
    public partial class App : System.Windows.Application
    {
        public App()
        {

        }
        public void InitializeComponent()
        {
            this.StartupUri = new System.Uri("MainWindow.xaml", System.UriKind.Relative);
        }

        [System.STAThreadAttribute()]
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("PresentationBuildTasks", "4.0.0.0")]
        public static void Main()
        {
            TabControlAddUserControls.App app = new TabControlAddUserControls.App();
            app.InitializeComponent();
            app.Run();
        }

    }
}
