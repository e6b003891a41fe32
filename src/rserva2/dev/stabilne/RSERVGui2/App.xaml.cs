/*
 * Sets up the application's visual root as a static Grid holding one page at a time. Startup
 * places MainPage in it, and Navigate swaps pages. When no debugger is attached, unhandled
 * exceptions are marked handled and reported to the hosting browser page as a JavaScript error.
 */
using RSERV.ConnectToDbService;
using RSERV.TableInfoService;
namespace RSERV {
    public partial class App : System.Windows.Application {
        public App() {
            this.Startup += new System.Windows.StartupEventHandler(this.Application_Startup);
            this.Exit += new System.EventHandler(this.Application_Exit);
            this.UnhandledException += new System.EventHandler<System.Windows.ApplicationUnhandledExceptionEventArgs>(this.Application_UnhandledException);
            this.InitializeComponent();
        }
        /// <summary>
        /// Static so any page can call Navigate without an App instance. It stays null until
        /// Application_Startup runs.
        /// </summary>
        static System.Windows.Controls.Grid root;

        private void Application_Startup(object sender, System.Windows.StartupEventArgs e) {
            
            root = new System.Windows.Controls.Grid();
            root.Children.Add(new MainPage());
            this.RootVisual = root;
        }

        private void Application_Exit(object sender, System.EventArgs e) {
            
        }

        private void Application_UnhandledException(object sender, System.Windows.ApplicationUnhandledExceptionEventArgs e) {
            if (!System.Diagnostics.Debugger.IsAttached) {
                e.Handled = true;
                // Queues the report on the UI dispatcher, because HtmlPage must be accessed from
                // the UI thread.
                System.Windows.Deployment.Current.Dispatcher.BeginInvoke(delegate {ReportErrorToDOM(e);});
            }
        }

        public static void Navigate(System.Windows.Controls.UserControl newPage)
        {
            
            // Treats the grid's first child as the current page. The new page is added before the
            // old one is removed, so it ends up at index 0.
            System.Windows.Controls.UserControl oldPage = root.Children[0] as System.Windows.Controls.UserControl;
            root.Children.Add(newPage); 
            root.Children.Remove(oldPage);
        }

        private void ReportErrorToDOM(System.Windows.ApplicationUnhandledExceptionEventArgs e)
        {
            // Any failure while reporting is swallowed, so the handler itself cannot raise.
            try {
                string errorMsg = e.ExceptionObject.Message + e.ExceptionObject.StackTrace;
                // Backslashes are doubled first so the \n escapes added later are not doubled.
                // Double quotes become single quotes so the message cannot close the JavaScript
                // string. Every line-break style becomes a literal \n.
                errorMsg = errorMsg.Replace("\\", "\\\\").Replace('"', '\'').Replace("\r\n", "\\n").Replace("\n", "\\n").Replace("\r", "\\n");
                System.Windows.Browser.HtmlPage.Window.Eval("throw new Error(\"Unhandled Error in Silverlight Application " + errorMsg + "\");");
            }
            catch (System.Exception) {              }
        }

    }
}
