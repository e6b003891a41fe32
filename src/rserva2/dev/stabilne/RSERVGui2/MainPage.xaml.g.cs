namespace RSERV {
    public partial class MainPage : System.Windows.Controls.UserControl {
        
        internal System.Windows.Controls.Grid LayoutRoot;
        
        internal System.Windows.Controls.Label lblDb;
        
        internal System.Windows.Controls.Label lblServer;
        
        internal System.Windows.Controls.Label lblLogin;
        
        internal System.Windows.Controls.Label lblPass;
        
        internal System.Windows.Controls.TextBox txtServer;
        
        internal System.Windows.Controls.TextBox txtDb;
        
        internal System.Windows.Controls.TextBox txtLogin;
        
        internal System.Windows.Controls.Button btnSubmit;
        
        internal System.Windows.Controls.PasswordBox txtPw;
        
        private bool _contentLoaded;
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void InitializeComponent() {
            if (_contentLoaded) {
                return;
            }
            _contentLoaded = true;
            System.Windows.Application.LoadComponent(this, new System.Uri("/RSERV;component/MainPage.xaml", System.UriKind.Relative));
            this.LayoutRoot = ((System.Windows.Controls.Grid)(this.FindName("LayoutRoot")));
            this.lblDb = ((System.Windows.Controls.Label)(this.FindName("lblDb")));
            this.lblServer = ((System.Windows.Controls.Label)(this.FindName("lblServer")));
            this.lblLogin = ((System.Windows.Controls.Label)(this.FindName("lblLogin")));
            this.lblPass = ((System.Windows.Controls.Label)(this.FindName("lblPass")));
            this.txtServer = ((System.Windows.Controls.TextBox)(this.FindName("txtServer")));
            this.txtDb = ((System.Windows.Controls.TextBox)(this.FindName("txtDb")));
            this.txtLogin = ((System.Windows.Controls.TextBox)(this.FindName("txtLogin")));
            this.btnSubmit = ((System.Windows.Controls.Button)(this.FindName("btnSubmit")));
            this.txtPw = ((System.Windows.Controls.PasswordBox)(this.FindName("txtPw")));
        }
    }
}
