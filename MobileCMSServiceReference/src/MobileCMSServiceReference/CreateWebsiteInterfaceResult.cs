/*
 * Holds the reply to a create call as a single boolean that the serializer fills from the reply
 * message.
 */
namespace MobileCMSServiceReference {
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [global::System.Runtime.Serialization.DataContractAttribute(Name="CreateWebsiteInterfaceResult", Namespace="http://schemas.datacontract.org/2004/07/Velrivel.Logic.Business.App")]
    public class CreateWebsiteInterfaceResult {
        
        /// <summary>
        /// Stays false when the reply omits the element, so a missing value looks the same as a
        /// reported false.
        /// </summary>
        private bool ResultField;
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public bool Result {
            get {
                return this.ResultField;
            }
            set {
                this.ResultField = value;
            }
        }
    }
}
