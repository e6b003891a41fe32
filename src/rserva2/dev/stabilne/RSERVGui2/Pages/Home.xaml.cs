/*
 * Lists the table names a SOAP service returns and, when one is selected, fetches that table and
 * shows it as one grid item per cell. The constructor hooks both completion handlers before
 * starting the first asynchronous call. From then on, the name list filling lstTables and each
 * selection calling getTableAsync drive the rest.
 */
using RSERV.TableInfoService;
using RSERV.Web.Domain;
using System.Xml.Linq;
namespace RSERV.Pages {
    public partial class Home : System.Windows.Controls.UserControl {
        TableInformationSoapClient tableInfo = new RSERV.TableInfoService.TableInformationSoapClient();
        public Home() {
            InitializeComponent();
            tableInfo.getTableNamesCompleted += new System.EventHandler<getTableNamesCompletedEventArgs>(tableInfo_getTableNamesCompleted);
            tableInfo.getTableCompleted += new System.EventHandler<getTableCompletedEventArgs>(tableInfo_getTableCompleted);
            tableInfo.getTableNamesAsync();
        }

        private void tableInfo_getTableNamesCompleted(object sender, getTableNamesCompletedEventArgs e)
        {
            lstTables.ItemsSource = e.Result;
        }

        private void lstTables_SelectionChanged(object sender, System.Windows.Controls.SelectionChangedEventArgs e)
        {
            tableInfo.getTableAsync((string)lstTables.SelectedItem);
        }

        // The diffgram holds the table's rows, each row an element whose children are its columns.
        private void tableInfo_getTableCompleted(object sender, getTableCompletedEventArgs e)
        {
            System.Collections.Generic.List<MyData> cells = new System.Collections.Generic.List<MyData>();
            int rowNr = 0;
            // This goes two levels below Any1. For example, a first row with columns A and B gives
            // two cells sharing RowNr 0, and the next row's cells get RowNr 1.
            foreach (XElement row in e.Result.Any1.Elements().Elements())
            {
                foreach (XElement col in row.Elements())
                    cells.Add(new MyData { RowNr = rowNr, ColName = System.Xml.XmlConvert.DecodeName(col.Name.LocalName), value = col.Value });
                rowNr++;
            }
            grdTable.ItemsSource = cells;
        }

    }
}
