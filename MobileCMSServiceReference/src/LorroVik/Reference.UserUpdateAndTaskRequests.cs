namespace LorroVik {
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="Esws.updateUserContractor", WrapperNamespace="uen:esws", IsWrapped=true)]
    public class EswsupdateUserContractorRequest
    {

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=0, Name="p_companyID")]
        public string p_companyID;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=1, Name="p_Id")]
        public string p_Id;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=2, Name="p_Contractor_Code")]
        public string p_Contractor_Code;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=3, Name="p_Contractor_Name")]
        public string p_Contractor_Name;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=4, Name="p_PIN")]
        public string p_PIN;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=5, Name="p_Achternaam")]
        public string p_Achternaam;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=6, Name="p_Voornaam")]
        public string p_Voornaam;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=7, Name="p_Admin")]
        public string p_Admin;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=8, Name="p_Security")]
        public string p_Security;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=9, Name="p_StartDate")]
        public string p_StartDate;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=10, Name="p_ExpireDate")]
        public string p_ExpireDate;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=11, Name="p_infoFields")]
        public updateUserInfosObject p_infoFields;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=12, Name="p_groupName")]
        public string p_groupName;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=13, Name="p_groupUpdate")]
        public string p_groupUpdate;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=14, Name="p_cardId")]
        public string p_cardId;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=15, Name="p_cardCustom")]
        public string p_cardCustom;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=16, Name="p_groupId")]
        public string p_groupId;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=17, Name="p_licensePlate")]
        public string p_licensePlate;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=18, Name="p_isVisitor")]
        public string p_isVisitor;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=19, Name="p_locationID")]
        public string p_locationID;

        public EswsupdateUserContractorRequest() {
        }

        public EswsupdateUserContractorRequest(
                    string p_companyID, 
                    string p_Id, 
                    string p_Contractor_Code, 
                    string p_Contractor_Name, 
                    string p_PIN, 
                    string p_Achternaam, 
                    string p_Voornaam, 
                    string p_Admin, 
                    string p_Security, 
                    string p_StartDate, 
                    string p_ExpireDate, 
                    updateUserInfosObject p_infoFields, 
                    string p_groupName, 
                    string p_groupUpdate, 
                    string p_cardId, 
                    string p_cardCustom, 
                    string p_groupId, 
                    string p_licensePlate, 
                    string p_isVisitor, 
                    string p_locationID) {
            this.p_companyID = p_companyID;
            this.p_Id = p_Id;
            this.p_Contractor_Code = p_Contractor_Code;
            this.p_Contractor_Name = p_Contractor_Name;
            this.p_PIN = p_PIN;
            this.p_Achternaam = p_Achternaam;
            this.p_Voornaam = p_Voornaam;
            this.p_Admin = p_Admin;
            this.p_Security = p_Security;
            this.p_StartDate = p_StartDate;
            this.p_ExpireDate = p_ExpireDate;
            this.p_infoFields = p_infoFields;
            this.p_groupName = p_groupName;
            this.p_groupUpdate = p_groupUpdate;
            this.p_cardId = p_cardId;
            this.p_cardCustom = p_cardCustom;
            this.p_groupId = p_groupId;
            this.p_licensePlate = p_licensePlate;
            this.p_isVisitor = p_isVisitor;
            this.p_locationID = p_locationID;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="Esws.updateUserAltId", WrapperNamespace="uen:esws", IsWrapped=true)]
    public class EswsupdateUserAltIdRequest
    {

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=0, Name="p_companyID")]
        public string p_companyID;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=1, Name="p_wsAltUserId")]
        public string p_wsAltUserId;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=2, Name="p_PIN")]
        public string p_PIN;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=3, Name="p_Achternaam")]
        public string p_Achternaam;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=4, Name="p_Voornaam")]
        public string p_Voornaam;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=5, Name="p_Admin")]
        public string p_Admin;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=6, Name="p_Security")]
        public string p_Security;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=7, Name="p_StartDate")]
        public string p_StartDate;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=8, Name="p_ExpireDate")]
        public string p_ExpireDate;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=9, Name="p_infoFields")]
        public updateUserInfosObject p_infoFields;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=10, Name="p_groupName")]
        public string p_groupName;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=11, Name="p_groupUpdate")]
        public string p_groupUpdate;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=12, Name="p_cardId")]
        public string p_cardId;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=13, Name="p_cardCustom")]
        public string p_cardCustom;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=14, Name="p_licensePlate")]
        public string p_licensePlate;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=15, Name="p_isVisitor")]
        public string p_isVisitor;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=16, Name="p_locationID")]
        public string p_locationID;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=17, Name="p_phone")]
        public string p_phone;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=18, Name="p_syncToTapkey")]
        public string p_syncToTapkey;

        public EswsupdateUserAltIdRequest() {
        }

        public EswsupdateUserAltIdRequest(
                    string p_companyID, 
                    string p_wsAltUserId, 
                    string p_PIN, 
                    string p_Achternaam, 
                    string p_Voornaam, 
                    string p_Admin, 
                    string p_Security, 
                    string p_StartDate, 
                    string p_ExpireDate, 
                    updateUserInfosObject p_infoFields, 
                    string p_groupName, 
                    string p_groupUpdate, 
                    string p_cardId, 
                    string p_cardCustom, 
                    string p_licensePlate, 
                    string p_isVisitor, 
                    string p_locationID, 
                    string p_phone,
                    string p_syncToTapkey) {
            this.p_companyID = p_companyID;
            this.p_wsAltUserId = p_wsAltUserId;
            this.p_PIN = p_PIN;
            this.p_Achternaam = p_Achternaam;
            this.p_Voornaam = p_Voornaam;
            this.p_Admin = p_Admin;
            this.p_Security = p_Security;
            this.p_StartDate = p_StartDate;
            this.p_ExpireDate = p_ExpireDate;
            this.p_infoFields = p_infoFields;
            this.p_groupName = p_groupName;
            this.p_groupUpdate = p_groupUpdate;
            this.p_cardId = p_cardId;
            this.p_cardCustom = p_cardCustom;
            this.p_licensePlate = p_licensePlate;
            this.p_isVisitor = p_isVisitor;
            this.p_locationID = p_locationID;
            this.p_phone = p_phone;
            this.p_syncToTapkey = p_syncToTapkey;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="Esws.updateUser2", WrapperNamespace="uen:esws", IsWrapped=true)]
    public class EswsupdateUser2Request
    {

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=0, Name="p_companyID")]
        public string p_companyID;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=1, Name="p_Id")]
        public string p_Id;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=2, Name="p_PIN")]
        public string p_PIN;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=3, Name="p_Achternaam")]
        public string p_Achternaam;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=4, Name="p_Voornaam")]
        public string p_Voornaam;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=5, Name="p_Admin")]
        public string p_Admin;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=6, Name="p_Security")]
        public string p_Security;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=7, Name="p_StartDate")]
        public string p_StartDate;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=8, Name="p_ExpireDate")]
        public string p_ExpireDate;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=9, Name="p_infoFields")]
        public updateUserInfosObject p_infoFields;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=10, Name="p_groupId")]
        public string p_groupId;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=11, Name="p_groupUpdate")]
        public string p_groupUpdate;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=12, Name="p_cardId")]
        public string p_cardId;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=13, Name="p_cardCustom")]
        public string p_cardCustom;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=14, Name="p_licensePlate")]
        public string p_licensePlate;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=15, Name="p_isVisitor")]
        public string p_isVisitor;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=16, Name="p_locationID")]
        public string p_locationID;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=17, Name="p_visitorStartTime")]
        public string p_visitorStartTime;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=18, Name="p_visitorEndTime")]
        public string p_visitorEndTime;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=19, Name="p_phone")]
        public string p_phone;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=20, Name="p_syncToTapkey")]
        public string p_syncToTapkey;

        public EswsupdateUser2Request() {
        }

        public EswsupdateUser2Request(
                    string p_companyID, 
                    string p_Id, 
                    string p_PIN, 
                    string p_Achternaam, 
                    string p_Voornaam, 
                    string p_Admin, 
                    string p_Security, 
                    string p_StartDate, 
                    string p_ExpireDate, 
                    updateUserInfosObject p_infoFields, 
                    string p_groupId, 
                    string p_groupUpdate, 
                    string p_cardId, 
                    string p_cardCustom, 
                    string p_licensePlate, 
                    string p_isVisitor, 
                    string p_locationID, 
                    string p_visitorStartTime, 
                    string p_visitorEndTime, 
                    string p_phone, 
                    string p_syncToTapkey) {
            this.p_companyID = p_companyID;
            this.p_Id = p_Id;
            this.p_PIN = p_PIN;
            this.p_Achternaam = p_Achternaam;
            this.p_Voornaam = p_Voornaam;
            this.p_Admin = p_Admin;
            this.p_Security = p_Security;
            this.p_StartDate = p_StartDate;
            this.p_ExpireDate = p_ExpireDate;
            this.p_infoFields = p_infoFields;
            this.p_groupId = p_groupId;
            this.p_groupUpdate = p_groupUpdate;
            this.p_cardId = p_cardId;
            this.p_cardCustom = p_cardCustom;
            this.p_licensePlate = p_licensePlate;
            this.p_isVisitor = p_isVisitor;
            this.p_locationID = p_locationID;
            this.p_visitorStartTime = p_visitorStartTime;
            this.p_visitorEndTime = p_visitorEndTime;
            this.p_phone = p_phone;
            this.p_syncToTapkey = p_syncToTapkey;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="Esws.deleteUser", WrapperNamespace="uen:esws", IsWrapped=true)]
    public class EswsdeleteUserRequest
    {

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=0, Name="p_companyID")]
        public string p_companyID;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=1, Name="p_Id")]
        public string p_Id;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=2, Name="p_locationID")]
        public string p_locationID;

        public EswsdeleteUserRequest() {
        }

        public EswsdeleteUserRequest(string p_companyID, string p_Id, string p_locationID) {
            this.p_companyID = p_companyID;
            this.p_Id = p_Id;
            this.p_locationID = p_locationID;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="Esws.updatePicture", WrapperNamespace="uen:esws", IsWrapped=true)]
    public class EswsupdatePictureRequest
    {

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=0, Name="p_companyID")]
        public string p_companyID;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=1, Name="p_Id")]
        public string p_Id;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=2, Name="p_data")]
        public string p_data;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=3, Name="p_extenstion")]
        public string p_extenstion;

        public EswsupdatePictureRequest() {
        }

        public EswsupdatePictureRequest(string p_companyID, string p_Id, string p_data, string p_extenstion) {
            this.p_companyID = p_companyID;
            this.p_Id = p_Id;
            this.p_data = p_data;
            this.p_extenstion = p_extenstion;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="Esws.bportalTasksGet", WrapperNamespace="uen:esws", IsWrapped=true)]
    public class EswsbportalTasksGetRequest
    {

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=0, Name="p_companyId")]
        public string p_companyId;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=1, Name="p_levelId")]
        public string p_levelId;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=2, Name="p_code")]
        public string p_code;

        public EswsbportalTasksGetRequest() {
        }

        public EswsbportalTasksGetRequest(string p_companyId, string p_levelId, string p_code) {
            this.p_companyId = p_companyId;
            this.p_levelId = p_levelId;
            this.p_code = p_code;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="Esws.bportalTaskUpdate", WrapperNamespace="uen:esws", IsWrapped=true)]
    public class EswsbportalTaskUpdateRequest
    {

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=0, Name="p_companyID")]
        public string p_companyID;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=1, Name="p_code")]
        public string p_code;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=2, Name="p_levelId")]
        public string p_levelId;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=3, Name="p_name")]
        public string p_name;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=4, Name="p_startDate")]
        public string p_startDate;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=5, Name="p_endDate")]
        public string p_endDate;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=6, Name="p_estimatedHours")]
        public string p_estimatedHours;

        public EswsbportalTaskUpdateRequest() {
        }

        public EswsbportalTaskUpdateRequest(string p_companyID, string p_code, string p_levelId, string p_name, string p_startDate, string p_endDate, string p_estimatedHours) {
            this.p_companyID = p_companyID;
            this.p_code = p_code;
            this.p_levelId = p_levelId;
            this.p_name = p_name;
            this.p_startDate = p_startDate;
            this.p_endDate = p_endDate;
            this.p_estimatedHours = p_estimatedHours;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="Esws.bportalTasksLink", WrapperNamespace="uen:esws", IsWrapped=true)]
    public class EswsbportalTasksLinkRequest
    {

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=0, Name="p_companyId")]
        public string p_companyId;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=1, Name="p_codeParent")]
        public string p_codeParent;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=2, Name="p_codeChild")]
        public string p_codeChild;

        public EswsbportalTasksLinkRequest() {
        }

        public EswsbportalTasksLinkRequest(string p_companyId, string p_codeParent, string p_codeChild) {
            this.p_companyId = p_companyId;
            this.p_codeParent = p_codeParent;
            this.p_codeChild = p_codeChild;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="Esws.bportalTasksUnlink", WrapperNamespace="uen:esws", IsWrapped=true)]
    public class EswsbportalTasksUnlinkRequest
    {

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=0, Name="p_companyID")]
        public string p_companyID;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=1, Name="p_codeParent")]
        public string p_codeParent;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=2, Name="p_codeChild")]
        public string p_codeChild;

        public EswsbportalTasksUnlinkRequest() {
        }

        public EswsbportalTasksUnlinkRequest(string p_companyID, string p_codeParent, string p_codeChild) {
            this.p_companyID = p_companyID;
            this.p_codeParent = p_codeParent;
            this.p_codeChild = p_codeChild;
        }
    }
}
