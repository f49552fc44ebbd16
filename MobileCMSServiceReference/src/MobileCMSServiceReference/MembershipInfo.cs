/*
 * Describes one membership as six text members, reached through GymPersonalInfoObject.Memberships.
 * Dates and visit information are strings passed through as sent, and any conversion to DateTime
 * is left to the code reading them.
 */
namespace MobileCMSServiceReference {
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [global::System.Runtime.Serialization.DataContractAttribute(Name="MembershipInfo", Namespace="http://schemas.datacontract.org/2004/07/MobileCMS_DTO.GymObjects")]
    public class MembershipInfo {
        
        /// <summary>
        /// ContractEndDate, ContractStartDate and PaymentEndDate are strings, and nothing here
        /// checks that the start comes before either end. DateTime.Parse on them follows the
        /// current culture unless a format or culture is given, so the same text can give different
        /// dates on different machines.
        /// </summary>
        private string ContractEndDateField;
        
        private string ContractStartDateField;
        
        private string DescriptionField;
        
        /// <summary>
        /// Free text with no fixed format in this class.
        /// </summary>
        private string LastVisitInfoField;
        
        private string PaymentEndDateField;
        
        /// <summary>
        /// ShortDescription and Description are independent; neither is derived from the other.
        /// </summary>
        private string ShortDescriptionField;
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string ContractEndDate {
            get {
                return this.ContractEndDateField;
            }
            set {
                this.ContractEndDateField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string ContractStartDate {
            get {
                return this.ContractStartDateField;
            }
            set {
                this.ContractStartDateField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string Description {
            get {
                return this.DescriptionField;
            }
            set {
                this.DescriptionField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string LastVisitInfo {
            get {
                return this.LastVisitInfoField;
            }
            set {
                this.LastVisitInfoField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string PaymentEndDate {
            get {
                return this.PaymentEndDateField;
            }
            set {
                this.PaymentEndDateField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string ShortDescription {
            get {
                return this.ShortDescriptionField;
            }
            set {
                this.ShortDescriptionField = value;
            }
        }
    }
}
