namespace RSERV {
    
    /// <summary>
    /// A set of objects that provide authentication, roles and preferences data.
    /// </summary>
    public sealed class WebContext : System.ServiceModel.DomainServices.Client.ApplicationServices.WebContextBase {
        
        /// <summary>
        /// Construction alone does not make this instance Current.
        /// </summary>
        public WebContext() {
        }
        
        /// <summary>
        /// The current web context instance.
        /// </summary>
        public static new WebContext Current {
            get {
                // Throws InvalidCastException when the current base instance is some other
                // WebContextBase type.
                return ((WebContext)(System.ServiceModel.DomainServices.Client.ApplicationServices.WebContextBase.Current));
            }
        }
    }
}
