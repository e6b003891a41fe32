namespace RSERV.Pages {
    public partial class Home : System.Windows.Controls.UserControl {
        
        internal System.Windows.Controls.Grid LayoutRoot;
        
        internal System.Windows.Controls.ListBox lstTables;
        
        internal System.Windows.Controls.DataGrid grdTable;
        
        private bool _contentLoaded;
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void InitializeComponent() {
            if (_contentLoaded) {
                return;
            }
            _contentLoaded = true;
            System.Windows.Application.LoadComponent(this, new System.Uri("/RSERV;component/Pages/Home.xaml", System.UriKind.Relative));
            this.LayoutRoot = ((System.Windows.Controls.Grid)(this.FindName("LayoutRoot")));
            this.lstTables = ((System.Windows.Controls.ListBox)(this.FindName("lstTables")));
            this.grdTable = ((System.Windows.Controls.DataGrid)(this.FindName("grdTable")));
        }
    }
}
