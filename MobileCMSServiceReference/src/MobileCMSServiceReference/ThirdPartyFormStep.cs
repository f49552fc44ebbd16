/*
 * Describes one step of a ThirdPartyForm: its Step number, the Elements it contains, the texts for
 * the next and previous buttons, and a step-level ValidationMessage.
 */
namespace MobileCMSServiceReference {
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [global::System.Runtime.Serialization.DataContractAttribute(Name="ThirdPartyFormStep", Namespace="http://schemas.datacontract.org/2004/07/MobileCMS_GymThirdParty.Interface.Types")]
    public class ThirdPartyFormStep {
        
        /// <summary>
        /// The serializer keeps array order, so readers see the Element objects in the order the
        /// sender wrote them. The array is null when absent.
        /// </summary>
        private MobileCMSServiceReference.Element[] ElementsField;
        
        /// <summary>
        /// NextButtonText and PreviousButtonText are plain strings and null when absent, so code
        /// showing them needs a fallback.
        /// </summary>
        private string NextButtonTextField;
        
        private string PreviousButtonTextField;
        
        /// <summary>
        /// Plain int, so a missing element reads as 0. Nothing checks that step numbers are unique
        /// or match the entry's position in FormSteps.
        /// </summary>
        private int StepField;
        
        /// <summary>
        /// Separate from the ValidationMessage on ThirdPartyForm and on each Element; setting one
        /// leaves the others unchanged.
        /// </summary>
        private MobileCMSServiceReference.ValidationMessage ValidationMessageField;
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public MobileCMSServiceReference.Element[] Elements {
            get {
                return this.ElementsField;
            }
            set {
                this.ElementsField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string NextButtonText {
            get {
                return this.NextButtonTextField;
            }
            set {
                this.NextButtonTextField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string PreviousButtonText {
            get {
                return this.PreviousButtonTextField;
            }
            set {
                this.PreviousButtonTextField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int Step {
            get {
                return this.StepField;
            }
            set {
                this.StepField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public MobileCMSServiceReference.ValidationMessage ValidationMessage {
            get {
                return this.ValidationMessageField;
            }
            set {
                this.ValidationMessageField = value;
            }
        }
    }
}
