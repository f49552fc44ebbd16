/*
 * Holds the reply to a sync call as a single Success flag.
 */
namespace MobileCMSServiceReference {
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [global::System.Runtime.Serialization.DataContractAttribute(Name="SyncWebsiteResult", Namespace="http://schemas.datacontract.org/2004/07/Velrivel.Logic.Business.App")]
    public class SyncWebsiteResult {
        
        /// <summary>
        /// False when the reply omits the element, so an absent value cannot be told apart from a
        /// reported failure.
        /// </summary>
        private bool SuccessField;
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public bool Success {
            get {
                return this.SuccessField;
            }
            set {
                this.SuccessField = value;
            }
        }
    }
}
