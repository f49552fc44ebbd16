/*
 * Wraps the IMobileCMSService contract in a WCF ClientBase proxy and adds event-based async calls
 * on top of the contract's Begin/End pairs. The constructors build a BasicHttpBinding and need a
 * caller-supplied address. Each <Op>Async method hands ClientBase.InvokeAsync three cached
 * delegates. OnBegin<Op> unpacks the request and calls the explicit Begin<Op>, which forwards to
 * the channel. OnEnd<Op> calls End<Op> and boxes the result into an object array. On<Op>Completed
 * turns that array, any error, the cancel flag and the user state into typed event args and raises
 * <Op>Completed; a completion that arrives while no handler is attached is dropped.
 */
namespace MobileCMSServiceReference {
    public partial class MobileCMSServiceClient : System.ServiceModel.ClientBase<MobileCMSServiceReference.IMobileCMSService>, MobileCMSServiceReference.IMobileCMSService {
        
        /// <summary>
        /// Passes nothing to ClientBase, so this class sets no binding or address here; whatever
        /// ClientBase's parameterless constructor does is all that applies.
        /// </summary>
        public MobileCMSServiceClient() {
        }
        
        /// <summary>
        /// GetEndpointAddress always throws, so this constructor never completes. The binding is
        /// built first, because arguments are evaluated left to right, but the
        /// InvalidOperationException is raised before the base constructor runs. Callers must use
        /// an overload that takes remoteAddress.
        /// </summary>
        public MobileCMSServiceClient(string endpointConfigurationName) : 
                base(GetBindingForEndpoint(endpointConfigurationName), GetEndpointAddress(endpointConfigurationName)) {
        }
        
        /// <summary>
        /// The name only reaches GetBindingForEndpoint, which ignores it, so any name, even an
        /// empty one, gives the same binding. The string becomes an EndpointAddress before the base
        /// constructor runs, so a null or malformed address fails here rather than on the first
        /// call.
        /// </summary>
        public MobileCMSServiceClient(string endpointConfigurationName, string remoteAddress) : 
                base(GetBindingForEndpoint(endpointConfigurationName), new System.ServiceModel.EndpointAddress(remoteAddress)) {
        }
        
        /// <summary>
        /// Same binding as the other named overloads; the prepared EndpointAddress goes to
        /// ClientBase unchanged, which allows an address carrying identity or headers.
        /// </summary>
        public MobileCMSServiceClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(GetBindingForEndpoint(endpointConfigurationName), remoteAddress) {
        }
        
        /// <summary>
        /// Uses the caller's binding exactly as given, skipping the size limits and cookie setting
        /// from GetBindingForEndpoint. With a binding like that, the CookieContainer property may
        /// find no cookie manager on the channel, so its getter returns null and its setter throws.
        /// </summary>
        public MobileCMSServiceClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        // .NET's WCF client reads no configuration file, so an endpoint configuration name selects
        // the binding the service is published with: plain SOAP 1.1 over HTTP.
        private static System.ServiceModel.Channels.Binding GetBindingForEndpoint(string endpointConfigurationName) {
            // A new binding is created on every call and shares no state with other clients. The
            // endpointConfigurationName argument is never read, so every name gives the same
            // settings.
            System.ServiceModel.BasicHttpBinding result = new System.ServiceModel.BasicHttpBinding();
            // Buffered HTTP transfer holds a whole message in one buffer, and this limit matches
            // MaxReceivedMessageSize below. Keeping the two equal matters, since WCF rejects a
            // buffered binding whose buffer is smaller than the allowed message.
            result.MaxBufferSize = int.MaxValue;
            // Raises the default 65,536-byte cap to int.MaxValue. Without it, large replies such
            // as blobs, documents or long content lists would fail with a quota error on the
            // client instead of being deserialized.
            result.MaxReceivedMessageSize = int.MaxValue;
            // Lets the HTTP transport keep cookies between calls on this client. The
            // CookieContainer property below depends on it, because the channel only exposes a
            // cookie manager when cookies are handled by the transport.
            result.AllowCookies = true;
            return result;
        }
        
        // The reference holds no service address; the app's configuration supplies it (remoteAddress).
        private static System.ServiceModel.EndpointAddress GetEndpointAddress(string endpointConfigurationName) {
            // The name is placed in the message so the failing endpoint shows in logs. With no
            // address source, the exception is the only outcome, and the constructor that calls
            // this never finishes.
            throw new System.InvalidOperationException(string.Format("No address is configured for endpoint \'{0}\'; pass the service address as remoteAddress.", endpointConfigurationName));
        }
        
        /// <summary>
        /// Gives callers the cookie jar the HTTP transport uses, for example to reuse a session
        /// cookie from an authenticate call in a second client. Both accessors look the manager up
        /// on the channel each time rather than caching it.
        /// </summary>
        public System.Net.CookieContainer CookieContainer {
            get {
                // Reading InnerChannel makes ClientBase create its channel if it has none yet, so
                // touching this property fixes the client's binding and address from that point
                // on.
                System.ServiceModel.Channels.IHttpCookieContainerManager httpCookieContainerManager = this.InnerChannel.GetProperty<System.ServiceModel.Channels.IHttpCookieContainerManager>();
                if ((httpCookieContainerManager != null)) {
                    return httpCookieContainerManager.CookieContainer;
                }
                else {
                    // A null result means the channel has no cookie manager, usually because the
                    // binding doesn't hand cookies to the transport. It does not mean the jar is
                    // merely empty.
                    return null;
                }
            }
            set {
                System.ServiceModel.Channels.IHttpCookieContainerManager httpCookieContainerManager = this.InnerChannel.GetProperty<System.ServiceModel.Channels.IHttpCookieContainerManager>();
                if ((httpCookieContainerManager != null)) {
                    // Replaces the whole container, so cookies stored in the previous one are no
                    // longer sent unless the new container holds them too.
                    httpCookieContainerManager.CookieContainer = value;
                }
                else {
                    // Unlike the getter, the setter fails loudly. A silent no-op would let later
                    // calls go out without the session cookies the caller meant to attach.
                    throw new System.InvalidOperationException("Unable to set the CookieContainer. Please make sure the binding contains an HttpCookieContainerBindingElement.");
                }
            }
        }
        
