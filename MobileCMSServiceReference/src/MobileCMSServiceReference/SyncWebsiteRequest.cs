/*
 * Carries the options for one sync call: an app id, a queue id and six flags selecting checks,
 * decoupling and which parts to sync. Every flag is a plain bool that defaults to false. A request
 * built with only the two ids therefore sends all six options as false. What each flag causes is
 * decided by the receiver.
 */
namespace MobileCMSServiceReference {
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [global::System.Runtime.Serialization.DataContractAttribute(Name="SyncWebsiteRequest", Namespace="http://schemas.datacontract.org/2004/07/Velrivel.Logic.Business.App")]
    public class SyncWebsiteRequest {
        
        /// <summary>
        /// AppId and AppQueueId are ints that default to 0. Nothing here requires either to be set,
        /// so a forgotten id goes out as 0 instead of failing locally.
        /// </summary>
        private int AppIdField;
        
        private int AppQueueIdField;
        
        /// <summary>
        /// The two Check flags and the three Sync flags are independent; setting one changes no
        /// other.
        /// </summary>
        private bool CheckHasProductionWebConfigField;
        
        private bool CheckHasTestInterfaceField;
        
        /// <summary>
        /// It is written between the Check and Sync flags, because members without an Order are
        /// serialized alphabetically.
        /// </summary>
        private bool DecoupleAppField;
        
        private bool SyncDataField;
        
        private bool SyncSectionsField;
        
        private bool SyncWebConfigField;
        
        /// <summary>
        /// Element names come from these property names, so renaming one breaks matching with the
        /// service contract unless a Name is given on its DataMember.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int AppId {
            get {
                return this.AppIdField;
            }
            set {
                this.AppIdField = value;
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
        public bool CheckHasProductionWebConfig {
            get {
                return this.CheckHasProductionWebConfigField;
            }
            set {
                this.CheckHasProductionWebConfigField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public bool CheckHasTestInterface {
            get {
                return this.CheckHasTestInterfaceField;
            }
            set {
                this.CheckHasTestInterfaceField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public bool DecoupleApp {
            get {
                return this.DecoupleAppField;
            }
            set {
                this.DecoupleAppField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public bool SyncData {
            get {
                return this.SyncDataField;
            }
            set {
                this.SyncDataField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public bool SyncSections {
            get {
                return this.SyncSectionsField;
            }
            set {
                this.SyncSectionsField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public bool SyncWebConfig {
            get {
                return this.SyncWebConfigField;
            }
            set {
                this.SyncWebConfigField = value;
            }
        }
    }
}
