namespace MobileCMSServiceReference {
    using System.CodeDom.Compiler;
    using System.Diagnostics;
    using System.Runtime.Serialization;
    
    [DebuggerStepThroughAttribute()]
    [GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [DataContractAttribute(Name="GetTourSubmissionResult", Namespace="http://schemas.datacontract.org/2004/07/MobileCMSService.Interface")]
    public class GetTourSubmissionResult : RequestResultBase {
    }
    
    [DebuggerStepThroughAttribute()]
    [GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [DataContractAttribute(Name="PostTourSubmissionResult", Namespace="http://schemas.datacontract.org/2004/07/MobileCMSService.Interface")]
    public class PostTourSubmissionResult : RequestResultBase {
    }
    
    [DebuggerStepThroughAttribute()]
    [GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [DataContractAttribute(Name="LoadChatsResult", Namespace="http://schemas.datacontract.org/2004/07/Velrivel.Logic.Business.Chat.Types")]
    public class LoadChatsResult : RequestResultBase {
    }
    
    [DebuggerStepThroughAttribute()]
    [GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [DataContractAttribute(Name="LoadChatResult", Namespace="http://schemas.datacontract.org/2004/07/Velrivel.Logic.Business.Chat.Types")]
    public class LoadChatResult : RequestResultBase {
    }
    
    [DebuggerStepThroughAttribute()]
    [GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [DataContractAttribute(Name="LoadChatMessageResult", Namespace="http://schemas.datacontract.org/2004/07/Velrivel.Logic.Business.Chat.Types")]
    public class LoadChatMessageResult : RequestResultBase {
    }
    
    [DebuggerStepThroughAttribute()]
    [GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [DataContractAttribute(Name="MuteChatResult", Namespace="http://schemas.datacontract.org/2004/07/Velrivel.Logic.Business.Chat.Types")]
    public class MuteChatResult : RequestResultBase {
    }
    
    [DebuggerStepThroughAttribute()]
    [GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [DataContractAttribute(Name="LoadChatMessagesPagedResult", Namespace="http://schemas.datacontract.org/2004/07/Velrivel.Logic.Business.Chat.Types")]
    public class LoadChatMessagesPagedResult : RequestResultBase {
    }
    
    [DebuggerStepThroughAttribute()]
    [GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [DataContractAttribute(Name="MarkChatAsReadResult", Namespace="http://schemas.datacontract.org/2004/07/Velrivel.Logic.Business.Chat.Types")]
    public class MarkChatAsReadResult : RequestResultBase {
    }
    
    [DebuggerStepThroughAttribute()]
    [GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [DataContractAttribute(Name="SendChatMessageResult", Namespace="http://schemas.datacontract.org/2004/07/Velrivel.Logic.Business.Chat.Types")]
    public class SendChatMessageResult : RequestResultBase {
    }
    
    [DebuggerStepThroughAttribute()]
    [GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [DataContractAttribute(Name="SetChatStatusResult", Namespace="http://schemas.datacontract.org/2004/07/Velrivel.Logic.Business.Chat.Types")]
    public class SetChatStatusResult : RequestResultBase {
    }
    
    [DebuggerStepThroughAttribute()]
    [GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [DataContractAttribute(Name="DeleteChatMessageResult", Namespace="http://schemas.datacontract.org/2004/07/Velrivel.Logic.Business.Chat.Types")]
    public class DeleteChatMessageResult : RequestResultBase {
    }
    
    [DebuggerStepThroughAttribute()]
    [GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [DataContractAttribute(Name="CreateChatResult", Namespace="http://schemas.datacontract.org/2004/07/Velrivel.Logic.Business.Chat.Types")]
    public class CreateChatResult : RequestResultBase {
    }
    
    [DebuggerStepThroughAttribute()]
    [GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [DataContractAttribute(Name="AddChatParticipantsResult", Namespace="http://schemas.datacontract.org/2004/07/Velrivel.Logic.Business.Chat.Types")]
    public class AddChatParticipantsResult : RequestResultBase {
    }
    
    [DebuggerStepThroughAttribute()]
    [GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [DataContractAttribute(Name="DeleteChatParticipantsResult", Namespace="http://schemas.datacontract.org/2004/07/Velrivel.Logic.Business.Chat.Types")]
    public class DeleteChatParticipantsResult : RequestResultBase {
    }
    
    [DebuggerStepThroughAttribute()]
    [GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [DataContractAttribute(Name="GetChatContactsResult", Namespace="http://schemas.datacontract.org/2004/07/Velrivel.Logic.Business.Chat.Types")]
    public class GetChatContactsResult : RequestResultBase {
    }
    
    [DebuggerStepThroughAttribute()]
    [GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [DataContractAttribute(Name="HideChatForUserResult", Namespace="http://schemas.datacontract.org/2004/07/Velrivel.Logic.Business.Chat.Types")]
    public class HideChatForUserResult : RequestResultBase {
    }
    
    [DebuggerStepThroughAttribute()]
    [GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [DataContractAttribute(Name="EditChatNameResult", Namespace="http://schemas.datacontract.org/2004/07/Velrivel.Logic.Business.Chat.Types")]
    public class EditChatNameResult : RequestResultBase {
    }
    
    [DebuggerStepThroughAttribute()]
    [GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [DataContractAttribute(Name="SaveCultureSettingsResult", Namespace="http://schemas.datacontract.org/2004/07/MobileCMSService.Interface")]
    public class SaveCultureSettingsResult : RequestResultBase {
    }
    
    [DebuggerStepThroughAttribute()]
    [GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [DataContractAttribute(Name="IsActiveDirectoryUserResult", Namespace="http://schemas.datacontract.org/2004/07/MobileCMSService.Interface")]
    public class IsActiveDirectoryUserResult : RequestResultBase {
    }
    
    [DebuggerStepThroughAttribute()]
    [GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [DataContractAttribute(Name="GetBravezaLocationLessonsResult", Namespace="http://schemas.datacontract.org/2004/07/MobileCMS_GymThirdParty.Interface.Boss")]
    public class GetBravezaLocationLessonsResult {
    }
    
    [DebuggerStepThroughAttribute()]
    [GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [DataContractAttribute(Name="GetBravezaCustomersByTypeResult", Namespace="http://schemas.datacontract.org/2004/07/MobileCMS_GymThirdParty.Interface.Boss")]
    public class GetBravezaCustomersByTypeResult {
    }
    
    [DebuggerStepThroughAttribute()]
    [GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [DataContractAttribute(Name="GetBravezaBookableLessonsForCustomerResult", Namespace="http://schemas.datacontract.org/2004/07/MobileCMS_GymThirdParty.Interface.Boss")]
    public class GetBravezaBookableLessonsForCustomerResult {
    }
    
    [DebuggerStepThroughAttribute()]
    [GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [DataContractAttribute(Name="GetBravezaBookedLessonsResult", Namespace="http://schemas.datacontract.org/2004/07/MobileCMS_GymThirdParty.Interface.Boss")]
    public class GetBravezaBookedLessonsResult {
    }
    
    [DebuggerStepThroughAttribute()]
    [GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [DataContractAttribute(Name="GetBravezaParticipantsResult", Namespace="http://schemas.datacontract.org/2004/07/MobileCMS_GymThirdParty.Interface.Boss")]
    public class GetBravezaParticipantsResult {
    }
    
    [DebuggerStepThroughAttribute()]
    [GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [DataContractAttribute(Name="BookBravezaLessonAndPresenceResult", Namespace="http://schemas.datacontract.org/2004/07/MobileCMS_GymThirdParty.Interface.Boss")]
    public class BookBravezaLessonAndPresenceResult {
    }
    
    [DebuggerStepThroughAttribute()]
    [GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [DataContractAttribute(Name="GetBravezaAccessByQRResult", Namespace="http://schemas.datacontract.org/2004/07/MobileCMS_GymThirdParty.Interface.Boss")]
    public class GetBravezaAccessByQRResult {
    }
    
    [DebuggerStepThroughAttribute()]
    [GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [DataContractAttribute(Name="PostBravezaMembershipResult", Namespace="http://schemas.datacontract.org/2004/07/MobileCMS_GymThirdParty.Interface.Boss")]
    public class PostBravezaMembershipResult {
    }
    
    [DebuggerStepThroughAttribute()]
    [GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [DataContractAttribute(Name="GetBravezaMembershipResult", Namespace="http://schemas.datacontract.org/2004/07/MobileCMS_GymThirdParty.Interface.Boss")]
    public class GetBravezaMembershipResult {
    }
    
    [DebuggerStepThroughAttribute()]
    [GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [DataContractAttribute(Name="BravezaMembershipsCancelResult", Namespace="http://schemas.datacontract.org/2004/07/MobileCMS_GymThirdParty.Interface.Boss")]
    public class BravezaMembershipsCancelResult {
    }
    
    [DebuggerStepThroughAttribute()]
    [GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [DataContractAttribute(Name="GetBravezaMembershipsCancelReasonsResult", Namespace="http://schemas.datacontract.org/2004/07/MobileCMS_GymThirdParty.Interface.Boss")]
    public class GetBravezaMembershipsCancelReasonsResult {
    }
    
    [DebuggerStepThroughAttribute()]
    [GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [DataContractAttribute(Name="GetBravezaMembershipDefinitionResult", Namespace="http://schemas.datacontract.org/2004/07/MobileCMS_GymThirdParty.Interface.Boss")]
    public class GetBravezaMembershipDefinitionResult {
    }
    
    [DebuggerStepThroughAttribute()]
    [GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [DataContractAttribute(Name="GetBravezaLocationsResult", Namespace="http://schemas.datacontract.org/2004/07/MobileCMS_GymThirdParty.Interface.Boss")]
    public class GetBravezaLocationsResult {
    }
    
    [DebuggerStepThroughAttribute()]
    [GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [DataContractAttribute(Name="RegisterOAuthUserResult", Namespace="http://schemas.datacontract.org/2004/07/MobileCMS_GymThirdParty.Interface")]
    public class RegisterOAuthUserResult : RequestResultBase {
    }
    
    [DebuggerStepThroughAttribute()]
    [GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [DataContractAttribute(Name="GetBlobBaseUrlResult", Namespace="http://schemas.datacontract.org/2004/07/MobileCMSService.Interface")]
    public class GetBlobBaseUrlResult : RequestResultBase {
    }
    
    [DebuggerStepThroughAttribute()]
    [GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [DataContractAttribute(Name="LoadGroupsForProfileListResult", Namespace="http://schemas.datacontract.org/2004/07/MobileCMSService.Interface")]
    public class LoadGroupsForProfileListResult : RequestResultBase {
    }
    
    [DebuggerStepThroughAttribute()]
    [GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [DataContractAttribute(Name="LoadProfilesResult", Namespace="http://schemas.datacontract.org/2004/07/MobileCMSService.Interface")]
    public class LoadProfilesResult : RequestResultBase {
    }
    
    [DebuggerStepThroughAttribute()]
    [GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [DataContractAttribute(Name="SaveProfileResult", Namespace="http://schemas.datacontract.org/2004/07/MobileCMSService.Interface")]
    public class SaveProfileResult : RequestResultBase {
    }
    
    [DebuggerStepThroughAttribute()]
    [GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [DataContractAttribute(Name="UpdateWordpressContentResult", Namespace="http://schemas.datacontract.org/2004/07/MobileCMSService.Interface")]
    public class UpdateWordpressContentResult : RequestResultBase {
    }
    
    [DebuggerStepThroughAttribute()]
    [GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [DataContractAttribute(Name="GetRecranetOrganizationIdResult", Namespace="http://schemas.datacontract.org/2004/07/MobileCMSService.Interface")]
    public class GetRecranetOrganizationIdResult : RequestResultBase {
    }
    
    [DebuggerStepThroughAttribute()]
    [GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [DataContractAttribute(Name="TestServiceResult", Namespace="http://schemas.datacontract.org/2004/07/MobileCMSService.Interface")]
    public class TestServiceResult : RequestResultBase {
    }
    
    [DebuggerStepThroughAttribute()]
    [GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [DataContractAttribute(Name="GetSignalRPathResult", Namespace="http://schemas.datacontract.org/2004/07/MobileCMSService.Interface")]
    public class GetSignalRPathResult : RequestResultBase {
    }
    
    [DebuggerStepThroughAttribute()]
    [GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [DataContractAttribute(Name="AuthenticateResult1", Namespace="http://schemas.datacontract.org/2004/07/MobileCMS_GymThirdParty.Interface.LeerlingVolg.Interface")]
    public class AuthenticateResult1 : RequestResultBase {
    }
    
    [DebuggerStepThroughAttribute()]
    [GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [DataContractAttribute(Name="LLVSGetFamilyDataResult", Namespace="http://schemas.datacontract.org/2004/07/MobileCMS_GymThirdParty.Interface.LeerlingVolg.Interface")]
    public class LLVSGetFamilyDataResult : RequestResultBase {
    }
    
    [DebuggerStepThroughAttribute()]
    [GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [DataContractAttribute(Name="LLVSGetPersonOverviewResult", Namespace="http://schemas.datacontract.org/2004/07/MobileCMS_GymThirdParty.Interface.LeerlingVolg.Interface")]
    public class LLVSGetPersonOverviewResult : RequestResultBase {
    }
    
    [DebuggerStepThroughAttribute()]
    [GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [DataContractAttribute(Name="LLVSGetPersonLessengroupDetailResult", Namespace="http://schemas.datacontract.org/2004/07/MobileCMS_GymThirdParty.Interface.LeerlingVolg.Interface")]
    public class LLVSGetPersonLessengroupDetailResult : RequestResultBase {
    }
    
    [DebuggerStepThroughAttribute()]
    [GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [DataContractAttribute(Name="LLVSCancelNextLessonResult", Namespace="http://schemas.datacontract.org/2004/07/MobileCMS_GymThirdParty.Interface.LeerlingVolg.Interface")]
    public class LLVSCancelNextLessonResult : RequestResultBase {
    }
    
    [DebuggerStepThroughAttribute()]
    [GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [DataContractAttribute(Name="LLVSGetSubscriptionInfoResult", Namespace="http://schemas.datacontract.org/2004/07/MobileCMS_GymThirdParty.Interface.LeerlingVolg.Interface")]
    public class LLVSGetSubscriptionInfoResult : RequestResultBase {
    }
    
    [DebuggerStepThroughAttribute()]
    [GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [DataContractAttribute(Name="GetStaticMapResult", Namespace="http://schemas.datacontract.org/2004/07/MobileCMSService.Interface")]
    public class GetStaticMapResult : RequestResultBase {
    }
    
    [DebuggerStepThroughAttribute()]
    [GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [DataContractAttribute(Name="QueryNotificationsResult", Namespace="http://schemas.datacontract.org/2004/07/Velrivel.Logic.Business.Notification")]
    public class QueryNotificationsResult : RequestResultBase {
    }
    
    [DebuggerStepThroughAttribute()]
    [GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [DataContractAttribute(Name="GetPollsResult", Namespace="http://schemas.datacontract.org/2004/07/MobileCMSService.Interface")]
    public class GetPollsResult : RequestResultBase {
    }
    
    [DebuggerStepThroughAttribute()]
    [GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [DataContractAttribute(Name="GetActiveContentApprovalItemsResult", Namespace="http://schemas.datacontract.org/2004/07/MobileCMSService.Interface")]
    public class GetActiveContentApprovalItemsResult : RequestResultBase {
    }
    
    [DebuggerStepThroughAttribute()]
    [GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [DataContractAttribute(Name="SubmitPollResult", Namespace="http://schemas.datacontract.org/2004/07/MobileCMSService.Interface")]
    public class SubmitPollResult : RequestResultBase {
    }
    
    [DebuggerStepThroughAttribute()]
    [GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [DataContractAttribute(Name="GetContentItemsResult", Namespace="http://schemas.datacontract.org/2004/07/MobileCMSService.Interface")]
    public class GetContentItemsResult : RequestResultBase {
        private MobileCMSServiceReference.Content[] ContentItemsField;
        
        [DataMemberAttribute()]
        public MobileCMSServiceReference.Content[] ContentItems {
            get {
                return this.ContentItemsField;
            }
            set {
                this.ContentItemsField = value;
            }
        }
    }
    
    [DebuggerStepThroughAttribute()]
    [GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [DataContractAttribute(Name="GetContentItemsForNotificationCenterResult", Namespace="http://schemas.datacontract.org/2004/07/Velrivel.Logic.Business.Notification")]
    public class GetContentItemsForNotificationCenterResult : RequestResultBase {
    }
    
    [DebuggerStepThroughAttribute()]
    [GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [DataContractAttribute(Name="GetContentQuestionnaireResult", Namespace="http://schemas.datacontract.org/2004/07/MobileCMSService.Interface")]
    public class GetContentQuestionnaireResult : RequestResultBase {
    }
    
    [DebuggerStepThroughAttribute()]
    [GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [DataContractAttribute(Name="GetContribContentItemsResult", Namespace="http://schemas.datacontract.org/2004/07/MobileCMSService.Interface")]
    public class GetContribContentItemsResult : RequestResultBase {
    }
    
    [DebuggerStepThroughAttribute()]
    [GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [DataContractAttribute(Name="GetAppConfigResult", Namespace="http://schemas.datacontract.org/2004/07/MobileCMSService.Interface")]
    public class GetAppConfigResult : RequestResultBase {
    }
    
    [DebuggerStepThroughAttribute()]
    [GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [DataContractAttribute(Name="GetAppointmentsResult", Namespace="http://schemas.datacontract.org/2004/07/MobileCMSService.Interface")]
    public class GetAppointmentsResult : RequestResultBase {
    }
    
    [DebuggerStepThroughAttribute()]
    [GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [DataContractAttribute(Name="AuthenticateResult", Namespace="http://schemas.datacontract.org/2004/07/MobileCMSService.Interface")]
    public class AuthenticateResult : RequestResultBase {
    }
    
    [DebuggerStepThroughAttribute()]
    [GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [DataContractAttribute(Name="AppLogResult", Namespace="http://schemas.datacontract.org/2004/07/MobileCMSService.Interface")]
    public class AppLogResult : RequestResultBase {
    }
    
    [DebuggerStepThroughAttribute()]
    [GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [DataContractAttribute(Name="GetAppStoreDataResult", Namespace="http://schemas.datacontract.org/2004/07/MobileCMSService.Interface")]
    public class GetAppStoreDataResult : RequestResultBase {
    }
    
    [DebuggerStepThroughAttribute()]
    [GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [DataContractAttribute(Name="QueueAppConfigResult", Namespace="http://schemas.datacontract.org/2004/07/Velrivel.Logic.Business.App")]
    public class QueueAppConfigResult {
    }
    
    [DebuggerStepThroughAttribute()]
    [GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [DataContractAttribute(Name="GetAppListResult", Namespace="http://schemas.datacontract.org/2004/07/MobileCMSService.Interface")]
    public class GetAppListResult : RequestResultBase {
    }
    
    [DebuggerStepThroughAttribute()]
    [GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [DataContractAttribute(Name="GetClubFilterOptionsResult", Namespace="http://schemas.datacontract.org/2004/07/MobileCMSService.Interface")]
    public class GetClubFilterOptionsResult : RequestResultBase {
    }
    
    [DebuggerStepThroughAttribute()]
    [GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [DataContractAttribute(Name="RegisterPushResult", Namespace="http://schemas.datacontract.org/2004/07/MobileCMSService.Interface")]
    public class RegisterPushResult : RequestResultBase {
    }
    
    [DebuggerStepThroughAttribute()]
    [GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [DataContractAttribute(Name="UnregisterPushResult", Namespace="http://schemas.datacontract.org/2004/07/MobileCMSService.Interface")]
    public class UnregisterPushResult : RequestResultBase {
    }
    
    [DebuggerStepThroughAttribute()]
    [GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [DataContractAttribute(Name="GetNotificationSummaryResult", Namespace="http://schemas.datacontract.org/2004/07/Velrivel.Logic.Business.Notification")]
    public class GetNotificationSummaryResult : RequestResultBase {
    }
    
    [DebuggerStepThroughAttribute()]
    [GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [DataContractAttribute(Name="GetLocalizationDataResult", Namespace="http://schemas.datacontract.org/2004/07/MobileCMSService.Interface")]
    public class GetLocalizationDataResult : RequestResultBase {
    }
    
    [DebuggerStepThroughAttribute()]
    [GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [DataContractAttribute(Name="GetAppLessonBookingInfoResult", Namespace="http://schemas.datacontract.org/2004/07/MobileCMSService.Interface.Lesson")]
    public class GetAppLessonBookingInfoResult : RequestResultBase {
    }
    
    [DebuggerStepThroughAttribute()]
    [GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [DataContractAttribute(Name="AuthenticateCustomerResult", Namespace="http://schemas.datacontract.org/2004/07/MobileCMSService.Interface")]
    public class AuthenticateCustomerResult : RequestResultBase {
    }
    
    [DebuggerStepThroughAttribute()]
    [GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [DataContractAttribute(Name="GetCustomerRolesResult", Namespace="http://schemas.datacontract.org/2004/07/MobileCMSService.Interface")]
    public class GetCustomerRolesResult : RequestResultBase {
    }
    
    [DebuggerStepThroughAttribute()]
    [GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [DataContractAttribute(Name="GetBookedLessonsResult", Namespace="http://schemas.datacontract.org/2004/07/MobileCMSService.Interface.Lesson")]
    public class GetBookedLessonsResult : RequestResultBase {
    }
    
    [DebuggerStepThroughAttribute()]
    [GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [DataContractAttribute(Name="GetBookableLessonsResult", Namespace="http://schemas.datacontract.org/2004/07/MobileCMSService.Interface.Lesson")]
    public class GetBookableLessonsResult : RequestResultBase {
    }
    
    [DebuggerStepThroughAttribute()]
    [GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [DataContractAttribute(Name="MakeBookingResult", Namespace="http://schemas.datacontract.org/2004/07/MobileCMS_GymThirdParty.Interface.GreatStay")]
    public class MakeBookingResult : RequestResultBase {
    }
    
    [DebuggerStepThroughAttribute()]
    [GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [DataContractAttribute(Name="RemoveBookingResult", Namespace="http://schemas.datacontract.org/2004/07/MobileCMS_GymThirdParty.Interface.GreatStay")]
    public class RemoveBookingResult : RequestResultBase {
    }
    
    [DebuggerStepThroughAttribute()]
    [GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [DataContractAttribute(Name="QueryLessonsResult", Namespace="http://schemas.datacontract.org/2004/07/MobileCMSService.Interface.Lesson")]
    public class QueryLessonsResult : RequestResultBase {
    }
    
    [DebuggerStepThroughAttribute()]
    [GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [DataContractAttribute(Name="ReportPresentResult", Namespace="http://schemas.datacontract.org/2004/07/MobileCMSService.Interface.Lesson")]
    public class ReportPresentResult : RequestResultBase {
    }
    
    [DebuggerStepThroughAttribute()]
    [GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [DataContractAttribute(Name="GetLessonSchedulesResult", Namespace="http://schemas.datacontract.org/2004/07/MobileCMSService.Interface.Lesson")]
    public class GetLessonSchedulesResult : RequestResultBase {
        [DebuggerStepThroughAttribute()]
        [GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
        [DataContractAttribute(Name="GetLessonSchedulesResult.Schedule", Namespace="http://schemas.datacontract.org/2004/07/MobileCMSService.Interface.Lesson")]
        public class Schedule {
        }
    }
    
    [DebuggerStepThroughAttribute()]
    [GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [DataContractAttribute(Name="SendNotification", Namespace="http://schemas.datacontract.org/2004/07/Velrivel.Logic.Business.Notification")]
    public class SendNotification : RequestResultBase {
    }
    
    [DebuggerStepThroughAttribute()]
    [GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [DataContractAttribute(Name="DeleteContentResult", Namespace="http://schemas.datacontract.org/2004/07/MobileCMSService.Interface")]
    public class DeleteContentResult : RequestResultBase {
    }
    
    [DebuggerStepThroughAttribute()]
    [GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [DataContractAttribute(Name="GetContentAttributesResult", Namespace="http://schemas.datacontract.org/2004/07/MobileCMSService.Interface")]
    public class GetContentAttributesResult : RequestResultBase {
    }
    
    [DebuggerStepThroughAttribute()]
    [GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [DataContractAttribute(Name="SaveContentAttributesResult", Namespace="http://schemas.datacontract.org/2004/07/MobileCMSService.Interface")]
    public class SaveContentAttributesResult : RequestResultBase {
    }
    
    [DebuggerStepThroughAttribute()]
    [GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [DataContractAttribute(Name="SaveContentReadReceiptResult", Namespace="http://schemas.datacontract.org/2004/07/MobileCMSService.Interface")]
    public class SaveContentReadReceiptResult : RequestResultBase {
    }
    
    [DebuggerStepThroughAttribute()]
    [GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [DataContractAttribute(Name="SaveContentApprovalResult", Namespace="http://schemas.datacontract.org/2004/07/MobileCMSService.Interface")]
    public class SaveContentApprovalResult : RequestResultBase {
    }
    
    [DebuggerStepThroughAttribute()]
    [GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [DataContractAttribute(Name="AuthenticateAppUserResult", Namespace="http://schemas.datacontract.org/2004/07/MobileCMSService.Interface")]
    public class AuthenticateAppUserResult : RequestResultBase {
    }
    
    [DebuggerStepThroughAttribute()]
    [GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [DataContractAttribute(Name="ValidateSessionResult", Namespace="http://schemas.datacontract.org/2004/07/MobileCMSService.Interface")]
    public class ValidateSessionResult : RequestResultBase {
    }
    
    [DebuggerStepThroughAttribute()]
    [GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [DataContractAttribute(Name="SendPushUserResult", Namespace="http://schemas.datacontract.org/2004/07/MobileCMSService.Interface")]
    public class SendPushUserResult : RequestResultBase {
    }
    
    [DebuggerStepThroughAttribute()]
    [GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [DataContractAttribute(Name="SendMultiSectionFormResult", Namespace="http://schemas.datacontract.org/2004/07/MobileCMSService.Interface")]
    public class SendMultiSectionFormResult : RequestResultBase {
    }
    
    [DebuggerStepThroughAttribute()]
    [GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [DataContractAttribute(Name="LoginApplicationResult", Namespace="http://schemas.datacontract.org/2004/07/MobileCMSService.Interface")]
    public class LoginApplicationResult : RequestResultBase {
    }
    
    [DebuggerStepThroughAttribute()]
    [GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [DataContractAttribute(Name="GetLoginGroupsResult", Namespace="http://schemas.datacontract.org/2004/07/MobileCMSService.Interface")]
    public class GetLoginGroupsResult : RequestResultBase {
    }
    
    [DebuggerStepThroughAttribute()]
    [GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [DataContractAttribute(Name="StudentAccountResult", Namespace="http://schemas.datacontract.org/2004/07/MobileCMSService.Interface")]
    public class StudentAccountResult : RequestResultBase {
    }
    
    [DebuggerStepThroughAttribute()]
    [GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [DataContractAttribute(Name="NameToMessageResult", Namespace="http://schemas.datacontract.org/2004/07/MobileCMSService.Interface")]
    public class NameToMessageResult : RequestResultBase {
    }
    
    [DebuggerStepThroughAttribute()]
    [GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [DataContractAttribute(Name="GroupsAndUsersResult", Namespace="http://schemas.datacontract.org/2004/07/MobileCMSService.Interface")]
    public class GroupsAndUsersResult : RequestResultBase {
    }
    
    [DebuggerStepThroughAttribute()]
    [GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [DataContractAttribute(Name="SendPersonalInboxMessageResult", Namespace="http://schemas.datacontract.org/2004/07/MobileCMSService.Interface")]
    public class SendPersonalInboxMessageResult : RequestResultBase {
    }
    
    [DebuggerStepThroughAttribute()]
    [GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [DataContractAttribute(Name="SearchForContainerAppsResult", Namespace="http://schemas.datacontract.org/2004/07/MobileCMSService.Interface")]
    public class SearchForContainerAppsResult : RequestResultBase {
    }
    
    [DebuggerStepThroughAttribute()]
    [GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [DataContractAttribute(Name="AutoSaveAppResult", Namespace="http://schemas.datacontract.org/2004/07/Velrivel.Logic.Business.App")]
    public class AutoSaveAppResult {
    }
    
    [DebuggerStepThroughAttribute()]
    [GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [DataContractAttribute(Name="GetAutoSavedAppsResult", Namespace="http://schemas.datacontract.org/2004/07/Velrivel.Logic.Business.App")]
    public class GetAutoSavedAppsResult {
    }
    
    [DebuggerStepThroughAttribute()]
    [GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [DataContractAttribute(Name="CreateWebsiteResult", Namespace="http://schemas.datacontract.org/2004/07/Velrivel.Logic.Business.App")]
    public class CreateWebsiteResult {
    }
    
    [DebuggerStepThroughAttribute()]
    [GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [DataContractAttribute(Name="WebshopPaymentChargeResult", Namespace="http://schemas.datacontract.org/2004/07/MobileCMS_GymThirdParty.Interface.Payment.Interface")]
    public class WebshopPaymentChargeResult : RequestResultBase {
    }
    
    [DebuggerStepThroughAttribute()]
    [GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [DataContractAttribute(Name="PaymentIssuersResult", Namespace="http://schemas.datacontract.org/2004/07/MobileCMS_GymThirdParty.Interface.Payment.Interface")]
    public class PaymentIssuersResult : RequestResultBase {
    }
    
    [DebuggerStepThroughAttribute()]
    [GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [DataContractAttribute(Name="GetContentItemsFeedResult", Namespace="http://schemas.datacontract.org/2004/07/MobileCMSService.Interface")]
    public class GetContentItemsFeedResult : RequestResultBase {
    }
    
    [DebuggerStepThroughAttribute()]
    [GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [DataContractAttribute(Name="GetFormResult", Namespace="http://schemas.datacontract.org/2004/07/MobileCMSService.Interface")]
    public class GetFormResult : RequestResultBase {
    }
    
    [DebuggerStepThroughAttribute()]
    [GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [DataContractAttribute(Name="SendFormResult", Namespace="http://schemas.datacontract.org/2004/07/MobileCMSService.Interface")]
    public class SendFormResult : RequestResultBase {
    }
    
    [DebuggerStepThroughAttribute()]
    [GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [DataContractAttribute(Name="SendGSOrderFormResult", Namespace="http://schemas.datacontract.org/2004/07/MobileCMSService.Interface")]
    public class SendGSOrderFormResult : RequestResultBase {
    }
    
    [DebuggerStepThroughAttribute()]
    [GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [DataContractAttribute(Name="LoadFormMetaDataResult", Namespace="http://schemas.datacontract.org/2004/07/MobileCMSService.Interface")]
    public class LoadFormMetaDataResult : RequestResultBase {
    }
    
    [DebuggerStepThroughAttribute()]
    [GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [DataContractAttribute(Name="GetPersonalInfoResult", Namespace="http://schemas.datacontract.org/2004/07/MobileCMSService.Interface")]
    public class GetPersonalInfoResult : RequestResultBase {
    }
    
    [DebuggerStepThroughAttribute()]
    [GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [DataContractAttribute(Name="GetTestAppConfigResult", Namespace="http://schemas.datacontract.org/2004/07/MobileCMSService.Interface")]
    public class GetTestAppConfigResult : RequestResultBase {
    }
    
    [DebuggerStepThroughAttribute()]
    [GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [DataContractAttribute(Name="SaveTestAppConfigResult", Namespace="http://schemas.datacontract.org/2004/07/MobileCMSService.Interface")]
    public class SaveTestAppConfigResult : RequestResultBase {
    }
    
    [DebuggerStepThroughAttribute()]
    [GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [DataContractAttribute(Name="GetTestAppConfigListResult", Namespace="http://schemas.datacontract.org/2004/07/MobileCMSService.Interface")]
    public class GetTestAppConfigListResult : RequestResultBase {
    }
    
    [DebuggerStepThroughAttribute()]
    [GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [DataContractAttribute(Name="GetAccountInfoResult", Namespace="http://schemas.datacontract.org/2004/07/MobileCMSService.Interface")]
    public class GetAccountInfoResult : RequestResultBase {
    }
    
    [DebuggerStepThroughAttribute()]
    [GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [DataContractAttribute(Name="RemoveAccountInfoResult", Namespace="http://schemas.datacontract.org/2004/07/MobileCMSService.Interface")]
    public class RemoveAccountInfoResult : RequestResultBase {
    }
    
    [DebuggerStepThroughAttribute()]
    [GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [DataContractAttribute(Name="KlikschemaRequestCodeResult", Namespace="http://schemas.datacontract.org/2004/07/MobileCMSService.Interface")]
    public class KlikschemaRequestCodeResult : RequestResultBase {
    }
    
    [DebuggerStepThroughAttribute()]
    [GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [DataContractAttribute(Name="KlikschemaPasscodeAuthenticationResult", Namespace="http://schemas.datacontract.org/2004/07/MobileCMSService.Interface")]
    public class KlikschemaPasscodeAuthenticationResult : RequestResultBase {
    }
    
    [DebuggerStepThroughAttribute()]
    [GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [DataContractAttribute(Name="SetUserSettingsResult", Namespace="http://schemas.datacontract.org/2004/07/MobileCMSService.Interface")]
    public class SetUserSettingsResult : RequestResultBase {
    }
    
    [DebuggerStepThroughAttribute()]
    [GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [DataContractAttribute(Name="GetUserSettingsResult", Namespace="http://schemas.datacontract.org/2004/07/MobileCMSService.Interface")]
    public class GetUserSettingsResult : RequestResultBase {
    }
    
    [DebuggerStepThroughAttribute()]
    [GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [DataContractAttribute(Name="GetAppSectionsResult", Namespace="http://schemas.datacontract.org/2004/07/MobileCMSService.Interface")]
    public class GetAppSectionsResult : RequestResultBase {
    }
    
    [DebuggerStepThroughAttribute()]
    [GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [DataContractAttribute(Name="GetPlaylistVideosResult", Namespace="http://schemas.datacontract.org/2004/07/MobileCMSService.Interface")]
    public class GetPlaylistVideosResult : RequestResultBase {
    }
    
    [DebuggerStepThroughAttribute()]
    [GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [DataContractAttribute(Name="SendResetPasswordTokenResult", Namespace="http://schemas.datacontract.org/2004/07/Velrivel.Logic.Business.User")]
    public class SendResetPasswordTokenResult : RequestResultBase {
    }
    
    [DebuggerStepThroughAttribute()]
    [GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [DataContractAttribute(Name="SendPasswordMailResult", Namespace="http://schemas.datacontract.org/2004/07/Velrivel.Logic.Business.User")]
    public class SendPasswordMailResult : RequestResultBase {
    }
    
    [DebuggerStepThroughAttribute()]
    [GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [DataContractAttribute(Name="ResetPasswordResult", Namespace="http://schemas.datacontract.org/2004/07/Velrivel.Logic.Business.User")]
    public class ResetPasswordResult : RequestResultBase {
    }
    
    [DebuggerStepThroughAttribute()]
    [GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [DataContractAttribute(Name="RegisterThirdPartyDataResult", Namespace="http://schemas.datacontract.org/2004/07/MobileCMS_GymThirdParty.Interface")]
    public class RegisterThirdPartyDataResult : RequestResultBase {
    }
    
    [DebuggerStepThroughAttribute()]
    [GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [DataContractAttribute(Name="GetAssuranceRelationsResult", Namespace="http://schemas.datacontract.org/2004/07/MobileCMS_GymThirdParty.Interface.Assurance")]
    public class GetAssuranceRelationsResult : RequestResultBase {
    }
    
    [DebuggerStepThroughAttribute()]
    [GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [DataContractAttribute(Name="GetInsuranceProductDetailsResult", Namespace="http://schemas.datacontract.org/2004/07/MobileCMS_GymThirdParty.Interface.Assurance")]
    public class GetInsuranceProductDetailsResult : RequestResultBase {
    }
    
    [DebuggerStepThroughAttribute()]
    [GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [DataContractAttribute(Name="GetAssuranceInvoicesResult", Namespace="http://schemas.datacontract.org/2004/07/MobileCMS_GymThirdParty.Interface.Assurance")]
    public class GetAssuranceInvoicesResult : RequestResultBase {
    }
    
    [DebuggerStepThroughAttribute()]
    [GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [DataContractAttribute(Name="GetAssuranceContactInfoResult", Namespace="http://schemas.datacontract.org/2004/07/MobileCMS_GymThirdParty.Interface.Assurance")]
    public class GetAssuranceContactInfoResult : RequestResultBase {
    }
    
    [DebuggerStepThroughAttribute()]
    [GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [DataContractAttribute(Name="GetAssurancePersonalInfoResult", Namespace="http://schemas.datacontract.org/2004/07/MobileCMS_GymThirdParty.Interface.Assurance")]
    public class GetAssurancePersonalInfoResult : RequestResultBase {
    }
    
    [DebuggerStepThroughAttribute()]
    [GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [DataContractAttribute(Name="GetAssuranceDocumentsResult", Namespace="http://schemas.datacontract.org/2004/07/MobileCMS_GymThirdParty.Interface.Assurance")]
    public class GetAssuranceDocumentsResult : RequestResultBase {
    }
    
    [DebuggerStepThroughAttribute()]
    [GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [DataContractAttribute(Name="GetInsuranceClaimsResult", Namespace="http://schemas.datacontract.org/2004/07/MobileCMS_GymThirdParty.Interface.Assurance")]
    public class GetInsuranceClaimsResult : RequestResultBase {
    }
    
    [DebuggerStepThroughAttribute()]
    [GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [DataContractAttribute(Name="GetAssuranceDocumentResult", Namespace="http://schemas.datacontract.org/2004/07/MobileCMS_GymThirdParty.Interface.Assurance")]
    public class GetAssuranceDocumentResult : RequestResultBase {
    }
    
    [DebuggerStepThroughAttribute()]
    [GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [DataContractAttribute(Name="GetAssurancePartsListResult", Namespace="http://schemas.datacontract.org/2004/07/MobileCMS_GymThirdParty.Interface.Assurance")]
    public class GetAssurancePartsListResult : RequestResultBase {
    }
    
    [DebuggerStepThroughAttribute()]
    [GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [DataContractAttribute(Name="UploadAssurancePartResult", Namespace="http://schemas.datacontract.org/2004/07/MobileCMS_GymThirdParty.Interface.Assurance")]
    public class UploadAssurancePartResult : RequestResultBase {
    }
    
    [DebuggerStepThroughAttribute()]
    [GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [DataContractAttribute(Name="ProcessThirdPartyOAuthResultResult", Namespace="http://schemas.datacontract.org/2004/07/MobileCMS_GymThirdParty.Interface")]
    public class ProcessThirdPartyOAuthResultResult : RequestResultBase {
    }
    
    [DebuggerStepThroughAttribute()]
    [GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [DataContractAttribute(Name="GetThirdPartyFormResult", Namespace="http://schemas.datacontract.org/2004/07/MobileCMS_GymThirdParty.Interface")]
    public class GetThirdPartyFormResult : RequestResultBase {
    }
    
    [DebuggerStepThroughAttribute()]
    [GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [DataContractAttribute(Name="SendThirdPartyFormResult", Namespace="http://schemas.datacontract.org/2004/07/MobileCMS_GymThirdParty.Interface")]
    public class SendThirdPartyFormResult : RequestResultBase {
    }
    
    [DebuggerStepThroughAttribute()]
    [GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [DataContractAttribute(Name="WebshopGetArticlesResult", Namespace="http://schemas.datacontract.org/2004/07/MobileCMS_GymThirdParty.Interface.Webshop.Interface")]
    public class WebshopGetArticlesResult : RequestResultBase {
    }
    
    [DebuggerStepThroughAttribute()]
    [GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [DataContractAttribute(Name="WebshopSavePersonResult", Namespace="http://schemas.datacontract.org/2004/07/MobileCMS_GymThirdParty.Interface.Webshop.Interface")]
    public class WebshopSavePersonResult : RequestResultBase {
    }
    
    [DebuggerStepThroughAttribute()]
    [GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [DataContractAttribute(Name="WebshopRecalculateBasketResult", Namespace="http://schemas.datacontract.org/2004/07/MobileCMS_GymThirdParty.Interface.Webshop.Interface")]
    public class WebshopRecalculateBasketResult : RequestResultBase {
    }
    
    [DebuggerStepThroughAttribute()]
    [GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [DataContractAttribute(Name="WebshopValidateBasketResult", Namespace="http://schemas.datacontract.org/2004/07/MobileCMS_GymThirdParty.Interface.Webshop.Interface")]
    public class WebshopValidateBasketResult : RequestResultBase {
    }
    
    [DebuggerStepThroughAttribute()]
    [GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [DataContractAttribute(Name="WebshopGetArticleSalesOrdersResult", Namespace="http://schemas.datacontract.org/2004/07/MobileCMS_GymThirdParty.Interface.Webshop.Interface")]
    public class WebshopGetArticleSalesOrdersResult : RequestResultBase {
    }
    
    [DebuggerStepThroughAttribute()]
    [GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [DataContractAttribute(Name="WebshopDownloadAttachmentResult", Namespace="http://schemas.datacontract.org/2004/07/MobileCMS_GymThirdParty.Interface.Webshop.Interface")]
    public class WebshopDownloadAttachmentResult : RequestResultBase {
    }
    
    [DebuggerStepThroughAttribute()]
    [GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [DataContractAttribute(Name="AddAppReleaseResult", Namespace="http://schemas.datacontract.org/2004/07/MobileCMSService.Interface")]
    public class AddAppReleaseResult : RequestResultBase {
    }
    
    [DebuggerStepThroughAttribute()]
    [GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [DataContractAttribute(Name="GetBlobResult", Namespace="http://schemas.datacontract.org/2004/07/MobileCMSService.Interface")]
    public class GetBlobResult : RequestResultBase {
    }
    
    [DebuggerStepThroughAttribute()]
    [GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [DataContractAttribute(Name="GetTourResult", Namespace="http://schemas.datacontract.org/2004/07/MobileCMSService.Interface")]
    public class GetTourResult : RequestResultBase {
    }
    
    [DebuggerStepThroughAttribute()]
    [GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [DataContractAttribute(Name="PaymentResult", Namespace="http://schemas.datacontract.org/2004/07/MobileCMS_GymThirdParty.Interface.Payment.Interface")]
    public class PaymentResult {
    }
}
