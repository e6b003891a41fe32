namespace RSERV.ConnectToDbService {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(ConfigurationName="ConnectToDbService.ConnectToDbServiceSoap")]
    public interface ConnectToDbServiceSoap {
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/GetConnection", ReplyAction="*")]
        System.IAsyncResult BeginGetConnection(RSERV.ConnectToDbService.GetConnectionRequest request, System.AsyncCallback callback, object asyncState);
        
        RSERV.ConnectToDbService.GetConnectionResponse EndGetConnection(System.IAsyncResult result);
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class GetConnectionRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="GetConnection", Namespace="http://tempuri.org/", Order=0)]
        public GetConnectionRequestBody Body;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class GetConnectionRequestBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string password;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string login;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=2)]
        public string server;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=3)]
        public string db;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class GetConnectionResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="GetConnectionResponse", Namespace="http://tempuri.org/", Order=0)]
        public GetConnectionResponseBody Body;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class GetConnectionResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string GetConnectionResult;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public partial class GetConnectionCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        public GetConnectionCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public string Result {
            get {
                base.RaiseExceptionIfNecessary();
                return ((string)(this.results[0]));
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public partial class ConnectToDbServiceSoapClient : System.ServiceModel.ClientBase<ConnectToDbServiceSoap>, ConnectToDbServiceSoap {
        
        private BeginOperationDelegate onBeginGetConnectionDelegate;
        
        private EndOperationDelegate onEndGetConnectionDelegate;
        
        private System.Threading.SendOrPostCallback onGetConnectionCompletedDelegate;
        
        public ConnectToDbServiceSoapClient() {
        }
        
        public event System.EventHandler<GetConnectionCompletedEventArgs> GetConnectionCompleted;
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult ConnectToDbServiceSoap.BeginGetConnection(GetConnectionRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetConnection(request, callback, asyncState);
        }
        
        private System.IAsyncResult BeginGetConnection(string password, string login, string server, string db, System.AsyncCallback callback, object asyncState) {
            GetConnectionRequest inValue = new GetConnectionRequest();
            inValue.Body = new GetConnectionRequestBody();
            inValue.Body.password = password;
            inValue.Body.login = login;
            inValue.Body.server = server;
            inValue.Body.db = db;
            return ((ConnectToDbServiceSoap)(this)).BeginGetConnection(inValue, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetConnectionResponse ConnectToDbServiceSoap.EndGetConnection(System.IAsyncResult result) {
            return base.Channel.EndGetConnection(result);
        }
        
        private string EndGetConnection(System.IAsyncResult result) {
            GetConnectionResponse retVal = ((ConnectToDbServiceSoap)(this)).EndGetConnection(result);
            return retVal.Body.GetConnectionResult;
        }
        
        private System.IAsyncResult OnBeginGetConnection(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string password = ((string)(inValues[0]));
            string login = ((string)(inValues[1]));
            string server = ((string)(inValues[2]));
            string db = ((string)(inValues[3]));
            return this.BeginGetConnection(password, login, server, db, callback, asyncState);
        }
        
        private object[] OnEndGetConnection(System.IAsyncResult result) {
            string retVal = this.EndGetConnection(result);
            return new object[] {
                    retVal};
        }
        
        private void OnGetConnectionCompleted(object state) {
            if ((this.GetConnectionCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.GetConnectionCompleted(this, new GetConnectionCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void GetConnectionAsync(string password, string login, string server, string db) {
            if ((this.onBeginGetConnectionDelegate == null)) {
                this.onBeginGetConnectionDelegate = new BeginOperationDelegate(this.OnBeginGetConnection);
            }
            if ((this.onEndGetConnectionDelegate == null)) {
                this.onEndGetConnectionDelegate = new EndOperationDelegate(this.OnEndGetConnection);
            }
            if ((this.onGetConnectionCompletedDelegate == null)) {
                this.onGetConnectionCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetConnectionCompleted);
            }
            base.InvokeAsync(this.onBeginGetConnectionDelegate, new object[] {
                        password,
                        login,
                        server,
                        db}, this.onEndGetConnectionDelegate, this.onGetConnectionCompletedDelegate, null);
        }
        
        protected override ConnectToDbServiceSoap CreateChannel() {
            return new ConnectToDbServiceSoapClientChannel(this);
        }
        
        private class ConnectToDbServiceSoapClientChannel : ChannelBase<ConnectToDbServiceSoap>, ConnectToDbServiceSoap {
            
            public ConnectToDbServiceSoapClientChannel(System.ServiceModel.ClientBase<ConnectToDbServiceSoap> client) : 
                    base(client) {
            }
            
            public System.IAsyncResult BeginGetConnection(GetConnectionRequest request, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = request;
                System.IAsyncResult _result = base.BeginInvoke("GetConnection", _args, callback, asyncState);
                return _result;
            }
            
            public GetConnectionResponse EndGetConnection(System.IAsyncResult result) {
                object[] _args = new object[0];
                GetConnectionResponse _result = ((GetConnectionResponse)(base.EndInvoke("GetConnection", _args, result)));
                return _result;
            }
        }
    }
}
