namespace LorroVik
{
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="Esws.getLogs", WrapperNamespace="uen:esws", IsWrapped=true)]
    public class EswsgetLogsRequest
    {
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=0)]
        public string p_companyID;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=1)]
        public string p_exportTimeFrom;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=2)]
        public string p_exportTimeTo;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=3)]
        public string p_locationId;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=4)]
        public string p_userId;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=5)]
        public string p_infoFieldName;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=6)]
        public string p_infoFieldValue;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=7)]
        public string p_filterOn;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=8)]
        public string p_timeregistrationModules;
        
        public EswsgetLogsRequest()
        {
        }
        
        public EswsgetLogsRequest(string p_companyID, string p_exportTimeFrom, string p_exportTimeTo, string p_locationId, string p_userId, string p_infoFieldName, string p_infoFieldValue, string p_filterOn, string p_timeregistrationModules)
        {
            this.p_companyID = p_companyID;
            this.p_exportTimeFrom = p_exportTimeFrom;
            this.p_exportTimeTo = p_exportTimeTo;
            this.p_locationId = p_locationId;
            this.p_userId = p_userId;
            this.p_infoFieldName = p_infoFieldName;
            this.p_infoFieldValue = p_infoFieldValue;
            this.p_filterOn = p_filterOn;
            this.p_timeregistrationModules = p_timeregistrationModules;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="Esws.getTravelTimes", WrapperNamespace="uen:esws", IsWrapped=true)]
    public class EswsgetTravelTimesRequest
    {
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=0)]
        public string p_companyID;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=1)]
        public string p_exportTimeFrom;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=2)]
        public string p_exportTimeTo;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=3)]
        public string p_locationId;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=4)]
        public string p_userId;

        public EswsgetTravelTimesRequest()
        {
        }
        
        public EswsgetTravelTimesRequest(string p_companyID, string p_exportTimeFrom, string p_exportTimeTo, string p_locationId, string p_userId)
        {
            this.p_companyID = p_companyID;
            this.p_exportTimeFrom = p_exportTimeFrom;
            this.p_exportTimeTo = p_exportTimeTo;
            this.p_locationId = p_locationId;
            this.p_userId = p_userId;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="Esws.getLogsById", WrapperNamespace="uen:esws", IsWrapped=true)]
    public class EswsgetLogsByIdRequest
    {
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=0)]
        public string p_companyID;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=1)]
        public string p_exportIdFrom;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=2)]
        public string p_exportIdTo;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=3)]
        public string p_timeregistrationModules;
        
        public EswsgetLogsByIdRequest()
        {
        }
        
        public EswsgetLogsByIdRequest(string p_companyID, string p_exportIdFrom, string p_exportIdTo, string p_timeregistrationModules)
        {
            this.p_companyID = p_companyID;
            this.p_exportIdFrom = p_exportIdFrom;
            this.p_exportIdTo = p_exportIdTo;
            this.p_timeregistrationModules = p_timeregistrationModules;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="Esws.getUsers", WrapperNamespace="uen:esws", IsWrapped=true)]
    public class EswsgetUsersRequest
    {
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=0)]
        public string p_companyID;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=1)]
        public string p_page;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=2)]
        public string p_locationID;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=3)]
        public string p_userId;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=4)]
        public string p_addTimeToDate;

        public EswsgetUsersRequest()
        {
        }
        
        public EswsgetUsersRequest(string p_companyID, string p_page, string p_locationID, string p_userId, string p_addTimeToDate)
        {
            this.p_companyID = p_companyID;
            this.p_page = p_page;
            this.p_locationID = p_locationID;
            this.p_userId = p_userId;
            this.p_addTimeToDate = p_addTimeToDate;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="Esws.getUsersByInfoField", WrapperNamespace="uen:esws", IsWrapped=true)]
    public class EswsgetUsersByInfoFieldRequest
    {
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=0)]
        public string p_companyID;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=1)]
        public string p_InfoField;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=2)]
        public string p_InfoFieldValue;

        public EswsgetUsersByInfoFieldRequest()
        {
        }
        
        public EswsgetUsersByInfoFieldRequest(string p_companyID, string p_InfoField, string p_InfoFieldValue)
        {
            this.p_companyID = p_companyID;
            this.p_InfoField = p_InfoField;
            this.p_InfoFieldValue = p_InfoFieldValue;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="Esws.updateUser", WrapperNamespace="uen:esws", IsWrapped=true)]
    public class EswsupdateUserRequest
    {
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=0)]
        public string p_companyID;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=1)]
        public string p_Id;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=2)]
        public string p_PIN;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=3)]
        public string p_Achternaam;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=4)]
        public string p_Voornaam;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=5)]
        public string p_Admin;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=6)]
        public string p_Security;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=7)]
        public string p_StartDate;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=8)]
        public string p_ExpireDate;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=9)]
        public updateUserInfosObject p_infoFields;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=10)]
        public string p_groupName;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=11)]
        public string p_groupUpdate;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=12)]
        public string p_cardId;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=13)]
        public string p_cardCustom;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=14)]
        public string p_licensePlate;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=15)]
        public string p_isVisitor;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=16)]
        public string p_locationID;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=17)]
        public string p_visitorStartTime;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=18)]
        public string p_visitorEndTime;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=19)]
        public string p_phone;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=20)]
        public string p_syncToTapkey;
        
        public EswsupdateUserRequest()
        {
        }
        
        public EswsupdateUserRequest(string p_companyID, string p_Id, string p_PIN, string p_Achternaam, string p_Voornaam, string p_Admin, string p_Security, string p_StartDate, string p_ExpireDate, updateUserInfosObject p_infoFields, string p_groupName, string p_groupUpdate, string p_cardId, string p_cardCustom, string p_licensePlate, string p_isVisitor, string p_locationID, string p_visitorStartTime, string p_visitorEndTime, string p_phone, string p_syncToTapkey)
        {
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
            this.p_groupName = p_groupName;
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
    [System.ServiceModel.MessageContractAttribute(WrapperName="Esws.updateUserDotweb", WrapperNamespace="uen:esws", IsWrapped=true)]
    public class EswsupdateUserDotwebRequest
    {
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=0)]
        public string p_companyID;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=1)]
        public string p_ws_StoreId;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=2)]
        public string p_wsAltUserId;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=3)]
        public string p_PIN;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=4)]
        public string p_Achternaam;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=5)]
        public string p_Voornaam;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=6)]
        public string p_Admin;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=7)]
        public string p_Security;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=8)]
        public string p_StartDate;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=9)]
        public string p_ExpireDate;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=10)]
        public updateUserInfosObject p_infoFields;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=11)]
        public string p_groupName;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=12)]
        public string p_groupUpdate;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=13)]
        public string p_licensePlate;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=14)]
        public string p_locationID;
        
        public EswsupdateUserDotwebRequest()
        {
        }
        
        public EswsupdateUserDotwebRequest(string p_companyID, string p_ws_StoreId, string p_wsAltUserId, string p_PIN, string p_Achternaam, string p_Voornaam, string p_Admin, string p_Security, string p_StartDate, string p_ExpireDate, updateUserInfosObject p_infoFields, string p_groupName, string p_groupUpdate, string p_licensePlate, string p_locationID)
        {
            this.p_companyID = p_companyID;
            this.p_ws_StoreId = p_ws_StoreId;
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
            this.p_licensePlate = p_licensePlate;
            this.p_locationID = p_locationID;
        }
    }
}
