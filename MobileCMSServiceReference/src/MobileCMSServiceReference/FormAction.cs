namespace MobileCMSServiceReference {
    using System.Runtime.Serialization;


    /// <summary>
    /// Class FormAction
    /// </summary>
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [DataContract(Name = "FormAction", Namespace = "http://schemas.datacontract.org/2004/07/MobileCMS_DTO.GenericObjects")]
    public class FormAction {

        /// <summary>
        /// An identifier the handler matches on. Its meaning is defined by the service.
        /// </summary>
        private string ActionIdentifierField;

        /// <summary>
        /// An enum. A value the client does not know makes deserialization fail.
        /// </summary>
        private MobileCMSServiceReference.InterfaceType InterfaceTypeField;

        /// <summary>
        /// Gets or sets the action identifier.
        /// </summary>
        /// <value>The action identifier.</value>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string ActionIdentifier {
            get {
                return this.ActionIdentifierField;
            }
            set {
                this.ActionIdentifierField = value;
            }
        }

        /// <summary>
        /// Gets or sets the type of the interface.
        /// </summary>
        /// <value>The type of the interface.</value>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public MobileCMSServiceReference.InterfaceType InterfaceType {
            get {
                return this.InterfaceTypeField;
            }
            set {
                this.InterfaceTypeField = value;
            }
        }
    }
}
