// Stand-in for the Silverlight browser plug-in: a console host that loads a Silverlight app.
//   mono Silverlight.exe RSERV.dll RSERV.App
// It loads the app in an AppDomain whose configuration file is the app's ServiceReferences.ClientConfig (where WCF finds
// the endpoints), creates the app on the UI thread, raises Startup and prints the visual tree under RootVisual, then takes
// commands from standard input (see Command) and raises Exit at the end of input.
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Text;
using System.Threading;
using System.Windows.Controls;

namespace System.Windows {
    public static class Host {
        public static void Main(string[] args) {
            if (AppDomain.CurrentDomain.IsDefaultAppDomain()) {
                string dir = Path.GetDirectoryName(Path.GetFullPath(args[0]));
                var setup = new AppDomainSetup { ApplicationBase = dir, ConfigurationFile = Path.Combine(dir, "ServiceReferences.ClientConfig") };
                AppDomain.CreateDomain("Silverlight", null, setup).ExecuteAssembly(typeof(Host).Assembly.Location, args);
                return;
            }
            // Under Mono, WCF Completed callbacks run on pool threads: what escapes them is raised as Application.UnhandledException.
            // Mono ends the process once this event returns, so a handled error parks the thread that threw it instead.
            AppDomain.CurrentDomain.UnhandledException += (sender, e) => {
                if (Application.Current.OnUnhandledException((Exception)e.ExceptionObject)) Thread.Sleep(Timeout.Infinite);
            };
            Start(Assembly.LoadFrom(args[0]).GetType(args[1], true));
            Console.Write(Tree());
            for (string line; (line = Console.ReadLine()) != null;) Command(line);
            Run(Application.Current.OnExit);
            _exit(0); // Mono's own exit would wait for the parked threads
        }

        [Runtime.InteropServices.DllImport("libc")]
        static extern void _exit(int status);

        // Creates the app on the UI thread and raises Startup.
        public static void Start(Type appType) {
            Run(() => Activator.CreateInstance(appType));
            Run(Application.Current.OnStartup);
        }

        // Runs an action on the UI thread; returns once it, and the raising of an error that escaped it, are done.
        public static void Run(Action action) {
            var done = new ManualResetEventSlim();
            Deployment.Current.Dispatcher.BeginInvoke(action);
            Deployment.Current.Dispatcher.BeginInvoke(done.Set);
            done.Wait();
        }

        public static void Command(string line) {
            string[] words = line.Split(new[] { ' ' }, 3);
            FrameworkElement e = words.Length > 1 ? Find(Application.Current.RootVisual, words[1]) : null;
            string text = words.Length > 2 ? words[2] : "";
            if (words[0] == "show") Console.Write(Tree());
            else if (words[0] == "set" && e is TextBox box) Run(() => box.Text = text);
            else if (words[0] == "set" && e is PasswordBox password) Run(() => password.Password = text);
            else if (words[0] == "click" && e is Button button) Run(button.OnClick);
            else if (words[0] == "choose" && e is ListBox list && list.ItemsSource?.Cast<object>().FirstOrDefault(i => i.ToString() == text) is object item)
                Run(() => list.SelectedItem = item);
            else Console.WriteLine("commands: set NAME TEXT | click NAME | choose NAME ITEM | show");
        }

        // One line an element: type, x:Name, and its Content/Text/Password; then its items, "*" marking the selected one.
        public static string Tree() {
            var tree = new StringBuilder();
            Print(Application.Current.RootVisual, "", tree);
            return tree.ToString();
        }

        static void Print(FrameworkElement e, string indent, StringBuilder tree) {
            tree.Append(indent).Append(e.GetType().Name).Append(e.Name == null ? "" : " " + e.Name);
            if (((e as ContentControl)?.Content ?? (e as TextBox)?.Text ?? (e as PasswordBox)?.Password) is string value)
                tree.Append(" \"").Append(value).Append('"');
            tree.AppendLine();
            foreach (object item in (e as ListBox)?.ItemsSource ?? (e as DataGrid)?.ItemsSource ?? new object[0])
                tree.Append(indent).Append(item == (e as ListBox)?.SelectedItem ? "  * " : "  - ").AppendLine(item as string
                    ?? string.Join(" ", item.GetType().GetProperties().Select(p => p.Name + "=" + p.GetValue(item))));
            foreach (FrameworkElement child in Children(e)) Print(child, indent + "  ", tree);
        }

        static IEnumerable<FrameworkElement> Children(FrameworkElement e) =>
            e is Grid grid ? grid.Children.ToArray() : (e as ContentControl)?.Content is FrameworkElement content ? new[] { content } : new FrameworkElement[0];

        static FrameworkElement Find(FrameworkElement e, string name) =>
            e.Name == name ? e : Children(e).Select(child => Find(child, name)).FirstOrDefault(found => found != null);
    }
}
