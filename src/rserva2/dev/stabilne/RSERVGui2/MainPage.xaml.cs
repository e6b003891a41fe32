/*
 * Login page. Its labels come from resource strings. Clicking submit sends the server, database,
 * login and password to a SOAP service asynchronously. When the call completes, the returned
 * string is stored in InstanceSettings.connection and the app switches to the Home page.
 */
using RSERV.ConnectToDbService;
namespace RSERV {
    public partial class MainPage : System.Windows.Controls.UserControl {
        ConnectToDbServiceSoapClient cToDbser = new RSERV.ConnectToDbService.ConnectToDbServiceSoapClient();
        public MainPage() {
            InitializeComponent();
            lblServer.Content = RSERV.Resx.Resource.Server;
            lblDb.Content = RSERV.Resx.Resource.Database;
            lblLogin.Content =RSERV.Resx.Resource.Login;
            lblPass.Content = RSERV.Resx.Resource.Password;
            btnSubmit.Content = RSERV.Resx.Resource.Login;
            this.txtServer.Text = @".\diveproject";
            this.txtDb.Text = "projectdivebe";
            this.txtLogin.Text = "test";
            this.txtPw.Password = "test";
        }

        private void button1_Click(object sender, System.Windows.RoutedEventArgs e)
        {
                // Subscribing before starting the call ensures the completion event is caught.
                cToDbser.GetConnectionCompleted += new System.EventHandler<RSERV.ConnectToDbService.GetConnectionCompletedEventArgs>(cToDbser_GetConnectionCompleted);
                // The argument order is password, login, server, database.
                cToDbser.GetConnectionAsync(this.txtPw.Password, this.txtLogin.Text, this.txtServer.Text, this.txtDb.Text);
        }

        private void cToDbser_GetConnectionCompleted(object sender, RSERV.ConnectToDbService.GetConnectionCompletedEventArgs e)
        {
            // The result is stored globally before the page switch, so it is reachable afterward
            // through InstanceSettings.
            InstanceSettings.connection = e.Result;
            App.Navigate(new RSERV.Pages.Home());
        }

    }
}