        /// <summary>
        /// Each event is raised only by its matching On&lt;Op&gt;Completed method, once per
        /// finished &lt;Op&gt;Async call. Its args carry the result array, Error, Cancelled and the
        /// caller's UserState. Handlers should check Error before reading a result.
        /// </summary>
        public event System.EventHandler<MobileCMSServiceReference.GetTourSubmissionCompletedEventArgs> GetTourSubmissionCompleted;
        
        public event System.EventHandler<MobileCMSServiceReference.PostTourSubmissionCompletedEventArgs> PostTourSubmissionCompleted;
        
        public event System.EventHandler<MobileCMSServiceReference.LoadChatsCompletedEventArgs> LoadChatsCompleted;
        
        public event System.EventHandler<MobileCMSServiceReference.LoadChatCompletedEventArgs> LoadChatCompleted;
        
        public event System.EventHandler<MobileCMSServiceReference.LoadChatMessageCompletedEventArgs> LoadChatMessageCompleted;
        
        public event System.EventHandler<MobileCMSServiceReference.MuteChatCompletedEventArgs> MuteChatCompleted;
        
        public event System.EventHandler<MobileCMSServiceReference.LoadChatMessagesPagedCompletedEventArgs> LoadChatMessagesPagedCompleted;
        
        public event System.EventHandler<MobileCMSServiceReference.MarkChatAsReadCompletedEventArgs> MarkChatAsReadCompleted;
        
        public event System.EventHandler<MobileCMSServiceReference.SendChatMessageCompletedEventArgs> SendChatMessageCompleted;
        
        public event System.EventHandler<MobileCMSServiceReference.SetChatStatusCompletedEventArgs> SetChatStatusCompleted;
        
        public event System.EventHandler<MobileCMSServiceReference.DeleteChatMessageCompletedEventArgs> DeleteChatMessageCompleted;
        
        public event System.EventHandler<MobileCMSServiceReference.CreateChatCompletedEventArgs> CreateChatCompleted;
        
        public event System.EventHandler<MobileCMSServiceReference.AddChatParticipantsCompletedEventArgs> AddChatParticipantsCompleted;
        
        public event System.EventHandler<MobileCMSServiceReference.DeleteChatParticipantsCompletedEventArgs> DeleteChatParticipantsCompleted;
        
        public event System.EventHandler<MobileCMSServiceReference.GetChatContactsCompletedEventArgs> GetChatContactsCompleted;
        
        public event System.EventHandler<MobileCMSServiceReference.HideChatForUserCompletedEventArgs> HideChatForUserCompleted;
        
        public event System.EventHandler<MobileCMSServiceReference.EditChatNameCompletedEventArgs> EditChatNameCompleted;
        
        public event System.EventHandler<MobileCMSServiceReference.SaveCultureSettingsCompletedEventArgs> SaveCultureSettingsCompleted;
        
        public event System.EventHandler<MobileCMSServiceReference.IsActiveDirectoryUserCompletedEventArgs> IsActiveDirectoryUserCompleted;
        
        public event System.EventHandler<MobileCMSServiceReference.GetBravezaLessonsCompletedEventArgs> GetBravezaLessonsCompleted;
        
        public event System.EventHandler<MobileCMSServiceReference.GetBravezaLocationLessonsCompletedEventArgs> GetBravezaLocationLessonsCompleted;
        
        public event System.EventHandler<MobileCMSServiceReference.GetBravezaCustomersByTypeCompletedEventArgs> GetBravezaCustomersByTypeCompleted;
        
        public event System.EventHandler<MobileCMSServiceReference.GetBravezaBookableLessonsForCustomerCompletedEventArgs> GetBravezaBookableLessonsForCustomerCompleted;
        
        public event System.EventHandler<MobileCMSServiceReference.GetBravezaBookedLessonsCompletedEventArgs> GetBravezaBookedLessonsCompleted;
        
        public event System.EventHandler<MobileCMSServiceReference.GetBravezaParticipantsCompletedEventArgs> GetBravezaParticipantsCompleted;
        
        public event System.EventHandler<MobileCMSServiceReference.BookBravezaLessonAndPresenceCompletedEventArgs> BookBravezaLessonAndPresenceCompleted;
        
        public event System.EventHandler<MobileCMSServiceReference.GetBravezaAccessByQRCompletedEventArgs> GetBravezaAccessByQRCompleted;
        
        public event System.EventHandler<MobileCMSServiceReference.PostBravezaMembershipCompletedEventArgs> PostBravezaMembershipCompleted;
        
        public event System.EventHandler<MobileCMSServiceReference.GetBravezaMembershipCompletedEventArgs> GetBravezaMembershipCompleted;
        
        public event System.EventHandler<MobileCMSServiceReference.BravezaMembershipsCancelCompletedEventArgs> BravezaMembershipsCancelCompleted;
        
        public event System.EventHandler<MobileCMSServiceReference.GetBravezaMembershipsCancelReasonsCompletedEventArgs> GetBravezaMembershipsCancelReasonsCompleted;
        
        public event System.EventHandler<MobileCMSServiceReference.GetBravezaMembershipDefinitionCompletedEventArgs> GetBravezaMembershipDefinitionCompleted;
        
        public event System.EventHandler<MobileCMSServiceReference.GetBravezaLocationsCompletedEventArgs> GetBravezaLocationsCompleted;
        
        public event System.EventHandler<MobileCMSServiceReference.RegisterOAuthUserCompletedEventArgs> RegisterOAuthUserCompleted;
        
        public event System.EventHandler<MobileCMSServiceReference.GetBlobBaseUrlCompletedEventArgs> GetBlobBaseUrlCompleted;
        
        public event System.EventHandler<MobileCMSServiceReference.GetBookingCompletedEventArgs> GetBookingCompleted;
        
