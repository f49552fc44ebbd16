namespace MobileCMSServiceReference {
    using System.CodeDom.Compiler;
    using System.Diagnostics;
    using System.Runtime.Serialization;
    
    [DebuggerStepThroughAttribute()]
    [GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [DataContractAttribute(Name="RequestResultBase", Namespace="http://schemas.datacontract.org/2004/07/MobileCMSService.Interface.Types")]
    [KnownTypeAttribute(typeof(GetInsurancePoliciesResult))]
    [KnownTypeAttribute(typeof(GetBookingResult))]
    [KnownTypeAttribute(typeof(GetAvailableBookingProductsResult))]
    [KnownTypeAttribute(typeof(AddProductsToBookingResult))]
    [KnownTypeAttribute(typeof(GetThirdPartyOAuthDataResult))]
    [KnownTypeAttribute(typeof(ValidateOAuthSessionResult))]
    [KnownTypeAttribute(typeof(GetTourSubmissionResult))]
    [KnownTypeAttribute(typeof(PostTourSubmissionResult))]
    [KnownTypeAttribute(typeof(LoadChatsResult))]
    [KnownTypeAttribute(typeof(LoadChatResult))]
    [KnownTypeAttribute(typeof(LoadChatMessageResult))]
    [KnownTypeAttribute(typeof(MuteChatResult))]
    [KnownTypeAttribute(typeof(LoadChatMessagesPagedResult))]
    [KnownTypeAttribute(typeof(MarkChatAsReadResult))]
    [KnownTypeAttribute(typeof(SendChatMessageResult))]
    [KnownTypeAttribute(typeof(SetChatStatusResult))]
    [KnownTypeAttribute(typeof(DeleteChatMessageResult))]
    [KnownTypeAttribute(typeof(CreateChatResult))]
    [KnownTypeAttribute(typeof(AddChatParticipantsResult))]
    [KnownTypeAttribute(typeof(DeleteChatParticipantsResult))]
    [KnownTypeAttribute(typeof(GetChatContactsResult))]
    [KnownTypeAttribute(typeof(HideChatForUserResult))]
    [KnownTypeAttribute(typeof(EditChatNameResult))]
    [KnownTypeAttribute(typeof(SaveCultureSettingsResult))]
    [KnownTypeAttribute(typeof(IsActiveDirectoryUserResult))]
    [KnownTypeAttribute(typeof(RegisterOAuthUserResult))]
    [KnownTypeAttribute(typeof(GetBlobBaseUrlResult))]
    [KnownTypeAttribute(typeof(LoadGroupsForProfileListResult))]
    [KnownTypeAttribute(typeof(LoadProfilesResult))]
    [KnownTypeAttribute(typeof(SaveProfileResult))]
    [KnownTypeAttribute(typeof(UpdateWordpressContentResult))]
    [KnownTypeAttribute(typeof(GetRecranetOrganizationIdResult))]
    [KnownTypeAttribute(typeof(TestServiceResult))]
    [KnownTypeAttribute(typeof(GetSignalRPathResult))]
    [KnownTypeAttribute(typeof(AuthenticateResult1))]
    [KnownTypeAttribute(typeof(LLVSGetFamilyDataResult))]
    [KnownTypeAttribute(typeof(LLVSGetPersonOverviewResult))]
    [KnownTypeAttribute(typeof(LLVSGetPersonLessengroupDetailResult))]
    [KnownTypeAttribute(typeof(LLVSCancelNextLessonResult))]
    [KnownTypeAttribute(typeof(LLVSGetSubscriptionInfoResult))]
    [KnownTypeAttribute(typeof(GetStaticMapResult))]
    [KnownTypeAttribute(typeof(QueryNotificationsResult))]
    [KnownTypeAttribute(typeof(GetPollsResult))]
    [KnownTypeAttribute(typeof(GetActiveContentApprovalItemsResult))]
    [KnownTypeAttribute(typeof(SubmitPollResult))]
    [KnownTypeAttribute(typeof(GetContentItemsResult))]
    [KnownTypeAttribute(typeof(GetContentItemsForNotificationCenterResult))]
    [KnownTypeAttribute(typeof(GetContentQuestionnaireResult))]
    [KnownTypeAttribute(typeof(GetContribContentItemsResult))]
    [KnownTypeAttribute(typeof(GetAppConfigResult))]
    [KnownTypeAttribute(typeof(GetAppointmentsResult))]
    [KnownTypeAttribute(typeof(AuthenticateResult))]
    [KnownTypeAttribute(typeof(AppLogResult))]
    [KnownTypeAttribute(typeof(GetAppStoreDataResult))]
    [KnownTypeAttribute(typeof(GetAppListResult))]
    [KnownTypeAttribute(typeof(GetClubFilterOptionsResult))]
    [KnownTypeAttribute(typeof(RegisterPushResult))]
    [KnownTypeAttribute(typeof(UnregisterPushResult))]
    [KnownTypeAttribute(typeof(GetNotificationSummaryResult))]
    [KnownTypeAttribute(typeof(GetLocalizationDataResult))]
    [KnownTypeAttribute(typeof(GetAppLessonBookingInfoResult))]
    [KnownTypeAttribute(typeof(AuthenticateCustomerResult))]
    [KnownTypeAttribute(typeof(GetCustomerRolesResult))]
    [KnownTypeAttribute(typeof(GetBookedLessonsResult))]
    [KnownTypeAttribute(typeof(GetBookableLessonsResult))]
    [KnownTypeAttribute(typeof(MakeBookingResult))]
    [KnownTypeAttribute(typeof(RemoveBookingResult))]
    [KnownTypeAttribute(typeof(QueryLessonsResult))]
    [KnownTypeAttribute(typeof(ReportPresentResult))]
    [KnownTypeAttribute(typeof(GetLessonSchedulesResult))]
    [KnownTypeAttribute(typeof(SendNotification))]
    [KnownTypeAttribute(typeof(DeleteContentResult))]
    [KnownTypeAttribute(typeof(GetContentAttributesResult))]
    [KnownTypeAttribute(typeof(SaveContentAttributesResult))]
    [KnownTypeAttribute(typeof(SaveContentReadReceiptResult))]
    [KnownTypeAttribute(typeof(SaveContentApprovalResult))]
    [KnownTypeAttribute(typeof(AuthenticateAppUserResult))]
    [KnownTypeAttribute(typeof(ValidateSessionResult))]
    [KnownTypeAttribute(typeof(SendPushUserResult))]
    [KnownTypeAttribute(typeof(SendMultiSectionFormResult))]
    [KnownTypeAttribute(typeof(LoginApplicationResult))]
    [KnownTypeAttribute(typeof(GetLoginGroupsResult))]
    [KnownTypeAttribute(typeof(StudentAccountResult))]
    [KnownTypeAttribute(typeof(NameToMessageResult))]
    [KnownTypeAttribute(typeof(GroupsAndUsersResult))]
    [KnownTypeAttribute(typeof(SendPersonalInboxMessageResult))]
    [KnownTypeAttribute(typeof(SearchForContainerAppsResult))]
    [KnownTypeAttribute(typeof(WebshopPaymentChargeResult))]
    [KnownTypeAttribute(typeof(PaymentIssuersResult))]
    [KnownTypeAttribute(typeof(GetContentItemsFeedResult))]
    [KnownTypeAttribute(typeof(GetFormResult))]
    [KnownTypeAttribute(typeof(SendFormResult))]
    [KnownTypeAttribute(typeof(SendGSOrderFormResult))]
    [KnownTypeAttribute(typeof(LoadFormMetaDataResult))]
    [KnownTypeAttribute(typeof(GetPersonalInfoResult))]
    [KnownTypeAttribute(typeof(GetTestAppConfigResult))]
    [KnownTypeAttribute(typeof(SaveTestAppConfigResult))]
    [KnownTypeAttribute(typeof(GetTestAppConfigListResult))]
    [KnownTypeAttribute(typeof(GetAccountInfoResult))]
    [KnownTypeAttribute(typeof(RemoveAccountInfoResult))]
    [KnownTypeAttribute(typeof(KlikschemaRequestCodeResult))]
    [KnownTypeAttribute(typeof(KlikschemaPasscodeAuthenticationResult))]
    [KnownTypeAttribute(typeof(SetUserSettingsResult))]
    [KnownTypeAttribute(typeof(GetUserSettingsResult))]
    [KnownTypeAttribute(typeof(GetAppSectionsResult))]
    [KnownTypeAttribute(typeof(GetPlaylistVideosResult))]
    [KnownTypeAttribute(typeof(SendResetPasswordTokenResult))]
    [KnownTypeAttribute(typeof(SendPasswordMailResult))]
    [KnownTypeAttribute(typeof(ResetPasswordResult))]
    [KnownTypeAttribute(typeof(RegisterThirdPartyDataResult))]
    [KnownTypeAttribute(typeof(GetAssuranceRelationsResult))]
    [KnownTypeAttribute(typeof(GetInsuranceProductDetailsResult))]
    [KnownTypeAttribute(typeof(GetAssuranceInvoicesResult))]
    [KnownTypeAttribute(typeof(GetAssuranceContactInfoResult))]
    [KnownTypeAttribute(typeof(GetAssurancePersonalInfoResult))]
    [KnownTypeAttribute(typeof(GetAssuranceDocumentsResult))]
    [KnownTypeAttribute(typeof(GetInsuranceClaimsResult))]
    [KnownTypeAttribute(typeof(GetAssuranceDocumentResult))]
    [KnownTypeAttribute(typeof(GetAssurancePartsListResult))]
    [KnownTypeAttribute(typeof(UploadAssurancePartResult))]
    [KnownTypeAttribute(typeof(ProcessThirdPartyOAuthResultResult))]
    [KnownTypeAttribute(typeof(GetThirdPartyFormResult))]
    [KnownTypeAttribute(typeof(SendThirdPartyFormResult))]
    [KnownTypeAttribute(typeof(WebshopGetArticlesResult))]
    [KnownTypeAttribute(typeof(WebshopSavePersonResult))]
    [KnownTypeAttribute(typeof(WebshopRecalculateBasketResult))]
    [KnownTypeAttribute(typeof(WebshopValidateBasketResult))]
    [KnownTypeAttribute(typeof(WebshopGetArticleSalesOrdersResult))]
    [KnownTypeAttribute(typeof(WebshopDownloadAttachmentResult))]
    [KnownTypeAttribute(typeof(AddAppReleaseResult))]
    [KnownTypeAttribute(typeof(GetBlobResult))]
    [KnownTypeAttribute(typeof(GetTourResult))]
    public class RequestResultBase {
    }
    
    [DebuggerStepThroughAttribute()]
    [GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [DataContractAttribute(Name="AppSection", Namespace="http://schemas.datacontract.org/2004/07/MobileCMS_DTO.Objects")]
    public class AppSection {
    }
    
    [DebuggerStepThroughAttribute()]
    [GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [DataContractAttribute(Name="ChatMessageAttachment", Namespace="http://schemas.datacontract.org/2004/07/Velrivel.Logic.Business.Chat.Types")]
    public class ChatMessageAttachment {
    }
    
    [DebuggerStepThroughAttribute()]
    [GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [DataContractAttribute(Name="ChatParticipant", Namespace="http://schemas.datacontract.org/2004/07/Velrivel.Logic.Business.Chat.Types")]
    public class ChatParticipant {
    }
    
    [DebuggerStepThroughAttribute()]
    [GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [DataContractAttribute(Name="ContentAttributes", Namespace="http://schemas.datacontract.org/2004/07/MobileCMS_DTO.DAO", IsReference=true)]
    public class ContentAttributes : EntityObject {
    }
    
    [DebuggerStepThroughAttribute()]
    [GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [DataContractAttribute(Name="ContentAttributesObject", Namespace="http://schemas.datacontract.org/2004/07/MobileCMS_DTO.DAO", IsReference=true)]
    public class ContentAttributesObject : EntityObject {
    }
    
    [DebuggerStepThroughAttribute()]
    [GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [DataContractAttribute(Name="EntityKeyMember", Namespace="http://schemas.datacontract.org/2004/07/System.Data")]
    public class EntityKeyMember {
    }
    
    [DebuggerStepThroughAttribute()]
    [GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [DataContractAttribute(Name="ExceptionInfo", Namespace="http://schemas.datacontract.org/2004/07/MobileCMS_GymThirdParty.Interface.LeerlingVolg.Interface")]
    public class ExceptionInfo {
    }
    
    [DebuggerStepThroughAttribute()]
    [GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [DataContractAttribute(Name="InsurancePolicy", Namespace="http://schemas.datacontract.org/2004/07/MobileCMS_GymThirdParty.Interface.Assurance")]
    public class InsurancePolicy {
    }
    
    [DebuggerStepThroughAttribute()]
    [GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [DataContractAttribute(Name="KeyValue", Namespace="http://schemas.datacontract.org/2004/07/MobileCMS_DTO.Objects")]
    public class KeyValue {
    }
    
    [DebuggerStepThroughAttribute()]
    [GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [DataContractAttribute(Name="Lesson", Namespace="http://schemas.datacontract.org/2004/07/MobileCMS_GymThirdParty.Interface.Boss")]
    public class Lesson {
    }
    
    [DebuggerStepThroughAttribute()]
    [GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [DataContractAttribute(Name="MenuItem", Namespace="http://schemas.datacontract.org/2004/07/MobileCMS_DTO.Objects")]
    public class MenuItem {
    }
    
    [DebuggerStepThroughAttribute()]
    [GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [DataContractAttribute(Name="Person", Namespace="http://schemas.datacontract.org/2004/07/MobileCMS_GymThirdParty.Interface.LeerlingVolg.Interface")]
    public class Person {
    }
    
    [DebuggerStepThroughAttribute()]
    [GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [DataContractAttribute(Name="SectionSettings", Namespace="http://schemas.datacontract.org/2004/07/MobileCMS_DTO.Objects")]
    public class SectionSettings {
    }
    
    [DebuggerStepThroughAttribute()]
    [GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [DataContractAttribute(Name="User", Namespace="http://schemas.datacontract.org/2004/07/MobileCMS_DTO.DAO", IsReference=true)]
    public class User : EntityObject {
    }
    
    [DebuggerStepThroughAttribute()]
    [GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [DataContractAttribute(Name="WebSettings", Namespace="http://schemas.datacontract.org/2004/07/MobileCMS_DTO.Objects")]
    public class WebSettings {
    }
}
