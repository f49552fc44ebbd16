namespace MobileCMSServiceReference {
    using System.Runtime.Serialization;
    using System;
    using System.CodeDom.Compiler;
    using System.Diagnostics;

    [DebuggerStepThroughAttribute()]
    [GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [DataContractAttribute(Name="Student", Namespace="http://schemas.datacontract.org/2004/07/MobileCMS_DTO.GenericObjects")]
    public class Student : object {
        
        private string BSN4Field;
        
        private System.DateTime BirthdateField;

        private MobileCMSServiceReference.ChildRelation RelationField;
        
        [DataMemberAttribute()]
        public string BSN4 {
            get {
                return this.BSN4Field;
            }
            set {
                this.BSN4Field = value;
            }
        }
        
        [DataMemberAttribute()]
        public System.DateTime Birthdate {
            get {
                return this.BirthdateField;
            }
            set {
                this.BirthdateField = value;
            }
        }
        
        [DataMemberAttribute()]
        public MobileCMSServiceReference.ChildRelation Relation {
            get {
                return this.RelationField;
            }
            set {
                this.RelationField = value;
            }
        }
    }
}
