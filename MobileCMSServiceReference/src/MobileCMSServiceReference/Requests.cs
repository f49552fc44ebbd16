namespace MobileCMSServiceReference {
    using System.CodeDom.Compiler;
    using System.Diagnostics;
    using System.Runtime.Serialization;
    
    [DebuggerStepThroughAttribute()]
    [GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [DataContractAttribute(Name="PostTourSubmissionRequest", Namespace="http://schemas.datacontract.org/2004/07/MobileCMSService.Interface")]
    public class PostTourSubmissionRequest : AppRequest {
    }
    
    [DebuggerStepThroughAttribute()]
    [GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [DataContractAttribute(Name="LoadChatsRequest", Namespace="http://schemas.datacontract.org/2004/07/Velrivel.Logic.Business.Chat.Types")]
    public class LoadChatsRequest : AppRequest {
    }
    
    [DebuggerStepThroughAttribute()]
    [GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [DataContractAttribute(Name="LoadChatRequest", Namespace="http://schemas.datacontract.org/2004/07/Velrivel.Logic.Business.Chat.Types")]
    public class LoadChatRequest : AppRequest {
    }
    
    [DebuggerStepThroughAttribute()]
    [GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [DataContractAttribute(Name="LoadChatMessageRequest", Namespace="http://schemas.datacontract.org/2004/07/Velrivel.Logic.Business.Chat.Types")]
    public class LoadChatMessageRequest : AppRequest {
    }
    
    [DebuggerStepThroughAttribute()]
    [GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [DataContractAttribute(Name="MuteChatRequest", Namespace="http://schemas.datacontract.org/2004/07/Velrivel.Logic.Business.Chat.Types")]
    public class MuteChatRequest : AppRequest {
    }
    
    [DebuggerStepThroughAttribute()]
    [GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [DataContractAttribute(Name="LoadChatMessagesPagedRequest", Namespace="http://schemas.datacontract.org/2004/07/Velrivel.Logic.Business.Chat.Types")]
    public class LoadChatMessagesPagedRequest : AppRequest {
    }
    
    [DebuggerStepThroughAttribute()]
    [GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [DataContractAttribute(Name="MarkChatAsReadRequest", Namespace="http://schemas.datacontract.org/2004/07/Velrivel.Logic.Business.Chat.Types")]
    public class MarkChatAsReadRequest : AppRequest {
    }
    
    [DebuggerStepThroughAttribute()]
    [GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [DataContractAttribute(Name="SendChatMessageRequest", Namespace="http://schemas.datacontract.org/2004/07/Velrivel.Logic.Business.Chat.Types")]
    public class SendChatMessageRequest : AppRequest {
    }
    
    [DebuggerStepThroughAttribute()]
    [GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [DataContractAttribute(Name="SetChatStatusRequest", Namespace="http://schemas.datacontract.org/2004/07/Velrivel.Logic.Business.Chat.Types")]
    public class SetChatStatusRequest : AppRequest {
    }
    
    [DebuggerStepThroughAttribute()]
    [GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [DataContractAttribute(Name="DeleteChatMessageRequest", Namespace="http://schemas.datacontract.org/2004/07/Velrivel.Logic.Business.Chat.Types")]
    public class DeleteChatMessageRequest : AppRequest {
    }
    
    [DebuggerStepThroughAttribute()]
    [GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [DataContractAttribute(Name="CreateChatRequest", Namespace="http://schemas.datacontract.org/2004/07/Velrivel.Logic.Business.Chat.Types")]
    public class CreateChatRequest : AppRequest {
    }
    
    [DebuggerStepThroughAttribute()]
    [GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [DataContractAttribute(Name="AddChatParticipantsRequest", Namespace="http://schemas.datacontract.org/2004/07/Velrivel.Logic.Business.Chat.Types")]
    public class AddChatParticipantsRequest : AppRequest {
    }
    
    [DebuggerStepThroughAttribute()]
    [GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [DataContractAttribute(Name="DeleteChatParticipantsRequest", Namespace="http://schemas.datacontract.org/2004/07/Velrivel.Logic.Business.Chat.Types")]
    public class DeleteChatParticipantsRequest : AppRequest {
    }
    
    [DebuggerStepThroughAttribute()]
    [GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [DataContractAttribute(Name="GetChatContactsRequest", Namespace="http://schemas.datacontract.org/2004/07/Velrivel.Logic.Business.Chat.Types")]
    public class GetChatContactsRequest : AppRequest {
    }
    
    [DebuggerStepThroughAttribute()]
    [GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [DataContractAttribute(Name="HideChatForUserRequest", Namespace="http://schemas.datacontract.org/2004/07/Velrivel.Logic.Business.Chat.Types")]
    public class HideChatForUserRequest : AppRequest {
    }
    
    [DebuggerStepThroughAttribute()]
    [GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [DataContractAttribute(Name="EditChatNameRequest", Namespace="http://schemas.datacontract.org/2004/07/Velrivel.Logic.Business.Chat.Types")]
    public class EditChatNameRequest : AppRequest {
    }
    
    [DebuggerStepThroughAttribute()]
    [GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [DataContractAttribute(Name="SaveCultureSettingsRequest", Namespace="http://schemas.datacontract.org/2004/07/MobileCMSService.Interface")]
    public class SaveCultureSettingsRequest : AppRequest {
    }
    
    [DebuggerStepThroughAttribute()]
    [GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [DataContractAttribute(Name="IsActiveDirectoryRequest", Namespace="http://schemas.datacontract.org/2004/07/MobileCMSService.Interface")]
    public class IsActiveDirectoryRequest : AppRequest {
    }
    
    [DebuggerStepThroughAttribute()]
    [GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [DataContractAttribute(Name="GetBravezaLessonsRequest", Namespace="http://schemas.datacontract.org/2004/07/MobileCMS_GymThirdParty.Interface.Boss")]
    public class GetBravezaLessonsRequest : AppRequest {
    }
    
    [DebuggerStepThroughAttribute()]
    [GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [DataContractAttribute(Name="GetBravezaLocationLessonsRequest", Namespace="http://schemas.datacontract.org/2004/07/MobileCMS_GymThirdParty.Interface.Boss")]
    public class GetBravezaLocationLessonsRequest : AppRequest {
    }
    
    [DebuggerStepThroughAttribute()]
    [GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [DataContractAttribute(Name="GetBravezaCustomersByTypeRequest", Namespace="http://schemas.datacontract.org/2004/07/MobileCMS_GymThirdParty.Interface.Boss")]
    public class GetBravezaCustomersByTypeRequest : AppRequest {
    }
    
    [DebuggerStepThroughAttribute()]
    [GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [DataContractAttribute(Name="GetBravezaBookableLessonsForCustomerRequest", Namespace="http://schemas.datacontract.org/2004/07/MobileCMS_GymThirdParty.Interface.Boss")]
    public class GetBravezaBookableLessonsForCustomerRequest : AppRequest {
    }
    
    [DebuggerStepThroughAttribute()]
    [GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [DataContractAttribute(Name="GetBravezaBookedLessonsRequest", Namespace="http://schemas.datacontract.org/2004/07/MobileCMS_GymThirdParty.Interface.Boss")]
    public class GetBravezaBookedLessonsRequest : AppRequest {
    }
    
    [DebuggerStepThroughAttribute()]
    [GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [DataContractAttribute(Name="GetBravezaParticipantsRequest", Namespace="http://schemas.datacontract.org/2004/07/MobileCMS_GymThirdParty.Interface.Boss")]
    public class GetBravezaParticipantsRequest : AppRequest {
    }
    
    [DebuggerStepThroughAttribute()]
    [GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [DataContractAttribute(Name="BookBravezaLessonAndPresenceRequest", Namespace="http://schemas.datacontract.org/2004/07/MobileCMS_GymThirdParty.Interface.Boss")]
    public class BookBravezaLessonAndPresenceRequest : AppRequest {
    }
    
    [DebuggerStepThroughAttribute()]
    [GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [DataContractAttribute(Name="GetBravezaAccessByQRRequest", Namespace="http://schemas.datacontract.org/2004/07/MobileCMS_GymThirdParty.Interface.Boss")]
    public class GetBravezaAccessByQRRequest : AppRequest {
    }
    
    [DebuggerStepThroughAttribute()]
    [GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [DataContractAttribute(Name="PostBravezaMembershipRequest", Namespace="http://schemas.datacontract.org/2004/07/MobileCMS_GymThirdParty.Interface.Boss")]
    public class PostBravezaMembershipRequest : AppRequest {
    }
    
    [DebuggerStepThroughAttribute()]
    [GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [DataContractAttribute(Name="GetBravezaMembershipRequest", Namespace="http://schemas.datacontract.org/2004/07/MobileCMS_GymThirdParty.Interface.Boss")]
    public class GetBravezaMembershipRequest : AppRequest {
    }
    
    [DebuggerStepThroughAttribute()]
    [GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [DataContractAttribute(Name="BravezaMembershipsCancelRequest", Namespace="http://schemas.datacontract.org/2004/07/MobileCMS_GymThirdParty.Interface.Boss")]
    public class BravezaMembershipsCancelRequest : AppRequest {
    }
    
    [DebuggerStepThroughAttribute()]
    [GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [DataContractAttribute(Name="GetBravezaMembershipsCancelReasonsRequest", Namespace="http://schemas.datacontract.org/2004/07/MobileCMS_GymThirdParty.Interface.Boss")]
    public class GetBravezaMembershipsCancelReasonsRequest : AppRequest {
    }
    
    [DebuggerStepThroughAttribute()]
    [GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [DataContractAttribute(Name="GetBravezaMembershipDefinitionRequest", Namespace="http://schemas.datacontract.org/2004/07/MobileCMS_GymThirdParty.Interface.Boss")]
    public class GetBravezaMembershipDefinitionRequest : AppRequest {
    }
    
    [DebuggerStepThroughAttribute()]
    [GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [DataContractAttribute(Name="GetBravezaLocationsRequest", Namespace="http://schemas.datacontract.org/2004/07/MobileCMS_GymThirdParty.Interface.Boss")]
    public class GetBravezaLocationsRequest : AppRequest {
    }
    
    [DebuggerStepThroughAttribute()]
    [GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [DataContractAttribute(Name="RegisterOAuthUserRequest", Namespace="http://schemas.datacontract.org/2004/07/MobileCMS_GymThirdParty.Interface")]
    public class RegisterOAuthUserRequest : AppRequest {
    }
    
    [DebuggerStepThroughAttribute()]
    [GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [DataContractAttribute(Name="GetBlobBaseUrlRequest", Namespace="http://schemas.datacontract.org/2004/07/MobileCMSService.Interface")]
    public class GetBlobBaseUrlRequest : AppRequest {
    }
    
    [DebuggerStepThroughAttribute()]
    [GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [DataContractAttribute(Name="GetBookingRequest", Namespace="http://schemas.datacontract.org/2004/07/MobileCMS_GymThirdParty.Interface.GreatStay")]
    public class GetBookingRequest : AppRequest {
    }
    
    [DebuggerStepThroughAttribute()]
    [GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [DataContractAttribute(Name="GetAvailableBookingProductsRequest", Namespace="http://schemas.datacontract.org/2004/07/MobileCMS_GymThirdParty.Interface.GreatStay")]
    public class GetAvailableBookingProductsRequest : AppRequest {
    }
    
    [DebuggerStepThroughAttribute()]
    [GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [DataContractAttribute(Name="AddProductsToBookingRequest", Namespace="http://schemas.datacontract.org/2004/07/MobileCMS_GymThirdParty.Interface.GreatStay")]
    public class AddProductsToBookingRequest : AppRequest {
    }
    
    [DebuggerStepThroughAttribute()]
    [GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [DataContractAttribute(Name="LoadGroupsForProfileList", Namespace="http://schemas.datacontract.org/2004/07/MobileCMSService.Interface")]
    public class LoadGroupsForProfileList : AppRequest {
    }
    
    [DebuggerStepThroughAttribute()]
    [GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [DataContractAttribute(Name="LoadProfilesRequest", Namespace="http://schemas.datacontract.org/2004/07/MobileCMSService.Interface")]
    public class LoadProfilesRequest : AppRequest {
    }
    
    [DebuggerStepThroughAttribute()]
    [GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [DataContractAttribute(Name="SaveProfileRequest", Namespace="http://schemas.datacontract.org/2004/07/MobileCMSService.Interface")]
    public class SaveProfileRequest : AppRequest {
    }
    
    [DebuggerStepThroughAttribute()]
    [GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [DataContractAttribute(Name="UpdateWordpressContentRequest", Namespace="http://schemas.datacontract.org/2004/07/MobileCMSService.Interface")]
    public class UpdateWordpressContentRequest : Request {
    }
    
    [DebuggerStepThroughAttribute()]
    [GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [DataContractAttribute(Name="GetRecranetOrganizationIdRequest", Namespace="http://schemas.datacontract.org/2004/07/MobileCMSService.Interface")]
    public class GetRecranetOrganizationIdRequest : AppRequest {
    }
    
    [DebuggerStepThroughAttribute()]
    [GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [DataContractAttribute(Name="TestServiceRequest", Namespace="http://schemas.datacontract.org/2004/07/MobileCMSService.Interface")]
    public class TestServiceRequest : Request {
    }
    
    [DebuggerStepThroughAttribute()]
    [GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [DataContractAttribute(Name="GetSignalRPathRequest", Namespace="http://schemas.datacontract.org/2004/07/MobileCMSService.Interface")]
    public class GetSignalRPathRequest : AppRequest {
    }
    
    [DebuggerStepThroughAttribute()]
    [GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [DataContractAttribute(Name="AuthenticateRequest1", Namespace="http://schemas.datacontract.org/2004/07/MobileCMS_GymThirdParty.Interface.LeerlingVolg.Interface")]
    public class AuthenticateRequest1 {
    }
    
    [DebuggerStepThroughAttribute()]
    [GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [DataContractAttribute(Name="LLVSGetFamilyDataRequest", Namespace="http://schemas.datacontract.org/2004/07/MobileCMS_GymThirdParty.Interface.LeerlingVolg.Interface")]
    public class LLVSGetFamilyDataRequest {
    }
    
    [DebuggerStepThroughAttribute()]
    [GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [DataContractAttribute(Name="LLVSGetPersonOverviewRequest", Namespace="http://schemas.datacontract.org/2004/07/MobileCMS_GymThirdParty.Interface.LeerlingVolg.Interface")]
    public class LLVSGetPersonOverviewRequest {
    }
    
    [DebuggerStepThroughAttribute()]
    [GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [DataContractAttribute(Name="LLVSGetPersonLessengroupDetailRequest", Namespace="http://schemas.datacontract.org/2004/07/MobileCMS_GymThirdParty.Interface.LeerlingVolg.Interface")]
    public class LLVSGetPersonLessengroupDetailRequest {
    }
    
    [DebuggerStepThroughAttribute()]
    [GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [DataContractAttribute(Name="LLVSCancelNextLessonRequest", Namespace="http://schemas.datacontract.org/2004/07/MobileCMS_GymThirdParty.Interface.LeerlingVolg.Interface")]
    public class LLVSCancelNextLessonRequest {
    }
    
    [DebuggerStepThroughAttribute()]
    [GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [DataContractAttribute(Name="LLVSGetSubscriptionInfoRequest", Namespace="http://schemas.datacontract.org/2004/07/MobileCMS_GymThirdParty.Interface.LeerlingVolg.Interface")]
    public class LLVSGetSubscriptionInfoRequest {
    }
    
    [DebuggerStepThroughAttribute()]
    [GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [DataContractAttribute(Name="GetStaticMapRequest", Namespace="http://schemas.datacontract.org/2004/07/MobileCMSService.Interface")]
    public class GetStaticMapRequest {
    }
    
    [DebuggerStepThroughAttribute()]
    [GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [DataContractAttribute(Name="QueryNotificationsRequest", Namespace="http://schemas.datacontract.org/2004/07/Velrivel.Logic.Business.Notification")]
    public class QueryNotificationsRequest : Request {
    }
    
    [DebuggerStepThroughAttribute()]
    [GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [DataContractAttribute(Name="GetPollsRequest", Namespace="http://schemas.datacontract.org/2004/07/MobileCMSService.Interface")]
    public class GetPollsRequest : Request {
    }
    
    [DebuggerStepThroughAttribute()]
    [GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [DataContractAttribute(Name="GetActiveContentApprovalItemsRequest", Namespace="http://schemas.datacontract.org/2004/07/MobileCMSService.Interface")]
    public class GetActiveContentApprovalItemsRequest : AppRequest {
    }
    
    [DebuggerStepThroughAttribute()]
    [GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [DataContractAttribute(Name="SubmitPollRequest", Namespace="http://schemas.datacontract.org/2004/07/MobileCMSService.Interface")]
    public class SubmitPollRequest : Request {
    }
    
    [DebuggerStepThroughAttribute()]
    [GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [DataContractAttribute(Name="GetContentItemsRequest", Namespace="http://schemas.datacontract.org/2004/07/MobileCMSService.Interface")]
    public class GetContentItemsRequest : AppRequest {
        private string SectionIdField;
        
        [DataMemberAttribute()]
        public string SectionId {
            get {
                return this.SectionIdField;
            }
            set {
                this.SectionIdField = value;
            }
        }
    }
    
    [DebuggerStepThroughAttribute()]
    [GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [DataContractAttribute(Name="GetContentItemsRequestEx", Namespace="http://schemas.datacontract.org/2004/07/MobileCMSService.Interface")]
    public class GetContentItemsRequestEx : AppRequest {
    }
    
    [DebuggerStepThroughAttribute()]
    [GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [DataContractAttribute(Name="GetContentItemsForWallRequest", Namespace="http://schemas.datacontract.org/2004/07/MobileCMSService.Interface")]
    public class GetContentItemsForWallRequest : AppRequest {
    }
    
    [DebuggerStepThroughAttribute()]
    [GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [DataContractAttribute(Name="GetContentItemsForNotificationCenterRequest", Namespace="http://schemas.datacontract.org/2004/07/Velrivel.Logic.Business.Notification")]
    public class GetContentItemsForNotificationCenterRequest : AppRequest {
    }
    
    [DebuggerStepThroughAttribute()]
    [GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [DataContractAttribute(Name="GetContentQuestionnaireRequest", Namespace="http://schemas.datacontract.org/2004/07/MobileCMSService.Interface")]
    public class GetContentQuestionnaireRequest : AppRequest {
    }
    
    [DebuggerStepThroughAttribute()]
    [GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [DataContractAttribute(Name="GetContentSubscriptionRequest", Namespace="http://schemas.datacontract.org/2004/07/MobileCMSService.Interface")]
    public class GetContentSubscriptionRequest : AppRequest {
    }
    
    [DebuggerStepThroughAttribute()]
    [GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [DataContractAttribute(Name="SubscribeForContentRequest", Namespace="http://schemas.datacontract.org/2004/07/MobileCMSService.Interface")]
    public class SubscribeForContentRequest : AppRequest {
    }
    
    [DebuggerStepThroughAttribute()]
    [GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [DataContractAttribute(Name="GetContribContentItemsRequest", Namespace="http://schemas.datacontract.org/2004/07/MobileCMSService.Interface")]
    public class GetContribContentItemsRequest : AppRequest {
    }
    
    [DebuggerStepThroughAttribute()]
    [GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [DataContractAttribute(Name="GetAppConfigRequest", Namespace="http://schemas.datacontract.org/2004/07/MobileCMSService.Interface")]
    public class GetAppConfigRequest : AppRequest {
    }
    
    [DebuggerStepThroughAttribute()]
    [GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [DataContractAttribute(Name="GetAppointmentsRequest", Namespace="http://schemas.datacontract.org/2004/07/MobileCMSService.Interface")]
    public class GetAppointmentsRequest : AppRequest {
    }
    
    [DebuggerStepThroughAttribute()]
    [GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [DataContractAttribute(Name="AuthenticateRequest", Namespace="http://schemas.datacontract.org/2004/07/MobileCMSService.Interface")]
    public class AuthenticateRequest : AppRequest {
    }
    
    [DebuggerStepThroughAttribute()]
    [GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [DataContractAttribute(Name="AppLogRequest", Namespace="http://schemas.datacontract.org/2004/07/MobileCMSService.Interface")]
    public class AppLogRequest : AppRequest {
        private AppLogRequest.AppLogMessage[] MessagesField;
        
        [DataMemberAttribute()]
        public AppLogRequest.AppLogMessage[] Messages {
            get {
                return this.MessagesField;
            }
            set {
                this.MessagesField = value;
            }
        }
        
        [DebuggerStepThroughAttribute()]
        [GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
        [DataContractAttribute(Name="AppLogRequest.AppLogMessage", Namespace="http://schemas.datacontract.org/2004/07/MobileCMSService.Interface")]
        public class AppLogMessage {
            private System.DateTime DateField;
            private string DeviceIdField;
            private NameValuePair[] MetaDataField;
            private string SectionIdField;
            private System.Nullable<int> SectionTypeField;
            private string SubSectionIdField;
            private System.Nullable<int> SubSectionTypeField;
            private string TypeField;
            
            [DataMemberAttribute()]
            public System.DateTime Date {
                get {
                    return this.DateField;
                }
                set {
                    this.DateField = value;
                }
            }
            
            [DataMemberAttribute()]
            public string DeviceId {
                get {
                    return this.DeviceIdField;
                }
                set {
                    this.DeviceIdField = value;
                }
            }
            
            [DataMemberAttribute()]
            public NameValuePair[] MetaData {
                get {
                    return this.MetaDataField;
                }
                set {
                    this.MetaDataField = value;
                }
            }
            
            [DataMemberAttribute()]
            public string SectionId {
                get {
                    return this.SectionIdField;
                }
                set {
                    this.SectionIdField = value;
                }
            }
            
            [DataMemberAttribute()]
            public System.Nullable<int> SectionType {
                get {
                    return this.SectionTypeField;
                }
                set {
                    this.SectionTypeField = value;
                }
            }
            
            [DataMemberAttribute()]
            public string SubSectionId {
                get {
                    return this.SubSectionIdField;
                }
                set {
                    this.SubSectionIdField = value;
                }
            }
            
            [DataMemberAttribute()]
            public System.Nullable<int> SubSectionType {
                get {
                    return this.SubSectionTypeField;
                }
                set {
                    this.SubSectionTypeField = value;
                }
            }
            
            [DataMemberAttribute()]
            public string Type {
                get {
                    return this.TypeField;
                }
                set {
                    this.TypeField = value;
                }
            }
        }
    }
    
    [DebuggerStepThroughAttribute()]
    [GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [DataContractAttribute(Name="GetAppStoreDataRequest", Namespace="http://schemas.datacontract.org/2004/07/MobileCMSService.Interface")]
    public class GetAppStoreDataRequest : AppRequest {
    }
    
    [DebuggerStepThroughAttribute()]
    [GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [DataContractAttribute(Name="QueueAppConfigRequest", Namespace="http://schemas.datacontract.org/2004/07/Velrivel.Logic.Business.App")]
    public class QueueAppConfigRequest : Request {
    }
    
    [DebuggerStepThroughAttribute()]
    [GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [DataContractAttribute(Name="GetAppListRequest", Namespace="http://schemas.datacontract.org/2004/07/MobileCMSService.Interface")]
    public class GetAppListRequest {
    }
    
    [DebuggerStepThroughAttribute()]
    [GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [DataContractAttribute(Name="GetClubFilterOptionsRequest", Namespace="http://schemas.datacontract.org/2004/07/MobileCMSService.Interface")]
    public class GetClubFilterOptionsRequest : AppRequest {
    }
    
    [DebuggerStepThroughAttribute()]
    [GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [DataContractAttribute(Name="RegisterPushRequest", Namespace="http://schemas.datacontract.org/2004/07/MobileCMSService.Interface")]
    public class RegisterPushRequest : AppRequest {
        private string DeviceIdField;
        
        [DataMemberAttribute()]
        public string DeviceId {
            get {
                return this.DeviceIdField;
            }
            set {
                this.DeviceIdField = value;
            }
        }
        
        private string TokenField;
        
        [DataMemberAttribute()]
        public string Token {
            get {
                return this.TokenField;
            }
            set {
                this.TokenField = value;
            }
        }
    }
    
    [DebuggerStepThroughAttribute()]
    [GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [DataContractAttribute(Name="UnregisterPushRequest", Namespace="http://schemas.datacontract.org/2004/07/MobileCMSService.Interface")]
    public class UnregisterPushRequest : AppRequest {
    }
    
    [DebuggerStepThroughAttribute()]
    [GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [DataContractAttribute(Name="GetNotificationSummaryRequest", Namespace="http://schemas.datacontract.org/2004/07/Velrivel.Logic.Business.Notification")]
    public class GetNotificationSummaryRequest : AppRequest {
    }
    
    [DebuggerStepThroughAttribute()]
    [GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [DataContractAttribute(Name="GetLocalizationDataRequest", Namespace="http://schemas.datacontract.org/2004/07/MobileCMSService.Interface")]
    public class GetLocalizationDataRequest {
    }
    
    [DebuggerStepThroughAttribute()]
    [GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [DataContractAttribute(Name="GetAppLessonBookingInfoRequestInt", Namespace="http://schemas.datacontract.org/2004/07/MobileCMSService.Interface.Lesson")]
    public class GetAppLessonBookingInfoRequestInt : AppRequest {
    }
    
    [DebuggerStepThroughAttribute()]
    [GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [DataContractAttribute(Name="AuthenticateCustomerRequest", Namespace="http://schemas.datacontract.org/2004/07/MobileCMSService.Interface")]
    public class AuthenticateCustomerRequest : Request {
    }
    
    [DebuggerStepThroughAttribute()]
    [GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [DataContractAttribute(Name="GetCustomerRolesRequest", Namespace="http://schemas.datacontract.org/2004/07/MobileCMSService.Interface")]
    public class GetCustomerRolesRequest : Request {
    }
    
    [DebuggerStepThroughAttribute()]
    [GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [DataContractAttribute(Name="GetBookedLessonsRequest", Namespace="http://schemas.datacontract.org/2004/07/MobileCMSService.Interface.Lesson")]
    public class GetBookedLessonsRequest : AppRequest {
    }
    
    [DebuggerStepThroughAttribute()]
    [GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [DataContractAttribute(Name="GetBookableLessonsRequest", Namespace="http://schemas.datacontract.org/2004/07/MobileCMSService.Interface.Lesson")]
    public class GetBookableLessonsRequest : AppRequest {
    }
    
    [DebuggerStepThroughAttribute()]
    [GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [DataContractAttribute(Name="MakeBookingRequest", Namespace="http://schemas.datacontract.org/2004/07/MobileCMS_GymThirdParty.Interface.GreatStay")]
    public class MakeBookingRequest : AppRequest {
    }
    
    [DebuggerStepThroughAttribute()]
    [GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [DataContractAttribute(Name="RemoveBookingRequest", Namespace="http://schemas.datacontract.org/2004/07/MobileCMS_GymThirdParty.Interface.GreatStay")]
    public class RemoveBookingRequest : AppRequest {
    }
    
    [DebuggerStepThroughAttribute()]
    [GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [DataContractAttribute(Name="GetLessonSchedulesRequest", Namespace="http://schemas.datacontract.org/2004/07/MobileCMSService.Interface.Lesson")]
    public class GetLessonSchedulesRequest : AppRequest {
    }
    
    [DebuggerStepThroughAttribute()]
    [GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [DataContractAttribute(Name="SendNotificationRequest", Namespace="http://schemas.datacontract.org/2004/07/Velrivel.Logic.Business.Notification")]
    public class SendNotificationRequest : AppRequest {
    }
    
    [DebuggerStepThroughAttribute()]
    [GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [DataContractAttribute(Name="SaveContentRequest", Namespace="http://schemas.datacontract.org/2004/07/MobileCMSService.Interface")]
    public class SaveContentRequest : AppRequest {
    }
    
    [DebuggerStepThroughAttribute()]
    [GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [DataContractAttribute(Name="DeleteContentRequest", Namespace="http://schemas.datacontract.org/2004/07/MobileCMSService.Interface")]
    public class DeleteContentRequest : AppRequest {
    }
    
    [DebuggerStepThroughAttribute()]
    [GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [DataContractAttribute(Name="SaveUserAccountRequest", Namespace="http://schemas.datacontract.org/2004/07/MobileCMSService.Interface")]
    public class SaveUserAccountRequest : AppRequest {
    }
    
    [DebuggerStepThroughAttribute()]
    [GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [DataContractAttribute(Name="GetUserAccountsRequest", Namespace="http://schemas.datacontract.org/2004/07/MobileCMSService.Interface")]
    public class GetUserAccountsRequest : AppRequest {
    }
    
    [DebuggerStepThroughAttribute()]
    [GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [DataContractAttribute(Name="AddContentItemRequest", Namespace="http://schemas.datacontract.org/2004/07/MobileCMSService.Interface")]
    public class AddContentItemRequest : AppRequest {
    }
    
    [DebuggerStepThroughAttribute()]
    [GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [DataContractAttribute(Name="UploadBlobRequest", Namespace="http://schemas.datacontract.org/2004/07/MobileCMSService.Interface")]
    public class UploadBlobRequest : AppRequest {
    }
    
    [DebuggerStepThroughAttribute()]
    [GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [DataContractAttribute(Name="DeleteBlobAppFileRequest", Namespace="http://schemas.datacontract.org/2004/07/MobileCMSService.Interface")]
    public class DeleteBlobAppFileRequest : AppRequest {
    }
    
    [DebuggerStepThroughAttribute()]
    [GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [DataContractAttribute(Name="GetContentAttributesRequest", Namespace="http://schemas.datacontract.org/2004/07/MobileCMSService.Interface")]
    public class GetContentAttributesRequest : AppRequest {
    }
    
    [DebuggerStepThroughAttribute()]
    [GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [DataContractAttribute(Name="SaveContentAttributesRequest", Namespace="http://schemas.datacontract.org/2004/07/MobileCMSService.Interface")]
    public class SaveContentAttributesRequest : AppRequest {
    }
    
    [DebuggerStepThroughAttribute()]
    [GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [DataContractAttribute(Name="SaveContentReadReceiptRequest", Namespace="http://schemas.datacontract.org/2004/07/MobileCMSService.Interface")]
    public class SaveContentReadReceiptRequest : AppRequest {
    }
    
    [DebuggerStepThroughAttribute()]
    [GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [DataContractAttribute(Name="SaveContentApprovalRequest", Namespace="http://schemas.datacontract.org/2004/07/MobileCMSService.Interface")]
    public class SaveContentApprovalRequest : AppRequest {
    }
    
    [DebuggerStepThroughAttribute()]
    [GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [DataContractAttribute(Name="AuthenticateAppUserRequest", Namespace="http://schemas.datacontract.org/2004/07/MobileCMSService.Interface")]
    public class AuthenticateAppUserRequest : AppRequest {
    }
    
    [DebuggerStepThroughAttribute()]
    [GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [DataContractAttribute(Name="ValidateSessionRequest", Namespace="http://schemas.datacontract.org/2004/07/MobileCMSService.Interface")]
    public class ValidateSessionRequest : AppRequest {
    }
    
    [DebuggerStepThroughAttribute()]
    [GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [DataContractAttribute(Name="SendPushUserRequest", Namespace="http://schemas.datacontract.org/2004/07/MobileCMSService.Interface")]
    public class SendPushUserRequest : AppRequest {
    }
    
    [DebuggerStepThroughAttribute()]
    [GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [DataContractAttribute(Name="SendMultiSectionFormRequest", Namespace="http://schemas.datacontract.org/2004/07/MobileCMSService.Interface")]
    public class SendMultiSectionFormRequest : AppRequest {
    }
    
    [DebuggerStepThroughAttribute()]
    [GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [DataContractAttribute(Name="LoginApplicationRequest", Namespace="http://schemas.datacontract.org/2004/07/MobileCMSService.Interface")]
    public class LoginApplicationRequest : AppRequest {
    }
    
    [DebuggerStepThroughAttribute()]
    [GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [DataContractAttribute(Name="LoginApplicationRequestEx", Namespace="http://schemas.datacontract.org/2004/07/MobileCMSService.Interface")]
    public class LoginApplicationRequestEx : AppRequest {
    }
    
    [DebuggerStepThroughAttribute()]
    [GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [DataContractAttribute(Name="GetLoginGroupsRequest", Namespace="http://schemas.datacontract.org/2004/07/MobileCMSService.Interface")]
    public class GetLoginGroupsRequest : AppRequest {
    }
    
    [DebuggerStepThroughAttribute()]
    [GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [DataContractAttribute(Name="StudentAccountRequest", Namespace="http://schemas.datacontract.org/2004/07/MobileCMSService.Interface")]
    public class StudentAccountRequest : AppRequest {
    }
    
    [DebuggerStepThroughAttribute()]
    [GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [DataContractAttribute(Name="StudentAccountRequestEx", Namespace="http://schemas.datacontract.org/2004/07/MobileCMSService.Interface")]
    public class StudentAccountRequestEx : AppRequest {
    }
    
    [DebuggerStepThroughAttribute()]
    [GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [DataContractAttribute(Name="NameToMessageRequest", Namespace="http://schemas.datacontract.org/2004/07/MobileCMSService.Interface")]
    public class NameToMessageRequest : AppRequest {
    }
    
    [DebuggerStepThroughAttribute()]
    [GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [DataContractAttribute(Name="GroupsAndUsersRequest", Namespace="http://schemas.datacontract.org/2004/07/MobileCMSService.Interface")]
    public class GroupsAndUsersRequest : AppRequest {
    }
    
    [DebuggerStepThroughAttribute()]
    [GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [DataContractAttribute(Name="SendPersonalInboxMessageRequest", Namespace="http://schemas.datacontract.org/2004/07/MobileCMSService.Interface")]
    public class SendPersonalInboxMessageRequest : AppRequest {
    }
    
    [DebuggerStepThroughAttribute()]
    [GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [DataContractAttribute(Name="SearchForContainerAppsRequest", Namespace="http://schemas.datacontract.org/2004/07/MobileCMSService.Interface")]
    public class SearchForContainerAppsRequest {
    }
    
    [DebuggerStepThroughAttribute()]
    [GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [DataContractAttribute(Name="GetAppConfigByAppSecretRequest", Namespace="http://schemas.datacontract.org/2004/07/MobileCMSService.Interface")]
    public class GetAppConfigByAppSecretRequest {
    }
    
    [DebuggerStepThroughAttribute()]
    [GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [DataContractAttribute(Name="AutoSaveAppRequest", Namespace="http://schemas.datacontract.org/2004/07/Velrivel.Logic.Business.App")]
    public class AutoSaveAppRequest : AppRequest {
    }
    
    [DebuggerStepThroughAttribute()]
    [GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [DataContractAttribute(Name="GetAutoSavedAppsRequest", Namespace="http://schemas.datacontract.org/2004/07/Velrivel.Logic.Business.App")]
    public class GetAutoSavedAppsRequest : AppRequest {
    }
    
    [DebuggerStepThroughAttribute()]
    [GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [DataContractAttribute(Name="CreateWebsiteRequest", Namespace="http://schemas.datacontract.org/2004/07/Velrivel.Logic.Business.App")]
    public class CreateWebsiteRequest : AppRequest {
    }
    
    [DebuggerStepThroughAttribute()]
    [GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [DataContractAttribute(Name="WebshopPaymentChargeRequest", Namespace="http://schemas.datacontract.org/2004/07/MobileCMS_GymThirdParty.Interface.Payment.Interface")]
    public class WebshopPaymentChargeRequest : AppRequest {
    }
    
    [DebuggerStepThroughAttribute()]
    [GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [DataContractAttribute(Name="PaymentIssuersRequest", Namespace="http://schemas.datacontract.org/2004/07/MobileCMS_GymThirdParty.Interface.Payment.Interface")]
    public class PaymentIssuersRequest : AppRequest {
    }
    
    [DebuggerStepThroughAttribute()]
    [GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [DataContractAttribute(Name="GetContentItemsFeedRequest", Namespace="http://schemas.datacontract.org/2004/07/MobileCMSService.Interface")]
    public class GetContentItemsFeedRequest : AppRequest {
    }
    
    [DebuggerStepThroughAttribute()]
    [GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [DataContractAttribute(Name="GetFormRequest", Namespace="http://schemas.datacontract.org/2004/07/MobileCMSService.Interface")]
    public class GetFormRequest : AppRequest {
    }
    
    [DebuggerStepThroughAttribute()]
    [GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [DataContractAttribute(Name="SendFormRequest", Namespace="http://schemas.datacontract.org/2004/07/MobileCMSService.Interface")]
    public class SendFormRequest : AppRequest {
    }
    
    [DebuggerStepThroughAttribute()]
    [GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [DataContractAttribute(Name="SendGSOrderFormRequest", Namespace="http://schemas.datacontract.org/2004/07/MobileCMSService.Interface")]
    public class SendGSOrderFormRequest : AppRequest {
    }
    
    [DebuggerStepThroughAttribute()]
    [GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [DataContractAttribute(Name="LoadFormMetaDataRequest", Namespace="http://schemas.datacontract.org/2004/07/MobileCMSService.Interface")]
    public class LoadFormMetaDataRequest : AppRequest {
    }
    
    [DebuggerStepThroughAttribute()]
    [GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [DataContractAttribute(Name="GetPersonalInfoRequest", Namespace="http://schemas.datacontract.org/2004/07/MobileCMSService.Interface")]
    public class GetPersonalInfoRequest : AppRequest {
    }
    
    [DebuggerStepThroughAttribute()]
    [GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [DataContractAttribute(Name="GetTestAppConfigRequest", Namespace="http://schemas.datacontract.org/2004/07/MobileCMSService.Interface")]
    public class GetTestAppConfigRequest : AppRequest {
    }
    
    [DebuggerStepThroughAttribute()]
    [GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [DataContractAttribute(Name="SaveTestAppConfigRequest", Namespace="http://schemas.datacontract.org/2004/07/MobileCMSService.Interface")]
    public class SaveTestAppConfigRequest : AppRequest {
    }
    
    [DebuggerStepThroughAttribute()]
    [GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [DataContractAttribute(Name="GetTestAppConfigListRequest", Namespace="http://schemas.datacontract.org/2004/07/MobileCMSService.Interface")]
    public class GetTestAppConfigListRequest : AppRequest {
    }
    
    [DebuggerStepThroughAttribute()]
    [GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [DataContractAttribute(Name="GetAccountInfoRequest", Namespace="http://schemas.datacontract.org/2004/07/MobileCMSService.Interface")]
    public class GetAccountInfoRequest : AppRequest {
    }
    
    [DebuggerStepThroughAttribute()]
    [GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [DataContractAttribute(Name="RemoveAccountInfoRequest", Namespace="http://schemas.datacontract.org/2004/07/MobileCMSService.Interface")]
    public class RemoveAccountInfoRequest : AppRequest {
    }
    
    [DebuggerStepThroughAttribute()]
    [GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [DataContractAttribute(Name="KlikschemaRequestCodeRequest", Namespace="http://schemas.datacontract.org/2004/07/MobileCMSService.Interface")]
    public class KlikschemaRequestCodeRequest : AppRequest {
    }
    
    [DebuggerStepThroughAttribute()]
    [GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [DataContractAttribute(Name="KlikschemaPasscodeAuthenticationRequest", Namespace="http://schemas.datacontract.org/2004/07/MobileCMSService.Interface")]
    public class KlikschemaPasscodeAuthenticationRequest : AppRequest {
    }
    
    [DebuggerStepThroughAttribute()]
    [GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [DataContractAttribute(Name="SetUserSettingsRequest", Namespace="http://schemas.datacontract.org/2004/07/MobileCMSService.Interface")]
    public class SetUserSettingsRequest : AppRequest {
    }
    
    [DebuggerStepThroughAttribute()]
    [GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [DataContractAttribute(Name="GetUserSettingsRequest", Namespace="http://schemas.datacontract.org/2004/07/MobileCMSService.Interface")]
    public class GetUserSettingsRequest : AppRequest {
    }
    
    [DebuggerStepThroughAttribute()]
    [GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [DataContractAttribute(Name="GetAppSectionsRequest", Namespace="http://schemas.datacontract.org/2004/07/MobileCMSService.Interface")]
    public class GetAppSectionsRequest : AppRequest {
    }
    
    [DebuggerStepThroughAttribute()]
    [GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [DataContractAttribute(Name="GetPlaylistVideosRequest", Namespace="http://schemas.datacontract.org/2004/07/MobileCMSService.Interface")]
    public class GetPlaylistVideosRequest : AppRequest {
    }
    
    [DebuggerStepThroughAttribute()]
    [GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [DataContractAttribute(Name="SendResetPasswordTokenRequest", Namespace="http://schemas.datacontract.org/2004/07/Velrivel.Logic.Business.User")]
    public class SendResetPasswordTokenRequest : AppRequest {
    }
    
    [DebuggerStepThroughAttribute()]
    [GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [DataContractAttribute(Name="SendPasswordMailRequest", Namespace="http://schemas.datacontract.org/2004/07/Velrivel.Logic.Business.User")]
    public class SendPasswordMailRequest : AppRequest {
    }
    
    [DebuggerStepThroughAttribute()]
    [GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [DataContractAttribute(Name="ResetPasswordRequest", Namespace="http://schemas.datacontract.org/2004/07/Velrivel.Logic.Business.User")]
    public class ResetPasswordRequest : AppRequest {
    }
    
    [DebuggerStepThroughAttribute()]
    [GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [DataContractAttribute(Name="RegisterThirdPartyDataRequest", Namespace="http://schemas.datacontract.org/2004/07/MobileCMS_GymThirdParty.Interface")]
    public class RegisterThirdPartyDataRequest : AppRequest {
    }
    
    [DebuggerStepThroughAttribute()]
    [GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [DataContractAttribute(Name="GetInsurancePoliciesRequest", Namespace="http://schemas.datacontract.org/2004/07/MobileCMS_GymThirdParty.Interface.Assurance")]
    public class GetInsurancePoliciesRequest : AppRequest {
    }
    
    [DebuggerStepThroughAttribute()]
    [GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [DataContractAttribute(Name="GetAssuranceRelationsRequest", Namespace="http://schemas.datacontract.org/2004/07/MobileCMS_GymThirdParty.Interface.Assurance")]
    public class GetAssuranceRelationsRequest : AppRequest {
    }
    
    [DebuggerStepThroughAttribute()]
    [GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [DataContractAttribute(Name="GetInsuranceProductDetailsRequest", Namespace="http://schemas.datacontract.org/2004/07/MobileCMS_GymThirdParty.Interface.Assurance")]
    public class GetInsuranceProductDetailsRequest : AppRequest {
    }
    
    [DebuggerStepThroughAttribute()]
    [GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [DataContractAttribute(Name="GetAssuranceInvoicesRequest", Namespace="http://schemas.datacontract.org/2004/07/MobileCMS_GymThirdParty.Interface.Assurance")]
    public class GetAssuranceInvoicesRequest : AppRequest {
    }
    
    [DebuggerStepThroughAttribute()]
    [GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [DataContractAttribute(Name="GetAssuranceContactInfoRequest", Namespace="http://schemas.datacontract.org/2004/07/MobileCMS_GymThirdParty.Interface.Assurance")]
    public class GetAssuranceContactInfoRequest : AppRequest {
    }
    
    [DebuggerStepThroughAttribute()]
    [GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [DataContractAttribute(Name="GetAssurancePersonalInfoRequest", Namespace="http://schemas.datacontract.org/2004/07/MobileCMS_GymThirdParty.Interface.Assurance")]
    public class GetAssurancePersonalInfoRequest : AppRequest {
    }
    
    [DebuggerStepThroughAttribute()]
    [GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [DataContractAttribute(Name="GetAssuranceDocumentsRequest", Namespace="http://schemas.datacontract.org/2004/07/MobileCMS_GymThirdParty.Interface.Assurance")]
    public class GetAssuranceDocumentsRequest : AppRequest {
    }
    
    [DebuggerStepThroughAttribute()]
    [GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [DataContractAttribute(Name="GetInsuranceClaimsRequest", Namespace="http://schemas.datacontract.org/2004/07/MobileCMS_GymThirdParty.Interface.Assurance")]
    public class GetInsuranceClaimsRequest : AppRequest {
    }
    
    [DebuggerStepThroughAttribute()]
    [GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [DataContractAttribute(Name="GetAssuranceDocumentRequest", Namespace="http://schemas.datacontract.org/2004/07/MobileCMS_GymThirdParty.Interface.Assurance")]
    public class GetAssuranceDocumentRequest : AppRequest {
    }
    
    [DebuggerStepThroughAttribute()]
    [GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [DataContractAttribute(Name="GetAssurancePartsListRequest", Namespace="http://schemas.datacontract.org/2004/07/MobileCMS_GymThirdParty.Interface.Assurance")]
    public class GetAssurancePartsListRequest : AppRequest {
    }
    
    [DebuggerStepThroughAttribute()]
    [GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [DataContractAttribute(Name="UploadAssurancePartRequest", Namespace="http://schemas.datacontract.org/2004/07/MobileCMS_GymThirdParty.Interface.Assurance")]
    public class UploadAssurancePartRequest {
    }
    
    [DebuggerStepThroughAttribute()]
    [GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [DataContractAttribute(Name="GetThirdPartyOAuthDataRequest", Namespace="http://schemas.datacontract.org/2004/07/MobileCMS_GymThirdParty.Interface")]
    public class GetThirdPartyOAuthDataRequest : AppRequest {
    }
    
    [DebuggerStepThroughAttribute()]
    [GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [DataContractAttribute(Name="ProcessThirdPartyOAuthResultRequest", Namespace="http://schemas.datacontract.org/2004/07/MobileCMS_GymThirdParty.Interface")]
    public class ProcessThirdPartyOAuthResultRequest : AppRequest {
    }
    
    [DebuggerStepThroughAttribute()]
    [GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [DataContractAttribute(Name="GetThirdPartyFormRequest", Namespace="http://schemas.datacontract.org/2004/07/MobileCMS_GymThirdParty.Interface")]
    public class GetThirdPartyFormRequest : AppRequest {
    }
    
    [DebuggerStepThroughAttribute()]
    [GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [DataContractAttribute(Name="SendThirdPartyFormRequest", Namespace="http://schemas.datacontract.org/2004/07/MobileCMS_GymThirdParty.Interface")]
    public class SendThirdPartyFormRequest : AppRequest {
    }
    
    [DebuggerStepThroughAttribute()]
    [GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [DataContractAttribute(Name="ValidateOAuthSessionRequest", Namespace="http://schemas.datacontract.org/2004/07/MobileCMS_GymThirdParty.Interface")]
    public class ValidateOAuthSessionRequest : AppRequest {
    }
    
    [DebuggerStepThroughAttribute()]
    [GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [DataContractAttribute(Name="WebshopGetArticlesRequest", Namespace="http://schemas.datacontract.org/2004/07/MobileCMS_GymThirdParty.Interface.Webshop.Interface")]
    public class WebshopGetArticlesRequest {
    }
    
    [DebuggerStepThroughAttribute()]
    [GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [DataContractAttribute(Name="WebshopSavePersonRequest", Namespace="http://schemas.datacontract.org/2004/07/MobileCMS_GymThirdParty.Interface.Webshop.Interface")]
    public class WebshopSavePersonRequest {
    }
    
    [DebuggerStepThroughAttribute()]
    [GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [DataContractAttribute(Name="WebshopRecalculateBasketRequest", Namespace="http://schemas.datacontract.org/2004/07/MobileCMS_GymThirdParty.Interface.Webshop.Interface")]
    public class WebshopRecalculateBasketRequest {
    }
    
    [DebuggerStepThroughAttribute()]
    [GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [DataContractAttribute(Name="WebshopValidateBasketRequest", Namespace="http://schemas.datacontract.org/2004/07/MobileCMS_GymThirdParty.Interface.Webshop.Interface")]
    public class WebshopValidateBasketRequest {
    }
    
    [DebuggerStepThroughAttribute()]
    [GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [DataContractAttribute(Name="WebshopGetArticleSalesOrdersRequest", Namespace="http://schemas.datacontract.org/2004/07/MobileCMS_GymThirdParty.Interface.Webshop.Interface")]
    public class WebshopGetArticleSalesOrdersRequest {
    }
    
    [DebuggerStepThroughAttribute()]
    [GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [DataContractAttribute(Name="WebshopDownloadAttachmentRequest", Namespace="http://schemas.datacontract.org/2004/07/MobileCMS_GymThirdParty.Interface.Webshop.Interface")]
    public class WebshopDownloadAttachmentRequest {
    }
    
    [DebuggerStepThroughAttribute()]
    [GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [DataContractAttribute(Name="AddAppReleaseRequest", Namespace="http://schemas.datacontract.org/2004/07/MobileCMSService.Interface")]
    public class AddAppReleaseRequest : AppRequest {
    }
    
    [DebuggerStepThroughAttribute()]
    [GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [DataContractAttribute(Name="GetBlobRequest", Namespace="http://schemas.datacontract.org/2004/07/MobileCMSService.Interface")]
    public class GetBlobRequest : AppRequest {
    }
    
    [DebuggerStepThroughAttribute()]
    [GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [DataContractAttribute(Name="GetTourRequest", Namespace="http://schemas.datacontract.org/2004/07/MobileCMSService.Interface")]
    public class GetTourRequest : AppRequest {
    }
}
