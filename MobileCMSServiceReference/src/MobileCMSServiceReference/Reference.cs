using System.Linq;

namespace MobileCMSServiceReference {
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="AppRequest", Namespace="http://schemas.datacontract.org/2004/07/MobileCMSService.Interface.Types")]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(KlikschemaRequestCodeRequest))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(KlikschemaPasscodeAuthenticationRequest))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(GetTourSubmissionResult))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(PostTourSubmissionRequest))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(LoadChatsRequest))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(LoadChatRequest))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(LoadChatMessageRequest))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(MuteChatRequest))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(LoadChatMessagesPagedRequest))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(MarkChatAsReadRequest))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(SendChatMessageRequest))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(SetChatStatusRequest))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(DeleteChatMessageRequest))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(CreateChatRequest))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(AddChatParticipantsRequest))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(DeleteChatParticipantsRequest))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(GetChatContactsRequest))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(HideChatForUserRequest))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(EditChatNameRequest))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(SaveCultureSettingsRequest))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(IsActiveDirectoryRequest))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(GetBravezaLessonsRequest))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(GetBravezaLocationLessonsRequest))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(GetBravezaCustomersByTypeRequest))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(GetBravezaBookableLessonsForCustomerRequest))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(GetBravezaBookedLessonsRequest))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(GetBravezaParticipantsRequest))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(BookBravezaLessonAndPresenceRequest))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(GetBravezaAccessByQRRequest))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(PostBravezaMembershipRequest))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(GetBravezaMembershipRequest))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(BravezaMembershipsCancelRequest))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(GetBravezaMembershipsCancelReasonsRequest))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(GetBravezaMembershipDefinitionRequest))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(GetBravezaLocationsRequest))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(RegisterOAuthUserRequest))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(GetBlobBaseUrlRequest))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(GetBookingRequest))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(GetAvailableBookingProductsRequest))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(AddProductsToBookingRequest))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(LoadGroupsForProfileList))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(LoadProfilesRequest))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(SaveProfileRequest))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(GetRecranetOrganizationIdRequest))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(GetSignalRPathRequest))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(GetActiveContentApprovalItemsRequest))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(GetContentItemsRequest))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(GetContentItemsRequestEx))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(GetContentItemsForWallRequest))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(GetContentItemsForNotificationCenterRequest))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(GetContentQuestionnaireRequest))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(GetContentSubscriptionRequest))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(SubscribeForContentRequest))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(GetContribContentItemsRequest))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(GetAppConfigRequest))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(GetAppointmentsRequest))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(AuthenticateRequest))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(AppLogRequest))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(GetAppStoreDataRequest))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(GetClubFilterOptionsRequest))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(RegisterPushRequest))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(UnregisterPushRequest))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(GetNotificationSummaryRequest))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(GetAppLessonBookingInfoRequestInt))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(GetLessonSchedulesRequest))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(SendNotificationRequest))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(SaveContentRequest))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(DeleteContentRequest))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(SaveUserAccountRequest))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(GetUserAccountsRequest))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(AddContentItemRequest))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(UploadBlobRequest))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(DeleteBlobAppFileRequest))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(GetContentAttributesRequest))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(SaveContentAttributesRequest))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(SaveContentReadReceiptRequest))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(SaveContentApprovalRequest))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(AuthenticateAppUserRequest))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(ValidateSessionRequest))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(SendPushUserRequest))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(SendMultiSectionFormRequest))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(LoginApplicationRequest))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(LoginApplicationRequestEx))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(GetLoginGroupsRequest))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(StudentAccountRequest))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(StudentAccountRequestEx))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(NameToMessageRequest))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(GroupsAndUsersRequest))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(SendPersonalInboxMessageRequest))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(AutoSaveAppRequest))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(GetAutoSavedAppsRequest))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(CreateWebsiteRequest))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(WebshopPaymentChargeRequest))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(PaymentIssuersRequest))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(GetContentItemsFeedRequest))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(GetFormRequest))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(SendFormRequest))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(SendGSOrderFormRequest))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(LoadFormMetaDataRequest))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(GetPersonalInfoRequest))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(GetTestAppConfigRequest))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(SaveTestAppConfigRequest))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(GetTestAppConfigListRequest))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(GetAccountInfoRequest))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(RemoveAccountInfoRequest))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(SetUserSettingsRequest))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(GetUserSettingsRequest))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(GetAppSectionsRequest))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(GetPlaylistVideosRequest))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(SendResetPasswordTokenRequest))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(SendPasswordMailRequest))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(ResetPasswordRequest))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(RegisterThirdPartyDataRequest))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(GetInsurancePoliciesRequest))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(GetAssuranceRelationsRequest))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(GetInsuranceProductDetailsRequest))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(GetAssuranceInvoicesRequest))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(GetAssuranceContactInfoRequest))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(GetAssurancePersonalInfoRequest))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(GetAssuranceDocumentsRequest))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(GetInsuranceClaimsRequest))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(GetAssuranceDocumentRequest))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(GetAssurancePartsListRequest))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(GetThirdPartyOAuthDataRequest))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(ProcessThirdPartyOAuthResultRequest))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(GetThirdPartyFormRequest))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(SendThirdPartyFormRequest))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(ValidateOAuthSessionRequest))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(AddAppReleaseRequest))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(GetBlobRequest))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(GetTourRequest))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(GetBookedLessonsRequest))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(GetBookableLessonsRequest))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(MakeBookingRequest))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(RemoveBookingRequest))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(QueryLessonsRequest))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(ReportPresentRequest))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(GetTourSubmissionRequest))]
    public class AppRequest : Request {
        
        private int AppIdField;
        
        private System.Nullable<int> BranchIdField;
        
        public string ToXmlString()
        {
            var serializer = new System.Xml.Serialization.XmlSerializer(this.GetType());
            using (var writer = new System.IO.StringWriter())
            {
                serializer.Serialize(writer, this);
                return writer.ToString();
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int AppId {
            get {
                return this.AppIdField;
            }
            set {
                this.AppIdField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> BranchId {
            get {
                return this.BranchIdField;
            }
            set {
                this.BranchIdField = value;
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="ChatMessage", Namespace="http://schemas.datacontract.org/2004/07/Velrivel.Logic.Business.Chat.Types")]
    public class ChatMessage {
        
        private System.DateTime AddDateField;
        
        private ChatMessageAttachment[] AttachmentsField;
        
        private int IdField;
        
        private bool IsDeletedField;
        
        private bool IsSystemMessageField;
        
        private string MessageField;
        
        private ChatParticipant SenderField;
        
        public System.DateTime SendTime
        {
            get { return AddDate.ToLocalTime(); }
        }
    
        public bool IsAttachmentMessage
        {
            get { return Attachments != null && Attachments.Any(); }
        }
    
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime AddDate {
            get {
                return this.AddDateField;
            }
            set {
                this.AddDateField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ChatMessageAttachment[] Attachments {
            get {
                return this.AttachmentsField;
            }
            set {
                this.AttachmentsField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int Id {
            get {
                return this.IdField;
            }
            set {
                this.IdField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool IsDeleted {
            get {
                return this.IsDeletedField;
            }
            set {
                this.IsDeletedField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool IsSystemMessage {
            get {
                return this.IsSystemMessageField;
            }
            set {
                this.IsSystemMessageField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Message {
            get {
                return this.MessageField;
            }
            set {
                this.MessageField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ChatParticipant Sender {
            get {
                return this.SenderField;
            }
            set {
                this.SenderField = value;
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="Request", Namespace="http://schemas.datacontract.org/2004/07/MobileCMSService.Interface.Types")]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(UpdateWordpressContentRequest))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(TestServiceRequest))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(QueryNotificationsRequest))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(GetPollsRequest))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(SubmitPollRequest))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(QueueAppConfigRequest))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(AuthenticateCustomerRequest))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(GetCustomerRolesRequest))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(AppRequest))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(KlikschemaRequestCodeRequest))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(KlikschemaPasscodeAuthenticationRequest))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(GetTourSubmissionResult))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(PostTourSubmissionRequest))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(LoadChatsRequest))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(LoadChatRequest))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(LoadChatMessageRequest))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(MuteChatRequest))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(LoadChatMessagesPagedRequest))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(MarkChatAsReadRequest))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(SendChatMessageRequest))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(SetChatStatusRequest))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(DeleteChatMessageRequest))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(CreateChatRequest))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(AddChatParticipantsRequest))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(DeleteChatParticipantsRequest))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(GetChatContactsRequest))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(HideChatForUserRequest))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(EditChatNameRequest))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(SaveCultureSettingsRequest))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(IsActiveDirectoryRequest))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(GetBravezaLessonsRequest))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(GetBravezaLocationLessonsRequest))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(GetBravezaCustomersByTypeRequest))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(GetBravezaBookableLessonsForCustomerRequest))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(GetBravezaBookedLessonsRequest))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(GetBravezaParticipantsRequest))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(BookBravezaLessonAndPresenceRequest))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(GetBravezaAccessByQRRequest))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(PostBravezaMembershipRequest))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(GetBravezaMembershipRequest))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(BravezaMembershipsCancelRequest))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(GetBravezaMembershipsCancelReasonsRequest))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(GetBravezaMembershipDefinitionRequest))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(GetBravezaLocationsRequest))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(RegisterOAuthUserRequest))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(GetBlobBaseUrlRequest))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(GetBookingRequest))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(GetAvailableBookingProductsRequest))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(AddProductsToBookingRequest))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(LoadGroupsForProfileList))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(LoadProfilesRequest))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(SaveProfileRequest))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(GetRecranetOrganizationIdRequest))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(GetSignalRPathRequest))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(GetActiveContentApprovalItemsRequest))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(GetContentItemsRequest))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(GetContentItemsRequestEx))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(GetContentItemsForWallRequest))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(GetContentItemsForNotificationCenterRequest))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(GetContentQuestionnaireRequest))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(GetContentSubscriptionRequest))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(SubscribeForContentRequest))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(GetContribContentItemsRequest))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(GetAppConfigRequest))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(GetAppointmentsRequest))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(AuthenticateRequest))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(AppLogRequest))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(GetAppStoreDataRequest))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(GetClubFilterOptionsRequest))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(RegisterPushRequest))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(UnregisterPushRequest))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(GetNotificationSummaryRequest))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(GetAppLessonBookingInfoRequestInt))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(GetLessonSchedulesRequest))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(SendNotificationRequest))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(SaveContentRequest))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(DeleteContentRequest))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(SaveUserAccountRequest))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(GetUserAccountsRequest))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(AddContentItemRequest))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(UploadBlobRequest))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(DeleteBlobAppFileRequest))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(GetContentAttributesRequest))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(SaveContentAttributesRequest))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(SaveContentReadReceiptRequest))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(SaveContentApprovalRequest))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(AuthenticateAppUserRequest))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(ValidateSessionRequest))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(SendPushUserRequest))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(SendMultiSectionFormRequest))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(LoginApplicationRequest))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(LoginApplicationRequestEx))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(GetLoginGroupsRequest))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(StudentAccountRequest))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(StudentAccountRequestEx))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(NameToMessageRequest))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(GroupsAndUsersRequest))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(SendPersonalInboxMessageRequest))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(AutoSaveAppRequest))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(GetAutoSavedAppsRequest))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(CreateWebsiteRequest))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(WebshopPaymentChargeRequest))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(PaymentIssuersRequest))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(GetContentItemsFeedRequest))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(GetFormRequest))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(SendFormRequest))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(SendGSOrderFormRequest))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(LoadFormMetaDataRequest))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(GetPersonalInfoRequest))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(GetTestAppConfigRequest))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(SaveTestAppConfigRequest))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(GetTestAppConfigListRequest))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(GetAccountInfoRequest))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(RemoveAccountInfoRequest))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(SetUserSettingsRequest))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(GetUserSettingsRequest))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(GetAppSectionsRequest))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(GetPlaylistVideosRequest))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(SendResetPasswordTokenRequest))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(SendPasswordMailRequest))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(ResetPasswordRequest))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(RegisterThirdPartyDataRequest))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(GetInsurancePoliciesRequest))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(GetAssuranceRelationsRequest))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(GetInsuranceProductDetailsRequest))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(GetAssuranceInvoicesRequest))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(GetAssuranceContactInfoRequest))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(GetAssurancePersonalInfoRequest))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(GetAssuranceDocumentsRequest))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(GetInsuranceClaimsRequest))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(GetAssuranceDocumentRequest))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(GetAssurancePartsListRequest))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(GetThirdPartyOAuthDataRequest))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(ProcessThirdPartyOAuthResultRequest))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(GetThirdPartyFormRequest))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(SendThirdPartyFormRequest))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(ValidateOAuthSessionRequest))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(AddAppReleaseRequest))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(GetBlobRequest))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(GetTourRequest))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(GetBookedLessonsRequest))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(GetBookableLessonsRequest))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(MakeBookingRequest))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(RemoveBookingRequest))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(QueryLessonsRequest))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(ReportPresentRequest))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(GetTourSubmissionRequest))]
    public class Request {
        
        private string HashField;
        
        private NameValuePair[] MetaDataField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Hash {
            get {
                return this.HashField;
            }
            set {
                this.HashField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public NameValuePair[] MetaData {
            get {
                return this.MetaDataField;
            }
            set {
                this.MetaDataField = value;
            }
        }
    }
}
