namespace LorroVik {
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="Esws.bportalUserLink", WrapperNamespace="uen:esws", IsWrapped=true)]
    public partial class EswsbportalUserLinkRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=0)]
        public string p_companyId;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=1)]
        public string p_userId;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=2)]
        public string p_codeProject;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=3)]
        public string p_codeActivity;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=4)]
        public string p_codeSubactivity;
        
        public EswsbportalUserLinkRequest() {
        }
        
        public EswsbportalUserLinkRequest(string p_companyId, string p_userId, string p_codeProject, string p_codeActivity, string p_codeSubactivity) {
            this.p_companyId = p_companyId;
            this.p_userId = p_userId;
            this.p_codeProject = p_codeProject;
            this.p_codeActivity = p_codeActivity;
            this.p_codeSubactivity = p_codeSubactivity;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="Esws.bportalUserUnlink", WrapperNamespace="uen:esws", IsWrapped=true)]
    public partial class EswsbportalUserUnlinkRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=0)]
        public string p_companyId;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=1)]
        public string p_userId;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=2)]
        public string p_codeProject;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=3)]
        public string p_codeActivity;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=4)]
        public string p_codeSubactivity;
        
        public EswsbportalUserUnlinkRequest() {
        }
        
        public EswsbportalUserUnlinkRequest(string p_companyId, string p_userId, string p_codeProject, string p_codeActivity, string p_codeSubactivity) {
            this.p_companyId = p_companyId;
            this.p_userId = p_userId;
            this.p_codeProject = p_codeProject;
            this.p_codeActivity = p_codeActivity;
            this.p_codeSubactivity = p_codeSubactivity;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="Esws.bportalRegistrationsGet", WrapperNamespace="uen:esws", IsWrapped=true)]
    public partial class EswsbportalRegistrationsGetRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=0)]
        public string p_companyId;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=1)]
        public string p_codeProject;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=2)]
        public string p_codeActivity;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=3)]
        public string p_codeSubactivity;
        
        public EswsbportalRegistrationsGetRequest() {
        }
        
        public EswsbportalRegistrationsGetRequest(string p_companyId, string p_codeProject, string p_codeActivity, string p_codeSubactivity) {
            this.p_companyId = p_companyId;
            this.p_codeProject = p_codeProject;
            this.p_codeActivity = p_codeActivity;
            this.p_codeSubactivity = p_codeSubactivity;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="Esws.getSyncToken", WrapperNamespace="uen:esws", IsWrapped=true)]
    public partial class EswsgetSyncTokenRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=0)]
        public string p_companyID;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=1)]
        public string p_adminUsername;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=2)]
        public string p_adminPassword;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=3)]
        public string p_userId;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=4)]
        public string p_locationId;
        
        public EswsgetSyncTokenRequest() {
        }
        
        public EswsgetSyncTokenRequest(string p_companyID, string p_adminUsername, string p_adminPassword, string p_userId, string p_locationId) {
            this.p_companyID = p_companyID;
            this.p_adminUsername = p_adminUsername;
            this.p_adminPassword = p_adminPassword;
            this.p_userId = p_userId;
            this.p_locationId = p_locationId;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="Esws.getTotalSyncToken", WrapperNamespace="uen:esws", IsWrapped=true)]
    public partial class EswsgetTotalSyncTokenRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=0)]
        public string p_companyID;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=1)]
        public string p_adminUsername;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=2)]
        public string p_adminPassword;
        
        public EswsgetTotalSyncTokenRequest() {
        }
        
        public EswsgetTotalSyncTokenRequest(string p_companyID, string p_adminUsername, string p_adminPassword) {
            this.p_companyID = p_companyID;
            this.p_adminUsername = p_adminUsername;
            this.p_adminPassword = p_adminPassword;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="Esws.autoSync", WrapperNamespace="uen:esws", IsWrapped=true)]
    public partial class EswsautoSyncRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=0)]
        public string p_companyID;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=1)]
        public string p_locationId;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=2)]
        public string p_userId;
        
        public EswsautoSyncRequest() {
        }
        
        public EswsautoSyncRequest(string p_companyID, string p_locationId, string p_userId) {
            this.p_companyID = p_companyID;
            this.p_locationId = p_locationId;
            this.p_userId = p_userId;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="Esws.imageToFaceTemplate", WrapperNamespace="uen:esws", IsWrapped=true)]
    public partial class EswsimageToFaceTemplateRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=0)]
        public string p_companyID;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=1)]
        public string p_updatePicture;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=2)]
        public string p_Id;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=3)]
        public string p_data;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=4)]
        public string p_extenstion;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=5)]
        public string p_ip;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=6)]
        public string p_port;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=7)]
        public string p_did;
        
        public EswsimageToFaceTemplateRequest() {
        }
        
        public EswsimageToFaceTemplateRequest(string p_companyID, string p_updatePicture, string p_Id, string p_data, string p_extenstion, string p_ip, string p_port, string p_did) {
            this.p_companyID = p_companyID;
            this.p_updatePicture = p_updatePicture;
            this.p_Id = p_Id;
            this.p_data = p_data;
            this.p_extenstion = p_extenstion;
            this.p_ip = p_ip;
            this.p_port = p_port;
            this.p_did = p_did;
        }
    }
}
