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
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.0.0")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://tempuri.org/")]
    public partial class getTableResponseGetTableResult {
        
        private System.Xml.Linq.XElement anyField;
        
        private System.Xml.Linq.XElement any1Field;
        
        [System.Xml.Serialization.XmlAnyElementAttribute(Namespace="http://www.w3.org/2001/XMLSchema", Order=0)]
        public System.Xml.Linq.XElement Any {
            get {
                return this.anyField;
            }
            set {
                this.anyField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAnyElementAttribute(Namespace="urn:schemas-microsoft-com:xml-diffgram-v1", Order=1)]
        public System.Xml.Linq.XElement Any1 {
            get {
                return this.any1Field;
            }
            set {
                this.any1Field = value;
            }
        }
    }
}
