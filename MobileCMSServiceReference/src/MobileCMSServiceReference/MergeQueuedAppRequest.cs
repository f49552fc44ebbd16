/*
 * Carries the settings for one merge call: the queued app's id, an Android bundle name, an iOS
 * push certificate name and two flags for automatic interface creation. The properties only store
 * values; what the flags cause happens on the receiving side.
 */
namespace MobileCMSServiceReference {
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [global::System.Runtime.Serialization.DataContractAttribute(Name="MergeQueuedAppRequest", Namespace="http://schemas.datacontract.org/2004/07/Velrivel.Logic.Business.App")]
    public class MergeQueuedAppRequest {
        
        private string AndroidBundleNameField;
        
        /// <summary>
        /// Defaults to 0 if never set, and that 0 is still sent, because the DataMember attributes
        /// here leave EmitDefaultValue at true.
        /// </summary>
        private int AppQueueIdField;
        
        /// <summary>
        /// Both AutoCreate flags default to false, so a caller that leaves them unset sends false
        /// for each.
        /// </summary>
        private bool AutoCreatePushInterfaceField;
        
        private bool AutoCreateWebRestInterfaceField;
        
        /// <summary>
        /// The element name follows this property name exactly, including the IOS casing, so a
        /// receiver expecting other casing would not match it.
        /// </summary>
        private string PushCertNameIOSField;
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string AndroidBundleName {
            get {
                return this.AndroidBundleNameField;
            }
            set {
                this.AndroidBundleNameField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int AppQueueId {
            get {
                return this.AppQueueIdField;
            }
            set {
                this.AppQueueIdField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public bool AutoCreatePushInterface {
            get {
                return this.AutoCreatePushInterfaceField;
            }
            set {
                this.AutoCreatePushInterfaceField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public bool AutoCreateWebRestInterface {
            get {
                return this.AutoCreateWebRestInterfaceField;
            }
            set {
                this.AutoCreateWebRestInterfaceField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string PushCertNameIOS {
            get {
                return this.PushCertNameIOSField;
            }
            set {
                this.PushCertNameIOSField = value;
            }
        }
    }
}