        public event System.EventHandler<MobileCMSServiceReference.GetAvailableBookingProductsCompletedEventArgs> GetAvailableBookingProductsCompleted;
        
        public event System.EventHandler<MobileCMSServiceReference.AddProductsToBookingCompletedEventArgs> AddProductsToBookingCompleted;
        
        public event System.EventHandler<MobileCMSServiceReference.LoadGroupsForProfileListCompletedEventArgs> LoadGroupsForProfileListCompleted;
        
        public event System.EventHandler<MobileCMSServiceReference.LoadProfilesCompletedEventArgs> LoadProfilesCompleted;
        
        public event System.EventHandler<MobileCMSServiceReference.SaveProfileCompletedEventArgs> SaveProfileCompleted;
        
        public event System.EventHandler<MobileCMSServiceReference.UpdateWordpressContentCompletedEventArgs> UpdateWordpressContentCompleted;
        
        public event System.EventHandler<MobileCMSServiceReference.GetRecranetOrganizationIdCompletedEventArgs> GetRecranetOrganizationIdCompleted;
        
        /// <summary>
        /// Ping returns nothing, so its completion uses plain AsyncCompletedEventArgs, which
        /// carries Error, Cancelled and UserState but no result property.
        /// </summary>
        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> PingCompleted;
        
        public event System.EventHandler<MobileCMSServiceReference.GetVersionCompletedEventArgs> GetVersionCompleted;
        
        public event System.EventHandler<MobileCMSServiceReference.TestServiceCompletedEventArgs> TestServiceCompleted;
        
        public event System.EventHandler<MobileCMSServiceReference.GetSignalRPathCompletedEventArgs> GetSignalRPathCompleted;
        
        public event System.EventHandler<MobileCMSServiceReference.LLVSAuthenticateCompletedEventArgs> LLVSAuthenticateCompleted;
        
        public event System.EventHandler<MobileCMSServiceReference.LLVSGetFamilyDataCompletedEventArgs> LLVSGetFamilyDataCompleted;
        
        public event System.EventHandler<MobileCMSServiceReference.LLVSGetPersonOverviewCompletedEventArgs> LLVSGetPersonOverviewCompleted;
        
        public event System.EventHandler<MobileCMSServiceReference.LLVSGetPersonLessengroupDetailCompletedEventArgs> LLVSGetPersonLessengroupDetailCompleted;
        
        public event System.EventHandler<MobileCMSServiceReference.LLVSCancelNextLessonCompletedEventArgs> LLVSCancelNextLessonCompleted;
        
        public event System.EventHandler<MobileCMSServiceReference.LLVSGetSubscriptionInfoCompletedEventArgs> LLVSGetSubscriptionInfoCompleted;
        
        public event System.EventHandler<MobileCMSServiceReference.GetStaticMapCompletedEventArgs> GetStaticMapCompleted;
        
        public event System.EventHandler<MobileCMSServiceReference.QueryNotificationsCompletedEventArgs> QueryNotificationsCompleted;
        
        public event System.EventHandler<MobileCMSServiceReference.GetPollsCompletedEventArgs> GetPollsCompleted;
        
        public event System.EventHandler<MobileCMSServiceReference.GetActiveContentApprovalItemsCompletedEventArgs> GetActiveContentApprovalItemsCompleted;
        
        public event System.EventHandler<MobileCMSServiceReference.SubmitPollCompletedEventArgs> SubmitPollCompleted;
        
        public event System.EventHandler<MobileCMSServiceReference.GetContentItemsCompletedEventArgs> GetContentItemsCompleted;
        
        public event System.EventHandler<MobileCMSServiceReference.GetContentItemsExCompletedEventArgs> GetContentItemsExCompleted;
        
        public event System.EventHandler<MobileCMSServiceReference.GetContentItemsForWallCompletedEventArgs> GetContentItemsForWallCompleted;
        
        public event System.EventHandler<MobileCMSServiceReference.GetContentItemsForNotificationCenterCompletedEventArgs> GetContentItemsForNotificationCenterCompleted;
        
        public event System.EventHandler<MobileCMSServiceReference.GetContentQuestionnaireCompletedEventArgs> GetContentQuestionnaireCompleted;
        
        public event System.EventHandler<MobileCMSServiceReference.GetContentSubscriptionCompletedEventArgs> GetContentSubscriptionCompleted;
        
        public event System.EventHandler<MobileCMSServiceReference.SubscribeForContentCompletedEventArgs> SubscribeForContentCompleted;
        
        public event System.EventHandler<MobileCMSServiceReference.GetContribContentItemsCompletedEventArgs> GetContribContentItemsCompleted;
        
        public event System.EventHandler<MobileCMSServiceReference.GetAppConfigCompletedEventArgs> GetAppConfigCompleted;
        
        public event System.EventHandler<MobileCMSServiceReference.GetAppointmentsCompletedEventArgs> GetAppointmentsCompleted;
        
        public event System.EventHandler<MobileCMSServiceReference.AuthenticateCompletedEventArgs> AuthenticateCompleted;
        
        public event System.EventHandler<MobileCMSServiceReference.AppLogCompletedEventArgs> AppLogCompleted;
        
        public event System.EventHandler<MobileCMSServiceReference.GetAppStoreDataCompletedEventArgs> GetAppStoreDataCompleted;
        
        public event System.EventHandler<MobileCMSServiceReference.QueueAppConfigCompletedEventArgs> QueueAppConfigCompleted;
        
        public event System.EventHandler<MobileCMSServiceReference.GetAppListCompletedEventArgs> GetAppListCompleted;
        
        public event System.EventHandler<MobileCMSServiceReference.GetClubFilterOptionsCompletedEventArgs> GetClubFilterOptionsCompleted;
        
        public event System.EventHandler<MobileCMSServiceReference.RegisterPushCompletedEventArgs> RegisterPushCompleted;
        
        public event System.EventHandler<MobileCMSServiceReference.UnregisterPushCompletedEventArgs> UnregisterPushCompleted;
        
