// Stand-in for the Silverlight 4 runtime, which does not exist here: only the members RSERV calls.
// Nothing is drawn; Host prints the visual tree as text.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Windows.Threading;

namespace System.Windows {
    public delegate void StartupEventHandler(object sender, StartupEventArgs e);
    public delegate void RoutedEventHandler(object sender, RoutedEventArgs e);
    public class StartupEventArgs : EventArgs { }
    public class RoutedEventArgs : EventArgs { }

    public class ApplicationUnhandledExceptionEventArgs : EventArgs {
        public ApplicationUnhandledExceptionEventArgs(Exception ex) { ExceptionObject = ex; }
        public Exception ExceptionObject { get; }
        public bool Handled { get; set; }
    }

    public class Application {
        public Application() { Current = this; }
        public static Application Current { get; private set; }
        public FrameworkElement RootVisual { get; set; }
        public event StartupEventHandler Startup;
        public event EventHandler Exit;
        public event EventHandler<ApplicationUnhandledExceptionEventArgs> UnhandledException;

        public static void LoadComponent(object component, Uri resourceLocator) => Xaml.Load(component, resourceLocator);

        internal void OnStartup() => Startup?.Invoke(this, new StartupEventArgs());
        internal void OnExit() => Exit?.Invoke(this, EventArgs.Empty);
        internal bool OnUnhandledException(Exception ex) {
            var e = new ApplicationUnhandledExceptionEventArgs(ex);
            UnhandledException?.Invoke(this, e);
            return e.Handled;
        }
    }

    public class Deployment {
        public static Deployment Current { get; } = new Deployment();
        public Dispatcher Dispatcher { get; } = new Dispatcher();
    }

    public class FrameworkElement {
        readonly Dictionary<string, FrameworkElement> names = new Dictionary<string, FrameworkElement>();
        public string Name { get; set; }
        public object FindName(string name) => names.TryGetValue(name, out var e) ? e : null;
        internal void Register(FrameworkElement e) => names[e.Name] = e;
    }
}

namespace System.Windows.Threading {
    // The UI thread: actions run one at a time; an exception escaping one is raised as Application.UnhandledException.
    public class Dispatcher {
        readonly System.Collections.Concurrent.BlockingCollection<Action> queue = new System.Collections.Concurrent.BlockingCollection<Action>();
        internal Dispatcher() {
            new System.Threading.Thread(() => {
                foreach (Action action in queue.GetConsumingEnumerable()) {
                    try { action(); }
                    catch (Exception ex) { if (!Application.Current.OnUnhandledException(ex)) throw; }
                }
            }) { IsBackground = true }.Start();
        }
        /// <summary>
        /// In this stub the call returns nothing and runs the action on a background thread, while
        /// Silverlight's BeginInvoke returns a DispatcherOperation and runs it on the UI thread.
        /// </summary>
        public void BeginInvoke(Action a) => queue.Add(a);
    }
}

namespace System.Windows.Controls {
    public class ContentControl : FrameworkElement { public object Content { get; set; } }
    public class UserControl : ContentControl { }
    public class Label : ContentControl { }
    public class Button : ContentControl {
        public event RoutedEventHandler Click;
        internal void OnClick() => Click?.Invoke(this, new RoutedEventArgs());
    }
    public class Grid : FrameworkElement { public List<FrameworkElement> Children { get; } = new List<FrameworkElement>(); }
    public class TextBox : FrameworkElement { public string Text { get; set; } }
    public class PasswordBox : FrameworkElement { public string Password { get; set; } }
    /// <summary>
    /// This stub only stores the sequence, while Silverlight's DataGrid also generates its columns
    /// and rows from it.
    /// </summary>
    public class DataGrid : FrameworkElement { public IEnumerable ItemsSource { get; set; } }

    public delegate void SelectionChangedEventHandler(object sender, SelectionChangedEventArgs e);
    public class SelectionChangedEventArgs : RoutedEventArgs { }
    public class ListBox : FrameworkElement {
        object selected;
        public IEnumerable ItemsSource { get; set; }
        public event SelectionChangedEventHandler SelectionChanged;
        public object SelectedItem {
            get => selected;
            // This stub raises SelectionChanged on every set, even to the same item, with empty
            // event arguments. Silverlight raises it only when the selection changes, and its
            // arguments list the added and removed items.
            set { selected = value; SelectionChanged?.Invoke(this, new SelectionChangedEventArgs()); }
        }
    }
}

namespace System.Windows.Browser {
    public static class HtmlPage { public static HtmlWindow Window { get; } = new HtmlWindow(); }
    // A page's error console: the script is written to the console.
    public class HtmlWindow { public object Eval(string code) { Console.WriteLine(code); return null; } }
}

namespace System.ServiceModel.DomainServices.Client.ApplicationServices {
    // Stand-in for RIA Services' WebContextBase: constructing one makes it Current.
    public abstract class WebContextBase {
        protected WebContextBase() { Current = this; }
        public static WebContextBase Current { get; private set; }
    }
}
