/*
 * Represents a key made of a container name, a set name and an array of key members, contracted
 * under the System.Data namespace. IsReference=true makes the serializer keep object identity. One
 * EntityKey instance shared by several objects in a graph is written once with an id, and later
 * occurrences only refer to that id.
 */
namespace MobileCMSServiceReference {
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [global::System.Runtime.Serialization.DataContractAttribute(Name="EntityKey", Namespace="http://schemas.datacontract.org/2004/07/System.Data", IsReference=true)]
    public class EntityKey {
        
        private string EntityContainerNameField;
        
        /// <summary>
        /// May be null or empty, and the two serialize differently: a nil element versus an element
        /// with no children.
        /// </summary>
        private MobileCMSServiceReference.EntityKeyMember[] EntityKeyValuesField;
        
        private string EntitySetNameField;
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string EntityContainerName {
            get {
                return this.EntityContainerNameField;
            }
            set {
                this.EntityContainerNameField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public MobileCMSServiceReference.EntityKeyMember[] EntityKeyValues {
            get {
                return this.EntityKeyValuesField;
            }
            set {
                this.EntityKeyValuesField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string EntitySetName {
            get {
                return this.EntitySetNameField;
            }
            set {
                this.EntitySetNameField = value;
            }
        }
    }
}