        public event System.EventHandler<MobileCMSServiceReference.GetNotificationSummaryCompletedEventArgs> GetNotificationSummaryCompleted;
        
        public event System.EventHandler<MobileCMSServiceReference.GetLocalizationDataCompletedEventArgs> GetLocalizationDataCompleted;
        
        public event System.EventHandler<MobileCMSServiceReference.GetAppLessonBookingInfoCompletedEventArgs> GetAppLessonBookingInfoCompleted;
        
        public event System.EventHandler<MobileCMSServiceReference.AuthenticateCustomerCompletedEventArgs> AuthenticateCustomerCompleted;
        
        public event System.EventHandler<MobileCMSServiceReference.GetCustomerRolesCompletedEventArgs> GetCustomerRolesCompleted;
        
        public event System.EventHandler<MobileCMSServiceReference.GetBookedLessonsCompletedEventArgs> GetBookedLessonsCompleted;
        
        public event System.EventHandler<MobileCMSServiceReference.GetBookableLessonsCompletedEventArgs> GetBookableLessonsCompleted;
        
        public event System.EventHandler<MobileCMSServiceReference.MakeBookingCompletedEventArgs> MakeBookingCompleted;
        
        public event System.EventHandler<MobileCMSServiceReference.RemoveBookingCompletedEventArgs> RemoveBookingCompleted;
        
        public event System.EventHandler<MobileCMSServiceReference.QueryLessonsCompletedEventArgs> QueryLessonsCompleted;
        
        public event System.EventHandler<MobileCMSServiceReference.ReportPresentCompletedEventArgs> ReportPresentCompleted;
        
        public event System.EventHandler<MobileCMSServiceReference.GetLessonSchedulesCompletedEventArgs> GetLessonSchedulesCompleted;
        
        public event System.EventHandler<MobileCMSServiceReference.SendNotificationCompletedEventArgs> SendNotificationCompleted;
        
        public event System.EventHandler<MobileCMSServiceReference.SaveContentCompletedEventArgs> SaveContentCompleted;
        
        public event System.EventHandler<MobileCMSServiceReference.DeleteContentCompletedEventArgs> DeleteContentCompleted;
        
        public event System.EventHandler<MobileCMSServiceReference.SaveUserAccountCompletedEventArgs> SaveUserAccountCompleted;
        
        public event System.EventHandler<MobileCMSServiceReference.GetUserAccountsCompletedEventArgs> GetUserAccountsCompleted;
        
        public event System.EventHandler<MobileCMSServiceReference.AddContentItemCompletedEventArgs> AddContentItemCompleted;
        
        public event System.EventHandler<MobileCMSServiceReference.UploadBlobCompletedEventArgs> UploadBlobCompleted;
        
        public event System.EventHandler<MobileCMSServiceReference.UploadBlobSecureCompletedEventArgs> UploadBlobSecureCompleted;
        
        public event System.EventHandler<MobileCMSServiceReference.DeleteBlobAppFileCompletedEventArgs> DeleteBlobAppFileCompleted;
        
        public event System.EventHandler<MobileCMSServiceReference.UploadBlobAppFileCompletedEventArgs> UploadBlobAppFileCompleted;
        
        public event System.EventHandler<MobileCMSServiceReference.UploadBlobContainerIconFileCompletedEventArgs> UploadBlobContainerIconFileCompleted;
        
        public event System.EventHandler<MobileCMSServiceReference.GetContentAttributesCompletedEventArgs> GetContentAttributesCompleted;
        
        public event System.EventHandler<MobileCMSServiceReference.SaveContentAttributesCompletedEventArgs> SaveContentAttributesCompleted;
        
        public event System.EventHandler<MobileCMSServiceReference.SaveContentReadReceiptCompletedEventArgs> SaveContentReadReceiptCompleted;
        
        public event System.EventHandler<MobileCMSServiceReference.SaveContentApprovalCompletedEventArgs> SaveContentApprovalCompleted;
        
        public event System.EventHandler<MobileCMSServiceReference.AuthenticateAppUserCompletedEventArgs> AuthenticateAppUserCompleted;
        
        public event System.EventHandler<MobileCMSServiceReference.ValidateSessionCompletedEventArgs> ValidateSessionCompleted;
        
        public event System.EventHandler<MobileCMSServiceReference.SendPushUserCompletedEventArgs> SendPushUserCompleted;
        
        public event System.EventHandler<MobileCMSServiceReference.SendMultiSectionFormCompletedEventArgs> SendMultiSectionFormCompleted;
        
        public event System.EventHandler<MobileCMSServiceReference.LoginApplicationCompletedEventArgs> LoginApplicationCompleted;
        
        public event System.EventHandler<MobileCMSServiceReference.LoginApplicationExCompletedEventArgs> LoginApplicationExCompleted;
        
        public event System.EventHandler<MobileCMSServiceReference.GetLoginGroupsCompletedEventArgs> GetLoginGroupsCompleted;
        
        public event System.EventHandler<MobileCMSServiceReference.GetStudentAccountInfoCompletedEventArgs> GetStudentAccountInfoCompleted;
        
        public event System.EventHandler<MobileCMSServiceReference.GetStudentAccountInfoExCompletedEventArgs> GetStudentAccountInfoExCompleted;
        
        public event System.EventHandler<MobileCMSServiceReference.GetNameToMessageCompletedEventArgs> GetNameToMessageCompleted;
        
        public event System.EventHandler<MobileCMSServiceReference.GetGroupsAndUsersCompletedEventArgs> GetGroupsAndUsersCompleted;
        
        public event System.EventHandler<MobileCMSServiceReference.SendPersonalInboxMessageCompletedEventArgs> SendPersonalInboxMessageCompleted;
        
        public event System.EventHandler<MobileCMSServiceReference.SearchForContainerAppsCompletedEventArgs> SearchForContainerAppsCompleted;
        
        public event System.EventHandler<MobileCMSServiceReference.GetAppConfigByAppSecretCompletedEventArgs> GetAppConfigByAppSecretCompleted;
        
