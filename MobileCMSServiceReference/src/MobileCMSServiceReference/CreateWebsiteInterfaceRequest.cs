/*
 * Carries an app id, a queue id and a website URL as one request message. A serializer writes it
 * as XML under the contract namespace given below. Each property only stores or returns its
 * backing field, so callers fill all three before sending.
 */
namespace MobileCMSServiceReference {
    /// <summary>
    /// DebuggerStepThrough on the class makes the debugger step over these accessors instead of
    /// stopping inside them.
    /// </summary>
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [global::System.Runtime.Serialization.DataContractAttribute(Name="CreateWebsiteInterfaceRequest", Namespace="http://schemas.datacontract.org/2004/07/Velrivel.Logic.Business.App")]
    public class CreateWebsiteInterfaceRequest {
        
        /// <summary>
        /// Reads as 0 when the incoming message omits it, because no data member here is marked
        /// required.
        /// </summary>
        private int AppIdField;
        
        private int AppQueueIdField;
        
        private string WebsiteUrlField;
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int AppId {
            get {
                return this.AppIdField;
            }
            set {
                this.AppIdField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int AppQueueId {
            get {
                return this.AppQueueIdField;
            }
            set {
                this.AppQueueIdField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string WebsiteUrl {
            get {
                return this.WebsiteUrlField;
            }
            set {
                this.WebsiteUrlField = value;
            }
        }
    }
}
