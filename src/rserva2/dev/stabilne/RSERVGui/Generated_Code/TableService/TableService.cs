namespace RSERV.TableInfoService {
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public partial class getTableNamesCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        public getTableNamesCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public string[] Result {
            get {
                base.RaiseExceptionIfNecessary();
                return ((string[])(this.results[0]));
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public partial class getTableCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        public getTableCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public RSERV.TableInfoService.getTableResponseGetTableResult Result {
            get {
                base.RaiseExceptionIfNecessary();
                return ((RSERV.TableInfoService.getTableResponseGetTableResult)(this.results[0]));
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public class TableInformationSoapClient : System.ServiceModel.ClientBase<TableInformationSoap>, TableInformationSoap {
        
        private System.ServiceModel.ClientBase<TableInformationSoap>.BeginOperationDelegate onBegingetTableNamesDelegate;
        
        private System.ServiceModel.ClientBase<TableInformationSoap>.EndOperationDelegate onEndgetTableNamesDelegate;
        
        private System.Threading.SendOrPostCallback ongetTableNamesCompletedDelegate;
        
        private System.ServiceModel.ClientBase<TableInformationSoap>.BeginOperationDelegate onBegingetTableDelegate;
        
        private System.ServiceModel.ClientBase<TableInformationSoap>.EndOperationDelegate onEndgetTableDelegate;
        
        private System.Threading.SendOrPostCallback ongetTableCompletedDelegate;
        
        private System.ServiceModel.ClientBase<TableInformationSoap>.BeginOperationDelegate onBeginOpenDelegate;
        
        private System.ServiceModel.ClientBase<TableInformationSoap>.EndOperationDelegate onEndOpenDelegate;
        
        private System.Threading.SendOrPostCallback onOpenCompletedDelegate;
        
        private System.ServiceModel.ClientBase<TableInformationSoap>.BeginOperationDelegate onBeginCloseDelegate;
        
        private System.ServiceModel.ClientBase<TableInformationSoap>.EndOperationDelegate onEndCloseDelegate;
        
        private System.Threading.SendOrPostCallback onCloseCompletedDelegate;
        
        public TableInformationSoapClient() {
        }
        
        public TableInformationSoapClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        public TableInformationSoapClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public TableInformationSoapClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public TableInformationSoapClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        public System.Net.CookieContainer CookieContainer {
            get {
                System.ServiceModel.Channels.IHttpCookieContainerManager httpCookieContainerManager = this.InnerChannel.GetProperty<System.ServiceModel.Channels.IHttpCookieContainerManager>();
                if ((httpCookieContainerManager != null)) {
                    return httpCookieContainerManager.CookieContainer;
                }
                else {
                    return null;
                }
            }
            set {
                System.ServiceModel.Channels.IHttpCookieContainerManager httpCookieContainerManager = this.InnerChannel.GetProperty<System.ServiceModel.Channels.IHttpCookieContainerManager>();
                if ((httpCookieContainerManager != null)) {
                    httpCookieContainerManager.CookieContainer = value;
                }
                else {
                    throw new System.InvalidOperationException("Unable to set the CookieContainer. Please make sure the binding contai" +
                            "ns an HttpCookieContainerBindingElement.");
                }
            }
        }

        public event System.EventHandler<getTableNamesCompletedEventArgs> getTableNamesCompleted;
        
        public event System.EventHandler<getTableCompletedEventArgs> getTableCompleted;
        
        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> OpenCompleted;
        
        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> CloseCompleted;
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult TableInformationSoap.BegingetTableNames(System.AsyncCallback callback, object asyncState) {
            return base.Channel.BegingetTableNames(callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        string[] TableInformationSoap.EndgetTableNames(System.IAsyncResult result) {
            return base.Channel.EndgetTableNames(result);
        }
        
        private System.IAsyncResult OnBegingetTableNames(object[] inValues, System.AsyncCallback callback, object asyncState) {
            return ((TableInformationSoap)(this)).BegingetTableNames(callback, asyncState);
        }
        
        private object[] OnEndgetTableNames(System.IAsyncResult result) {
            string[] retVal = ((TableInformationSoap)(this)).EndgetTableNames(result);
            return new object[] {
                    retVal};
        }
        
        private void OngetTableNamesCompleted(object state) {
            if ((this.getTableNamesCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.getTableNamesCompleted(this, new getTableNamesCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void getTableNamesAsync() {
            this.getTableNamesAsync(null);
        }
        
        public void getTableNamesAsync(object userState) {
            if ((this.onBegingetTableNamesDelegate == null)) {
                this.onBegingetTableNamesDelegate = new System.ServiceModel.ClientBase<TableInformationSoap>.BeginOperationDelegate(this.OnBegingetTableNames);
            }
            if ((this.onEndgetTableNamesDelegate == null)) {
                this.onEndgetTableNamesDelegate = new System.ServiceModel.ClientBase<TableInformationSoap>.EndOperationDelegate(this.OnEndgetTableNames);
            }
            if ((this.ongetTableNamesCompletedDelegate == null)) {
                this.ongetTableNamesCompletedDelegate = new System.Threading.SendOrPostCallback(this.OngetTableNamesCompleted);
            }
            base.InvokeAsync(this.onBegingetTableNamesDelegate, null, this.onEndgetTableNamesDelegate, this.ongetTableNamesCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult TableInformationSoap.BegingetTable(string tableName, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BegingetTable(tableName, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        getTableResponseGetTableResult TableInformationSoap.EndgetTable(System.IAsyncResult result) {
            return base.Channel.EndgetTable(result);
        }
        
        private System.IAsyncResult OnBegingetTable(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string tableName = ((string)(inValues[0]));
            return ((TableInformationSoap)(this)).BegingetTable(tableName, callback, asyncState);
        }
        
        private object[] OnEndgetTable(System.IAsyncResult result) {
            RSERV.TableInfoService.getTableResponseGetTableResult retVal = ((TableInformationSoap)(this)).EndgetTable(result);
            return new object[] {
                    retVal};
        }
        
        private void OngetTableCompleted(object state) {
            if ((this.getTableCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.getTableCompleted(this, new getTableCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void getTableAsync(string tableName) {
            this.getTableAsync(tableName, null);
        }
        
        public void getTableAsync(string tableName, object userState) {
            if ((this.onBegingetTableDelegate == null)) {
                this.onBegingetTableDelegate = new System.ServiceModel.ClientBase<TableInformationSoap>.BeginOperationDelegate(this.OnBegingetTable);
            }
            if ((this.onEndgetTableDelegate == null)) {
                this.onEndgetTableDelegate = new System.ServiceModel.ClientBase<TableInformationSoap>.EndOperationDelegate(this.OnEndgetTable);
            }
            if ((this.ongetTableCompletedDelegate == null)) {
                this.ongetTableCompletedDelegate = new System.Threading.SendOrPostCallback(this.OngetTableCompleted);
            }
            base.InvokeAsync(this.onBegingetTableDelegate, new object[] {
                        tableName}, this.onEndgetTableDelegate, this.ongetTableCompletedDelegate, userState);
        }
        
        private System.IAsyncResult OnBeginOpen(object[] inValues, System.AsyncCallback callback, object asyncState) {
            return ((System.ServiceModel.ICommunicationObject)(this)).BeginOpen(callback, asyncState);
        }
        
        private object[] OnEndOpen(System.IAsyncResult result) {
            ((System.ServiceModel.ICommunicationObject)(this)).EndOpen(result);
            return null;
        }
        
        private void OnOpenCompleted(object state) {
            if ((this.OpenCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.OpenCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void OpenAsync() {
            this.OpenAsync(null);
        }
        
        public void OpenAsync(object userState) {
            if ((this.onBeginOpenDelegate == null)) {
                this.onBeginOpenDelegate = new System.ServiceModel.ClientBase<TableInformationSoap>.BeginOperationDelegate(this.OnBeginOpen);
            }
            if ((this.onEndOpenDelegate == null)) {
                this.onEndOpenDelegate = new System.ServiceModel.ClientBase<TableInformationSoap>.EndOperationDelegate(this.OnEndOpen);
            }
            if ((this.onOpenCompletedDelegate == null)) {
                this.onOpenCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnOpenCompleted);
            }
            base.InvokeAsync(this.onBeginOpenDelegate, null, this.onEndOpenDelegate, this.onOpenCompletedDelegate, userState);
        }
        
        private System.IAsyncResult OnBeginClose(object[] inValues, System.AsyncCallback callback, object asyncState) {
            return ((System.ServiceModel.ICommunicationObject)(this)).BeginClose(callback, asyncState);
        }
        
        private object[] OnEndClose(System.IAsyncResult result) {
            ((System.ServiceModel.ICommunicationObject)(this)).EndClose(result);
            return null;
        }
        
        private void OnCloseCompleted(object state) {
            if ((this.CloseCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.CloseCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void CloseAsync() {
            this.CloseAsync(null);
        }
        
        public void CloseAsync(object userState) {
            if ((this.onBeginCloseDelegate == null)) {
                this.onBeginCloseDelegate = new System.ServiceModel.ClientBase<TableInformationSoap>.BeginOperationDelegate(this.OnBeginClose);
            }
            if ((this.onEndCloseDelegate == null)) {
                this.onEndCloseDelegate = new System.ServiceModel.ClientBase<TableInformationSoap>.EndOperationDelegate(this.OnEndClose);
            }
            if ((this.onCloseCompletedDelegate == null)) {
                this.onCloseCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnCloseCompleted);
            }
            base.InvokeAsync(this.onBeginCloseDelegate, null, this.onEndCloseDelegate, this.onCloseCompletedDelegate, userState);
        }
        
        protected override TableInformationSoap CreateChannel() {
            return new TableInformationSoapClientChannel(this);
        }

        private class TableInformationSoapClientChannel : System.ServiceModel.ClientBase<TableInformationSoap>.ChannelBase<TableInformationSoap>, TableInformationSoap {
            public TableInformationSoapClientChannel(System.ServiceModel.ClientBase<TableInformationSoap> client) : 
                    base(client) {
            }
            
            public System.IAsyncResult BegingetTableNames(System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[0];
                System.IAsyncResult _result = base.BeginInvoke("getTableNames", _args, callback, asyncState);
                return _result;
            }
            
            public string[] EndgetTableNames(System.IAsyncResult result) {
                object[] _args = new object[0];
                string[] _result = ((string[])(base.EndInvoke("getTableNames", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BegingetTable(string tableName, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = tableName;
                System.IAsyncResult _result = base.BeginInvoke("getTable", _args, callback, asyncState);
                return _result;
            }
            
            public RSERV.TableInfoService.getTableResponseGetTableResult EndgetTable(System.IAsyncResult result) {
                object[] _args = new object[0];
                RSERV.TableInfoService.getTableResponseGetTableResult _result = ((RSERV.TableInfoService.getTableResponseGetTableResult)(base.EndInvoke("getTable", _args, result)));
                return _result;
            }
        }
    }
}