        public event System.EventHandler<MobileCMSServiceReference.AutoSaveAppCompletedEventArgs> AutoSaveAppCompleted;
        
        public event System.EventHandler<MobileCMSServiceReference.GetAutoSavedAppsCompletedEventArgs> GetAutoSavedAppsCompleted;
        
        public event System.EventHandler<MobileCMSServiceReference.MergeQueuedAppCompletedEventArgs> MergeQueuedAppCompleted;
        
        public event System.EventHandler<MobileCMSServiceReference.CreateWebsiteCompletedEventArgs> CreateWebsiteCompleted;
        
        public event System.EventHandler<MobileCMSServiceReference.CreateWebsiteInterfaceCompletedEventArgs> CreateWebsiteInterfaceCompleted;
        
        public event System.EventHandler<MobileCMSServiceReference.SyncWebsiteCompletedEventArgs> SyncWebsiteCompleted;
        
        public event System.EventHandler<MobileCMSServiceReference.WebshopPaymentChargeIdealCompletedEventArgs> WebshopPaymentChargeIdealCompleted;
        
        public event System.EventHandler<MobileCMSServiceReference.PaymentGetIssuersIdealCompletedEventArgs> PaymentGetIssuersIdealCompleted;
        
        public event System.EventHandler<MobileCMSServiceReference.GetContentItemsFeedCompletedEventArgs> GetContentItemsFeedCompleted;
        
        public event System.EventHandler<MobileCMSServiceReference.GetFormCompletedEventArgs> GetFormCompleted;
        
        public event System.EventHandler<MobileCMSServiceReference.SendFormCompletedEventArgs> SendFormCompleted;
        
        public event System.EventHandler<MobileCMSServiceReference.SendGSOrderFormCompletedEventArgs> SendGSOrderFormCompleted;
        
        public event System.EventHandler<MobileCMSServiceReference.LoadFormMetaDataCompletedEventArgs> LoadFormMetaDataCompleted;
        
        public event System.EventHandler<MobileCMSServiceReference.GetGymPersonalInfoCompletedEventArgs> GetGymPersonalInfoCompleted;
        
        public event System.EventHandler<MobileCMSServiceReference.GetTestAppConfigCompletedEventArgs> GetTestAppConfigCompleted;
        
        public event System.EventHandler<MobileCMSServiceReference.SaveTestAppConfigCompletedEventArgs> SaveTestAppConfigCompleted;
        
        public event System.EventHandler<MobileCMSServiceReference.GetTestAppConfigListCompletedEventArgs> GetTestAppConfigListCompleted;
        
        public event System.EventHandler<MobileCMSServiceReference.GetAccountInfoCompletedEventArgs> GetAccountInfoCompleted;
        
        public event System.EventHandler<MobileCMSServiceReference.RemoveAccountInfoCompletedEventArgs> RemoveAccountInfoCompleted;
        
        public event System.EventHandler<MobileCMSServiceReference.KlikschemaRequestCodeCompletedEventArgs> KlikschemaRequestCodeCompleted;
        
        public event System.EventHandler<MobileCMSServiceReference.KlikschemaPasscodeAuthenticationCompletedEventArgs> KlikschemaPasscodeAuthenticationCompleted;
        
        public event System.EventHandler<MobileCMSServiceReference.SetUserSettingsCompletedEventArgs> SetUserSettingsCompleted;
        
        public event System.EventHandler<MobileCMSServiceReference.GetUserSettingsCompletedEventArgs> GetUserSettingsCompleted;
        
        public event System.EventHandler<MobileCMSServiceReference.GetAppSectionsCompletedEventArgs> GetAppSectionsCompleted;
        
        public event System.EventHandler<MobileCMSServiceReference.GetPlaylistVideosCompletedEventArgs> GetPlaylistVideosCompleted;
        
        public event System.EventHandler<MobileCMSServiceReference.SendResetPasswordTokenCompletedEventArgs> SendResetPasswordTokenCompleted;
        
        public event System.EventHandler<MobileCMSServiceReference.SendPasswordMailCompletedEventArgs> SendPasswordMailCompleted;
        
        public event System.EventHandler<MobileCMSServiceReference.ResetPasswordCompletedEventArgs> ResetPasswordCompleted;
        
        public event System.EventHandler<MobileCMSServiceReference.RegisterThirdPartyDataCompletedEventArgs> RegisterThirdPartyDataCompleted;
        
        public event System.EventHandler<MobileCMSServiceReference.GetInsurancePoliciesCompletedEventArgs> GetInsurancePoliciesCompleted;
        
        public event System.EventHandler<MobileCMSServiceReference.GetAssuranceRelationsCompletedEventArgs> GetAssuranceRelationsCompleted;
        
        public event System.EventHandler<MobileCMSServiceReference.GetInsuranceProductDetailsCompletedEventArgs> GetInsuranceProductDetailsCompleted;
        
        public event System.EventHandler<MobileCMSServiceReference.GetAssuranceInvoicesCompletedEventArgs> GetAssuranceInvoicesCompleted;
        
        public event System.EventHandler<MobileCMSServiceReference.GetAssuranceContactInfoCompletedEventArgs> GetAssuranceContactInfoCompleted;
        
        public event System.EventHandler<MobileCMSServiceReference.GetAssurancePersonalInfoCompletedEventArgs> GetAssurancePersonalInfoCompleted;
        
        public event System.EventHandler<MobileCMSServiceReference.GetAssuranceDocumentsCompletedEventArgs> GetAssuranceDocumentsCompleted;
        
        public event System.EventHandler<MobileCMSServiceReference.GetInsuranceClaimsCompletedEventArgs> GetInsuranceClaimsCompleted;
        
        public event System.EventHandler<MobileCMSServiceReference.GetAssuranceDocumentCompletedEventArgs> GetAssuranceDocumentCompleted;
        
        public event System.EventHandler<MobileCMSServiceReference.GetAssurancePartsListCompletedEventArgs> GetAssurancePartsListCompleted;
        
