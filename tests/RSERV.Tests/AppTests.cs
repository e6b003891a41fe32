/*
 * Starts RSERV.App through Host as the console host does, drives it with Host.Command, and checks
 * the printed tree, the root visual, InstanceSettings.connection and the grid's items. Log-in
 * results arrive later than the command that asks for them, so those checks poll with WaitFor.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Threading;
using System.Windows;
using System.Windows.Controls;
using RSERV.Web.Domain;
using Xunit;

namespace RSERV.Tests {
    // RSERV.App started as the Silverlight stand-in's host starts it. Log in needs the stand-in web service and the
    // seeded database: `./rserv test` starts the service after `./rserv setup`.
    public class AppTests {
        /// <summary>
        /// Polls up to 300 times, 100 ms apart (about 30 s), and returns the first non-null value;
        /// after that it throws TimeoutException.
        /// </summary>
        static T WaitFor<T>(Func<T> value) where T : class {
            for (int i = 0; i < 300; i++, Thread.Sleep(100))
                if (value() is T found) return found;
            throw new TimeoutException();
        }

        /// <summary>
        /// Flattens each cell to "row column value", such as "0 name Anna Nowak", so the grid can
        /// be compared as plain strings.
        /// </summary>
        static IEnumerable<string> Cells(IEnumerable<MyData> cells) => cells.Select(c => c.RowNr + " " + c.ColName + " " + c.value);

        [Fact]
        public void StartShowsTheLoginScreen() {
            Host.Start(typeof(App));
            // Host.Tree indents two spaces per level and quotes Content, Text or Password, so this
            // shows the login form with its default field values.
            Assert.Equal(@"Grid
  MainPage
    Grid LayoutRoot
      Label lblDb ""Database""
      Label lblServer ""Server""
      Label lblLogin ""Login""
      Label lblPass ""Password""
      TextBox txtServer "".\diveproject""
      TextBox txtDb ""projectdivebe""
      TextBox txtLogin ""test""
      Button btnSubmit ""Login""
      PasswordBox txtPw ""test""
", Host.Tree());
        }

        [Fact]
        public void LogInListsTheTablesAndShowsTheChosenOne() {
            Host.Start(typeof(App));
            // Only the server changes; the other fields keep their defaults, which the connection
            // string check below shows.
            Host.Command("set txtServer localhost");
            Host.Command("click btnSubmit");
            var root = (Grid)Application.Current.RootVisual;
            // Assert.Single afterwards checks that Home replaced the login page rather than being
            // added beside it.
            var home = WaitFor(() => root.Children[0] as Pages.Home);
            Assert.Single(root.Children);
            Assert.Equal("Host=localhost;Database=projectdivebe;Username=test;Password=test", InstanceSettings.connection);

            var tables = (ListBox)home.FindName("lstTables");
            Assert.Equal(new[] { "dive", "diver" }, WaitFor(() => tables.ItemsSource));
            var grid = (DataGrid)home.FindName("grdTable");
            Host.Command("choose lstTables diver");
            Assert.Equal(new[] { "0 id 1", "0 name Anna Nowak", "0 certification Open Water", "1 id 2", "1 name Piotr Kowalski", "1 certification Advanced" },
                Cells(WaitFor(() => grid.ItemsSource as List<MyData>)));

            Host.Command("choose lstTables dive");
            // The grid may still hold diver's 6 cells, so wait for a list of another size; 15
            // cells over rows 0 to 2 is three rows of five columns.
            List<MyData> dives = WaitFor(() => grid.ItemsSource is List<MyData> cells && cells.Count != 6 ? cells : null);
            Assert.Equal(new[] { "0 site Hancza", "1 site Koparki", "2 site Zakrzowek" }, Cells(dives.Where(c => c.ColName == "site")));
            Assert.Equal(15, dives.Count);
        }

        [Fact]
        public void AnUnhandledErrorIsReportedToThePageAndTheAppKeepsRunning() {
            Host.Start(typeof(App));
            TextWriter console = Console.Out;
            var page = new StringWriter();
            Console.SetOut(page);
            try {
                // The expected report shows double quotes turned to single quotes, backslashes
                // doubled and every line break written as \n, keeping the script on one line.
                Host.Run(() => { throw new InvalidOperationException("a \"quoted\" C:\\dir\r\nline\nend\r"); });
                // Queued behind the report, so it returns once the report has been written.
                Host.Run(() => { }); // the app posts its report to the UI thread
            }
            finally {
                Console.SetOut(console);
            }
            string script = page.ToString();
            Assert.StartsWith("throw new Error(\"Unhandled Error in Silverlight Application a 'quoted' C:\\\\dir\\nline\\nend\\n", script);
            Assert.EndsWith("\");" + Environment.NewLine, script);
            Assert.Equal(1, script.Count(c => c == '\n'));
            Assert.IsType<MainPage>(((Grid)Application.Current.RootVisual).Children[0]);
        }

        [Fact]
        public void WebContextIsCurrentOnceCreated() {
            var context = new WebContext();
            Assert.Same(context, WebContext.Current);
        }
    }
}
