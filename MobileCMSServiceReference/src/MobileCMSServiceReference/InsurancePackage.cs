/*
 * Describes one insurance package with texts, a status, an optional end date, an int id plus a
 * string identifier, and the policies it contains. Every member is a stored value, and no property
 * checks or derives anything.
 */
namespace MobileCMSServiceReference {
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [global::System.Runtime.Serialization.DataContractAttribute(Name="InsurancePackage", Namespace="http://schemas.datacontract.org/2004/07/MobileCMS_GymThirdParty.Interface.Assurance" +
        "")]
    public class InsurancePackage {
        
        private string DescriptionField;
        
        private string Detail1Field;
        
        /// <summary>
        /// Nullable, so a package without an end date reads as null rather than DateTime.MinValue.
        /// Test HasValue first, because Value throws InvalidOperationException when it is null.
        /// </summary>
        private global::System.Nullable<System.DateTime> EndDateField;
        
        /// <summary>
        /// An int that reads as 0 when absent. It is kept apart from the string Identifier, and
        /// nothing ties the two together.
        /// </summary>
        private int IdField;
        
        private string IdentifierField;
        
        /// <summary>
        /// Policies nested in this package. GetInsurancePoliciesResult also carries a separate flat
        /// InsurancePolicies array, so the same policy data can appear in both places in one reply.
        /// </summary>
        private MobileCMSServiceReference.InsurancePolicy[] InsurancePoliciesField;
        
        /// <summary>
        /// Free text, so comparisons must match the sender's exact spelling and casing.
        /// </summary>
        private string StatusField;
        
        private string SubtitleField;
        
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
        public string Detail1 {
            get {
                return this.Detail1Field;
            }
            set {
                this.Detail1Field = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<System.DateTime> EndDate {
            get {
                return this.EndDateField;
            }
            set {
                this.EndDateField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int Id {
            get {
                return this.IdField;
            }
            set {
                this.IdField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string Identifier {
            get {
                return this.IdentifierField;
            }
            set {
                this.IdentifierField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public MobileCMSServiceReference.InsurancePolicy[] InsurancePolicies {
            get {
                return this.InsurancePoliciesField;
            }
            set {
                this.InsurancePoliciesField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string Status {
            get {
                return this.StatusField;
            }
            set {
                this.StatusField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string Subtitle {
            get {
                return this.SubtitleField;
            }
            set {
                this.SubtitleField = value;
            }
        }
    }
}
