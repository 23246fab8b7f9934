using System.Windows;

namespace FlexChartIssues
{
  public class App : Application
  {
    [System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("PresentationBuildTasks", "5.0.0.0")]
    public void InitializeComponent()
    {
      base.StartupUri = new System.Uri("MainWindow.xaml", System.UriKind.Relative);
    }

    [System.STAThreadAttribute()]
    [System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("PresentationBuildTasks", "5.0.0.0")]
    public static void Main()
    {
      FlexChartIssues.App app = new FlexChartIssues.App();
      app.InitializeComponent();
      app.Run();
    }
  }
}
