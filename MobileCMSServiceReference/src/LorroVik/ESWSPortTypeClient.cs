namespace LorroVik {
    #pragma warning disable
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public class ESWSPortTypeClient : System.ServiceModel.ClientBase<LorroVik.ESWSPortType>, LorroVik.ESWSPortType {
        
        public ESWSPortTypeClient() {
        }
        
        public ESWSPortTypeClient(string endpointConfigurationName) : 
                this(endpointConfigurationName, "https://ws.i3.elbetra.com/index.php") {
        }
        
        public ESWSPortTypeClient(string endpointConfigurationName, string remoteAddress) : 
                this(endpointConfigurationName, new System.ServiceModel.EndpointAddress(remoteAddress)) {
        }
        
        public ESWSPortTypeClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(new System.ServiceModel.BasicHttpBinding(remoteAddress.Uri.Scheme == "https" ? System.ServiceModel.BasicHttpSecurityMode.Transport : System.ServiceModel.BasicHttpSecurityMode.None), remoteAddress) {
        }
        
        public ESWSPortTypeClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        LorroVik.EswsTestResponse LorroVik.ESWSPortType.EswsTest(LorroVik.EswsTestRequest request) {
            return base.Channel.EswsTest(request);
        }
        
        public string EswsTest(string who) {
            LorroVik.EswsTestRequest inValue = new LorroVik.EswsTestRequest();
            inValue.who = who;
            LorroVik.EswsTestResponse retVal = ((LorroVik.ESWSPortType)(this)).EswsTest(inValue);
            return retVal.@return;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<LorroVik.EswsTestResponse> LorroVik.ESWSPortType.EswsTestAsync(LorroVik.EswsTestRequest request) {
            return base.Channel.EswsTestAsync(request);
        }
        
        public System.Threading.Tasks.Task<LorroVik.EswsTestResponse> EswsTestAsync(string who) {
            LorroVik.EswsTestRequest inValue = new LorroVik.EswsTestRequest();
            inValue.who = who;
            return ((LorroVik.ESWSPortType)(this)).EswsTestAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        LorroVik.EswsgetRegistrationsResponse LorroVik.ESWSPortType.EswsgetRegistrations(LorroVik.EswsgetRegistrationsRequest request) {
            return base.Channel.EswsgetRegistrations(request);
        }
        
        public LorroVik.getRegistrationsObject[] EswsgetRegistrations(string p_companyID, string p_exportTimeFrom, string p_exportTimeTo, string p_locationId, string p_moduleId, string p_userId) {
            LorroVik.EswsgetRegistrationsRequest inValue = new LorroVik.EswsgetRegistrationsRequest();
            inValue.p_companyID = p_companyID;
            inValue.p_exportTimeFrom = p_exportTimeFrom;
            inValue.p_exportTimeTo = p_exportTimeTo;
            inValue.p_locationId = p_locationId;
            inValue.p_moduleId = p_moduleId;
            inValue.p_userId = p_userId;
            LorroVik.EswsgetRegistrationsResponse retVal = ((LorroVik.ESWSPortType)(this)).EswsgetRegistrations(inValue);
            return retVal.@return;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<LorroVik.EswsgetRegistrationsResponse> LorroVik.ESWSPortType.EswsgetRegistrationsAsync(LorroVik.EswsgetRegistrationsRequest request) {
            return base.Channel.EswsgetRegistrationsAsync(request);
        }
        
        public System.Threading.Tasks.Task<LorroVik.EswsgetRegistrationsResponse> EswsgetRegistrationsAsync(string p_companyID, string p_exportTimeFrom, string p_exportTimeTo, string p_locationId, string p_moduleId, string p_userId) {
            LorroVik.EswsgetRegistrationsRequest inValue = new LorroVik.EswsgetRegistrationsRequest();
            inValue.p_companyID = p_companyID;
            inValue.p_exportTimeFrom = p_exportTimeFrom;
            inValue.p_exportTimeTo = p_exportTimeTo;
            inValue.p_locationId = p_locationId;
            inValue.p_moduleId = p_moduleId;
            inValue.p_userId = p_userId;
            return ((LorroVik.ESWSPortType)(this)).EswsgetRegistrationsAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        LorroVik.EswsgetRegistrations2Response LorroVik.ESWSPortType.EswsgetRegistrations2(LorroVik.EswsgetRegistrations2Request request) {
            return base.Channel.EswsgetRegistrations2(request);
        }
        
        public LorroVik.getRegistrations2Object[] EswsgetRegistrations2(string p_companyID, string p_exportTimeFrom, string p_exportTimeTo, string p_locationId, string p_moduleId, string p_userId) {
            LorroVik.EswsgetRegistrations2Request inValue = new LorroVik.EswsgetRegistrations2Request();
            inValue.p_companyID = p_companyID;
            inValue.p_exportTimeFrom = p_exportTimeFrom;
            inValue.p_exportTimeTo = p_exportTimeTo;
            inValue.p_locationId = p_locationId;
            inValue.p_moduleId = p_moduleId;
            inValue.p_userId = p_userId;
            LorroVik.EswsgetRegistrations2Response retVal = ((LorroVik.ESWSPortType)(this)).EswsgetRegistrations2(inValue);
            return retVal.@return;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<LorroVik.EswsgetRegistrations2Response> LorroVik.ESWSPortType.EswsgetRegistrations2Async(LorroVik.EswsgetRegistrations2Request request) {
            return base.Channel.EswsgetRegistrations2Async(request);
        }
        
        public System.Threading.Tasks.Task<LorroVik.EswsgetRegistrations2Response> EswsgetRegistrations2Async(string p_companyID, string p_exportTimeFrom, string p_exportTimeTo, string p_locationId, string p_moduleId, string p_userId) {
            LorroVik.EswsgetRegistrations2Request inValue = new LorroVik.EswsgetRegistrations2Request();
            inValue.p_companyID = p_companyID;
            inValue.p_exportTimeFrom = p_exportTimeFrom;
            inValue.p_exportTimeTo = p_exportTimeTo;
            inValue.p_locationId = p_locationId;
            inValue.p_moduleId = p_moduleId;
            inValue.p_userId = p_userId;
            return ((LorroVik.ESWSPortType)(this)).EswsgetRegistrations2Async(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        LorroVik.EswsgetRegistrationswsAltUserIdResponse LorroVik.ESWSPortType.EswsgetRegistrationswsAltUserId(LorroVik.EswsgetRegistrationswsAltUserIdRequest request) {
            return base.Channel.EswsgetRegistrationswsAltUserId(request);
        }
        
        public LorroVik.getRegistrationsObject[] EswsgetRegistrationswsAltUserId(string p_companyID, string p_exportTimeFrom, string p_exportTimeTo, string p_locationId, string p_moduleId, string p_userId) {
            LorroVik.EswsgetRegistrationswsAltUserIdRequest inValue = new LorroVik.EswsgetRegistrationswsAltUserIdRequest();
            inValue.p_companyID = p_companyID;
            inValue.p_exportTimeFrom = p_exportTimeFrom;
            inValue.p_exportTimeTo = p_exportTimeTo;
            inValue.p_locationId = p_locationId;
            inValue.p_moduleId = p_moduleId;
            inValue.p_userId = p_userId;
            LorroVik.EswsgetRegistrationswsAltUserIdResponse retVal = ((LorroVik.ESWSPortType)(this)).EswsgetRegistrationswsAltUserId(inValue);
            return retVal.@return;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<LorroVik.EswsgetRegistrationswsAltUserIdResponse> LorroVik.ESWSPortType.EswsgetRegistrationswsAltUserIdAsync(LorroVik.EswsgetRegistrationswsAltUserIdRequest request) {
            return base.Channel.EswsgetRegistrationswsAltUserIdAsync(request);
        }
        
        public System.Threading.Tasks.Task<LorroVik.EswsgetRegistrationswsAltUserIdResponse> EswsgetRegistrationswsAltUserIdAsync(string p_companyID, string p_exportTimeFrom, string p_exportTimeTo, string p_locationId, string p_moduleId, string p_userId) {
            LorroVik.EswsgetRegistrationswsAltUserIdRequest inValue = new LorroVik.EswsgetRegistrationswsAltUserIdRequest();
            inValue.p_companyID = p_companyID;
            inValue.p_exportTimeFrom = p_exportTimeFrom;
            inValue.p_exportTimeTo = p_exportTimeTo;
            inValue.p_locationId = p_locationId;
            inValue.p_moduleId = p_moduleId;
            inValue.p_userId = p_userId;
            return ((LorroVik.ESWSPortType)(this)).EswsgetRegistrationswsAltUserIdAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        LorroVik.EswsgetRegistrations2wsAltUserIdResponse LorroVik.ESWSPortType.EswsgetRegistrations2wsAltUserId(LorroVik.EswsgetRegistrations2wsAltUserIdRequest request) {
            return base.Channel.EswsgetRegistrations2wsAltUserId(request);
        }
        
        public LorroVik.getRegistrations2wsAltUserIdObject[] EswsgetRegistrations2wsAltUserId(string p_companyID, string p_exportTimeFrom, string p_exportTimeTo, string p_locationId, string p_moduleId, string p_userId) {
            LorroVik.EswsgetRegistrations2wsAltUserIdRequest inValue = new LorroVik.EswsgetRegistrations2wsAltUserIdRequest();
            inValue.p_companyID = p_companyID;
            inValue.p_exportTimeFrom = p_exportTimeFrom;
            inValue.p_exportTimeTo = p_exportTimeTo;
            inValue.p_locationId = p_locationId;
            inValue.p_moduleId = p_moduleId;
            inValue.p_userId = p_userId;
            LorroVik.EswsgetRegistrations2wsAltUserIdResponse retVal = ((LorroVik.ESWSPortType)(this)).EswsgetRegistrations2wsAltUserId(inValue);
            return retVal.@return;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<LorroVik.EswsgetRegistrations2wsAltUserIdResponse> LorroVik.ESWSPortType.EswsgetRegistrations2wsAltUserIdAsync(LorroVik.EswsgetRegistrations2wsAltUserIdRequest request) {
            return base.Channel.EswsgetRegistrations2wsAltUserIdAsync(request);
        }
        
        public System.Threading.Tasks.Task<LorroVik.EswsgetRegistrations2wsAltUserIdResponse> EswsgetRegistrations2wsAltUserIdAsync(string p_companyID, string p_exportTimeFrom, string p_exportTimeTo, string p_locationId, string p_moduleId, string p_userId) {
            LorroVik.EswsgetRegistrations2wsAltUserIdRequest inValue = new LorroVik.EswsgetRegistrations2wsAltUserIdRequest();
            inValue.p_companyID = p_companyID;
            inValue.p_exportTimeFrom = p_exportTimeFrom;
            inValue.p_exportTimeTo = p_exportTimeTo;
            inValue.p_locationId = p_locationId;
            inValue.p_moduleId = p_moduleId;
            inValue.p_userId = p_userId;
            return ((LorroVik.ESWSPortType)(this)).EswsgetRegistrations2wsAltUserIdAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        LorroVik.EswsgetLogsResponse LorroVik.ESWSPortType.EswsgetLogs(LorroVik.EswsgetLogsRequest request) {
            return base.Channel.EswsgetLogs(request);
        }
        
        public LorroVik.getLogsObject[] EswsgetLogs(string p_companyID, string p_exportTimeFrom, string p_exportTimeTo, string p_locationId, string p_userId, string p_infoFieldName, string p_infoFieldValue, string p_filterOn, string p_timeregistrationModules) {
            LorroVik.EswsgetLogsRequest inValue = new LorroVik.EswsgetLogsRequest();
            inValue.p_companyID = p_companyID;
            inValue.p_exportTimeFrom = p_exportTimeFrom;
            inValue.p_exportTimeTo = p_exportTimeTo;
            inValue.p_locationId = p_locationId;
            inValue.p_userId = p_userId;
            inValue.p_infoFieldName = p_infoFieldName;
            inValue.p_infoFieldValue = p_infoFieldValue;
            inValue.p_filterOn = p_filterOn;
            inValue.p_timeregistrationModules = p_timeregistrationModules;
            LorroVik.EswsgetLogsResponse retVal = ((LorroVik.ESWSPortType)(this)).EswsgetLogs(inValue);
            return retVal.@return;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<LorroVik.EswsgetLogsResponse> LorroVik.ESWSPortType.EswsgetLogsAsync(LorroVik.EswsgetLogsRequest request) {
            return base.Channel.EswsgetLogsAsync(request);
        }
        
        public System.Threading.Tasks.Task<LorroVik.EswsgetLogsResponse> EswsgetLogsAsync(string p_companyID, string p_exportTimeFrom, string p_exportTimeTo, string p_locationId, string p_userId, string p_infoFieldName, string p_infoFieldValue, string p_filterOn, string p_timeregistrationModules) {
            LorroVik.EswsgetLogsRequest inValue = new LorroVik.EswsgetLogsRequest();
            inValue.p_companyID = p_companyID;
            inValue.p_exportTimeFrom = p_exportTimeFrom;
            inValue.p_exportTimeTo = p_exportTimeTo;
            inValue.p_locationId = p_locationId;
            inValue.p_userId = p_userId;
            inValue.p_infoFieldName = p_infoFieldName;
            inValue.p_infoFieldValue = p_infoFieldValue;
            inValue.p_filterOn = p_filterOn;
            inValue.p_timeregistrationModules = p_timeregistrationModules;
            return ((LorroVik.ESWSPortType)(this)).EswsgetLogsAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        LorroVik.EswsgetTravelTimesResponse LorroVik.ESWSPortType.EswsgetTravelTimes(LorroVik.EswsgetTravelTimesRequest request) {
            return base.Channel.EswsgetTravelTimes(request);
        }
        
        public LorroVik.getTravelTimesObject[] EswsgetTravelTimes(string p_companyID, string p_exportTimeFrom, string p_exportTimeTo, string p_locationId, string p_userId) {
            LorroVik.EswsgetTravelTimesRequest inValue = new LorroVik.EswsgetTravelTimesRequest();
            inValue.p_companyID = p_companyID;
            inValue.p_exportTimeFrom = p_exportTimeFrom;
            inValue.p_exportTimeTo = p_exportTimeTo;
            inValue.p_locationId = p_locationId;
            inValue.p_userId = p_userId;
            LorroVik.EswsgetTravelTimesResponse retVal = ((LorroVik.ESWSPortType)(this)).EswsgetTravelTimes(inValue);
            return retVal.@return;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<LorroVik.EswsgetTravelTimesResponse> LorroVik.ESWSPortType.EswsgetTravelTimesAsync(LorroVik.EswsgetTravelTimesRequest request) {
            return base.Channel.EswsgetTravelTimesAsync(request);
        }
        
        public System.Threading.Tasks.Task<LorroVik.EswsgetTravelTimesResponse> EswsgetTravelTimesAsync(string p_companyID, string p_exportTimeFrom, string p_exportTimeTo, string p_locationId, string p_userId) {
            LorroVik.EswsgetTravelTimesRequest inValue = new LorroVik.EswsgetTravelTimesRequest();
            inValue.p_companyID = p_companyID;
            inValue.p_exportTimeFrom = p_exportTimeFrom;
            inValue.p_exportTimeTo = p_exportTimeTo;
            inValue.p_locationId = p_locationId;
            inValue.p_userId = p_userId;
            return ((LorroVik.ESWSPortType)(this)).EswsgetTravelTimesAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        LorroVik.EswsgetLogsByIdResponse LorroVik.ESWSPortType.EswsgetLogsById(LorroVik.EswsgetLogsByIdRequest request) {
            return base.Channel.EswsgetLogsById(request);
        }
        
        public LorroVik.getLogsObject[] EswsgetLogsById(string p_companyID, string p_exportIdFrom, string p_exportIdTo, string p_timeregistrationModules) {
            LorroVik.EswsgetLogsByIdRequest inValue = new LorroVik.EswsgetLogsByIdRequest();
            inValue.p_companyID = p_companyID;
            inValue.p_exportIdFrom = p_exportIdFrom;
            inValue.p_exportIdTo = p_exportIdTo;
            inValue.p_timeregistrationModules = p_timeregistrationModules;
            LorroVik.EswsgetLogsByIdResponse retVal = ((LorroVik.ESWSPortType)(this)).EswsgetLogsById(inValue);
            return retVal.@return;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<LorroVik.EswsgetLogsByIdResponse> LorroVik.ESWSPortType.EswsgetLogsByIdAsync(LorroVik.EswsgetLogsByIdRequest request) {
            return base.Channel.EswsgetLogsByIdAsync(request);
        }
        
        public System.Threading.Tasks.Task<LorroVik.EswsgetLogsByIdResponse> EswsgetLogsByIdAsync(string p_companyID, string p_exportIdFrom, string p_exportIdTo, string p_timeregistrationModules) {
            LorroVik.EswsgetLogsByIdRequest inValue = new LorroVik.EswsgetLogsByIdRequest();
            inValue.p_companyID = p_companyID;
            inValue.p_exportIdFrom = p_exportIdFrom;
            inValue.p_exportIdTo = p_exportIdTo;
            inValue.p_timeregistrationModules = p_timeregistrationModules;
            return ((LorroVik.ESWSPortType)(this)).EswsgetLogsByIdAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        LorroVik.EswsgetUsersPageNrResponse LorroVik.ESWSPortType.EswsgetUsersPageNr(LorroVik.EswsgetUsersPageNrRequest request) {
            return base.Channel.EswsgetUsersPageNr(request);
        }
        
        public string EswsgetUsersPageNr(string p_companyID) {
            LorroVik.EswsgetUsersPageNrRequest inValue = new LorroVik.EswsgetUsersPageNrRequest();
            inValue.p_companyID = p_companyID;
            LorroVik.EswsgetUsersPageNrResponse retVal = ((LorroVik.ESWSPortType)(this)).EswsgetUsersPageNr(inValue);
            return retVal.@return;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<LorroVik.EswsgetUsersPageNrResponse> LorroVik.ESWSPortType.EswsgetUsersPageNrAsync(LorroVik.EswsgetUsersPageNrRequest request) {
            return base.Channel.EswsgetUsersPageNrAsync(request);
        }
        
        public System.Threading.Tasks.Task<LorroVik.EswsgetUsersPageNrResponse> EswsgetUsersPageNrAsync(string p_companyID) {
            LorroVik.EswsgetUsersPageNrRequest inValue = new LorroVik.EswsgetUsersPageNrRequest();
            inValue.p_companyID = p_companyID;
            return ((LorroVik.ESWSPortType)(this)).EswsgetUsersPageNrAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        LorroVik.EswsgetUsersResponse LorroVik.ESWSPortType.EswsgetUsers(LorroVik.EswsgetUsersRequest request) {
            return base.Channel.EswsgetUsers(request);
        }
        
        public LorroVik.getUsersObject[] EswsgetUsers(string p_companyID, string p_page, string p_locationID, string p_userId, string p_addTimeToDate) {
            LorroVik.EswsgetUsersRequest inValue = new LorroVik.EswsgetUsersRequest();
            inValue.p_companyID = p_companyID;
            inValue.p_page = p_page;
            inValue.p_locationID = p_locationID;
            inValue.p_userId = p_userId;
            inValue.p_addTimeToDate = p_addTimeToDate;
            LorroVik.EswsgetUsersResponse retVal = ((LorroVik.ESWSPortType)(this)).EswsgetUsers(inValue);
            return retVal.@return;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<LorroVik.EswsgetUsersResponse> LorroVik.ESWSPortType.EswsgetUsersAsync(LorroVik.EswsgetUsersRequest request) {
            return base.Channel.EswsgetUsersAsync(request);
        }
        
        public System.Threading.Tasks.Task<LorroVik.EswsgetUsersResponse> EswsgetUsersAsync(string p_companyID, string p_page, string p_locationID, string p_userId, string p_addTimeToDate) {
            LorroVik.EswsgetUsersRequest inValue = new LorroVik.EswsgetUsersRequest();
            inValue.p_companyID = p_companyID;
            inValue.p_page = p_page;
            inValue.p_locationID = p_locationID;
            inValue.p_userId = p_userId;
            inValue.p_addTimeToDate = p_addTimeToDate;
            return ((LorroVik.ESWSPortType)(this)).EswsgetUsersAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        LorroVik.EswsgetUserIdResponse LorroVik.ESWSPortType.EswsgetUserId(LorroVik.EswsgetUserIdRequest request) {
            return base.Channel.EswsgetUserId(request);
        }
        
        public string EswsgetUserId(string p_companyID, string p_wsAltUser_id) {
            LorroVik.EswsgetUserIdRequest inValue = new LorroVik.EswsgetUserIdRequest();
            inValue.p_companyID = p_companyID;
            inValue.p_wsAltUser_id = p_wsAltUser_id;
            LorroVik.EswsgetUserIdResponse retVal = ((LorroVik.ESWSPortType)(this)).EswsgetUserId(inValue);
            return retVal.@return;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<LorroVik.EswsgetUserIdResponse> LorroVik.ESWSPortType.EswsgetUserIdAsync(LorroVik.EswsgetUserIdRequest request) {
            return base.Channel.EswsgetUserIdAsync(request);
        }
        
        public System.Threading.Tasks.Task<LorroVik.EswsgetUserIdResponse> EswsgetUserIdAsync(string p_companyID, string p_wsAltUser_id) {
            LorroVik.EswsgetUserIdRequest inValue = new LorroVik.EswsgetUserIdRequest();
            inValue.p_companyID = p_companyID;
            inValue.p_wsAltUser_id = p_wsAltUser_id;
            return ((LorroVik.ESWSPortType)(this)).EswsgetUserIdAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        LorroVik.EswsgetMultipleUsersIdsResponse LorroVik.ESWSPortType.EswsgetMultipleUsersIds(LorroVik.EswsgetMultipleUsersIdsRequest request) {
            return base.Channel.EswsgetMultipleUsersIds(request);
        }
        
        public LorroVik.getMultipleUsersIdsObject[] EswsgetMultipleUsersIds(string p_companyID, string p_wsAltUserId) {
            LorroVik.EswsgetMultipleUsersIdsRequest inValue = new LorroVik.EswsgetMultipleUsersIdsRequest();
            inValue.p_companyID = p_companyID;
            inValue.p_wsAltUserId = p_wsAltUserId;
            LorroVik.EswsgetMultipleUsersIdsResponse retVal = ((LorroVik.ESWSPortType)(this)).EswsgetMultipleUsersIds(inValue);
            return retVal.@return;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<LorroVik.EswsgetMultipleUsersIdsResponse> LorroVik.ESWSPortType.EswsgetMultipleUsersIdsAsync(LorroVik.EswsgetMultipleUsersIdsRequest request) {
            return base.Channel.EswsgetMultipleUsersIdsAsync(request);
        }
        
        public System.Threading.Tasks.Task<LorroVik.EswsgetMultipleUsersIdsResponse> EswsgetMultipleUsersIdsAsync(string p_companyID, string p_wsAltUserId) {
            LorroVik.EswsgetMultipleUsersIdsRequest inValue = new LorroVik.EswsgetMultipleUsersIdsRequest();
            inValue.p_companyID = p_companyID;
            inValue.p_wsAltUserId = p_wsAltUserId;
            return ((LorroVik.ESWSPortType)(this)).EswsgetMultipleUsersIdsAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        LorroVik.EswsgetMultipleUsersIds2Response LorroVik.ESWSPortType.EswsgetMultipleUsersIds2(LorroVik.EswsgetMultipleUsersIds2Request request) {
            return base.Channel.EswsgetMultipleUsersIds2(request);
        }
        
        public LorroVik.getMultipleUsersIds2Object[] EswsgetMultipleUsersIds2(string p_companyID, string p_wsAltUserId) {
            LorroVik.EswsgetMultipleUsersIds2Request inValue = new LorroVik.EswsgetMultipleUsersIds2Request();
            inValue.p_companyID = p_companyID;
            inValue.p_wsAltUserId = p_wsAltUserId;
            LorroVik.EswsgetMultipleUsersIds2Response retVal = ((LorroVik.ESWSPortType)(this)).EswsgetMultipleUsersIds2(inValue);
            return retVal.@return;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<LorroVik.EswsgetMultipleUsersIds2Response> LorroVik.ESWSPortType.EswsgetMultipleUsersIds2Async(LorroVik.EswsgetMultipleUsersIds2Request request) {
            return base.Channel.EswsgetMultipleUsersIds2Async(request);
        }
        
        public System.Threading.Tasks.Task<LorroVik.EswsgetMultipleUsersIds2Response> EswsgetMultipleUsersIds2Async(string p_companyID, string p_wsAltUserId) {
            LorroVik.EswsgetMultipleUsersIds2Request inValue = new LorroVik.EswsgetMultipleUsersIds2Request();
            inValue.p_companyID = p_companyID;
            inValue.p_wsAltUserId = p_wsAltUserId;
            return ((LorroVik.ESWSPortType)(this)).EswsgetMultipleUsersIds2Async(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        LorroVik.EswsgetUsersByInfoFieldResponse LorroVik.ESWSPortType.EswsgetUsersByInfoField(LorroVik.EswsgetUsersByInfoFieldRequest request) {
            return base.Channel.EswsgetUsersByInfoField(request);
        }
        
        public LorroVik.getUsersByInfoFieldObject[] EswsgetUsersByInfoField(string p_companyID, string p_InfoField, string p_InfoFieldValue) {
            LorroVik.EswsgetUsersByInfoFieldRequest inValue = new LorroVik.EswsgetUsersByInfoFieldRequest();
            inValue.p_companyID = p_companyID;
            inValue.p_InfoField = p_InfoField;
            inValue.p_InfoFieldValue = p_InfoFieldValue;
            LorroVik.EswsgetUsersByInfoFieldResponse retVal = ((LorroVik.ESWSPortType)(this)).EswsgetUsersByInfoField(inValue);
            return retVal.@return;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<LorroVik.EswsgetUsersByInfoFieldResponse> LorroVik.ESWSPortType.EswsgetUsersByInfoFieldAsync(LorroVik.EswsgetUsersByInfoFieldRequest request) {
            return base.Channel.EswsgetUsersByInfoFieldAsync(request);
        }
        
        public System.Threading.Tasks.Task<LorroVik.EswsgetUsersByInfoFieldResponse> EswsgetUsersByInfoFieldAsync(string p_companyID, string p_InfoField, string p_InfoFieldValue) {
            LorroVik.EswsgetUsersByInfoFieldRequest inValue = new LorroVik.EswsgetUsersByInfoFieldRequest();
            inValue.p_companyID = p_companyID;
            inValue.p_InfoField = p_InfoField;
            inValue.p_InfoFieldValue = p_InfoFieldValue;
            return ((LorroVik.ESWSPortType)(this)).EswsgetUsersByInfoFieldAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        LorroVik.EswsupdateUserResponse LorroVik.ESWSPortType.EswsupdateUser(LorroVik.EswsupdateUserRequest request) {
            return base.Channel.EswsupdateUser(request);
        }
        
        public string EswsupdateUser(string p_companyID, string p_Id, string p_PIN, string p_Achternaam, string p_Voornaam, string p_Admin, string p_Security, string p_StartDate, string p_ExpireDate, LorroVik.updateUserInfosObject p_infoFields, string p_groupName, string p_groupUpdate, string p_cardId, string p_cardCustom, string p_licensePlate, string p_isVisitor, string p_locationID, string p_visitorStartTime, string p_visitorEndTime, string p_phone, string p_syncToTapkey) {
            LorroVik.EswsupdateUserRequest inValue = new LorroVik.EswsupdateUserRequest();
            inValue.p_companyID = p_companyID;
            inValue.p_Id = p_Id;
            inValue.p_PIN = p_PIN;
            inValue.p_Achternaam = p_Achternaam;
            inValue.p_Voornaam = p_Voornaam;
            inValue.p_Admin = p_Admin;
            inValue.p_Security = p_Security;
            inValue.p_StartDate = p_StartDate;
            inValue.p_ExpireDate = p_ExpireDate;
            inValue.p_infoFields = p_infoFields;
            inValue.p_groupName = p_groupName;
            inValue.p_groupUpdate = p_groupUpdate;
            inValue.p_cardId = p_cardId;
            inValue.p_cardCustom = p_cardCustom;
            inValue.p_licensePlate = p_licensePlate;
            inValue.p_isVisitor = p_isVisitor;
            inValue.p_locationID = p_locationID;
            inValue.p_visitorStartTime = p_visitorStartTime;
            inValue.p_visitorEndTime = p_visitorEndTime;
            inValue.p_phone = p_phone;
            inValue.p_syncToTapkey = p_syncToTapkey;
            LorroVik.EswsupdateUserResponse retVal = ((LorroVik.ESWSPortType)(this)).EswsupdateUser(inValue);
            return retVal.@return;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<LorroVik.EswsupdateUserResponse> LorroVik.ESWSPortType.EswsupdateUserAsync(LorroVik.EswsupdateUserRequest request) {
            return base.Channel.EswsupdateUserAsync(request);
        }
        
        public System.Threading.Tasks.Task<LorroVik.EswsupdateUserResponse> EswsupdateUserAsync(string p_companyID, string p_Id, string p_PIN, string p_Achternaam, string p_Voornaam, string p_Admin, string p_Security, string p_StartDate, string p_ExpireDate, LorroVik.updateUserInfosObject p_infoFields, string p_groupName, string p_groupUpdate, string p_cardId, string p_cardCustom, string p_licensePlate, string p_isVisitor, string p_locationID, string p_visitorStartTime, string p_visitorEndTime, string p_phone, string p_syncToTapkey) {
            LorroVik.EswsupdateUserRequest inValue = new LorroVik.EswsupdateUserRequest();
            inValue.p_companyID = p_companyID;
            inValue.p_Id = p_Id;
            inValue.p_PIN = p_PIN;
            inValue.p_Achternaam = p_Achternaam;
            inValue.p_Voornaam = p_Voornaam;
            inValue.p_Admin = p_Admin;
            inValue.p_Security = p_Security;
            inValue.p_StartDate = p_StartDate;
            inValue.p_ExpireDate = p_ExpireDate;
            inValue.p_infoFields = p_infoFields;
            inValue.p_groupName = p_groupName;
            inValue.p_groupUpdate = p_groupUpdate;
            inValue.p_cardId = p_cardId;
            inValue.p_cardCustom = p_cardCustom;
            inValue.p_licensePlate = p_licensePlate;
            inValue.p_isVisitor = p_isVisitor;
            inValue.p_locationID = p_locationID;
            inValue.p_visitorStartTime = p_visitorStartTime;
            inValue.p_visitorEndTime = p_visitorEndTime;
            inValue.p_phone = p_phone;
            inValue.p_syncToTapkey = p_syncToTapkey;
            return ((LorroVik.ESWSPortType)(this)).EswsupdateUserAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        LorroVik.EswsupdateUserDotwebResponse LorroVik.ESWSPortType.EswsupdateUserDotweb(LorroVik.EswsupdateUserDotwebRequest request) {
            return base.Channel.EswsupdateUserDotweb(request);
        }
        
        public string EswsupdateUserDotweb(string p_companyID, string p_ws_StoreId, string p_wsAltUserId, string p_PIN, string p_Achternaam, string p_Voornaam, string p_Admin, string p_Security, string p_StartDate, string p_ExpireDate, LorroVik.updateUserInfosObject p_infoFields, string p_groupName, string p_groupUpdate, string p_licensePlate, string p_locationID) {
            LorroVik.EswsupdateUserDotwebRequest inValue = new LorroVik.EswsupdateUserDotwebRequest();
            inValue.p_companyID = p_companyID;
            inValue.p_ws_StoreId = p_ws_StoreId;
            inValue.p_wsAltUserId = p_wsAltUserId;
            inValue.p_PIN = p_PIN;
            inValue.p_Achternaam = p_Achternaam;
            inValue.p_Voornaam = p_Voornaam;
            inValue.p_Admin = p_Admin;
            inValue.p_Security = p_Security;
            inValue.p_StartDate = p_StartDate;
            inValue.p_ExpireDate = p_ExpireDate;
            inValue.p_infoFields = p_infoFields;
            inValue.p_groupName = p_groupName;
            inValue.p_groupUpdate = p_groupUpdate;
            inValue.p_licensePlate = p_licensePlate;
            inValue.p_locationID = p_locationID;
            LorroVik.EswsupdateUserDotwebResponse retVal = ((LorroVik.ESWSPortType)(this)).EswsupdateUserDotweb(inValue);
            return retVal.@return;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<LorroVik.EswsupdateUserDotwebResponse> LorroVik.ESWSPortType.EswsupdateUserDotwebAsync(LorroVik.EswsupdateUserDotwebRequest request) {
            return base.Channel.EswsupdateUserDotwebAsync(request);
        }
        
        public System.Threading.Tasks.Task<LorroVik.EswsupdateUserDotwebResponse> EswsupdateUserDotwebAsync(string p_companyID, string p_ws_StoreId, string p_wsAltUserId, string p_PIN, string p_Achternaam, string p_Voornaam, string p_Admin, string p_Security, string p_StartDate, string p_ExpireDate, LorroVik.updateUserInfosObject p_infoFields, string p_groupName, string p_groupUpdate, string p_licensePlate, string p_locationID) {
            LorroVik.EswsupdateUserDotwebRequest inValue = new LorroVik.EswsupdateUserDotwebRequest();
            inValue.p_companyID = p_companyID;
            inValue.p_ws_StoreId = p_ws_StoreId;
            inValue.p_wsAltUserId = p_wsAltUserId;
            inValue.p_PIN = p_PIN;
            inValue.p_Achternaam = p_Achternaam;
            inValue.p_Voornaam = p_Voornaam;
            inValue.p_Admin = p_Admin;
            inValue.p_Security = p_Security;
            inValue.p_StartDate = p_StartDate;
            inValue.p_ExpireDate = p_ExpireDate;
            inValue.p_infoFields = p_infoFields;
            inValue.p_groupName = p_groupName;
            inValue.p_groupUpdate = p_groupUpdate;
            inValue.p_licensePlate = p_licensePlate;
            inValue.p_locationID = p_locationID;
            return ((LorroVik.ESWSPortType)(this)).EswsupdateUserDotwebAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        LorroVik.EswsupdateUserContractorResponse LorroVik.ESWSPortType.EswsupdateUserContractor(LorroVik.EswsupdateUserContractorRequest request) {
            return base.Channel.EswsupdateUserContractor(request);
        }
        
        public string EswsupdateUserContractor(string p_companyID, string p_Id, string p_Contractor_Code, string p_Contractor_Name, string p_PIN, string p_Achternaam, string p_Voornaam, string p_Admin, string p_Security, string p_StartDate, string p_ExpireDate, LorroVik.updateUserInfosObject p_infoFields, string p_groupName, string p_groupUpdate, string p_cardId, string p_cardCustom, string p_groupId, string p_licensePlate, string p_isVisitor, string p_locationID) {
            LorroVik.EswsupdateUserContractorRequest inValue = new LorroVik.EswsupdateUserContractorRequest();
            inValue.p_companyID = p_companyID;
            inValue.p_Id = p_Id;
            inValue.p_Contractor_Code = p_Contractor_Code;
            inValue.p_Contractor_Name = p_Contractor_Name;
            inValue.p_PIN = p_PIN;
            inValue.p_Achternaam = p_Achternaam;
            inValue.p_Voornaam = p_Voornaam;
            inValue.p_Admin = p_Admin;
            inValue.p_Security = p_Security;
            inValue.p_StartDate = p_StartDate;
            inValue.p_ExpireDate = p_ExpireDate;
            inValue.p_infoFields = p_infoFields;
            inValue.p_groupName = p_groupName;
            inValue.p_groupUpdate = p_groupUpdate;
            inValue.p_cardId = p_cardId;
            inValue.p_cardCustom = p_cardCustom;
            inValue.p_groupId = p_groupId;
            inValue.p_licensePlate = p_licensePlate;
            inValue.p_isVisitor = p_isVisitor;
            inValue.p_locationID = p_locationID;
            LorroVik.EswsupdateUserContractorResponse retVal = ((LorroVik.ESWSPortType)(this)).EswsupdateUserContractor(inValue);
            return retVal.@return;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<LorroVik.EswsupdateUserContractorResponse> LorroVik.ESWSPortType.EswsupdateUserContractorAsync(LorroVik.EswsupdateUserContractorRequest request) {
            return base.Channel.EswsupdateUserContractorAsync(request);
        }
        
        public System.Threading.Tasks.Task<LorroVik.EswsupdateUserContractorResponse> EswsupdateUserContractorAsync(string p_companyID, string p_Id, string p_Contractor_Code, string p_Contractor_Name, string p_PIN, string p_Achternaam, string p_Voornaam, string p_Admin, string p_Security, string p_StartDate, string p_ExpireDate, LorroVik.updateUserInfosObject p_infoFields, string p_groupName, string p_groupUpdate, string p_cardId, string p_cardCustom, string p_groupId, string p_licensePlate, string p_isVisitor, string p_locationID) {
            LorroVik.EswsupdateUserContractorRequest inValue = new LorroVik.EswsupdateUserContractorRequest();
            inValue.p_companyID = p_companyID;
            inValue.p_Id = p_Id;
            inValue.p_Contractor_Code = p_Contractor_Code;
            inValue.p_Contractor_Name = p_Contractor_Name;
            inValue.p_PIN = p_PIN;
            inValue.p_Achternaam = p_Achternaam;
            inValue.p_Voornaam = p_Voornaam;
            inValue.p_Admin = p_Admin;
            inValue.p_Security = p_Security;
            inValue.p_StartDate = p_StartDate;
            inValue.p_ExpireDate = p_ExpireDate;
            inValue.p_infoFields = p_infoFields;
            inValue.p_groupName = p_groupName;
            inValue.p_groupUpdate = p_groupUpdate;
            inValue.p_cardId = p_cardId;
            inValue.p_cardCustom = p_cardCustom;
            inValue.p_groupId = p_groupId;
            inValue.p_licensePlate = p_licensePlate;
            inValue.p_isVisitor = p_isVisitor;
            inValue.p_locationID = p_locationID;
            return ((LorroVik.ESWSPortType)(this)).EswsupdateUserContractorAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        LorroVik.EswsupdateUserAltIdResponse LorroVik.ESWSPortType.EswsupdateUserAltId(LorroVik.EswsupdateUserAltIdRequest request) {
            return base.Channel.EswsupdateUserAltId(request);
        }
        
        public string EswsupdateUserAltId(string p_companyID, string p_wsAltUserId, string p_PIN, string p_Achternaam, string p_Voornaam, string p_Admin, string p_Security, string p_StartDate, string p_ExpireDate, LorroVik.updateUserInfosObject p_infoFields, string p_groupName, string p_groupUpdate, string p_cardId, string p_cardCustom, string p_licensePlate, string p_isVisitor, string p_locationID, string p_phone, string p_syncToTapkey) {
            LorroVik.EswsupdateUserAltIdRequest inValue = new LorroVik.EswsupdateUserAltIdRequest();
            inValue.p_companyID = p_companyID;
            inValue.p_wsAltUserId = p_wsAltUserId;
            inValue.p_PIN = p_PIN;
            inValue.p_Achternaam = p_Achternaam;
            inValue.p_Voornaam = p_Voornaam;
            inValue.p_Admin = p_Admin;
            inValue.p_Security = p_Security;
            inValue.p_StartDate = p_StartDate;
            inValue.p_ExpireDate = p_ExpireDate;
            inValue.p_infoFields = p_infoFields;
            inValue.p_groupName = p_groupName;
            inValue.p_groupUpdate = p_groupUpdate;
            inValue.p_cardId = p_cardId;
            inValue.p_cardCustom = p_cardCustom;
            inValue.p_licensePlate = p_licensePlate;
            inValue.p_isVisitor = p_isVisitor;
            inValue.p_locationID = p_locationID;
            inValue.p_phone = p_phone;
            inValue.p_syncToTapkey = p_syncToTapkey;
            LorroVik.EswsupdateUserAltIdResponse retVal = ((LorroVik.ESWSPortType)(this)).EswsupdateUserAltId(inValue);
            return retVal.@return;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<LorroVik.EswsupdateUserAltIdResponse> LorroVik.ESWSPortType.EswsupdateUserAltIdAsync(LorroVik.EswsupdateUserAltIdRequest request) {
            return base.Channel.EswsupdateUserAltIdAsync(request);
        }
        
        public System.Threading.Tasks.Task<LorroVik.EswsupdateUserAltIdResponse> EswsupdateUserAltIdAsync(string p_companyID, string p_wsAltUserId, string p_PIN, string p_Achternaam, string p_Voornaam, string p_Admin, string p_Security, string p_StartDate, string p_ExpireDate, LorroVik.updateUserInfosObject p_infoFields, string p_groupName, string p_groupUpdate, string p_cardId, string p_cardCustom, string p_licensePlate, string p_isVisitor, string p_locationID, string p_phone, string p_syncToTapkey) {
            LorroVik.EswsupdateUserAltIdRequest inValue = new LorroVik.EswsupdateUserAltIdRequest();
            inValue.p_companyID = p_companyID;
            inValue.p_wsAltUserId = p_wsAltUserId;
            inValue.p_PIN = p_PIN;
            inValue.p_Achternaam = p_Achternaam;
            inValue.p_Voornaam = p_Voornaam;
            inValue.p_Admin = p_Admin;
            inValue.p_Security = p_Security;
            inValue.p_StartDate = p_StartDate;
            inValue.p_ExpireDate = p_ExpireDate;
            inValue.p_infoFields = p_infoFields;
            inValue.p_groupName = p_groupName;
            inValue.p_groupUpdate = p_groupUpdate;
            inValue.p_cardId = p_cardId;
            inValue.p_cardCustom = p_cardCustom;
            inValue.p_licensePlate = p_licensePlate;
            inValue.p_isVisitor = p_isVisitor;
            inValue.p_locationID = p_locationID;
            inValue.p_phone = p_phone;
            inValue.p_syncToTapkey = p_syncToTapkey;
            return ((LorroVik.ESWSPortType)(this)).EswsupdateUserAltIdAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        LorroVik.EswsupdateUser2Response LorroVik.ESWSPortType.EswsupdateUser2(LorroVik.EswsupdateUser2Request request) {
            return base.Channel.EswsupdateUser2(request);
        }
        
        public string EswsupdateUser2(string p_companyID, string p_Id, string p_PIN, string p_Achternaam, string p_Voornaam, string p_Admin, string p_Security, string p_StartDate, string p_ExpireDate, LorroVik.updateUserInfosObject p_infoFields, string p_groupId, string p_groupUpdate, string p_cardId, string p_cardCustom, string p_licensePlate, string p_isVisitor, string p_locationID, string p_visitorStartTime, string p_visitorEndTime, string p_phone, string p_syncToTapkey) {
            LorroVik.EswsupdateUser2Request inValue = new LorroVik.EswsupdateUser2Request();
            inValue.p_companyID = p_companyID;
            inValue.p_Id = p_Id;
            inValue.p_PIN = p_PIN;
            inValue.p_Achternaam = p_Achternaam;
            inValue.p_Voornaam = p_Voornaam;
            inValue.p_Admin = p_Admin;
            inValue.p_Security = p_Security;
            inValue.p_StartDate = p_StartDate;
            inValue.p_ExpireDate = p_ExpireDate;
            inValue.p_infoFields = p_infoFields;
            inValue.p_groupId = p_groupId;
            inValue.p_groupUpdate = p_groupUpdate;
            inValue.p_cardId = p_cardId;
            inValue.p_cardCustom = p_cardCustom;
            inValue.p_licensePlate = p_licensePlate;
            inValue.p_isVisitor = p_isVisitor;
            inValue.p_locationID = p_locationID;
            inValue.p_visitorStartTime = p_visitorStartTime;
            inValue.p_visitorEndTime = p_visitorEndTime;
            inValue.p_phone = p_phone;
            inValue.p_syncToTapkey = p_syncToTapkey;
            LorroVik.EswsupdateUser2Response retVal = ((LorroVik.ESWSPortType)(this)).EswsupdateUser2(inValue);
            return retVal.@return;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<LorroVik.EswsupdateUser2Response> LorroVik.ESWSPortType.EswsupdateUser2Async(LorroVik.EswsupdateUser2Request request) {
            return base.Channel.EswsupdateUser2Async(request);
        }
        
        public System.Threading.Tasks.Task<LorroVik.EswsupdateUser2Response> EswsupdateUser2Async(string p_companyID, string p_Id, string p_PIN, string p_Achternaam, string p_Voornaam, string p_Admin, string p_Security, string p_StartDate, string p_ExpireDate, LorroVik.updateUserInfosObject p_infoFields, string p_groupId, string p_groupUpdate, string p_cardId, string p_cardCustom, string p_licensePlate, string p_isVisitor, string p_locationID, string p_visitorStartTime, string p_visitorEndTime, string p_phone, string p_syncToTapkey) {
            LorroVik.EswsupdateUser2Request inValue = new LorroVik.EswsupdateUser2Request();
            inValue.p_companyID = p_companyID;
            inValue.p_Id = p_Id;
            inValue.p_PIN = p_PIN;
            inValue.p_Achternaam = p_Achternaam;
            inValue.p_Voornaam = p_Voornaam;
            inValue.p_Admin = p_Admin;
            inValue.p_Security = p_Security;
            inValue.p_StartDate = p_StartDate;
            inValue.p_ExpireDate = p_ExpireDate;
            inValue.p_infoFields = p_infoFields;
            inValue.p_groupId = p_groupId;
            inValue.p_groupUpdate = p_groupUpdate;
            inValue.p_cardId = p_cardId;
            inValue.p_cardCustom = p_cardCustom;
            inValue.p_licensePlate = p_licensePlate;
            inValue.p_isVisitor = p_isVisitor;
            inValue.p_locationID = p_locationID;
            inValue.p_visitorStartTime = p_visitorStartTime;
            inValue.p_visitorEndTime = p_visitorEndTime;
            inValue.p_phone = p_phone;
            inValue.p_syncToTapkey = p_syncToTapkey;
            return ((LorroVik.ESWSPortType)(this)).EswsupdateUser2Async(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        LorroVik.EswsdeleteUserResponse LorroVik.ESWSPortType.EswsdeleteUser(LorroVik.EswsdeleteUserRequest request) {
            return base.Channel.EswsdeleteUser(request);
        }
        
        public string EswsdeleteUser(string p_companyID, string p_Id, string p_locationID) {
            LorroVik.EswsdeleteUserRequest inValue = new LorroVik.EswsdeleteUserRequest();
            inValue.p_companyID = p_companyID;
            inValue.p_Id = p_Id;
            inValue.p_locationID = p_locationID;
            LorroVik.EswsdeleteUserResponse retVal = ((LorroVik.ESWSPortType)(this)).EswsdeleteUser(inValue);
            return retVal.@return;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<LorroVik.EswsdeleteUserResponse> LorroVik.ESWSPortType.EswsdeleteUserAsync(LorroVik.EswsdeleteUserRequest request) {
            return base.Channel.EswsdeleteUserAsync(request);
        }
        
        public System.Threading.Tasks.Task<LorroVik.EswsdeleteUserResponse> EswsdeleteUserAsync(string p_companyID, string p_Id, string p_locationID) {
            LorroVik.EswsdeleteUserRequest inValue = new LorroVik.EswsdeleteUserRequest();
            inValue.p_companyID = p_companyID;
            inValue.p_Id = p_Id;
            inValue.p_locationID = p_locationID;
            return ((LorroVik.ESWSPortType)(this)).EswsdeleteUserAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        LorroVik.EswsupdatePictureResponse LorroVik.ESWSPortType.EswsupdatePicture(LorroVik.EswsupdatePictureRequest request) {
            return base.Channel.EswsupdatePicture(request);
        }
        
        public string EswsupdatePicture(string p_companyID, string p_Id, string p_data, string p_extenstion) {
            LorroVik.EswsupdatePictureRequest inValue = new LorroVik.EswsupdatePictureRequest();
            inValue.p_companyID = p_companyID;
            inValue.p_Id = p_Id;
            inValue.p_data = p_data;
            inValue.p_extenstion = p_extenstion;
            LorroVik.EswsupdatePictureResponse retVal = ((LorroVik.ESWSPortType)(this)).EswsupdatePicture(inValue);
            return retVal.@return;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<LorroVik.EswsupdatePictureResponse> LorroVik.ESWSPortType.EswsupdatePictureAsync(LorroVik.EswsupdatePictureRequest request) {
            return base.Channel.EswsupdatePictureAsync(request);
        }
        
        public System.Threading.Tasks.Task<LorroVik.EswsupdatePictureResponse> EswsupdatePictureAsync(string p_companyID, string p_Id, string p_data, string p_extenstion) {
            LorroVik.EswsupdatePictureRequest inValue = new LorroVik.EswsupdatePictureRequest();
            inValue.p_companyID = p_companyID;
            inValue.p_Id = p_Id;
            inValue.p_data = p_data;
            inValue.p_extenstion = p_extenstion;
            return ((LorroVik.ESWSPortType)(this)).EswsupdatePictureAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        LorroVik.EswslatestUserIdResponse LorroVik.ESWSPortType.EswslatestUserId(LorroVik.EswslatestUserIdRequest request) {
            return base.Channel.EswslatestUserId(request);
        }
        
        public string EswslatestUserId(string p_companyID) {
            LorroVik.EswslatestUserIdRequest inValue = new LorroVik.EswslatestUserIdRequest();
            inValue.p_companyID = p_companyID;
            LorroVik.EswslatestUserIdResponse retVal = ((LorroVik.ESWSPortType)(this)).EswslatestUserId(inValue);
            return retVal.@return;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<LorroVik.EswslatestUserIdResponse> LorroVik.ESWSPortType.EswslatestUserIdAsync(LorroVik.EswslatestUserIdRequest request) {
            return base.Channel.EswslatestUserIdAsync(request);
        }
        
        public System.Threading.Tasks.Task<LorroVik.EswslatestUserIdResponse> EswslatestUserIdAsync(string p_companyID) {
            LorroVik.EswslatestUserIdRequest inValue = new LorroVik.EswslatestUserIdRequest();
            inValue.p_companyID = p_companyID;
            return ((LorroVik.ESWSPortType)(this)).EswslatestUserIdAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        LorroVik.EswsbportalTasksGetResponse LorroVik.ESWSPortType.EswsbportalTasksGet(LorroVik.EswsbportalTasksGetRequest request) {
            return base.Channel.EswsbportalTasksGet(request);
        }
        
        public LorroVik.bportalTaskObject[] EswsbportalTasksGet(string p_companyId, string p_levelId, string p_code) {
            LorroVik.EswsbportalTasksGetRequest inValue = new LorroVik.EswsbportalTasksGetRequest();
            inValue.p_companyId = p_companyId;
            inValue.p_levelId = p_levelId;
            inValue.p_code = p_code;
            LorroVik.EswsbportalTasksGetResponse retVal = ((LorroVik.ESWSPortType)(this)).EswsbportalTasksGet(inValue);
            return retVal.@return;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<LorroVik.EswsbportalTasksGetResponse> LorroVik.ESWSPortType.EswsbportalTasksGetAsync(LorroVik.EswsbportalTasksGetRequest request) {
            return base.Channel.EswsbportalTasksGetAsync(request);
        }
        
        public System.Threading.Tasks.Task<LorroVik.EswsbportalTasksGetResponse> EswsbportalTasksGetAsync(string p_companyId, string p_levelId, string p_code) {
            LorroVik.EswsbportalTasksGetRequest inValue = new LorroVik.EswsbportalTasksGetRequest();
            inValue.p_companyId = p_companyId;
            inValue.p_levelId = p_levelId;
            inValue.p_code = p_code;
            return ((LorroVik.ESWSPortType)(this)).EswsbportalTasksGetAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        LorroVik.EswsbportalTaskUpdateResponse LorroVik.ESWSPortType.EswsbportalTaskUpdate(LorroVik.EswsbportalTaskUpdateRequest request) {
            return base.Channel.EswsbportalTaskUpdate(request);
        }
        
        public string EswsbportalTaskUpdate(string p_companyID, string p_code, string p_levelId, string p_name, string p_startDate, string p_endDate, string p_estimatedHours) {
            LorroVik.EswsbportalTaskUpdateRequest inValue = new LorroVik.EswsbportalTaskUpdateRequest();
            inValue.p_companyID = p_companyID;
            inValue.p_code = p_code;
            inValue.p_levelId = p_levelId;
            inValue.p_name = p_name;
            inValue.p_startDate = p_startDate;
            inValue.p_endDate = p_endDate;
            inValue.p_estimatedHours = p_estimatedHours;
            LorroVik.EswsbportalTaskUpdateResponse retVal = ((LorroVik.ESWSPortType)(this)).EswsbportalTaskUpdate(inValue);
            return retVal.@return;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<LorroVik.EswsbportalTaskUpdateResponse> LorroVik.ESWSPortType.EswsbportalTaskUpdateAsync(LorroVik.EswsbportalTaskUpdateRequest request) {
            return base.Channel.EswsbportalTaskUpdateAsync(request);
        }
        
        public System.Threading.Tasks.Task<LorroVik.EswsbportalTaskUpdateResponse> EswsbportalTaskUpdateAsync(string p_companyID, string p_code, string p_levelId, string p_name, string p_startDate, string p_endDate, string p_estimatedHours) {
            LorroVik.EswsbportalTaskUpdateRequest inValue = new LorroVik.EswsbportalTaskUpdateRequest();
            inValue.p_companyID = p_companyID;
            inValue.p_code = p_code;
            inValue.p_levelId = p_levelId;
            inValue.p_name = p_name;
            inValue.p_startDate = p_startDate;
            inValue.p_endDate = p_endDate;
            inValue.p_estimatedHours = p_estimatedHours;
            return ((LorroVik.ESWSPortType)(this)).EswsbportalTaskUpdateAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        LorroVik.EswsbportalTaskDeleteResponse LorroVik.ESWSPortType.EswsbportalTaskDelete(LorroVik.EswsbportalTaskDeleteRequest request) {
            return base.Channel.EswsbportalTaskDelete(request);
        }
        
        public string EswsbportalTaskDelete(string p_companyId, string p_code) {
            LorroVik.EswsbportalTaskDeleteRequest inValue = new LorroVik.EswsbportalTaskDeleteRequest();
            inValue.p_companyId = p_companyId;
            inValue.p_code = p_code;
            LorroVik.EswsbportalTaskDeleteResponse retVal = ((LorroVik.ESWSPortType)(this)).EswsbportalTaskDelete(inValue);
            return retVal.@return;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<LorroVik.EswsbportalTaskDeleteResponse> LorroVik.ESWSPortType.EswsbportalTaskDeleteAsync(LorroVik.EswsbportalTaskDeleteRequest request) {
            return base.Channel.EswsbportalTaskDeleteAsync(request);
        }
        
        public System.Threading.Tasks.Task<LorroVik.EswsbportalTaskDeleteResponse> EswsbportalTaskDeleteAsync(string p_companyId, string p_code) {
            LorroVik.EswsbportalTaskDeleteRequest inValue = new LorroVik.EswsbportalTaskDeleteRequest();
            inValue.p_companyId = p_companyId;
            inValue.p_code = p_code;
            return ((LorroVik.ESWSPortType)(this)).EswsbportalTaskDeleteAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        LorroVik.EswsbportalTasksLinkResponse LorroVik.ESWSPortType.EswsbportalTasksLink(LorroVik.EswsbportalTasksLinkRequest request) {
            return base.Channel.EswsbportalTasksLink(request);
        }
        
        public string EswsbportalTasksLink(string p_companyId, string p_codeParent, string p_codeChild) {
            LorroVik.EswsbportalTasksLinkRequest inValue = new LorroVik.EswsbportalTasksLinkRequest();
            inValue.p_companyId = p_companyId;
            inValue.p_codeParent = p_codeParent;
            inValue.p_codeChild = p_codeChild;
            LorroVik.EswsbportalTasksLinkResponse retVal = ((LorroVik.ESWSPortType)(this)).EswsbportalTasksLink(inValue);
            return retVal.@return;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<LorroVik.EswsbportalTasksLinkResponse> LorroVik.ESWSPortType.EswsbportalTasksLinkAsync(LorroVik.EswsbportalTasksLinkRequest request) {
            return base.Channel.EswsbportalTasksLinkAsync(request);
        }
        
        public System.Threading.Tasks.Task<LorroVik.EswsbportalTasksLinkResponse> EswsbportalTasksLinkAsync(string p_companyId, string p_codeParent, string p_codeChild) {
            LorroVik.EswsbportalTasksLinkRequest inValue = new LorroVik.EswsbportalTasksLinkRequest();
            inValue.p_companyId = p_companyId;
            inValue.p_codeParent = p_codeParent;
            inValue.p_codeChild = p_codeChild;
            return ((LorroVik.ESWSPortType)(this)).EswsbportalTasksLinkAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        LorroVik.EswsbportalTasksUnlinkResponse LorroVik.ESWSPortType.EswsbportalTasksUnlink(LorroVik.EswsbportalTasksUnlinkRequest request) {
            return base.Channel.EswsbportalTasksUnlink(request);
        }
        
        public string EswsbportalTasksUnlink(string p_companyID, string p_codeParent, string p_codeChild) {
            LorroVik.EswsbportalTasksUnlinkRequest inValue = new LorroVik.EswsbportalTasksUnlinkRequest();
            inValue.p_companyID = p_companyID;
            inValue.p_codeParent = p_codeParent;
            inValue.p_codeChild = p_codeChild;
            LorroVik.EswsbportalTasksUnlinkResponse retVal = ((LorroVik.ESWSPortType)(this)).EswsbportalTasksUnlink(inValue);
            return retVal.@return;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<LorroVik.EswsbportalTasksUnlinkResponse> LorroVik.ESWSPortType.EswsbportalTasksUnlinkAsync(LorroVik.EswsbportalTasksUnlinkRequest request) {
            return base.Channel.EswsbportalTasksUnlinkAsync(request);
        }
        
        public System.Threading.Tasks.Task<LorroVik.EswsbportalTasksUnlinkResponse> EswsbportalTasksUnlinkAsync(string p_companyID, string p_codeParent, string p_codeChild) {
            LorroVik.EswsbportalTasksUnlinkRequest inValue = new LorroVik.EswsbportalTasksUnlinkRequest();
            inValue.p_companyID = p_companyID;
            inValue.p_codeParent = p_codeParent;
            inValue.p_codeChild = p_codeChild;
            return ((LorroVik.ESWSPortType)(this)).EswsbportalTasksUnlinkAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        LorroVik.EswsbportalUserLinkResponse LorroVik.ESWSPortType.EswsbportalUserLink(LorroVik.EswsbportalUserLinkRequest request) {
            return base.Channel.EswsbportalUserLink(request);
        }
        
        public string EswsbportalUserLink(string p_companyId, string p_userId, string p_codeProject, string p_codeActivity, string p_codeSubactivity) {
            LorroVik.EswsbportalUserLinkRequest inValue = new LorroVik.EswsbportalUserLinkRequest();
            inValue.p_companyId = p_companyId;
            inValue.p_userId = p_userId;
            inValue.p_codeProject = p_codeProject;
            inValue.p_codeActivity = p_codeActivity;
            inValue.p_codeSubactivity = p_codeSubactivity;
            LorroVik.EswsbportalUserLinkResponse retVal = ((LorroVik.ESWSPortType)(this)).EswsbportalUserLink(inValue);
            return retVal.@return;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<LorroVik.EswsbportalUserLinkResponse> LorroVik.ESWSPortType.EswsbportalUserLinkAsync(LorroVik.EswsbportalUserLinkRequest request) {
            return base.Channel.EswsbportalUserLinkAsync(request);
        }
        
        public System.Threading.Tasks.Task<LorroVik.EswsbportalUserLinkResponse> EswsbportalUserLinkAsync(string p_companyId, string p_userId, string p_codeProject, string p_codeActivity, string p_codeSubactivity) {
            LorroVik.EswsbportalUserLinkRequest inValue = new LorroVik.EswsbportalUserLinkRequest();
            inValue.p_companyId = p_companyId;
            inValue.p_userId = p_userId;
            inValue.p_codeProject = p_codeProject;
            inValue.p_codeActivity = p_codeActivity;
            inValue.p_codeSubactivity = p_codeSubactivity;
            return ((LorroVik.ESWSPortType)(this)).EswsbportalUserLinkAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        LorroVik.EswsbportalUserUnlinkResponse LorroVik.ESWSPortType.EswsbportalUserUnlink(LorroVik.EswsbportalUserUnlinkRequest request) {
            return base.Channel.EswsbportalUserUnlink(request);
        }
        
        public string EswsbportalUserUnlink(string p_companyId, string p_userId, string p_codeProject, string p_codeActivity, string p_codeSubactivity) {
            LorroVik.EswsbportalUserUnlinkRequest inValue = new LorroVik.EswsbportalUserUnlinkRequest();
            inValue.p_companyId = p_companyId;
            inValue.p_userId = p_userId;
            inValue.p_codeProject = p_codeProject;
            inValue.p_codeActivity = p_codeActivity;
            inValue.p_codeSubactivity = p_codeSubactivity;
            LorroVik.EswsbportalUserUnlinkResponse retVal = ((LorroVik.ESWSPortType)(this)).EswsbportalUserUnlink(inValue);
            return retVal.@return;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<LorroVik.EswsbportalUserUnlinkResponse> LorroVik.ESWSPortType.EswsbportalUserUnlinkAsync(LorroVik.EswsbportalUserUnlinkRequest request) {
            return base.Channel.EswsbportalUserUnlinkAsync(request);
        }
        
        public System.Threading.Tasks.Task<LorroVik.EswsbportalUserUnlinkResponse> EswsbportalUserUnlinkAsync(string p_companyId, string p_userId, string p_codeProject, string p_codeActivity, string p_codeSubactivity) {
            LorroVik.EswsbportalUserUnlinkRequest inValue = new LorroVik.EswsbportalUserUnlinkRequest();
            inValue.p_companyId = p_companyId;
            inValue.p_userId = p_userId;
            inValue.p_codeProject = p_codeProject;
            inValue.p_codeActivity = p_codeActivity;
            inValue.p_codeSubactivity = p_codeSubactivity;
            return ((LorroVik.ESWSPortType)(this)).EswsbportalUserUnlinkAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        LorroVik.EswsbportalRegistrationsGetResponse LorroVik.ESWSPortType.EswsbportalRegistrationsGet(LorroVik.EswsbportalRegistrationsGetRequest request) {
            return base.Channel.EswsbportalRegistrationsGet(request);
        }
        
        public LorroVik.bportalRegistrationObject[] EswsbportalRegistrationsGet(string p_companyId, string p_codeProject, string p_codeActivity, string p_codeSubactivity) {
            LorroVik.EswsbportalRegistrationsGetRequest inValue = new LorroVik.EswsbportalRegistrationsGetRequest();
            inValue.p_companyId = p_companyId;
            inValue.p_codeProject = p_codeProject;
            inValue.p_codeActivity = p_codeActivity;
            inValue.p_codeSubactivity = p_codeSubactivity;
            LorroVik.EswsbportalRegistrationsGetResponse retVal = ((LorroVik.ESWSPortType)(this)).EswsbportalRegistrationsGet(inValue);
            return retVal.@return;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<LorroVik.EswsbportalRegistrationsGetResponse> LorroVik.ESWSPortType.EswsbportalRegistrationsGetAsync(LorroVik.EswsbportalRegistrationsGetRequest request) {
            return base.Channel.EswsbportalRegistrationsGetAsync(request);
        }
        
        public System.Threading.Tasks.Task<LorroVik.EswsbportalRegistrationsGetResponse> EswsbportalRegistrationsGetAsync(string p_companyId, string p_codeProject, string p_codeActivity, string p_codeSubactivity) {
            LorroVik.EswsbportalRegistrationsGetRequest inValue = new LorroVik.EswsbportalRegistrationsGetRequest();
            inValue.p_companyId = p_companyId;
            inValue.p_codeProject = p_codeProject;
            inValue.p_codeActivity = p_codeActivity;
            inValue.p_codeSubactivity = p_codeSubactivity;
            return ((LorroVik.ESWSPortType)(this)).EswsbportalRegistrationsGetAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        LorroVik.EswsgetGroupsResponse LorroVik.ESWSPortType.EswsgetGroups(LorroVik.EswsgetGroupsRequest request) {
            return base.Channel.EswsgetGroups(request);
        }
        
        public LorroVik.getGroupsObject[] EswsgetGroups(string p_companyID, string p_locationID) {
            LorroVik.EswsgetGroupsRequest inValue = new LorroVik.EswsgetGroupsRequest();
            inValue.p_companyID = p_companyID;
            inValue.p_locationID = p_locationID;
            LorroVik.EswsgetGroupsResponse retVal = ((LorroVik.ESWSPortType)(this)).EswsgetGroups(inValue);
            return retVal.@return;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<LorroVik.EswsgetGroupsResponse> LorroVik.ESWSPortType.EswsgetGroupsAsync(LorroVik.EswsgetGroupsRequest request) {
            return base.Channel.EswsgetGroupsAsync(request);
        }
        
        public System.Threading.Tasks.Task<LorroVik.EswsgetGroupsResponse> EswsgetGroupsAsync(string p_companyID, string p_locationID) {
            LorroVik.EswsgetGroupsRequest inValue = new LorroVik.EswsgetGroupsRequest();
            inValue.p_companyID = p_companyID;
            inValue.p_locationID = p_locationID;
            return ((LorroVik.ESWSPortType)(this)).EswsgetGroupsAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        LorroVik.EswsgetSyncTokenResponse LorroVik.ESWSPortType.EswsgetSyncToken(LorroVik.EswsgetSyncTokenRequest request) {
            return base.Channel.EswsgetSyncToken(request);
        }
        
        public string EswsgetSyncToken(string p_companyID, string p_adminUsername, string p_adminPassword, string p_userId, string p_locationId) {
            LorroVik.EswsgetSyncTokenRequest inValue = new LorroVik.EswsgetSyncTokenRequest();
            inValue.p_companyID = p_companyID;
            inValue.p_adminUsername = p_adminUsername;
            inValue.p_adminPassword = p_adminPassword;
            inValue.p_userId = p_userId;
            inValue.p_locationId = p_locationId;
            LorroVik.EswsgetSyncTokenResponse retVal = ((LorroVik.ESWSPortType)(this)).EswsgetSyncToken(inValue);
            return retVal.@return;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<LorroVik.EswsgetSyncTokenResponse> LorroVik.ESWSPortType.EswsgetSyncTokenAsync(LorroVik.EswsgetSyncTokenRequest request) {
            return base.Channel.EswsgetSyncTokenAsync(request);
        }
        
        public System.Threading.Tasks.Task<LorroVik.EswsgetSyncTokenResponse> EswsgetSyncTokenAsync(string p_companyID, string p_adminUsername, string p_adminPassword, string p_userId, string p_locationId) {
            LorroVik.EswsgetSyncTokenRequest inValue = new LorroVik.EswsgetSyncTokenRequest();
            inValue.p_companyID = p_companyID;
            inValue.p_adminUsername = p_adminUsername;
            inValue.p_adminPassword = p_adminPassword;
            inValue.p_userId = p_userId;
            inValue.p_locationId = p_locationId;
            return ((LorroVik.ESWSPortType)(this)).EswsgetSyncTokenAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        LorroVik.EswsgetTotalSyncTokenResponse LorroVik.ESWSPortType.EswsgetTotalSyncToken(LorroVik.EswsgetTotalSyncTokenRequest request) {
            return base.Channel.EswsgetTotalSyncToken(request);
        }
        
        public string EswsgetTotalSyncToken(string p_companyID, string p_adminUsername, string p_adminPassword) {
            LorroVik.EswsgetTotalSyncTokenRequest inValue = new LorroVik.EswsgetTotalSyncTokenRequest();
            inValue.p_companyID = p_companyID;
            inValue.p_adminUsername = p_adminUsername;
            inValue.p_adminPassword = p_adminPassword;
            LorroVik.EswsgetTotalSyncTokenResponse retVal = ((LorroVik.ESWSPortType)(this)).EswsgetTotalSyncToken(inValue);
            return retVal.@return;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<LorroVik.EswsgetTotalSyncTokenResponse> LorroVik.ESWSPortType.EswsgetTotalSyncTokenAsync(LorroVik.EswsgetTotalSyncTokenRequest request) {
            return base.Channel.EswsgetTotalSyncTokenAsync(request);
        }
        
        public System.Threading.Tasks.Task<LorroVik.EswsgetTotalSyncTokenResponse> EswsgetTotalSyncTokenAsync(string p_companyID, string p_adminUsername, string p_adminPassword) {
            LorroVik.EswsgetTotalSyncTokenRequest inValue = new LorroVik.EswsgetTotalSyncTokenRequest();
            inValue.p_companyID = p_companyID;
            inValue.p_adminUsername = p_adminUsername;
            inValue.p_adminPassword = p_adminPassword;
            return ((LorroVik.ESWSPortType)(this)).EswsgetTotalSyncTokenAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        LorroVik.EswsautoSyncResponse LorroVik.ESWSPortType.EswsautoSync(LorroVik.EswsautoSyncRequest request) {
            return base.Channel.EswsautoSync(request);
        }
        
        public string EswsautoSync(string p_companyID, string p_locationId, string p_userId) {
            LorroVik.EswsautoSyncRequest inValue = new LorroVik.EswsautoSyncRequest();
            inValue.p_companyID = p_companyID;
            inValue.p_locationId = p_locationId;
            inValue.p_userId = p_userId;
            LorroVik.EswsautoSyncResponse retVal = ((LorroVik.ESWSPortType)(this)).EswsautoSync(inValue);
            return retVal.@return;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<LorroVik.EswsautoSyncResponse> LorroVik.ESWSPortType.EswsautoSyncAsync(LorroVik.EswsautoSyncRequest request) {
            return base.Channel.EswsautoSyncAsync(request);
        }
        
        public System.Threading.Tasks.Task<LorroVik.EswsautoSyncResponse> EswsautoSyncAsync(string p_companyID, string p_locationId, string p_userId) {
            LorroVik.EswsautoSyncRequest inValue = new LorroVik.EswsautoSyncRequest();
            inValue.p_companyID = p_companyID;
            inValue.p_locationId = p_locationId;
            inValue.p_userId = p_userId;
            return ((LorroVik.ESWSPortType)(this)).EswsautoSyncAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        LorroVik.EswsapiServer2Response LorroVik.ESWSPortType.EswsapiServer2(LorroVik.EswsapiServer2Request request) {
            return base.Channel.EswsapiServer2(request);
        }
        
        public LorroVik.apiServer2Object[] EswsapiServer2(string p_companyID, string p_syncToken) {
            LorroVik.EswsapiServer2Request inValue = new LorroVik.EswsapiServer2Request();
            inValue.p_companyID = p_companyID;
            inValue.p_syncToken = p_syncToken;
            LorroVik.EswsapiServer2Response retVal = ((LorroVik.ESWSPortType)(this)).EswsapiServer2(inValue);
            return retVal.@return;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<LorroVik.EswsapiServer2Response> LorroVik.ESWSPortType.EswsapiServer2Async(LorroVik.EswsapiServer2Request request) {
            return base.Channel.EswsapiServer2Async(request);
        }
        
        public System.Threading.Tasks.Task<LorroVik.EswsapiServer2Response> EswsapiServer2Async(string p_companyID, string p_syncToken) {
            LorroVik.EswsapiServer2Request inValue = new LorroVik.EswsapiServer2Request();
            inValue.p_companyID = p_companyID;
            inValue.p_syncToken = p_syncToken;
            return ((LorroVik.ESWSPortType)(this)).EswsapiServer2Async(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        LorroVik.EswssyncEsiScdResponse LorroVik.ESWSPortType.EswssyncEsiScd(LorroVik.EswssyncEsiScdRequest request) {
            return base.Channel.EswssyncEsiScd(request);
        }
        
        public string EswssyncEsiScd(string p_companyID, string p_locationID) {
            LorroVik.EswssyncEsiScdRequest inValue = new LorroVik.EswssyncEsiScdRequest();
            inValue.p_companyID = p_companyID;
            inValue.p_locationID = p_locationID;
            LorroVik.EswssyncEsiScdResponse retVal = ((LorroVik.ESWSPortType)(this)).EswssyncEsiScd(inValue);
            return retVal.@return;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<LorroVik.EswssyncEsiScdResponse> LorroVik.ESWSPortType.EswssyncEsiScdAsync(LorroVik.EswssyncEsiScdRequest request) {
            return base.Channel.EswssyncEsiScdAsync(request);
        }
        
        public System.Threading.Tasks.Task<LorroVik.EswssyncEsiScdResponse> EswssyncEsiScdAsync(string p_companyID, string p_locationID) {
            LorroVik.EswssyncEsiScdRequest inValue = new LorroVik.EswssyncEsiScdRequest();
            inValue.p_companyID = p_companyID;
            inValue.p_locationID = p_locationID;
            return ((LorroVik.ESWSPortType)(this)).EswssyncEsiScdAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        LorroVik.EswsimageToFaceTemplateResponse LorroVik.ESWSPortType.EswsimageToFaceTemplate(LorroVik.EswsimageToFaceTemplateRequest request) {
            return base.Channel.EswsimageToFaceTemplate(request);
        }
        
        public string EswsimageToFaceTemplate(string p_companyID, string p_updatePicture, string p_Id, string p_data, string p_extenstion, string p_ip, string p_port, string p_did) {
            LorroVik.EswsimageToFaceTemplateRequest inValue = new LorroVik.EswsimageToFaceTemplateRequest();
            inValue.p_companyID = p_companyID;
            inValue.p_updatePicture = p_updatePicture;
            inValue.p_Id = p_Id;
            inValue.p_data = p_data;
            inValue.p_extenstion = p_extenstion;
            inValue.p_ip = p_ip;
            inValue.p_port = p_port;
            inValue.p_did = p_did;
            LorroVik.EswsimageToFaceTemplateResponse retVal = ((LorroVik.ESWSPortType)(this)).EswsimageToFaceTemplate(inValue);
            return retVal.@return;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<LorroVik.EswsimageToFaceTemplateResponse> LorroVik.ESWSPortType.EswsimageToFaceTemplateAsync(LorroVik.EswsimageToFaceTemplateRequest request) {
            return base.Channel.EswsimageToFaceTemplateAsync(request);
        }
        
        public System.Threading.Tasks.Task<LorroVik.EswsimageToFaceTemplateResponse> EswsimageToFaceTemplateAsync(string p_companyID, string p_updatePicture, string p_Id, string p_data, string p_extenstion, string p_ip, string p_port, string p_did) {
            LorroVik.EswsimageToFaceTemplateRequest inValue = new LorroVik.EswsimageToFaceTemplateRequest();
            inValue.p_companyID = p_companyID;
            inValue.p_updatePicture = p_updatePicture;
            inValue.p_Id = p_Id;
            inValue.p_data = p_data;
            inValue.p_extenstion = p_extenstion;
            inValue.p_ip = p_ip;
            inValue.p_port = p_port;
            inValue.p_did = p_did;
            return ((LorroVik.ESWSPortType)(this)).EswsimageToFaceTemplateAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        LorroVik.EswssyncMOCAResponse LorroVik.ESWSPortType.EswssyncMOCA(LorroVik.EswssyncMOCARequest request) {
            return base.Channel.EswssyncMOCA(request);
        }
        
        public string EswssyncMOCA(string p_companyID, string p_wsAltUser_id) {
            LorroVik.EswssyncMOCARequest inValue = new LorroVik.EswssyncMOCARequest();
            inValue.p_companyID = p_companyID;
            inValue.p_wsAltUser_id = p_wsAltUser_id;
            LorroVik.EswssyncMOCAResponse retVal = ((LorroVik.ESWSPortType)(this)).EswssyncMOCA(inValue);
            return retVal.@return;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<LorroVik.EswssyncMOCAResponse> LorroVik.ESWSPortType.EswssyncMOCAAsync(LorroVik.EswssyncMOCARequest request) {
            return base.Channel.EswssyncMOCAAsync(request);
        }
        
        public System.Threading.Tasks.Task<LorroVik.EswssyncMOCAResponse> EswssyncMOCAAsync(string p_companyID, string p_wsAltUser_id) {
            LorroVik.EswssyncMOCARequest inValue = new LorroVik.EswssyncMOCARequest();
            inValue.p_companyID = p_companyID;
            inValue.p_wsAltUser_id = p_wsAltUser_id;
            return ((LorroVik.ESWSPortType)(this)).EswssyncMOCAAsync(inValue);
        }
    }
    #pragma warning restore
}
