/*
 * Holds one card as two strings, CardNumber and Number, reached through Subscription.Cards.
 */
namespace MobileCMSServiceReference {
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [global::System.Runtime.Serialization.DataContractAttribute(Name="PersonCard", Namespace="http://schemas.datacontract.org/2004/07/MobileCMS_GymThirdParty.Interface.LeerlingVolg.Interface")]
    public class PersonCard {
        
        /// <summary>
        /// Both values are text, so leading zeros survive. Nothing here relates CardNumber to
        /// Number; they are stored and serialized independently.
        /// </summary>
        private string CardNumberField;
        
        /// <summary>
        /// A missing element leaves this null rather than an empty string.
        /// </summary>
        private string NumberField;
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string CardNumber {
            get {
                return this.CardNumberField;
            }
            set {
                this.CardNumberField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string Number {
            get {
                return this.NumberField;
            }
            set {
                this.NumberField = value;
            }
        }
    }
}