        public event System.EventHandler<MobileCMSServiceReference.UploadAssurancePartCompletedEventArgs> UploadAssurancePartCompleted;
        
        public event System.EventHandler<MobileCMSServiceReference.GetThirdPartyOAuthDataCompletedEventArgs> GetThirdPartyOAuthDataCompleted;
        
        public event System.EventHandler<MobileCMSServiceReference.ProcessThirdPartyOAuthResultCompletedEventArgs> ProcessThirdPartyOAuthResultCompleted;
        
        public event System.EventHandler<MobileCMSServiceReference.GetThirdPartyFormCompletedEventArgs> GetThirdPartyFormCompleted;
        
        public event System.EventHandler<MobileCMSServiceReference.SendThirdPartyFormCompletedEventArgs> SendThirdPartyFormCompleted;
        
        public event System.EventHandler<MobileCMSServiceReference.ValidateOAuthSessionCompletedEventArgs> ValidateOAuthSessionCompleted;
        
        public event System.EventHandler<MobileCMSServiceReference.WebshopGetArticlesCompletedEventArgs> WebshopGetArticlesCompleted;
        
        public event System.EventHandler<MobileCMSServiceReference.WebshopSavePersonCompletedEventArgs> WebshopSavePersonCompleted;
        
        public event System.EventHandler<MobileCMSServiceReference.WebshopRecalculateBasketCompletedEventArgs> WebshopRecalculateBasketCompleted;
        
        public event System.EventHandler<MobileCMSServiceReference.WebshopValidateBasketCompletedEventArgs> WebshopValidateBasketCompleted;
        
        public event System.EventHandler<MobileCMSServiceReference.WebshopGetArticleSalesOrdersCompletedEventArgs> WebshopGetArticleSalesOrdersCompleted;
        
        public event System.EventHandler<MobileCMSServiceReference.WebshopDownloadAttachmentCompletedEventArgs> WebshopDownloadAttachmentCompleted;
        
        public event System.EventHandler<MobileCMSServiceReference.AddAppReleaseCompletedEventArgs> AddAppReleaseCompleted;
        
        public event System.EventHandler<MobileCMSServiceReference.GetBlobCompletedEventArgs> GetBlobCompleted;
        
        public event System.EventHandler<MobileCMSServiceReference.GetTourCompletedEventArgs> GetTourCompleted;
        
        /// <summary>
        /// These two use plain AsyncCompletedEventArgs because opening or closing the channel
        /// produces no value. Only an error or a cancellation is reported.
        /// </summary>
        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> OpenCompleted;
        
        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> CloseCompleted;
        
        /// <summary>
        /// Explicit implementation, so it can only be reached through an IMobileCMSService
        /// reference; the EditorBrowsable attribute hides it from normal member lists. It forwards
        /// straight to the channel, which sends the SOAP request and calls callback when the reply
        /// or a failure arrives.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult MobileCMSServiceReference.IMobileCMSService.BeginGetTourSubmission(MobileCMSServiceReference.GetTourSubmissionRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetTourSubmission(request, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        MobileCMSServiceReference.GetTourSubmissionResult MobileCMSServiceReference.IMobileCMSService.EndGetTourSubmission(System.IAsyncResult result) {
            // The channel's End call either returns the deserialized result or rethrows the
            // failure of the call, such as a fault or communication error. Under InvokeAsync, that
            // exception ends up in the completed event's Error instead of escaping.
            return base.Channel.EndGetTourSubmission(result);
        }
        
        /// <summary>
        /// InvokeAsync passes the values it was given as an array. Index 0 is the request, because
        /// GetTourSubmissionAsync builds a one-element array. A different element type there would
        /// throw InvalidCastException.
        /// </summary>
        private System.IAsyncResult OnBeginGetTourSubmission(object[] inValues, System.AsyncCallback callback, object asyncState) {
            MobileCMSServiceReference.GetTourSubmissionRequest request = ((MobileCMSServiceReference.GetTourSubmissionRequest)(inValues[0]));
            // The cast to the interface is needed to reach the explicit Begin implementation.
            // Calling it through this class directly would not compile.
            return ((MobileCMSServiceReference.IMobileCMSService)(this)).BeginGetTourSubmission(request, callback, asyncState);
        }
        
