namespace RSERV.ConnectToDbService {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(ConfigurationName="ConnectToDbService.ConnectToDbServiceSoap")]
    public interface ConnectToDbServiceSoap {
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/GetConnection", ReplyAction="*")]
        System.IAsyncResult BeginGetConnection(RSERV.ConnectToDbService.GetConnectionRequest request, System.AsyncCallback callback, object asyncState);
        
        RSERV.ConnectToDbService.GetConnectionResponse EndGetConnection(System.IAsyncResult result);
    }
}
