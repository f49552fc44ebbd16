/*
 * Holds the reply to a merge call: a success flag and an optional app id.
 */
namespace MobileCMSServiceReference {
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [global::System.Runtime.Serialization.DataContractAttribute(Name="MergeQueuedAppResult", Namespace="http://schemas.datacontract.org/2004/07/Velrivel.Logic.Business.App")]
    public class MergeQueuedAppResult {
        
        /// <summary>
        /// Nullable int, so a reply without an id, or with a nil one, reads as null rather than 0.
        /// Check HasValue before using Value, which throws InvalidOperationException on null.
        /// </summary>
        private global::System.Nullable<int> AppIdField;
        
        /// <summary>
        /// Plain bool, so it reads as false when absent.
        /// </summary>
        private bool ResultField;
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<int> AppId {
            get {
                return this.AppIdField;
            }
            set {
                this.AppIdField = value;
            }
        }
        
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
