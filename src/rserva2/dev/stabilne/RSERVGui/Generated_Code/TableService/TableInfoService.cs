namespace RSERV.TableInfoService {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(ConfigurationName="TableInfoService.TableInformationSoap")]
    public interface TableInformationSoap {
        
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/getTableNames", ReplyAction="*")]
        System.IAsyncResult BegingetTableNames(System.AsyncCallback callback, object asyncState);
        
        string[] EndgetTableNames(System.IAsyncResult result);
        
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/getTable", ReplyAction="*")]
        System.IAsyncResult BegingetTable(string tableName, System.AsyncCallback callback, object asyncState);
        
        RSERV.TableInfoService.getTableResponseGetTableResult EndgetTable(System.IAsyncResult result);
    }
}
