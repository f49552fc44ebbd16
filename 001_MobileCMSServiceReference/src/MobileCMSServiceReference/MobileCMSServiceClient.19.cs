namespace MobileCMSServiceReference {
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public partial class MobileCMSServiceClient : System.ServiceModel.ClientBase<IMobileCMSService>, IMobileCMSService {
        private partial class MobileCMSServiceClientChannel : System.ServiceModel.ClientBase<IMobileCMSService>.ChannelBase<IMobileCMSService>, IMobileCMSService {
            public GetContentItemsForNotificationCenterResult EndGetContentItemsForNotificationCenter(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                return ((GetContentItemsForNotificationCenterResult)(base.EndInvoke("GetContentItemsForNotificationCenter", _args, result)));
            }
            
            public System.IAsyncResult BeginGetContentQuestionnaire(GetContentQuestionnaireRequest request, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                return base.BeginInvoke("GetContentQuestionnaire", _args, callback, asyncState);
            }
            
            public GetContentQuestionnaireResult EndGetContentQuestionnaire(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                return ((GetContentQuestionnaireResult)(base.EndInvoke("GetContentQuestionnaire", _args, result)));
            }
            
            public System.IAsyncResult BeginGetContentSubscription(GetContentSubscriptionRequest request, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                return base.BeginInvoke("GetContentSubscription", _args, callback, asyncState);
            }
            
            public ContentSubscriptionResult EndGetContentSubscription(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                return ((ContentSubscriptionResult)(base.EndInvoke("GetContentSubscription", _args, result)));
            }
            
            public System.IAsyncResult BeginSubscribeForContent(SubscribeForContentRequest request, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                return base.BeginInvoke("SubscribeForContent", _args, callback, asyncState);
            }
            
            public int EndSubscribeForContent(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                return ((int)(base.EndInvoke("SubscribeForContent", _args, result)));
            }
            
            public System.IAsyncResult BeginGetContribContentItems(GetContribContentItemsRequest request, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                return base.BeginInvoke("GetContribContentItems", _args, callback, asyncState);
            }
            
            public GetContribContentItemsResult EndGetContribContentItems(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                return ((GetContribContentItemsResult)(base.EndInvoke("GetContribContentItems", _args, result)));
            }
            
            public System.IAsyncResult BeginGetAppConfig(GetAppConfigRequest request, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                return base.BeginInvoke("GetAppConfig", _args, callback, asyncState);
            }
            
            public GetAppConfigResult EndGetAppConfig(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                return ((GetAppConfigResult)(base.EndInvoke("GetAppConfig", _args, result)));
            }
            
            public System.IAsyncResult BeginGetAppointments(GetAppointmentsRequest request, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                return base.BeginInvoke("GetAppointments", _args, callback, asyncState);
            }
            
            public GetAppointmentsResult EndGetAppointments(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                return ((GetAppointmentsResult)(base.EndInvoke("GetAppointments", _args, result)));
            }
            
            public System.IAsyncResult BeginAuthenticate(AuthenticateRequest request, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                return base.BeginInvoke("Authenticate", _args, callback, asyncState);
            }
            
            public AuthenticateResult EndAuthenticate(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                return ((AuthenticateResult)(base.EndInvoke("Authenticate", _args, result)));
            }
            
            public System.IAsyncResult BeginAppLog(AppLogRequest request, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                return base.BeginInvoke("AppLog", _args, callback, asyncState);
            }
            
            public AppLogResult EndAppLog(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                return ((AppLogResult)(base.EndInvoke("AppLog", _args, result)));
            }
            
            public System.IAsyncResult BeginGetAppStoreData(GetAppStoreDataRequest request, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                return base.BeginInvoke("GetAppStoreData", _args, callback, asyncState);
            }
            
            public GetAppStoreDataResult EndGetAppStoreData(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                return ((GetAppStoreDataResult)(base.EndInvoke("GetAppStoreData", _args, result)));
            }
            
            public System.IAsyncResult BeginQueueAppConfig(QueueAppConfigRequest request, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                return base.BeginInvoke("QueueAppConfig", _args, callback, asyncState);
            }
            
            public QueueAppConfigResult EndQueueAppConfig(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                return ((QueueAppConfigResult)(base.EndInvoke("QueueAppConfig", _args, result)));
            }
            
            public System.IAsyncResult BeginGetAppList(GetAppListRequest request, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                return base.BeginInvoke("GetAppList", _args, callback, asyncState);
            }
            
            public GetAppListResult EndGetAppList(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                return ((GetAppListResult)(base.EndInvoke("GetAppList", _args, result)));
            }
            
            public System.IAsyncResult BeginGetClubFilterOptions(GetClubFilterOptionsRequest request, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                return base.BeginInvoke("GetClubFilterOptions", _args, callback, asyncState);
            }
            
            public GetClubFilterOptionsResult EndGetClubFilterOptions(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                return ((GetClubFilterOptionsResult)(base.EndInvoke("GetClubFilterOptions", _args, result)));
            }
            
            public System.IAsyncResult BeginRegisterPush(RegisterPushRequest request, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                return base.BeginInvoke("RegisterPush", _args, callback, asyncState);
            }
            
            public RegisterPushResult EndRegisterPush(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                return ((RegisterPushResult)(base.EndInvoke("RegisterPush", _args, result)));
            }
            
            public System.IAsyncResult BeginUnregisterPush(UnregisterPushRequest request, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                return base.BeginInvoke("UnregisterPush", _args, callback, asyncState);
            }
            
            public UnregisterPushResult EndUnregisterPush(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                return ((UnregisterPushResult)(base.EndInvoke("UnregisterPush", _args, result)));
            }
            
            public System.IAsyncResult BeginGetNotificationSummary(GetNotificationSummaryRequest request, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                return base.BeginInvoke("GetNotificationSummary", _args, callback, asyncState);
            }
            
            public GetNotificationSummaryResult EndGetNotificationSummary(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                return ((GetNotificationSummaryResult)(base.EndInvoke("GetNotificationSummary", _args, result)));
            }
            
            public System.IAsyncResult BeginGetLocalizationData(GetLocalizationDataRequest request, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                return base.BeginInvoke("GetLocalizationData", _args, callback, asyncState);
            }
            
            public GetLocalizationDataResult EndGetLocalizationData(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                return ((GetLocalizationDataResult)(base.EndInvoke("GetLocalizationData", _args, result)));
            }
            
            public System.IAsyncResult BeginGetAppLessonBookingInfo(GetAppLessonBookingInfoRequestInt request, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                return base.BeginInvoke("GetAppLessonBookingInfo", _args, callback, asyncState);
            }
            
            public GetAppLessonBookingInfoResult EndGetAppLessonBookingInfo(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                return ((GetAppLessonBookingInfoResult)(base.EndInvoke("GetAppLessonBookingInfo", _args, result)));
            }
            
            public System.IAsyncResult BeginAuthenticateCustomer(AuthenticateCustomerRequest request, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                return base.BeginInvoke("AuthenticateCustomer", _args, callback, asyncState);
            }
            
            public AuthenticateCustomerResult EndAuthenticateCustomer(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                return ((AuthenticateCustomerResult)(base.EndInvoke("AuthenticateCustomer", _args, result)));
            }
            
            public System.IAsyncResult BeginGetCustomerRoles(GetCustomerRolesRequest request, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                return base.BeginInvoke("GetCustomerRoles", _args, callback, asyncState);
            }
            
            public GetCustomerRolesResult EndGetCustomerRoles(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                return ((GetCustomerRolesResult)(base.EndInvoke("GetCustomerRoles", _args, result)));
            }
            
            public System.IAsyncResult BeginGetBookedLessons(GetBookedLessonsRequest request, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                return base.BeginInvoke("GetBookedLessons", _args, callback, asyncState);
            }
            
            public GetBookedLessonsResult EndGetBookedLessons(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                return ((GetBookedLessonsResult)(base.EndInvoke("GetBookedLessons", _args, result)));
            }
            
            public System.IAsyncResult BeginGetBookableLessons(GetBookableLessonsRequest request, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                return base.BeginInvoke("GetBookableLessons", _args, callback, asyncState);
            }
            
            public GetBookableLessonsResult EndGetBookableLessons(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                return ((GetBookableLessonsResult)(base.EndInvoke("GetBookableLessons", _args, result)));
            }
            
            public System.IAsyncResult BeginMakeBooking(MakeBookingRequest request, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                return base.BeginInvoke("MakeBooking", _args, callback, asyncState);
            }
            
            public MakeBookingResult EndMakeBooking(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                return ((MakeBookingResult)(base.EndInvoke("MakeBooking", _args, result)));
            }
            
            public System.IAsyncResult BeginRemoveBooking(RemoveBookingRequest request, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                return base.BeginInvoke("RemoveBooking", _args, callback, asyncState);
            }
            
            public RemoveBookingResult EndRemoveBooking(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                return ((RemoveBookingResult)(base.EndInvoke("RemoveBooking", _args, result)));
            }
            
            public System.IAsyncResult BeginQueryLessons(QueryLessonsRequest request, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                return base.BeginInvoke("QueryLessons", _args, callback, asyncState);
            }
            
            public QueryLessonsResult EndQueryLessons(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                return ((QueryLessonsResult)(base.EndInvoke("QueryLessons", _args, result)));
            }
            
            public System.IAsyncResult BeginReportPresent(ReportPresentRequest request, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                return base.BeginInvoke("ReportPresent", _args, callback, asyncState);
            }
            
            public ReportPresentResult EndReportPresent(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                return ((ReportPresentResult)(base.EndInvoke("ReportPresent", _args, result)));
            }
            
            public System.IAsyncResult BeginGetLessonSchedules(GetLessonSchedulesRequest request, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                return base.BeginInvoke("GetLessonSchedules", _args, callback, asyncState);
            }
            
            public GetLessonSchedulesResult EndGetLessonSchedules(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                return ((GetLessonSchedulesResult)(base.EndInvoke("GetLessonSchedules", _args, result)));
            }
            
            public System.IAsyncResult BeginSendNotification(SendNotificationRequest request, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                return base.BeginInvoke("SendNotification", _args, callback, asyncState);
            }
            
            public SendNotification EndSendNotification(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                return ((SendNotification)(base.EndInvoke("SendNotification", _args, result)));
            }
            
            public System.IAsyncResult BeginSaveContent(SaveContentRequest request, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                return base.BeginInvoke("SaveContent", _args, callback, asyncState);
            }
            
            public SaveContentResponse EndSaveContent(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                return ((SaveContentResponse)(base.EndInvoke("SaveContent", _args, result)));
            }
            
            public System.IAsyncResult BeginDeleteContent(DeleteContentRequest request, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                return base.BeginInvoke("DeleteContent", _args, callback, asyncState);
            }
            
            public DeleteContentResult EndDeleteContent(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                return ((DeleteContentResult)(base.EndInvoke("DeleteContent", _args, result)));
            }
            
            public System.IAsyncResult BeginSaveUserAccount(SaveUserAccountRequest request, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                return base.BeginInvoke("SaveUserAccount", _args, callback, asyncState);
            }
            
            public SaveUserAccountResponse EndSaveUserAccount(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                return ((SaveUserAccountResponse)(base.EndInvoke("SaveUserAccount", _args, result)));
            }
            
            public System.IAsyncResult BeginGetUserAccounts(GetUserAccountsRequest request, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                return base.BeginInvoke("GetUserAccounts", _args, callback, asyncState);
            }
            
            public GetUserAccountsResponse EndGetUserAccounts(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                return ((GetUserAccountsResponse)(base.EndInvoke("GetUserAccounts", _args, result)));
            }
            
            public System.IAsyncResult BeginAddContentItem(AddContentItemRequest request, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                return base.BeginInvoke("AddContentItem", _args, callback, asyncState);
            }
            
            public bool EndAddContentItem(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                return ((bool)(base.EndInvoke("AddContentItem", _args, result)));
            }
            
            public System.IAsyncResult BeginUploadBlob(UploadBlobRequest request, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                return base.BeginInvoke("UploadBlob", _args, callback, asyncState);
            }
            
            public UploadBlobResponse EndUploadBlob(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                return ((UploadBlobResponse)(base.EndInvoke("UploadBlob", _args, result)));
            }
            
            public System.IAsyncResult BeginUploadBlobSecure(UploadBlobRequest request, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                return base.BeginInvoke("UploadBlobSecure", _args, callback, asyncState);
            }
            
            public UploadBlobResponse EndUploadBlobSecure(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                return ((UploadBlobResponse)(base.EndInvoke("UploadBlobSecure", _args, result)));
            }
            
            public System.IAsyncResult BeginDeleteBlobAppFile(DeleteBlobAppFileRequest request, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                return base.BeginInvoke("DeleteBlobAppFile", _args, callback, asyncState);
            }
            
            public DeleteBlobAppFileResponse EndDeleteBlobAppFile(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                return ((DeleteBlobAppFileResponse)(base.EndInvoke("DeleteBlobAppFile", _args, result)));
            }
            
            public System.IAsyncResult BeginUploadBlobAppFile(UploadBlobRequest request, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                return base.BeginInvoke("UploadBlobAppFile", _args, callback, asyncState);
            }
            
            public UploadBlobResponse EndUploadBlobAppFile(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                return ((UploadBlobResponse)(base.EndInvoke("UploadBlobAppFile", _args, result)));
            }
            
            public System.IAsyncResult BeginUploadBlobContainerIconFile(UploadBlobRequest request, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                return base.BeginInvoke("UploadBlobContainerIconFile", _args, callback, asyncState);
            }
            
            public UploadBlobResponse EndUploadBlobContainerIconFile(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                return ((UploadBlobResponse)(base.EndInvoke("UploadBlobContainerIconFile", _args, result)));
            }
            
            public System.IAsyncResult BeginGetContentAttributes(GetContentAttributesRequest request, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                return base.BeginInvoke("GetContentAttributes", _args, callback, asyncState);
            }
            
            public GetContentAttributesResult EndGetContentAttributes(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                return ((GetContentAttributesResult)(base.EndInvoke("GetContentAttributes", _args, result)));
            }
            
            public System.IAsyncResult BeginSaveContentAttributes(SaveContentAttributesRequest request, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                return base.BeginInvoke("SaveContentAttributes", _args, callback, asyncState);
            }
            
            public SaveContentAttributesResult EndSaveContentAttributes(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                return ((SaveContentAttributesResult)(base.EndInvoke("SaveContentAttributes", _args, result)));
            }
            
            public System.IAsyncResult BeginSaveContentReadReceipt(SaveContentReadReceiptRequest request, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                return base.BeginInvoke("SaveContentReadReceipt", _args, callback, asyncState);
            }
            
            public SaveContentReadReceiptResult EndSaveContentReadReceipt(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                return ((SaveContentReadReceiptResult)(base.EndInvoke("SaveContentReadReceipt", _args, result)));
            }
            
            public System.IAsyncResult BeginSaveContentApproval(SaveContentApprovalRequest request, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                return base.BeginInvoke("SaveContentApproval", _args, callback, asyncState);
            }
            
            public SaveContentApprovalResult EndSaveContentApproval(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                return ((SaveContentApprovalResult)(base.EndInvoke("SaveContentApproval", _args, result)));
            }
            
            public System.IAsyncResult BeginAuthenticateAppUser(AuthenticateAppUserRequest request, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                return base.BeginInvoke("AuthenticateAppUser", _args, callback, asyncState);
            }
            
            public AuthenticateAppUserResult EndAuthenticateAppUser(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                return ((AuthenticateAppUserResult)(base.EndInvoke("AuthenticateAppUser", _args, result)));
            }
            
            public System.IAsyncResult BeginValidateSession(ValidateSessionRequest request, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                return base.BeginInvoke("ValidateSession", _args, callback, asyncState);
            }
            
            public ValidateSessionResult EndValidateSession(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                return ((ValidateSessionResult)(base.EndInvoke("ValidateSession", _args, result)));
            }
            
            public System.IAsyncResult BeginSendPushUser(SendPushUserRequest request, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                return base.BeginInvoke("SendPushUser", _args, callback, asyncState);
            }
            
            public SendPushUserResult EndSendPushUser(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                return ((SendPushUserResult)(base.EndInvoke("SendPushUser", _args, result)));
            }
            
            public System.IAsyncResult BeginSendMultiSectionForm(SendMultiSectionFormRequest request, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                return base.BeginInvoke("SendMultiSectionForm", _args, callback, asyncState);
            }
            
            public SendMultiSectionFormResult EndSendMultiSectionForm(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                return ((SendMultiSectionFormResult)(base.EndInvoke("SendMultiSectionForm", _args, result)));
            }
            
            public System.IAsyncResult BeginLoginApplication(LoginApplicationRequest request, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                return base.BeginInvoke("LoginApplication", _args, callback, asyncState);
            }
            
            public LoginApplicationResult EndLoginApplication(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                return ((LoginApplicationResult)(base.EndInvoke("LoginApplication", _args, result)));
            }
            
            public System.IAsyncResult BeginLoginApplicationEx(LoginApplicationRequestEx request, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                return base.BeginInvoke("LoginApplicationEx", _args, callback, asyncState);
            }
            
            public LoginApplicationResult EndLoginApplicationEx(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                return ((LoginApplicationResult)(base.EndInvoke("LoginApplicationEx", _args, result)));
            }
            
            public System.IAsyncResult BeginGetLoginGroups(GetLoginGroupsRequest request, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                return base.BeginInvoke("GetLoginGroups", _args, callback, asyncState);
            }
            
            public GetLoginGroupsResult EndGetLoginGroups(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                return ((GetLoginGroupsResult)(base.EndInvoke("GetLoginGroups", _args, result)));
            }
            
            public System.IAsyncResult BeginGetStudentAccountInfo(StudentAccountRequest request, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                return base.BeginInvoke("GetStudentAccountInfo", _args, callback, asyncState);
            }
            
            public StudentAccountResult EndGetStudentAccountInfo(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                return ((StudentAccountResult)(base.EndInvoke("GetStudentAccountInfo", _args, result)));
            }
            
            public System.IAsyncResult BeginGetStudentAccountInfoEx(StudentAccountRequestEx request, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                return base.BeginInvoke("GetStudentAccountInfoEx", _args, callback, asyncState);
            }
            
            public StudentAccountResult EndGetStudentAccountInfoEx(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                return ((StudentAccountResult)(base.EndInvoke("GetStudentAccountInfoEx", _args, result)));
            }
            
            public System.IAsyncResult BeginGetNameToMessage(NameToMessageRequest request, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                return base.BeginInvoke("GetNameToMessage", _args, callback, asyncState);
            }
            
            public NameToMessageResult EndGetNameToMessage(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                return ((NameToMessageResult)(base.EndInvoke("GetNameToMessage", _args, result)));
            }
            
            public System.IAsyncResult BeginGetGroupsAndUsers(GroupsAndUsersRequest request, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                return base.BeginInvoke("GetGroupsAndUsers", _args, callback, asyncState);
            }
            
            public GroupsAndUsersResult EndGetGroupsAndUsers(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                return ((GroupsAndUsersResult)(base.EndInvoke("GetGroupsAndUsers", _args, result)));
            }
            
            public System.IAsyncResult BeginSendPersonalInboxMessage(SendPersonalInboxMessageRequest request, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                return base.BeginInvoke("SendPersonalInboxMessage", _args, callback, asyncState);
            }
            
            public SendPersonalInboxMessageResult EndSendPersonalInboxMessage(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                return ((SendPersonalInboxMessageResult)(base.EndInvoke("SendPersonalInboxMessage", _args, result)));
            }
            
            public System.IAsyncResult BeginSearchForContainerApps(SearchForContainerAppsRequest request, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                return base.BeginInvoke("SearchForContainerApps", _args, callback, asyncState);
            }
            
            public SearchForContainerAppsResult EndSearchForContainerApps(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                return ((SearchForContainerAppsResult)(base.EndInvoke("SearchForContainerApps", _args, result)));
            }
            
            public System.IAsyncResult BeginGetAppConfigByAppSecret(GetAppConfigByAppSecretRequest request, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                return base.BeginInvoke("GetAppConfigByAppSecret", _args, callback, asyncState);
            }
            
            public GetAppConfigResult EndGetAppConfigByAppSecret(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                return ((GetAppConfigResult)(base.EndInvoke("GetAppConfigByAppSecret", _args, result)));
            }
            
            public System.IAsyncResult BeginAutoSaveApp(AutoSaveAppRequest request, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                return base.BeginInvoke("AutoSaveApp", _args, callback, asyncState);
            }
            
            public AutoSaveAppResult EndAutoSaveApp(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                return ((AutoSaveAppResult)(base.EndInvoke("AutoSaveApp", _args, result)));
            }
            
            public System.IAsyncResult BeginGetAutoSavedApps(GetAutoSavedAppsRequest request, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                return base.BeginInvoke("GetAutoSavedApps", _args, callback, asyncState);
            }
            
            public GetAutoSavedAppsResult EndGetAutoSavedApps(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                return ((GetAutoSavedAppsResult)(base.EndInvoke("GetAutoSavedApps", _args, result)));
            }
            
            public System.IAsyncResult BeginMergeQueuedApp(MergeQueuedAppRequest request, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                return base.BeginInvoke("MergeQueuedApp", _args, callback, asyncState);
            }
            
            public MergeQueuedAppResult EndMergeQueuedApp(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                return ((MergeQueuedAppResult)(base.EndInvoke("MergeQueuedApp", _args, result)));
            }
            
            public System.IAsyncResult BeginCreateWebsite(CreateWebsiteRequest request, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                return base.BeginInvoke("CreateWebsite", _args, callback, asyncState);
            }
            
            public CreateWebsiteResult EndCreateWebsite(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                return ((CreateWebsiteResult)(base.EndInvoke("CreateWebsite", _args, result)));
            }
            
            public System.IAsyncResult BeginCreateWebsiteInterface(CreateWebsiteInterfaceRequest request, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                return base.BeginInvoke("CreateWebsiteInterface", _args, callback, asyncState);
            }
            
            public CreateWebsiteInterfaceResult EndCreateWebsiteInterface(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                return ((CreateWebsiteInterfaceResult)(base.EndInvoke("CreateWebsiteInterface", _args, result)));
            }
            
            public System.IAsyncResult BeginSyncWebsite(SyncWebsiteRequest request, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                return base.BeginInvoke("SyncWebsite", _args, callback, asyncState);
            }
            
            public SyncWebsiteResult EndSyncWebsite(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                return ((SyncWebsiteResult)(base.EndInvoke("SyncWebsite", _args, result)));
            }
            
            public System.IAsyncResult BeginWebshopPaymentChargeIdeal(WebshopPaymentChargeRequest request, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                return base.BeginInvoke("WebshopPaymentChargeIdeal", _args, callback, asyncState);
            }
            
            public WebshopPaymentChargeResult EndWebshopPaymentChargeIdeal(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                return ((WebshopPaymentChargeResult)(base.EndInvoke("WebshopPaymentChargeIdeal", _args, result)));
            }
            
            public System.IAsyncResult BeginPaymentGetIssuersIdeal(PaymentIssuersRequest request, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                return base.BeginInvoke("PaymentGetIssuersIdeal", _args, callback, asyncState);
            }
            
            public PaymentIssuersResult EndPaymentGetIssuersIdeal(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                return ((PaymentIssuersResult)(base.EndInvoke("PaymentGetIssuersIdeal", _args, result)));
            }
            
            public System.IAsyncResult BeginGetContentItemsFeed(GetContentItemsFeedRequest request, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                return base.BeginInvoke("GetContentItemsFeed", _args, callback, asyncState);
            }
            
            public GetContentItemsFeedResult EndGetContentItemsFeed(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                return ((GetContentItemsFeedResult)(base.EndInvoke("GetContentItemsFeed", _args, result)));
            }
        }
    }
}
