/*
 * Describes a multi-step form: its type, an array of ThirdPartyFormStep, an optional current step
 * and a form-level ValidationMessage. Each ThirdPartyFormStep carries its own Step number,
 * Elements and ValidationMessage, so messages can sit at the form, step and Element level at once.
 */
namespace MobileCMSServiceReference {
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [global::System.Runtime.Serialization.DataContractAttribute(Name="ThirdPartyForm", Namespace="http://schemas.datacontract.org/2004/07/MobileCMS_GymThirdParty.Interface.Types")]
    public class ThirdPartyForm {
        
        /// <summary>
        /// Nullable, so a form with no current step reads as null. Nothing here checks it against
        /// FormSteps or against any entry's Step. Used as an index, a value of 2 into a two-entry
        /// array throws IndexOutOfRangeException.
        /// </summary>
        private global::System.Nullable<int> CurrentStepField;
        
        private MobileCMSServiceReference.ThirdPartyFormStep[] FormStepsField;
        
        private MobileCMSServiceReference.ThirdPartyFormType FormTypeField;
        
        private MobileCMSServiceReference.ValidationMessage ValidationMessageField;
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<int> CurrentStep {
            get {
                return this.CurrentStepField;
            }
            set {
                this.CurrentStepField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public MobileCMSServiceReference.ThirdPartyFormStep[] FormSteps {
            get {
                return this.FormStepsField;
            }
            set {
                this.FormStepsField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public MobileCMSServiceReference.ThirdPartyFormType FormType {
            get {
                return this.FormTypeField;
            }
            set {
                this.FormTypeField = value;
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
