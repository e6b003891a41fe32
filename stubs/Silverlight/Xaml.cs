// XAML loading of the Silverlight stand-in: builds on a component the elements its .xaml resource names. Nothing is drawn.
using System.IO;
using System.Reflection;
using System.Windows.Controls;
using System.Xml.Linq;

namespace System.Windows {
    static class Xaml {
        static readonly XName XamlName = "{http://schemas.microsoft.com/winfx/2006/xaml}Name";

        // "/RSERV;component/Pages/Home.xaml" is the resource RSERV.Pages.Home.xaml of the assembly RSERV.
        internal static void Load(object component, Uri resourceLocator) {
            string[] parts = resourceLocator.OriginalString.TrimStart('/').Split(new[] { ";component/" }, StringSplitOptions.None);
            using (Stream xaml = component.GetType().Assembly.GetManifestResourceStream(parts[0] + "." + parts[1].Replace('/', '.')))
                Build(component, XElement.Load(xaml), component as FrameworkElement);
        }

        // x:Name registers the element for FindName, an event attribute hooks the component's method, a property that takes
        // a string is set; other attributes and property elements (Margin, Grid.Row, Grid.RowDefinitions…) are layout only.
        static void Build(object target, XElement xml, FrameworkElement component) {
            foreach (XAttribute a in xml.Attributes()) {
                if (a.Name == XamlName) {
                    ((FrameworkElement)target).Name = a.Value;
                    component.Register((FrameworkElement)target);
                    continue;
                }
                EventInfo ev = target.GetType().GetEvent(a.Name.LocalName);
                PropertyInfo p = target.GetType().GetProperty(a.Name.LocalName);
                if (ev != null) ev.AddEventHandler(target, Delegate.CreateDelegate(ev.EventHandlerType, component, a.Value));
                else if (p != null && a.Name.Namespace == XNamespace.None && p.PropertyType.IsAssignableFrom(typeof(string))) p.SetValue(target, a.Value);
            }
            foreach (XElement x in xml.Elements()) {
                if (x.Name.LocalName.Contains(".")) continue;
                var child = (FrameworkElement)Activator.CreateInstance(typeof(Grid).Assembly.GetType("System.Windows.Controls." + x.Name.LocalName, true));
                Build(child, x, component);
                if (target is Grid grid) grid.Children.Add(child);
                else ((ContentControl)target).Content = child;
            }
        }
    }
}
