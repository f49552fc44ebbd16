namespace MobileCMSServiceReference {
    using System.Runtime.Serialization;


    /// <summary>
    /// Class ValidationMessage
    /// </summary>
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [DataContract(Name = "ValidationMessage", Namespace = "http://schemas.datacontract.org/2004/07/MobileCMS_DTO.GenericObjects")]
    public class ValidationMessage {

        /// <summary>
        /// Level, Message and MessageType together describe one validation outcome. Level and
        /// MessageType are enums whose values must match the service's.
        /// </summary>
        private MobileCMSServiceReference.ValidationLevel LevelField;

        /// <summary>
        /// The message text comes from the service and may already be localized.
        /// </summary>
        private string MessageField;

        private MobileCMSServiceReference.ValidationMessageType MessageTypeField;

        /// <summary>
        /// Gets or sets the level.
        /// </summary>
        /// <value>The level.</value>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public MobileCMSServiceReference.ValidationLevel Level {
            get {
                return this.LevelField;
            }
            set {
                this.LevelField = value;
            }
        }

        /// <summary>
        /// Gets or sets the message.
        /// </summary>
        /// <value>The message.</value>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string Message {
            get {
                return this.MessageField;
            }
            set {
                this.MessageField = value;
            }
        }

        /// <summary>
        /// Gets or sets the type of the message.
        /// </summary>
        /// <value>The type of the message.</value>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public MobileCMSServiceReference.ValidationMessageType MessageType {
            get {
                return this.MessageTypeField;
            }
            set {
                this.MessageTypeField = value;
            }
        }
    }
}
