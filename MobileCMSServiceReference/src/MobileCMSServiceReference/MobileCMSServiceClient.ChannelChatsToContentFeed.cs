namespace MobileCMSServiceReference {
    public partial class MobileCMSServiceClient : System.ServiceModel.ClientBase<IMobileCMSService>, IMobileCMSService {
        /// <summary>
        /// Overriding CreateChannel routes every call on this client through the hand-written
        /// channel below instead of a channel built by the ChannelFactory at runtime. ClientBase
        /// calls this when it first needs a channel. Endpoint, binding and credential settings must
        /// therefore be in place before the first Begin call, because they become read-only once
        /// the client is opened.
        /// </summary>
        protected override IMobileCMSService CreateChannel() {
            // The channel keeps no state of its own beyond the owning client. ClientBase alone
            // decides how often this runs and how long the result is kept.
            return new MobileCMSServiceClientChannel(this);
        }
        
        private partial class MobileCMSServiceClientChannel : System.ServiceModel.ClientBase<IMobileCMSService>.ChannelBase<IMobileCMSService>, IMobileCMSService {
            /// <summary>
            /// The owning client has to be handed to ChannelBase, which takes its inner channel and
            /// runtime from it. A channel built over another client instance would send over that
            /// client's endpoint and settings.
            /// </summary>
            public MobileCMSServiceClientChannel(System.ServiceModel.ClientBase<IMobileCMSService> client) : 
                    base(client) {
            }
            
            /// <summary>
            /// This is the Begin half of the GetTourSubmission pair, and every pair below follows
            /// the same pattern. The operation name string selects the contract operation, not the
            /// C# method name. It must equal the operation name declared on IMobileCMSService.
            /// Renaming the method alone changes nothing on the wire, but a typo in the string only
            /// shows up when the call is made.
            /// </summary>
            public System.IAsyncResult BeginGetTourSubmission(GetTourSubmissionRequest request, System.AsyncCallback callback, object asyncState)
            {
                // There is one slot per input parameter of the operation, in the order the
                // contract declares them. Neither the length nor the order is checked by the
                // compiler, so a mismatch surfaces only at call time.
                object[] _args = new object[1];
                // The request is sent as one object, so all fields the service reads have to be
                // set on it before this point. Changing it after BeginInvoke has returned does not
                // reliably change what was sent.
                _args[0] = request;
                // This returns once the request has been handed off, not when the reply arrives.
                // Transport errors, timeouts and service faults are raised from the matching End
                // call, so the caller has to call EndGetTourSubmission even when it only wants to
                // know the call succeeded. asyncState comes back unchanged as AsyncState on the
                // returned IAsyncResult. callback may run on a thread other than the caller's, so
                // code in it must not assume UI-thread access.
                return base.BeginInvoke("GetTourSubmission", _args, callback, asyncState);
            }
            
            /// <summary>
            /// result must be the IAsyncResult returned by BeginGetTourSubmission on this same
            /// channel. A result from another operation or another channel throws here rather than
            /// returning a wrong object.
            /// </summary>
            public GetTourSubmissionResult EndGetTourSubmission(System.IAsyncResult result)
            {
                // The array is empty because the operation has no out or ref parameters. EndInvoke
                // writes those parameters into this array, so its length has to match their count.
                object[] _args = new object[0];
                // The cast lets a null reply through as null. Callers have to check the result
                // before reading members from it, and a reply of another type throws
                // InvalidCastException here.
                return ((GetTourSubmissionResult)(base.EndInvoke("GetTourSubmission", _args, result)));
            }
            
            /// <summary>
            /// The Post counterpart shares nothing with GetTourSubmission apart from the naming
            /// pattern. The two operation strings must stay distinct, because swapping them sends
            /// the wrong request type to the wrong operation.
            /// </summary>
            public System.IAsyncResult BeginPostTourSubmission(PostTourSubmissionRequest request, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                return base.BeginInvoke("PostTourSubmission", _args, callback, asyncState);
            }
            
            /// <summary>
            /// If this throws a timeout, that does not show whether the service stored the
            /// submission. Calling BeginPostTourSubmission again after such a failure can submit
            /// twice.
            /// </summary>
            public PostTourSubmissionResult EndPostTourSubmission(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                return ((PostTourSubmissionResult)(base.EndInvoke("PostTourSubmission", _args, result)));
            }
            
            /// <summary>
            /// LoadChats and LoadChat differ only by the plural. They are separate operations with
            /// separate request and result types, so the strings must not be swapped when editing
            /// either pair.
            /// </summary>
            public System.IAsyncResult BeginLoadChats(LoadChatsRequest request, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                return base.BeginInvoke("LoadChats", _args, callback, asyncState);
            }
            
            public LoadChatsResult EndLoadChats(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                return ((LoadChatsResult)(base.EndInvoke("LoadChats", _args, result)));
            }
            
            /// <summary>
            /// This loads a single chat, and the request object carries whatever selects it. The
            /// args array still has exactly one slot regardless of how many fields that request
            /// has.
            /// </summary>
            public System.IAsyncResult BeginLoadChat(LoadChatRequest request, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                return base.BeginInvoke("LoadChat", _args, callback, asyncState);
            }
            
            public LoadChatResult EndLoadChat(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                return ((LoadChatResult)(base.EndInvoke("LoadChat", _args, result)));
            }
            
            /// <summary>
            /// LoadChatMessage is distinct from LoadChatMessagesPaged below. Each has its own
            /// request and result type and its own operation string.
            /// </summary>
            public System.IAsyncResult BeginLoadChatMessage(LoadChatMessageRequest request, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                return base.BeginInvoke("LoadChatMessage", _args, callback, asyncState);
            }
            
            public LoadChatMessageResult EndLoadChatMessage(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                return ((LoadChatMessageResult)(base.EndInvoke("LoadChatMessage", _args, result)));
            }
            
            /// <summary>
            /// Muting is a state change on the service. Completing the End call is the only sign
            /// the change was applied.
            /// </summary>
            public System.IAsyncResult BeginMuteChat(MuteChatRequest request, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                return base.BeginInvoke("MuteChat", _args, callback, asyncState);
            }
            
            public MuteChatResult EndMuteChat(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                return ((MuteChatResult)(base.EndInvoke("MuteChat", _args, result)));
            }
            
            /// <summary>
            /// Paging values travel inside the request object rather than as separate arguments,
            /// which keeps the args array at one slot. Adding paging fields therefore needs no
            /// change here, only in the request type.
            /// </summary>
            public System.IAsyncResult BeginLoadChatMessagesPaged(LoadChatMessagesPagedRequest request, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                return base.BeginInvoke("LoadChatMessagesPaged", _args, callback, asyncState);
            }
            
            public LoadChatMessagesPagedResult EndLoadChatMessagesPaged(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                return ((LoadChatMessagesPagedResult)(base.EndInvoke("LoadChatMessagesPaged", _args, result)));
            }
            
            /// <summary>
            /// Marking as read is applied by the service. A failed or timed-out End call leaves the
            /// read state unknown to the caller.
            /// </summary>
            public System.IAsyncResult BeginMarkChatAsRead(MarkChatAsReadRequest request, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                return base.BeginInvoke("MarkChatAsRead", _args, callback, asyncState);
            }
            
            public MarkChatAsReadResult EndMarkChatAsRead(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                return ((MarkChatAsReadResult)(base.EndInvoke("MarkChatAsRead", _args, result)));
            }
            
            /// <summary>
            /// Sending a message is not guarded against repeats here. If EndSendChatMessage throws
            /// a timeout, the message may already have been stored, and resending can duplicate it.
            /// </summary>
            public System.IAsyncResult BeginSendChatMessage(SendChatMessageRequest request, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                return base.BeginInvoke("SendChatMessage", _args, callback, asyncState);
            }
            
            public SendChatMessageResult EndSendChatMessage(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                return ((SendChatMessageResult)(base.EndInvoke("SendChatMessage", _args, result)));
            }
            
            /// <summary>
            /// The status value is carried in SetChatStatusRequest. This method only forwards it
            /// and does not check its range.
            /// </summary>
            public System.IAsyncResult BeginSetChatStatus(SetChatStatusRequest request, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                return base.BeginInvoke("SetChatStatus", _args, callback, asyncState);
            }
            
            public SetChatStatusResult EndSetChatStatus(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                return ((SetChatStatusResult)(base.EndInvoke("SetChatStatus", _args, result)));
            }
            
            /// <summary>
            /// Deletion is decided by the service. The caller learns the outcome only from
            /// DeleteChatMessageResult or from an exception in the End call.
            /// </summary>
            public System.IAsyncResult BeginDeleteChatMessage(DeleteChatMessageRequest request, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                return base.BeginInvoke("DeleteChatMessage", _args, callback, asyncState);
            }
            
            public DeleteChatMessageResult EndDeleteChatMessage(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                return ((DeleteChatMessageResult)(base.EndInvoke("DeleteChatMessage", _args, result)));
            }
            
            /// <summary>
            /// As with sending messages, a timeout in EndCreateChat does not rule out that the chat
            /// was created. A blind retry can create a second chat.
            /// </summary>
            public System.IAsyncResult BeginCreateChat(CreateChatRequest request, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                return base.BeginInvoke("CreateChat", _args, callback, asyncState);
            }
            
            public CreateChatResult EndCreateChat(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                return ((CreateChatResult)(base.EndInvoke("CreateChat", _args, result)));
            }
            
            /// <summary>
            /// Participants to add travel inside one request object, so adding many at once still
            /// uses a single args slot.
            /// </summary>
            public System.IAsyncResult BeginAddChatParticipants(AddChatParticipantsRequest request, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                return base.BeginInvoke("AddChatParticipants", _args, callback, asyncState);
            }
            
            public AddChatParticipantsResult EndAddChatParticipants(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                return ((AddChatParticipantsResult)(base.EndInvoke("AddChatParticipants", _args, result)));
            }
            
            /// <summary>
            /// This is the removal counterpart of AddChatParticipants. The two operations take
            /// different request types and must keep their own strings.
            /// </summary>
            public System.IAsyncResult BeginDeleteChatParticipants(DeleteChatParticipantsRequest request, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                return base.BeginInvoke("DeleteChatParticipants", _args, callback, asyncState);
            }
            
            public DeleteChatParticipantsResult EndDeleteChatParticipants(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                return ((DeleteChatParticipantsResult)(base.EndInvoke("DeleteChatParticipants", _args, result)));
            }
            
            public System.IAsyncResult BeginGetChatContacts(GetChatContactsRequest request, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                return base.BeginInvoke("GetChatContacts", _args, callback, asyncState);
            }
            
            public GetChatContactsResult EndGetChatContacts(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                return ((GetChatContactsResult)(base.EndInvoke("GetChatContacts", _args, result)));
            }
            
            /// <summary>
            /// Hiding is scoped to a user through the request contents. Nothing in this channel
            /// adds user context on its own.
            /// </summary>
            public System.IAsyncResult BeginHideChatForUser(HideChatForUserRequest request, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                return base.BeginInvoke("HideChatForUser", _args, callback, asyncState);
            }
            
            public HideChatForUserResult EndHideChatForUser(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                return ((HideChatForUserResult)(base.EndInvoke("HideChatForUser", _args, result)));
            }
            
            public System.IAsyncResult BeginEditChatName(EditChatNameRequest request, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                return base.BeginInvoke("EditChatName", _args, callback, asyncState);
            }
            
            public EditChatNameResult EndEditChatName(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                return ((EditChatNameResult)(base.EndInvoke("EditChatName", _args, result)));
            }
            
            public System.IAsyncResult BeginSaveCultureSettings(SaveCultureSettingsRequest request, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                return base.BeginInvoke("SaveCultureSettings", _args, callback, asyncState);
            }
            
            public SaveCultureSettingsResult EndSaveCultureSettings(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                return ((SaveCultureSettingsResult)(base.EndInvoke("SaveCultureSettings", _args, result)));
            }
            
            /// <summary>
            /// The request type is named IsActiveDirectoryRequest, without "User", while the
            /// operation string keeps "IsActiveDirectoryUser". The string has to follow the
            /// contract's operation name, not the request type's name.
            /// </summary>
            public System.IAsyncResult BeginIsActiveDirectoryUser(IsActiveDirectoryRequest request, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                return base.BeginInvoke("IsActiveDirectoryUser", _args, callback, asyncState);
            }
            
            public IsActiveDirectoryUserResult EndIsActiveDirectoryUser(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                return ((IsActiveDirectoryUserResult)(base.EndInvoke("IsActiveDirectoryUser", _args, result)));
            }
            
            /// <summary>
            /// The Braveza operations below follow the same one-request, one-result pattern. Each
            /// string must match its own contract operation exactly, including the "Braveza"
            /// prefix.
            /// </summary>
            public System.IAsyncResult BeginGetBravezaLessons(GetBravezaLessonsRequest request, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                return base.BeginInvoke("GetBravezaLessons", _args, callback, asyncState);
            }
            
            public GetBravezaLessonsResult EndGetBravezaLessons(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                return ((GetBravezaLessonsResult)(base.EndInvoke("GetBravezaLessons", _args, result)));
            }
            
            public System.IAsyncResult BeginGetBravezaLocationLessons(GetBravezaLocationLessonsRequest request, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                return base.BeginInvoke("GetBravezaLocationLessons", _args, callback, asyncState);
            }
            
            public GetBravezaLocationLessonsResult EndGetBravezaLocationLessons(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                return ((GetBravezaLocationLessonsResult)(base.EndInvoke("GetBravezaLocationLessons", _args, result)));
            }
            
            public System.IAsyncResult BeginGetBravezaCustomersByType(GetBravezaCustomersByTypeRequest request, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                return base.BeginInvoke("GetBravezaCustomersByType", _args, callback, asyncState);
            }
            
            public GetBravezaCustomersByTypeResult EndGetBravezaCustomersByType(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                return ((GetBravezaCustomersByTypeResult)(base.EndInvoke("GetBravezaCustomersByType", _args, result)));
            }
            
            /// <summary>
            /// This is the bookable-lessons lookup scoped to a customer through the request. It is
            /// separate from GetBookableLessons further down, which has its own request type.
            /// </summary>
            public System.IAsyncResult BeginGetBravezaBookableLessonsForCustomer(GetBravezaBookableLessonsForCustomerRequest request, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                return base.BeginInvoke("GetBravezaBookableLessonsForCustomer", _args, callback, asyncState);
            }
            
            public GetBravezaBookableLessonsForCustomerResult EndGetBravezaBookableLessonsForCustomer(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                return ((GetBravezaBookableLessonsForCustomerResult)(base.EndInvoke("GetBravezaBookableLessonsForCustomer", _args, result)));
            }
            
            public System.IAsyncResult BeginGetBravezaBookedLessons(GetBravezaBookedLessonsRequest request, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                return base.BeginInvoke("GetBravezaBookedLessons", _args, callback, asyncState);
            }
            
            public GetBravezaBookedLessonsResult EndGetBravezaBookedLessons(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                return ((GetBravezaBookedLessonsResult)(base.EndInvoke("GetBravezaBookedLessons", _args, result)));
            }
            
            public System.IAsyncResult BeginGetBravezaParticipants(GetBravezaParticipantsRequest request, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                return base.BeginInvoke("GetBravezaParticipants", _args, callback, asyncState);
            }
            
            public GetBravezaParticipantsResult EndGetBravezaParticipants(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                return ((GetBravezaParticipantsResult)(base.EndInvoke("GetBravezaParticipants", _args, result)));
            }
            
            /// <summary>
            /// Booking and presence are sent in one request to one operation. A timeout in the End
            /// call leaves both outcomes unknown, so repeating the call can book twice.
            /// </summary>
            public System.IAsyncResult BeginBookBravezaLessonAndPresence(BookBravezaLessonAndPresenceRequest request, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                return base.BeginInvoke("BookBravezaLessonAndPresence", _args, callback, asyncState);
            }
            
            public BookBravezaLessonAndPresenceResult EndBookBravezaLessonAndPresence(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                return ((BookBravezaLessonAndPresenceResult)(base.EndInvoke("BookBravezaLessonAndPresence", _args, result)));
            }
            
            /// <summary>
            /// The QR value is passed inside GetBravezaAccessByQRRequest. This method does not
            /// inspect or transform it.
            /// </summary>
            public System.IAsyncResult BeginGetBravezaAccessByQR(GetBravezaAccessByQRRequest request, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                return base.BeginInvoke("GetBravezaAccessByQR", _args, callback, asyncState);
            }
            
            public GetBravezaAccessByQRResult EndGetBravezaAccessByQR(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                return ((GetBravezaAccessByQRResult)(base.EndInvoke("GetBravezaAccessByQR", _args, result)));
            }
            
            /// <summary>
            /// Posting a membership changes state on the service. As with other writes, a timeout
            /// in EndPostBravezaMembership does not show whether it took effect.
            /// </summary>
            public System.IAsyncResult BeginPostBravezaMembership(PostBravezaMembershipRequest request, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                return base.BeginInvoke("PostBravezaMembership", _args, callback, asyncState);
            }
            
            public PostBravezaMembershipResult EndPostBravezaMembership(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                return ((PostBravezaMembershipResult)(base.EndInvoke("PostBravezaMembership", _args, result)));
            }
            
            public System.IAsyncResult BeginGetBravezaMembership(GetBravezaMembershipRequest request, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                return base.BeginInvoke("GetBravezaMembership", _args, callback, asyncState);
            }
            
            public GetBravezaMembershipResult EndGetBravezaMembership(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                return ((GetBravezaMembershipResult)(base.EndInvoke("GetBravezaMembership", _args, result)));
            }
            
            /// <summary>
            /// The operation name here is "BravezaMembershipsCancel", with no Get or Post prefix.
            /// The string must keep that exact form to match the contract.
            /// </summary>
            public System.IAsyncResult BeginBravezaMembershipsCancel(BravezaMembershipsCancelRequest request, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                return base.BeginInvoke("BravezaMembershipsCancel", _args, callback, asyncState);
            }
            
            public BravezaMembershipsCancelResult EndBravezaMembershipsCancel(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                return ((BravezaMembershipsCancelResult)(base.EndInvoke("BravezaMembershipsCancel", _args, result)));
            }
            
            public System.IAsyncResult BeginGetBravezaMembershipsCancelReasons(GetBravezaMembershipsCancelReasonsRequest request, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                return base.BeginInvoke("GetBravezaMembershipsCancelReasons", _args, callback, asyncState);
            }
            
            public GetBravezaMembershipsCancelReasonsResult EndGetBravezaMembershipsCancelReasons(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                return ((GetBravezaMembershipsCancelReasonsResult)(base.EndInvoke("GetBravezaMembershipsCancelReasons", _args, result)));
            }
            
            public System.IAsyncResult BeginGetBravezaMembershipDefinition(GetBravezaMembershipDefinitionRequest request, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                return base.BeginInvoke("GetBravezaMembershipDefinition", _args, callback, asyncState);
            }
            
            public GetBravezaMembershipDefinitionResult EndGetBravezaMembershipDefinition(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                return ((GetBravezaMembershipDefinitionResult)(base.EndInvoke("GetBravezaMembershipDefinition", _args, result)));
            }
            
            public System.IAsyncResult BeginGetBravezaLocations(GetBravezaLocationsRequest request, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                return base.BeginInvoke("GetBravezaLocations", _args, callback, asyncState);
            }
            
            public GetBravezaLocationsResult EndGetBravezaLocations(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                return ((GetBravezaLocationsResult)(base.EndInvoke("GetBravezaLocations", _args, result)));
            }
            
            /// <summary>
            /// Registration is a write. A retry after a failed End call can hit a user that was
            /// already registered.
            /// </summary>
            public System.IAsyncResult BeginRegisterOAuthUser(RegisterOAuthUserRequest request, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                return base.BeginInvoke("RegisterOAuthUser", _args, callback, asyncState);
            }
            
            public RegisterOAuthUserResult EndRegisterOAuthUser(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                return ((RegisterOAuthUserResult)(base.EndInvoke("RegisterOAuthUser", _args, result)));
            }
            
            /// <summary>
            /// The base URL comes from the service for each call. This channel keeps no copy of it
            /// between calls.
            /// </summary>
            public System.IAsyncResult BeginGetBlobBaseUrl(GetBlobBaseUrlRequest request, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                return base.BeginInvoke("GetBlobBaseUrl", _args, callback, asyncState);
            }
            
            public GetBlobBaseUrlResult EndGetBlobBaseUrl(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                return ((GetBlobBaseUrlResult)(base.EndInvoke("GetBlobBaseUrl", _args, result)));
            }
            
            public System.IAsyncResult BeginGetBooking(GetBookingRequest request, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                return base.BeginInvoke("GetBooking", _args, callback, asyncState);
            }
            
            public GetBookingResult EndGetBooking(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                return ((GetBookingResult)(base.EndInvoke("GetBooking", _args, result)));
            }
            
            public System.IAsyncResult BeginGetAvailableBookingProducts(GetAvailableBookingProductsRequest request, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                return base.BeginInvoke("GetAvailableBookingProducts", _args, callback, asyncState);
            }
            
            public GetAvailableBookingProductsResult EndGetAvailableBookingProducts(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                return ((GetAvailableBookingProductsResult)(base.EndInvoke("GetAvailableBookingProducts", _args, result)));
            }
            
            /// <summary>
            /// Products are added to a booking in one request. Partial success, if any, can only be
            /// reported through AddProductsToBookingResult.
            /// </summary>
            public System.IAsyncResult BeginAddProductsToBooking(AddProductsToBookingRequest request, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                return base.BeginInvoke("AddProductsToBooking", _args, callback, asyncState);
            }
            
            public AddProductsToBookingResult EndAddProductsToBooking(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                return ((AddProductsToBookingResult)(base.EndInvoke("AddProductsToBooking", _args, result)));
            }
            
            /// <summary>
            /// The request type is named LoadGroupsForProfileList, the same as the operation, with
            /// no "Request" suffix. It is still passed as the single argument.
            /// </summary>
            public System.IAsyncResult BeginLoadGroupsForProfileList(LoadGroupsForProfileList request, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                return base.BeginInvoke("LoadGroupsForProfileList", _args, callback, asyncState);
            }
            
            public LoadGroupsForProfileListResult EndLoadGroupsForProfileList(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                return ((LoadGroupsForProfileListResult)(base.EndInvoke("LoadGroupsForProfileList", _args, result)));
            }
            
            public System.IAsyncResult BeginLoadProfiles(LoadProfilesRequest request, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                return base.BeginInvoke("LoadProfiles", _args, callback, asyncState);
            }
            
            public LoadProfilesResult EndLoadProfiles(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                return ((LoadProfilesResult)(base.EndInvoke("LoadProfiles", _args, result)));
            }
            
            public System.IAsyncResult BeginSaveProfile(SaveProfileRequest request, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                return base.BeginInvoke("SaveProfile", _args, callback, asyncState);
            }
            
            public SaveProfileResult EndSaveProfile(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                return ((SaveProfileResult)(base.EndInvoke("SaveProfile", _args, result)));
            }
            
            public System.IAsyncResult BeginUpdateWordpressContent(UpdateWordpressContentRequest request, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                return base.BeginInvoke("UpdateWordpressContent", _args, callback, asyncState);
            }
            
            public UpdateWordpressContentResult EndUpdateWordpressContent(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                return ((UpdateWordpressContentResult)(base.EndInvoke("UpdateWordpressContent", _args, result)));
            }
            
            public System.IAsyncResult BeginGetRecranetOrganizationId(GetRecranetOrganizationIdRequest request, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                return base.BeginInvoke("GetRecranetOrganizationId", _args, callback, asyncState);
            }
            
            public GetRecranetOrganizationIdResult EndGetRecranetOrganizationId(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                return ((GetRecranetOrganizationIdResult)(base.EndInvoke("GetRecranetOrganizationId", _args, result)));
            }
            
            /// <summary>
            /// Ping takes no request, so the args array is empty on both halves. Its callback and
            /// asyncState behave as for every other Begin method.
            /// </summary>
            public System.IAsyncResult BeginPing(System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[0];
                return base.BeginInvoke("Ping", _args, callback, asyncState);
            }
            
            /// <summary>
            /// Ping returns nothing, but EndPing still has to be called. Without it the caller
            /// never sees a fault or timeout from the call.
            /// </summary>
            public void EndPing(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                // EndInvoke's return value is dropped because the contract operation is void.
                base.EndInvoke("Ping", _args, result);
            }
            
            /// <summary>
            /// GetVersion also has no request parameter, which is why the args array is empty.
            /// </summary>
            public System.IAsyncResult BeginGetVersion(System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[0];
                return base.BeginInvoke("GetVersion", _args, callback, asyncState);
            }
            
            public string EndGetVersion(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                // The reply is a plain string, so a null from the service comes through as null.
                return ((string)(base.EndInvoke("GetVersion", _args, result)));
            }
            
            public System.IAsyncResult BeginTestService(TestServiceRequest request, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                return base.BeginInvoke("TestService", _args, callback, asyncState);
            }
            
            public TestServiceResult EndTestService(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                return ((TestServiceResult)(base.EndInvoke("TestService", _args, result)));
            }
            
            public System.IAsyncResult BeginGetSignalRPath(GetSignalRPathRequest request, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                return base.BeginInvoke("GetSignalRPath", _args, callback, asyncState);
            }
            
            public GetSignalRPathResult EndGetSignalRPath(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                return ((GetSignalRPathResult)(base.EndInvoke("GetSignalRPath", _args, result)));
            }
            
            /// <summary>
            /// LLVSAuthenticate uses AuthenticateRequest1 and AuthenticateResult1, which are
            /// separate types from the AuthenticateRequest and AuthenticateResult used by
            /// Authenticate below. Passing one for the other does not compile, and the two
            /// operation strings must not be swapped.
            /// </summary>
            public System.IAsyncResult BeginLLVSAuthenticate(AuthenticateRequest1 request, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                return base.BeginInvoke("LLVSAuthenticate", _args, callback, asyncState);
            }
            
            /// <summary>
            /// The cast target is AuthenticateResult1, not AuthenticateResult. Changing it to the
            /// other type makes every reply fail the cast.
            /// </summary>
            public AuthenticateResult1 EndLLVSAuthenticate(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                return ((AuthenticateResult1)(base.EndInvoke("LLVSAuthenticate", _args, result)));
            }
            
            public System.IAsyncResult BeginLLVSGetFamilyData(LLVSGetFamilyDataRequest request, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                return base.BeginInvoke("LLVSGetFamilyData", _args, callback, asyncState);
            }
            
            public LLVSGetFamilyDataResult EndLLVSGetFamilyData(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                return ((LLVSGetFamilyDataResult)(base.EndInvoke("LLVSGetFamilyData", _args, result)));
            }
            
            public System.IAsyncResult BeginLLVSGetPersonOverview(LLVSGetPersonOverviewRequest request, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                return base.BeginInvoke("LLVSGetPersonOverview", _args, callback, asyncState);
            }
            
            public LLVSGetPersonOverviewResult EndLLVSGetPersonOverview(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                return ((LLVSGetPersonOverviewResult)(base.EndInvoke("LLVSGetPersonOverview", _args, result)));
            }
            
            /// <summary>
            /// The operation name contains "Lessengroup" as written. The string has to match the
            /// contract character for character, so it must not be respelled.
            /// </summary>
            public System.IAsyncResult BeginLLVSGetPersonLessengroupDetail(LLVSGetPersonLessengroupDetailRequest request, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                return base.BeginInvoke("LLVSGetPersonLessengroupDetail", _args, callback, asyncState);
            }
            
            public LLVSGetPersonLessengroupDetailResult EndLLVSGetPersonLessengroupDetail(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                return ((LLVSGetPersonLessengroupDetailResult)(base.EndInvoke("LLVSGetPersonLessengroupDetail", _args, result)));
            }
            
            /// <summary>
            /// Cancelling changes what the service has scheduled. The outcome is known only after a
            /// successful EndLLVSCancelNextLesson.
            /// </summary>
            public System.IAsyncResult BeginLLVSCancelNextLesson(LLVSCancelNextLessonRequest request, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                return base.BeginInvoke("LLVSCancelNextLesson", _args, callback, asyncState);
            }
            
            public LLVSCancelNextLessonResult EndLLVSCancelNextLesson(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                return ((LLVSCancelNextLessonResult)(base.EndInvoke("LLVSCancelNextLesson", _args, result)));
            }
            
            public System.IAsyncResult BeginLLVSGetSubscriptionInfo(LLVSGetSubscriptionInfoRequest request, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                return base.BeginInvoke("LLVSGetSubscriptionInfo", _args, callback, asyncState);
            }
            
            public LLVSGetSubscriptionInfoResult EndLLVSGetSubscriptionInfo(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                return ((LLVSGetSubscriptionInfoResult)(base.EndInvoke("LLVSGetSubscriptionInfo", _args, result)));
            }
            
            public System.IAsyncResult BeginGetStaticMap(GetStaticMapRequest request, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                return base.BeginInvoke("GetStaticMap", _args, callback, asyncState);
            }
            
            public GetStaticMapResult EndGetStaticMap(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                return ((GetStaticMapResult)(base.EndInvoke("GetStaticMap", _args, result)));
            }
            
            public System.IAsyncResult BeginQueryNotifications(QueryNotificationsRequest request, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                return base.BeginInvoke("QueryNotifications", _args, callback, asyncState);
            }
            
            public QueryNotificationsResult EndQueryNotifications(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                return ((QueryNotificationsResult)(base.EndInvoke("QueryNotifications", _args, result)));
            }
            
            public System.IAsyncResult BeginGetPolls(GetPollsRequest request, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                return base.BeginInvoke("GetPolls", _args, callback, asyncState);
            }
            
            public GetPollsResult EndGetPolls(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                return ((GetPollsResult)(base.EndInvoke("GetPolls", _args, result)));
            }
            
            public System.IAsyncResult BeginGetActiveContentApprovalItems(GetActiveContentApprovalItemsRequest request, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                return base.BeginInvoke("GetActiveContentApprovalItems", _args, callback, asyncState);
            }
            
            public GetActiveContentApprovalItemsResult EndGetActiveContentApprovalItems(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                return ((GetActiveContentApprovalItemsResult)(base.EndInvoke("GetActiveContentApprovalItems", _args, result)));
            }
            
            /// <summary>
            /// Submitting a poll is a write. After a timeout in the End call, resubmitting can
            /// record the answers twice.
            /// </summary>
            public System.IAsyncResult BeginSubmitPoll(SubmitPollRequest request, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                return base.BeginInvoke("SubmitPoll", _args, callback, asyncState);
            }
            
            public SubmitPollResult EndSubmitPoll(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                return ((SubmitPollResult)(base.EndInvoke("SubmitPoll", _args, result)));
            }
            
            public System.IAsyncResult BeginGetContentItems(GetContentItemsRequest request, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                return base.BeginInvoke("GetContentItems", _args, callback, asyncState);
            }
            
            public GetContentItemsResult EndGetContentItems(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                return ((GetContentItemsResult)(base.EndInvoke("GetContentItems", _args, result)));
            }
            
            /// <summary>
            /// GetContentItemsEx takes its own request type but returns the same
            /// GetContentItemsResult as GetContentItems and GetContentItemsForWall. A change to
            /// that result type affects all three operations at once.
            /// </summary>
            public System.IAsyncResult BeginGetContentItemsEx(GetContentItemsRequestEx request, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                return base.BeginInvoke("GetContentItemsEx", _args, callback, asyncState);
            }
            
            /// <summary>
            /// The cast target is GetContentItemsResult, not a type with an "Ex" suffix. This
            /// matches what the contract returns for this operation.
            /// </summary>
            public GetContentItemsResult EndGetContentItemsEx(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                return ((GetContentItemsResult)(base.EndInvoke("GetContentItemsEx", _args, result)));
            }
            
            /// <summary>
            /// The wall variant differs from GetContentItems only in its operation string and
            /// request type. The result type is the shared GetContentItemsResult.
            /// </summary>
            public System.IAsyncResult BeginGetContentItemsForWall(GetContentItemsForWallRequest request, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                return base.BeginInvoke("GetContentItemsForWall", _args, callback, asyncState);
            }
            
            public GetContentItemsResult EndGetContentItemsForWall(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                return ((GetContentItemsResult)(base.EndInvoke("GetContentItemsForWall", _args, result)));
            }
            
            public System.IAsyncResult BeginGetContentItemsForNotificationCenter(GetContentItemsForNotificationCenterRequest request, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                return base.BeginInvoke("GetContentItemsForNotificationCenter", _args, callback, asyncState);
            }
            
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
            
            /// <summary>
            /// The result type is ContentSubscriptionResult, without the "Get" prefix the operation
            /// name has.
            /// </summary>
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
            
            /// <summary>
            /// The reply is a value type. The cast unboxes it, so a null reply throws
            /// NullReferenceException and a boxed value of any type other than int throws
            /// InvalidCastException. Neither can be returned as a sentinel.
            /// </summary>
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
            
            /// <summary>
            /// Authenticate is a different operation from LLVSAuthenticate, AuthenticateCustomer
            /// and AuthenticateAppUser. Each has its own request and result types and its own
            /// string.
            /// </summary>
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
            
            /// <summary>
            /// Queuing is separate from GetAppConfig, and the service's answer only comes back
            /// through QueueAppConfigResult.
            /// </summary>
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
            
            /// <summary>
            /// RegisterPush and UnregisterPush are paired operations with their own types. This
            /// channel does not track which devices were registered.
            /// </summary>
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
            
            /// <summary>
            /// The request type carries an "Int" suffix that the operation name lacks. The string
            /// follows the operation name.
            /// </summary>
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
            
            /// <summary>
            /// Making a booking is not idempotent from this side. If EndMakeBooking throws a
            /// timeout, the booking may exist, and repeating the call can create a second one.
            /// </summary>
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
            
            /// <summary>
            /// Removal is decided by the service. A failure in the End call leaves the booking
            /// state unknown to the caller.
            /// </summary>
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
            
            /// <summary>
            /// Reporting presence is a write with the same retry caveat as the other writes in this
            /// channel.
            /// </summary>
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
            
            /// <summary>
            /// The operation is named SendNotification, and so is its result type.
            /// </summary>
            public System.IAsyncResult BeginSendNotification(SendNotificationRequest request, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                return base.BeginInvoke("SendNotification", _args, callback, asyncState);
            }
            
            /// <summary>
            /// The cast target is the SendNotification type, not a type with a "Result" suffix. The
            /// service's reply must deserialize to exactly that type.
            /// </summary>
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
            
            /// <summary>
            /// The reply type here ends in "Response" rather than "Result", as it does for
            /// SaveUserAccount, GetUserAccounts and the blob operations. The cast must name the
            /// type exactly as the contract declares it.
            /// </summary>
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
            
            /// <summary>
            /// As with SubscribeForContent, this unboxes the reply. A null or non-bool value throws
            /// instead of being read as false.
            /// </summary>
            public bool EndAddContentItem(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                return ((bool)(base.EndInvoke("AddContentItem", _args, result)));
            }
            
            /// <summary>
            /// UploadBlob, UploadBlobSecure, UploadBlobAppFile and UploadBlobContainerIconFile all
            /// take UploadBlobRequest and return UploadBlobResponse. Only the operation string
            /// decides which service operation receives the upload, so a wrong string still
            /// compiles and sends the data to another operation.
            /// </summary>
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
            
            /// <summary>
            /// This differs from UploadBlob only in the operation string. The request and response
            /// types are the same.
            /// </summary>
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
            
            /// <summary>
            /// The delete counterpart uses its own request and response types, unlike the upload
            /// family.
            /// </summary>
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
            
            /// <summary>
            /// This is the app-file upload. It shares the request and response types with the other
            /// uploads, so the string is what keeps it apart.
            /// </summary>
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
            
            /// <summary>
            /// This is the container-icon upload. As with the other uploads, the string alone
            /// selects the service operation.
            /// </summary>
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
            
            /// <summary>
            /// Validation happens on the service. This channel caches nothing, so every call makes
            /// a round trip.
            /// </summary>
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
            
            /// <summary>
            /// LoginApplicationEx takes LoginApplicationRequestEx but returns the same
            /// LoginApplicationResult as LoginApplication. Code reading the result cannot tell from
            /// its type which login path produced it.
            /// </summary>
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
            
            /// <summary>
            /// GetStudentAccountInfoEx shares StudentAccountResult with GetStudentAccountInfo. Only
            /// the request type and the operation string differ.
            /// </summary>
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
            
            /// <summary>
            /// The app secret travels inside the request object. The reply reuses
            /// GetAppConfigResult, so it has the same shape as a GetAppConfig reply.
            /// </summary>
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
            
            /// <summary>
            /// Merging changes queued state on the service. A timeout in the End call leaves it
            /// unknown whether the merge ran.
            /// </summary>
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
            
            /// <summary>
            /// Creating a website is a write. Retrying after a failed End call can create a second
            /// website.
            /// </summary>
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
            
            /// <summary>
            /// The payment charge is sent once per call. A timeout raised from
            /// EndWebshopPaymentChargeIdeal does not show whether the charge was made, so repeating
            /// the call can charge again.
            /// </summary>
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
            
            /// <summary>
            /// Issuers are fetched from the service on each call. This channel keeps nothing
            /// between calls.
            /// </summary>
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
            
            /// <summary>
            /// The feed variant has its own request and result types, unlike GetContentItemsEx and
            /// GetContentItemsForWall, which share GetContentItemsResult.
            /// </summary>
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
