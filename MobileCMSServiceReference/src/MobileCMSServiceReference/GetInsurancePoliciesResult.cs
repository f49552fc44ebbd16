/*
 * Carries insurance packages and policies in one reply. It extends RequestResultBase, so the
 * serializer reads and writes that base type's data members along with these two arrays, base
 * members first.
 */
namespace MobileCMSServiceReference {
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [global::System.Runtime.Serialization.DataContractAttribute(Name="GetInsurancePoliciesResult", Namespace="http://schemas.datacontract.org/2004/07/MobileCMS_GymThirdParty.Interface.Assurance" +
        "")]
    public class GetInsurancePoliciesResult : RequestResultBase {
        
        private MobileCMSServiceReference.InsurancePackage[] InsurancePackagesField;
        
        /// <summary>
        /// A flat policy list alongside the packages. InsurancePackage also holds its own
        /// InsurancePolicies array, and nothing here keeps the two lists in step.
        /// </summary>
        private MobileCMSServiceReference.InsurancePolicy[] InsurancePoliciesField;
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public MobileCMSServiceReference.InsurancePackage[] InsurancePackages {
            get {
                return this.InsurancePackagesField;
            }
            set {
                this.InsurancePackagesField = value;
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
    }
}