        /// <summary>
        /// InvokeAsync expects results as an object array. The single result goes in at index 0,
        /// which is where the completed event args receive it through e.Results.
        /// </summary>
        private object[] OnEndGetTourSubmission(System.IAsyncResult result) {
            MobileCMSServiceReference.GetTourSubmissionResult retVal = ((MobileCMSServiceReference.IMobileCMSService)(this)).EndGetTourSubmission(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// InvokeAsync posts this back through the synchronization context captured when the call
        /// started, so in a UI app handlers run on the UI thread. With no subscriber, it returns
        /// without building event args.
        /// </summary>
        private void OnGetTourSubmissionCompleted(object state) {
            if ((this.GetTourSubmissionCompleted != null)) {
                // The state InvokeAsync hands back is always its own
                // InvokeAsyncCompletedEventArgs, so the cast holds for every completion routed
                // here.
                System.ServiceModel.ClientBase<MobileCMSServiceReference.IMobileCMSService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<MobileCMSServiceReference.IMobileCMSService>.InvokeAsyncCompletedEventArgs)(state));
                // Results, Error, Cancelled and UserState are copied as-is into the typed args.
                // For a failed call, Error is set, and the typed args decide what reading the
                // result then does.
                this.GetTourSubmissionCompleted(this, new MobileCMSServiceReference.GetTourSubmissionCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Passes a null userState, which suits callers that start one call at a time. With
        /// overlapping calls, the two-argument overload lets handlers tell completions apart.
        /// </summary>
        public void GetTourSubmissionAsync(MobileCMSServiceReference.GetTourSubmissionRequest request) {
            this.GetTourSubmissionAsync(request, null);
        }
        
        /// <summary>
        /// Any object given as userState comes back unchanged as UserState in
        /// GetTourSubmissionCompletedEventArgs, so a caller can tag each call with, for example,
        /// the tour it asked about.
        /// </summary>
        public void GetTourSubmissionAsync(MobileCMSServiceReference.GetTourSubmissionRequest request, object userState) {
            // The three delegates are made on first use and kept in instance fields, so later
            // calls reuse them instead of allocating new delegates each time. Each one is bound to
            // this client instance.
            if ((this.onBeginGetTourSubmissionDelegate == null)) {
                this.onBeginGetTourSubmissionDelegate = new System.ServiceModel.ClientBase<MobileCMSServiceReference.IMobileCMSService>.BeginOperationDelegate(this.OnBeginGetTourSubmission);
            }
            if ((this.onEndGetTourSubmissionDelegate == null)) {
                this.onEndGetTourSubmissionDelegate = new System.ServiceModel.ClientBase<MobileCMSServiceReference.IMobileCMSService>.EndOperationDelegate(this.OnEndGetTourSubmission);
            }
            if ((this.onGetTourSubmissionCompletedDelegate == null)) {
                this.onGetTourSubmissionCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetTourSubmissionCompleted);
            }
            // Order of work inside ClientBase: the begin delegate gets {request}, the end delegate
            // turns the IAsyncResult into results, then the completion delegate is posted with the
            // caller's userState. This method returns as soon as the call is started; it doesn't
            // wait for the reply.
            base.InvokeAsync(this.onBeginGetTourSubmissionDelegate, new object[] {
                        request}, this.onEndGetTourSubmissionDelegate, this.onGetTourSubmissionCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Same forwarding as BeginGetTourSubmission, here for PostTourSubmissionRequest. Only the
        /// channel does network work, and this method adds nothing before or after.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult MobileCMSServiceReference.IMobileCMSService.BeginPostTourSubmission(MobileCMSServiceReference.PostTourSubmissionRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginPostTourSubmission(request, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the deserialized PostTourSubmissionResult or rethrows the call's failure.
        /// OnEndPostTourSubmission relies on that, letting InvokeAsync turn the exception into the
        /// event's Error.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        MobileCMSServiceReference.PostTourSubmissionResult MobileCMSServiceReference.IMobileCMSService.EndPostTourSubmission(System.IAsyncResult result) {
            return base.Channel.EndPostTourSubmission(result);
        }
        
        /// <summary>
        /// The request arrives as inValues[0] because PostTourSubmissionAsync wraps it in a
        /// one-element array. The interface cast reaches the explicit Begin method above.
        /// </summary>
        private System.IAsyncResult OnBeginPostTourSubmission(object[] inValues, System.AsyncCallback callback, object asyncState) {
            MobileCMSServiceReference.PostTourSubmissionRequest request = ((MobileCMSServiceReference.PostTourSubmissionRequest)(inValues[0]));
            return ((MobileCMSServiceReference.IMobileCMSService)(this)).BeginPostTourSubmission(request, callback, asyncState);
        }
        
        /// <summary>
        /// Wraps the single result at index 0 of a new array. The completed event args receive that
        /// array as e.Results.
        /// </summary>
        private object[] OnEndPostTourSubmission(System.IAsyncResult result) {
            MobileCMSServiceReference.PostTourSubmissionResult retVal = ((MobileCMSServiceReference.IMobileCMSService)(this)).EndPostTourSubmission(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Runs through the captured synchronization context after the reply or failure. If nobody
        /// subscribed to PostTourSubmissionCompleted by then, the outcome, including any error, is
        /// not reported anywhere.
        /// </summary>
        private void OnPostTourSubmissionCompleted(object state) {
            if ((this.PostTourSubmissionCompleted != null)) {
                System.ServiceModel.ClientBase<MobileCMSServiceReference.IMobileCMSService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<MobileCMSServiceReference.IMobileCMSService>.InvokeAsyncCompletedEventArgs)(state));
                // A new args object is built for each completion, so handlers never share args
                // between calls. The sender is this client instance, not the channel.
                this.PostTourSubmissionCompleted(this, new MobileCMSServiceReference.PostTourSubmissionCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Example: PostTourSubmissionAsync(req) becomes PostTourSubmissionAsync(req, null), so the
        /// handler later sees UserState == null.
        /// </summary>
        public void PostTourSubmissionAsync(MobileCMSServiceReference.PostTourSubmissionRequest request) {
            this.PostTourSubmissionAsync(request, null);
        }
        
        /// <summary>
        /// Mirrors GetTourSubmissionAsync, with separate cached delegates, so Get and Post calls
        /// can be in flight at once without sharing callbacks.
        /// </summary>
        public void PostTourSubmissionAsync(MobileCMSServiceReference.PostTourSubmissionRequest request, object userState) {
            if ((this.onBeginPostTourSubmissionDelegate == null)) {
                this.onBeginPostTourSubmissionDelegate = new System.ServiceModel.ClientBase<MobileCMSServiceReference.IMobileCMSService>.BeginOperationDelegate(this.OnBeginPostTourSubmission);
            }
            if ((this.onEndPostTourSubmissionDelegate == null)) {
                this.onEndPostTourSubmissionDelegate = new System.ServiceModel.ClientBase<MobileCMSServiceReference.IMobileCMSService>.EndOperationDelegate(this.OnEndPostTourSubmission);
            }
            if ((this.onPostTourSubmissionCompletedDelegate == null)) {
                this.onPostTourSubmissionCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnPostTourSubmissionCompleted);
            }
            // The request array holds exactly one element, matching the single read of inValues[0]
            // in OnBeginPostTourSubmission. Adding a parameter would mean changing both places
            // together.
            base.InvokeAsync(this.onBeginPostTourSubmissionDelegate, new object[] {
                        request}, this.onEndPostTourSubmissionDelegate, this.onPostTourSubmissionCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Forwards LoadChatsRequest to the channel. The IAsyncResult it returns is what
        /// EndLoadChats must later receive, and ClientBase keeps that pairing when the call runs
        /// through InvokeAsync.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult MobileCMSServiceReference.IMobileCMSService.BeginLoadChats(MobileCMSServiceReference.LoadChatsRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginLoadChats(request, callback, asyncState);
        }
        
        /// <summary>
        /// Must be given the IAsyncResult from BeginLoadChats on this same channel; the result it
        /// returns is the deserialized LoadChatsResult.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        MobileCMSServiceReference.LoadChatsResult MobileCMSServiceReference.IMobileCMSService.EndLoadChats(System.IAsyncResult result) {
            return base.Channel.EndLoadChats(result);
        }
        
        /// <summary>
        /// Unpacks the single request placed in the array by LoadChatsAsync and starts the call
        /// through the explicit interface member.
        /// </summary>
        private System.IAsyncResult OnBeginLoadChats(object[] inValues, System.AsyncCallback callback, object asyncState) {
            MobileCMSServiceReference.LoadChatsRequest request = ((MobileCMSServiceReference.LoadChatsRequest)(inValues[0]));
            return ((MobileCMSServiceReference.IMobileCMSService)(this)).BeginLoadChats(request, callback, asyncState);
        }
        
        /// <summary>
        /// Turns the typed LoadChatsResult into the one-element array InvokeAsync needs; a fault
        /// thrown by EndLoadChats passes out of here to InvokeAsync.
        /// </summary>
        private object[] OnEndLoadChats(System.IAsyncResult result) {
            MobileCMSServiceReference.LoadChatsResult retVal = ((MobileCMSServiceReference.IMobileCMSService)(this)).EndLoadChats(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises LoadChatsCompleted with the result array, error, cancel flag and user state.
        /// Without a handler, the completion is dropped silently.
        /// </summary>
        private void OnLoadChatsCompleted(object state) {
            if ((this.LoadChatsCompleted != null)) {
                System.ServiceModel.ClientBase<MobileCMSServiceReference.IMobileCMSService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<MobileCMSServiceReference.IMobileCMSService>.InvokeAsyncCompletedEventArgs)(state));
                this.LoadChatsCompleted(this, new MobileCMSServiceReference.LoadChatsCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Shortcut that forwards with a null user state to the two-argument overload below.
        /// </summary>
        public void LoadChatsAsync(MobileCMSServiceReference.LoadChatsRequest request) {
            this.LoadChatsAsync(request, null);
        }
        
        /// <summary>
        /// Caches the begin, end and completion delegates on first call, then starts the call
        /// through InvokeAsync and returns at once; the outcome arrives only through
        /// LoadChatsCompleted.
        /// </summary>
        public void LoadChatsAsync(MobileCMSServiceReference.LoadChatsRequest request, object userState) {
            if ((this.onBeginLoadChatsDelegate == null)) {
                this.onBeginLoadChatsDelegate = new System.ServiceModel.ClientBase<MobileCMSServiceReference.IMobileCMSService>.BeginOperationDelegate(this.OnBeginLoadChats);
            }
            if ((this.onEndLoadChatsDelegate == null)) {
                this.onEndLoadChatsDelegate = new System.ServiceModel.ClientBase<MobileCMSServiceReference.IMobileCMSService>.EndOperationDelegate(this.OnEndLoadChats);
            }
            if ((this.onLoadChatsCompletedDelegate == null)) {
                this.onLoadChatsCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnLoadChatsCompleted);
            }
            // Hands InvokeAsync the begin delegate with {request}, then the end and completion
            // delegates and the caller's userState, in the order ClientBase calls them.
            base.InvokeAsync(this.onBeginLoadChatsDelegate, new object[] {
                        request}, this.onEndLoadChatsDelegate, this.onLoadChatsCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Forwards a single-chat LoadChatRequest to the channel; it is separate from
        /// BeginLoadChats, with its own request and result types.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult MobileCMSServiceReference.IMobileCMSService.BeginLoadChat(MobileCMSServiceReference.LoadChatRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginLoadChat(request, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the LoadChatResult for the matching BeginLoadChat or rethrows its failure, so
        /// the error surfaces as Error in LoadChatCompleted.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        MobileCMSServiceReference.LoadChatResult MobileCMSServiceReference.IMobileCMSService.EndLoadChat(System.IAsyncResult result) {
            return base.Channel.EndLoadChat(result);
        }
        
        /// <summary>
        /// Reads the request from index 0 of the array built by the LoadChatAsync overload and
        /// starts the call on the interface.
        /// </summary>
        private System.IAsyncResult OnBeginLoadChat(object[] inValues, System.AsyncCallback callback, object asyncState) {
            MobileCMSServiceReference.LoadChatRequest request = ((MobileCMSServiceReference.LoadChatRequest)(inValues[0]));
            return ((MobileCMSServiceReference.IMobileCMSService)(this)).BeginLoadChat(request, callback, asyncState);
        }
        
        /// <summary>
        /// Boxes the LoadChatResult at index 0; this array becomes e.Results in
        /// OnLoadChatCompleted.
        /// </summary>
        private object[] OnEndLoadChat(System.IAsyncResult result) {
            MobileCMSServiceReference.LoadChatResult retVal = ((MobileCMSServiceReference.IMobileCMSService)(this)).EndLoadChat(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Builds LoadChatCompletedEventArgs only when a handler is attached, and raises the event
        /// on the context captured when LoadChatAsync was called.
        /// </summary>
        private void OnLoadChatCompleted(object state) {
            if ((this.LoadChatCompleted != null)) {
                System.ServiceModel.ClientBase<MobileCMSServiceReference.IMobileCMSService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<MobileCMSServiceReference.IMobileCMSService>.InvokeAsyncCompletedEventArgs)(state));
                this.LoadChatCompleted(this, new MobileCMSServiceReference.LoadChatCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Passes a null userState on to the two-argument LoadChatAsync, which creates and caches
        /// the delegates and starts the call.
        /// </summary>
        public void LoadChatAsync(MobileCMSServiceReference.LoadChatRequest request) {
            this.LoadChatAsync(request, null);
        }
    }
}
