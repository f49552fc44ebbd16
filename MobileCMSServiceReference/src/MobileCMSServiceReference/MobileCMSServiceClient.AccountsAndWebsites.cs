/*
 * Exposes a set of remote service operations in two asynchronous shapes: the Begin/End pair of the
 * service contract, and an event-based XxxAsync method with a matching Completed event. The
 * contract's Begin and End members pass straight through to the WCF channel proxy that ClientBase
 * holds. An XxxAsync call packs its request into a one-element object array and hands
 * ClientBase.InvokeAsync three cached delegates. The first unpacks the array and calls Begin, the
 * second calls End and repacks the typed result into an array, and the third raises the Completed
 * event. The delegates are built on first use and then reused from fields on this partial class,
 * so each operation with an XxxAsync method follows the same path.
 */
namespace MobileCMSServiceReference {
    public partial class MobileCMSServiceClient : System.ServiceModel.ClientBase<MobileCMSServiceReference.IMobileCMSService>, MobileCMSServiceReference.IMobileCMSService {

        /// <summary>
        /// Contract Begin for the student account lookup. It adds nothing of its own and returns
        /// the channel's IAsyncResult, which must later be passed to EndGetStudentAccountInfo on
        /// this same client. As an explicit interface member it is reachable only through an
        /// IMobileCMSService reference, and the Advanced browsable state keeps it out of default
        /// IntelliSense lists.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult MobileCMSServiceReference.IMobileCMSService.BeginGetStudentAccountInfo(MobileCMSServiceReference.StudentAccountRequest request, System.AsyncCallback callback, object asyncState)
        {
            // base.Channel is the proxy ClientBase creates for IMobileCMSService; the request goes
            // to it as given, and a null request is not checked here.
            return base.Channel.BeginGetStudentAccountInfo(request, callback, asyncState);
        }
        
        /// <summary>
        /// Finishes the call started by the matching Begin; a service fault or communication error
        /// surfaces as an exception thrown from here, not as a return value.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        MobileCMSServiceReference.StudentAccountResult MobileCMSServiceReference.IMobileCMSService.EndGetStudentAccountInfo(System.IAsyncResult result)
        {
            return base.Channel.EndGetStudentAccountInfo(result);
        }
        
        /// <summary>
        /// Begin-side adapter for InvokeAsync. ClientBase calls it with the object array built in
        /// GetStudentAccountInfoAsync, plus its own completion callback, which must reach the
        /// channel so that the end step runs.
        /// </summary>
        private System.IAsyncResult OnBeginGetStudentAccountInfo(object[] inValues, System.AsyncCallback callback, object asyncState)
        {
            // Index 0 is the only slot because the caller builds a one-element array; a null
            // request casts without error and reaches the channel as null.
            MobileCMSServiceReference.StudentAccountRequest inValue1 = ((MobileCMSServiceReference.StudentAccountRequest)(inValues[0]));
            // Casting this to the interface is what reaches the explicit Begin implementation
            // above, since that member has no public name on the class.
            return ((MobileCMSServiceReference.IMobileCMSService)(this)).BeginGetStudentAccountInfo(inValue1, callback, asyncState);
        }
        
        /// <summary>
        /// End-side adapter, called by ClientBase once the channel's IAsyncResult completes; if
        /// EndGetStudentAccountInfo throws, InvokeAsync records the exception as the Error of the
        /// completed arguments instead of letting it escape.
        /// </summary>
        private object[] OnEndGetStudentAccountInfo(System.IAsyncResult result)
        {
            MobileCMSServiceReference.StudentAccountResult retVal = ((MobileCMSServiceReference.IMobileCMSService)(this)).EndGetStudentAccountInfo(result);
            // The typed result reaches OnGetStudentAccountInfoCompleted only through this array,
            // where it appears as e.Results.
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Runs as the SendOrPostCallback that InvokeAsync posts when the call ends, so handlers
        /// execute on the synchronization context captured when the call started, such as a UI
        /// thread if one was current.
        /// </summary>
        private void OnGetStudentAccountInfoCompleted(object state)
        {
            // With no subscriber, the outcome, including any error, is discarded without notice.
            if ((this.GetStudentAccountInfoCompleted != null))
            {
                // ClientBase passes its InvokeAsyncCompletedEventArgs as the posted state, which
                // this cast relies on.
                System.ServiceModel.ClientBase<MobileCMSServiceReference.IMobileCMSService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<MobileCMSServiceReference.IMobileCMSService>.InvokeAsyncCompletedEventArgs)(state));
                // Results, Error, Cancelled and UserState are copied into the operation's typed
                // event arguments; handlers should check Error before reading the result.
                this.GetStudentAccountInfoCompleted(this, new GetStudentAccountInfoCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Convenience overload with a null user state; handlers then see null in UserState, so
        /// overlapping calls of this operation cannot be told apart in the Completed event.
        /// </summary>
        public void GetStudentAccountInfoAsync(MobileCMSServiceReference.StudentAccountRequest request)
        {
            this.GetStudentAccountInfoAsync(request, null);
        }
        
        /// <summary>
        /// Starts the lookup without blocking and reports through GetStudentAccountInfoCompleted;
        /// userState comes back unchanged in the event arguments, which ties each result to its
        /// call.
        /// </summary>
        public void GetStudentAccountInfoAsync(MobileCMSServiceReference.StudentAccountRequest request, object userState)
        {
            // Each of the three delegates is created on the first call on this client and reused
            // by every later call of this operation.
            if ((this.onBeginGetStudentAccountInfoDelegate == null))
            {
                // Wraps the adapter that unpacks the array and calls the contract Begin.
                this.onBeginGetStudentAccountInfoDelegate = new System.ServiceModel.ClientBase<MobileCMSServiceReference.IMobileCMSService>.BeginOperationDelegate(this.OnBeginGetStudentAccountInfo);
            }
            if ((this.onEndGetStudentAccountInfoDelegate == null))
            {
                // Wraps the adapter that calls the contract End and repacks its result.
                this.onEndGetStudentAccountInfoDelegate = new System.ServiceModel.ClientBase<MobileCMSServiceReference.IMobileCMSService>.EndOperationDelegate(this.OnEndGetStudentAccountInfo);
            }
            if ((this.onGetStudentAccountInfoCompletedDelegate == null))
            {
                // The completion handler must have the SendOrPostCallback shape so that it can be
                // posted to the captured context.
                this.onGetStudentAccountInfoCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetStudentAccountInfoCompleted);
            }
            // InvokeAsync calls the begin delegate with this array, calls the end delegate when
            // the channel completes, then posts the completed delegate with the results. The array
            // must hold what OnBeginGetStudentAccountInfo reads, here the request at index 0.
            base.InvokeAsync(this.onBeginGetStudentAccountInfoDelegate, new object[] {
                        request}, this.onEndGetStudentAccountInfoDelegate, this.onGetStudentAccountInfoCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Contract Begin for the extended account lookup. It takes a StudentAccountRequestEx, yet
        /// its End returns the same StudentAccountResult type as the plain lookup.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult MobileCMSServiceReference.IMobileCMSService.BeginGetStudentAccountInfoEx(MobileCMSServiceReference.StudentAccountRequestEx request, System.AsyncCallback callback, object asyncState)
        {
            // Forwards to the channel's own extended Begin, not to the plain one, so the two
            // lookups stay separate operations on the wire.
            return base.Channel.BeginGetStudentAccountInfoEx(request, callback, asyncState);
        }
        
        /// <summary>
        /// Throws whatever the channel raises for the extended call; the returned
        /// StudentAccountResult has the same type as the plain lookup's.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        MobileCMSServiceReference.StudentAccountResult MobileCMSServiceReference.IMobileCMSService.EndGetStudentAccountInfoEx(System.IAsyncResult result)
        {
            return base.Channel.EndGetStudentAccountInfoEx(result);
        }
        
        /// <summary>
        /// Receives the array and callback from InvokeAsync; the cast at index 0 expects the
        /// StudentAccountRequestEx that GetStudentAccountInfoExAsync puts there.
        /// </summary>
        private System.IAsyncResult OnBeginGetStudentAccountInfoEx(object[] inValues, System.AsyncCallback callback, object asyncState)
        {
            MobileCMSServiceReference.StudentAccountRequestEx inValue1 = ((MobileCMSServiceReference.StudentAccountRequestEx)(inValues[0]));
            return ((MobileCMSServiceReference.IMobileCMSService)(this)).BeginGetStudentAccountInfoEx(inValue1, callback, asyncState);
        }
        
        /// <summary>
        /// The result type matches the plain lookup, but it is routed to the Ex event because this
        /// end delegate is paired with the Ex completion delegate in GetStudentAccountInfoExAsync.
        /// </summary>
        private object[] OnEndGetStudentAccountInfoEx(System.IAsyncResult result)
        {
            MobileCMSServiceReference.StudentAccountResult retVal = ((MobileCMSServiceReference.IMobileCMSService)(this)).EndGetStudentAccountInfoEx(result);
            // The one-element array carries the result to e.Results in
            // OnGetStudentAccountInfoExCompleted.
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises GetStudentAccountInfoExCompleted on the posted context; subscribers to
        /// GetStudentAccountInfoCompleted are not notified for this operation.
        /// </summary>
        private void OnGetStudentAccountInfoExCompleted(object state)
        {
            // No subscriber means the result or error is dropped.
            if ((this.GetStudentAccountInfoExCompleted != null))
            {
                System.ServiceModel.ClientBase<MobileCMSServiceReference.IMobileCMSService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<MobileCMSServiceReference.IMobileCMSService>.InvokeAsyncCompletedEventArgs)(state));
                // The Ex event arguments class receives the same four values as the plain one.
                this.GetStudentAccountInfoExCompleted(this, new GetStudentAccountInfoExCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Passes a null user state, which handlers will see in UserState.
        /// </summary>
        public void GetStudentAccountInfoExAsync(MobileCMSServiceReference.StudentAccountRequestEx request)
        {
            this.GetStudentAccountInfoExAsync(request, null);
        }
        
        /// <summary>
        /// Event-based form of the extended lookup; the caller gets control back at once and learns
        /// the outcome only from GetStudentAccountInfoExCompleted.
        /// </summary>
        public void GetStudentAccountInfoExAsync(MobileCMSServiceReference.StudentAccountRequestEx request, object userState)
        {
            // Lazy creation keeps one delegate per client for each step; these fields are separate
            // from the plain lookup's, so the two operations never share handlers.
            if ((this.onBeginGetStudentAccountInfoExDelegate == null))
            {
                this.onBeginGetStudentAccountInfoExDelegate = new System.ServiceModel.ClientBase<MobileCMSServiceReference.IMobileCMSService>.BeginOperationDelegate(this.OnBeginGetStudentAccountInfoEx);
            }
            if ((this.onEndGetStudentAccountInfoExDelegate == null))
            {
                this.onEndGetStudentAccountInfoExDelegate = new System.ServiceModel.ClientBase<MobileCMSServiceReference.IMobileCMSService>.EndOperationDelegate(this.OnEndGetStudentAccountInfoEx);
            }
            if ((this.onGetStudentAccountInfoExCompletedDelegate == null))
            {
                this.onGetStudentAccountInfoExCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetStudentAccountInfoExCompleted);
            }
            // Same InvokeAsync sequence as the plain lookup: begin with the packed request, end
            // when the channel completes, then post the completion with userState.
            base.InvokeAsync(this.onBeginGetStudentAccountInfoExDelegate, new object[] {
                        request}, this.onEndGetStudentAccountInfoExDelegate, this.onGetStudentAccountInfoExCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Contract Begin for GetNameToMessage; it passes the NameToMessageRequest to the channel
        /// unchanged.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult MobileCMSServiceReference.IMobileCMSService.BeginGetNameToMessage(MobileCMSServiceReference.NameToMessageRequest request, System.AsyncCallback callback, object asyncState)
        {
            return base.Channel.BeginGetNameToMessage(request, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the NameToMessageResult, or throws if the service call failed.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        MobileCMSServiceReference.NameToMessageResult MobileCMSServiceReference.IMobileCMSService.EndGetNameToMessage(System.IAsyncResult result)
        {
            return base.Channel.EndGetNameToMessage(result);
        }
        
        /// <summary>
        /// Called by InvokeAsync with the array built in GetNameToMessageAsync.
        /// </summary>
        private System.IAsyncResult OnBeginGetNameToMessage(object[] inValues, System.AsyncCallback callback, object asyncState)
        {
            // A wrong element type at index 0 would throw InvalidCastException here, inside the
            // begin step of InvokeAsync.
            MobileCMSServiceReference.NameToMessageRequest inValue1 = ((MobileCMSServiceReference.NameToMessageRequest)(inValues[0]));
            return ((MobileCMSServiceReference.IMobileCMSService)(this)).BeginGetNameToMessage(inValue1, callback, asyncState);
        }
        
        private object[] OnEndGetNameToMessage(System.IAsyncResult result)
        {
            // Any exception from the End call is captured by InvokeAsync and shows up as e.Error
            // in the completed handler.
            MobileCMSServiceReference.NameToMessageResult retVal = ((MobileCMSServiceReference.IMobileCMSService)(this)).EndGetNameToMessage(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Posted completion for GetNameToMessage; it builds GetNameToMessageCompletedEventArgs
        /// only when a handler is attached.
        /// </summary>
        private void OnGetNameToMessageCompleted(object state)
        {
            if ((this.GetNameToMessageCompleted != null))
            {
                System.ServiceModel.ClientBase<MobileCMSServiceReference.IMobileCMSService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<MobileCMSServiceReference.IMobileCMSService>.InvokeAsyncCompletedEventArgs)(state));
                this.GetNameToMessageCompleted(this, new GetNameToMessageCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void GetNameToMessageAsync(MobileCMSServiceReference.NameToMessageRequest request)
        {
            // Delegates to the two-argument overload with no user state.
            this.GetNameToMessageAsync(request, null);
        }
        
        /// <summary>
        /// Non-blocking form of GetNameToMessage; userState is returned in the event arguments
        /// unchanged.
        /// </summary>
        public void GetNameToMessageAsync(MobileCMSServiceReference.NameToMessageRequest request, object userState)
        {
            // The null checks mean the first call on this client pays for creating the delegates
            // and later calls reuse them.
            if ((this.onBeginGetNameToMessageDelegate == null))
            {
                this.onBeginGetNameToMessageDelegate = new System.ServiceModel.ClientBase<MobileCMSServiceReference.IMobileCMSService>.BeginOperationDelegate(this.OnBeginGetNameToMessage);
            }
            if ((this.onEndGetNameToMessageDelegate == null))
            {
                this.onEndGetNameToMessageDelegate = new System.ServiceModel.ClientBase<MobileCMSServiceReference.IMobileCMSService>.EndOperationDelegate(this.OnEndGetNameToMessage);
            }
            if ((this.onGetNameToMessageCompletedDelegate == null))
            {
                this.onGetNameToMessageCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetNameToMessageCompleted);
            }
            // Packs the request as the single element that OnBeginGetNameToMessage casts at index
            // 0.
            base.InvokeAsync(this.onBeginGetNameToMessageDelegate, new object[] {
                        request}, this.onEndGetNameToMessageDelegate, this.onGetNameToMessageCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Contract Begin for GetGroupsAndUsers; the channel proxy handles serialization and
        /// transport.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult MobileCMSServiceReference.IMobileCMSService.BeginGetGroupsAndUsers(MobileCMSServiceReference.GroupsAndUsersRequest request, System.AsyncCallback callback, object asyncState)
        {
            return base.Channel.BeginGetGroupsAndUsers(request, callback, asyncState);
        }
        
        /// <summary>
        /// Blocks until the call completes if the call has not finished yet, then returns the
        /// GroupsAndUsersResult or throws.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        MobileCMSServiceReference.GroupsAndUsersResult MobileCMSServiceReference.IMobileCMSService.EndGetGroupsAndUsers(System.IAsyncResult result)
        {
            return base.Channel.EndGetGroupsAndUsers(result);
        }
        
        /// <summary>
        /// Unpacks the GroupsAndUsersRequest placed by GetGroupsAndUsersAsync and starts the call
        /// through the contract member.
        /// </summary>
        private System.IAsyncResult OnBeginGetGroupsAndUsers(object[] inValues, System.AsyncCallback callback, object asyncState)
        {
            MobileCMSServiceReference.GroupsAndUsersRequest inValue1 = ((MobileCMSServiceReference.GroupsAndUsersRequest)(inValues[0]));
            return ((MobileCMSServiceReference.IMobileCMSService)(this)).BeginGetGroupsAndUsers(inValue1, callback, asyncState);
        }
        
        /// <summary>
        /// Repacks the GroupsAndUsersResult so that ClientBase can carry it as e.Results.
        /// </summary>
        private object[] OnEndGetGroupsAndUsers(System.IAsyncResult result)
        {
            MobileCMSServiceReference.GroupsAndUsersResult retVal = ((MobileCMSServiceReference.IMobileCMSService)(this)).EndGetGroupsAndUsers(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Reached through the captured synchronization context, so GetGroupsAndUsersCompleted
        /// handlers may update UI state when the call began on a UI thread.
        /// </summary>
        private void OnGetGroupsAndUsersCompleted(object state)
        {
            if ((this.GetGroupsAndUsersCompleted != null))
            {
                System.ServiceModel.ClientBase<MobileCMSServiceReference.IMobileCMSService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<MobileCMSServiceReference.IMobileCMSService>.InvokeAsyncCompletedEventArgs)(state));
                // The sender passed to handlers is this client, which allows one handler to serve
                // several clients.
                this.GetGroupsAndUsersCompleted(this, new GetGroupsAndUsersCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void GetGroupsAndUsersAsync(MobileCMSServiceReference.GroupsAndUsersRequest request)
        {
            // A null user state means handlers cannot tell overlapping GetGroupsAndUsers calls
            // apart by UserState.
            this.GetGroupsAndUsersAsync(request, null);
        }
        
        /// <summary>
        /// Starts GetGroupsAndUsers and returns before any reply arrives.
        /// </summary>
        public void GetGroupsAndUsersAsync(MobileCMSServiceReference.GroupsAndUsersRequest request, object userState)
        {
            if ((this.onBeginGetGroupsAndUsersDelegate == null))
            {
                this.onBeginGetGroupsAndUsersDelegate = new System.ServiceModel.ClientBase<MobileCMSServiceReference.IMobileCMSService>.BeginOperationDelegate(this.OnBeginGetGroupsAndUsers);
            }
            if ((this.onEndGetGroupsAndUsersDelegate == null))
            {
                this.onEndGetGroupsAndUsersDelegate = new System.ServiceModel.ClientBase<MobileCMSServiceReference.IMobileCMSService>.EndOperationDelegate(this.OnEndGetGroupsAndUsers);
            }
            if ((this.onGetGroupsAndUsersCompletedDelegate == null))
            {
                this.onGetGroupsAndUsersCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetGroupsAndUsersCompleted);
            }
            // Hands the three cached delegates and userState to ClientBase, which drives the
            // begin, end and completion steps in that order.
            base.InvokeAsync(this.onBeginGetGroupsAndUsersDelegate, new object[] {
                        request}, this.onEndGetGroupsAndUsersDelegate, this.onGetGroupsAndUsersCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Contract Begin for SendPersonalInboxMessage, forwarding the request to the channel.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult MobileCMSServiceReference.IMobileCMSService.BeginSendPersonalInboxMessage(MobileCMSServiceReference.SendPersonalInboxMessageRequest request, System.AsyncCallback callback, object asyncState)
        {
            return base.Channel.BeginSendPersonalInboxMessage(request, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the SendPersonalInboxMessageResult; a failed send shows up as an exception
        /// thrown here.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        MobileCMSServiceReference.SendPersonalInboxMessageResult MobileCMSServiceReference.IMobileCMSService.EndSendPersonalInboxMessage(System.IAsyncResult result)
        {
            return base.Channel.EndSendPersonalInboxMessage(result);
        }
        
        /// <summary>
        /// Called by InvokeAsync for the inbox send; the request sits at index 0 of the array built
        /// in SendPersonalInboxMessageAsync.
        /// </summary>
        private System.IAsyncResult OnBeginSendPersonalInboxMessage(object[] inValues, System.AsyncCallback callback, object asyncState)
        {
            MobileCMSServiceReference.SendPersonalInboxMessageRequest inValue1 = ((MobileCMSServiceReference.SendPersonalInboxMessageRequest)(inValues[0]));
            return ((MobileCMSServiceReference.IMobileCMSService)(this)).BeginSendPersonalInboxMessage(inValue1, callback, asyncState);
        }
        
        /// <summary>
        /// Errors thrown by EndSendPersonalInboxMessage become e.Error for the completed handler
        /// rather than propagating to the caller of SendPersonalInboxMessageAsync.
        /// </summary>
        private object[] OnEndSendPersonalInboxMessage(System.IAsyncResult result)
        {
            MobileCMSServiceReference.SendPersonalInboxMessageResult retVal = ((MobileCMSServiceReference.IMobileCMSService)(this)).EndSendPersonalInboxMessage(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises SendPersonalInboxMessageCompleted on the posted context; without a handler, the
        /// sender never learns whether the send failed.
        /// </summary>
        private void OnSendPersonalInboxMessageCompleted(object state)
        {
            if ((this.SendPersonalInboxMessageCompleted != null))
            {
                System.ServiceModel.ClientBase<MobileCMSServiceReference.IMobileCMSService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<MobileCMSServiceReference.IMobileCMSService>.InvokeAsyncCompletedEventArgs)(state));
                this.SendPersonalInboxMessageCompleted(this, new SendPersonalInboxMessageCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Sends with no user state attached.
        /// </summary>
        public void SendPersonalInboxMessageAsync(MobileCMSServiceReference.SendPersonalInboxMessageRequest request)
        {
            this.SendPersonalInboxMessageAsync(request, null);
        }
        
        /// <summary>
        /// Event-based send; the method returns before the service replies, so the outcome is known
        /// only in SendPersonalInboxMessageCompleted.
        /// </summary>
        public void SendPersonalInboxMessageAsync(MobileCMSServiceReference.SendPersonalInboxMessageRequest request, object userState)
        {
            if ((this.onBeginSendPersonalInboxMessageDelegate == null))
            {
                this.onBeginSendPersonalInboxMessageDelegate = new System.ServiceModel.ClientBase<MobileCMSServiceReference.IMobileCMSService>.BeginOperationDelegate(this.OnBeginSendPersonalInboxMessage);
            }
            if ((this.onEndSendPersonalInboxMessageDelegate == null))
            {
                this.onEndSendPersonalInboxMessageDelegate = new System.ServiceModel.ClientBase<MobileCMSServiceReference.IMobileCMSService>.EndOperationDelegate(this.OnEndSendPersonalInboxMessage);
            }
            if ((this.onSendPersonalInboxMessageCompletedDelegate == null))
            {
                this.onSendPersonalInboxMessageCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnSendPersonalInboxMessageCompleted);
            }
            // InvokeAsync runs begin, end and the posted completion for this send, and passes
            // userState through to the event.
            base.InvokeAsync(this.onBeginSendPersonalInboxMessageDelegate, new object[] {
                        request}, this.onEndSendPersonalInboxMessageDelegate, this.onSendPersonalInboxMessageCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Contract Begin for SearchForContainerApps; the request is sent to the channel as given.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult MobileCMSServiceReference.IMobileCMSService.BeginSearchForContainerApps(MobileCMSServiceReference.SearchForContainerAppsRequest request, System.AsyncCallback callback, object asyncState)
        {
            return base.Channel.BeginSearchForContainerApps(request, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the SearchForContainerAppsResult for the matching Begin, or throws if that call
        /// failed.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        MobileCMSServiceReference.SearchForContainerAppsResult MobileCMSServiceReference.IMobileCMSService.EndSearchForContainerApps(System.IAsyncResult result)
        {
            return base.Channel.EndSearchForContainerApps(result);
        }
        
        /// <summary>
        /// Begin adapter that InvokeAsync calls with the packed SearchForContainerAppsRequest.
        /// </summary>
        private System.IAsyncResult OnBeginSearchForContainerApps(object[] inValues, System.AsyncCallback callback, object asyncState)
        {
            MobileCMSServiceReference.SearchForContainerAppsRequest inValue1 = ((MobileCMSServiceReference.SearchForContainerAppsRequest)(inValues[0]));
            return ((MobileCMSServiceReference.IMobileCMSService)(this)).BeginSearchForContainerApps(inValue1, callback, asyncState);
        }
        
        /// <summary>
        /// End adapter whose array becomes e.Results for the search's completed handler.
        /// </summary>
        private object[] OnEndSearchForContainerApps(System.IAsyncResult result)
        {
            MobileCMSServiceReference.SearchForContainerAppsResult retVal = ((MobileCMSServiceReference.IMobileCMSService)(this)).EndSearchForContainerApps(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Posted completion for the search, raised only when a handler is attached.
        /// </summary>
        private void OnSearchForContainerAppsCompleted(object state)
        {
            if ((this.SearchForContainerAppsCompleted != null))
            {
                System.ServiceModel.ClientBase<MobileCMSServiceReference.IMobileCMSService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<MobileCMSServiceReference.IMobileCMSService>.InvokeAsyncCompletedEventArgs)(state));
                // The typed arguments carry the search result together with Error, Cancelled and
                // UserState.
                this.SearchForContainerAppsCompleted(this, new SearchForContainerAppsCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void SearchForContainerAppsAsync(MobileCMSServiceReference.SearchForContainerAppsRequest request)
        {
            this.SearchForContainerAppsAsync(request, null);
        }
        
        /// <summary>
        /// Non-blocking search; userState identifies which search a result belongs to when several
        /// run at once.
        /// </summary>
        public void SearchForContainerAppsAsync(MobileCMSServiceReference.SearchForContainerAppsRequest request, object userState)
        {
            if ((this.onBeginSearchForContainerAppsDelegate == null))
            {
                this.onBeginSearchForContainerAppsDelegate = new System.ServiceModel.ClientBase<MobileCMSServiceReference.IMobileCMSService>.BeginOperationDelegate(this.OnBeginSearchForContainerApps);
            }
            if ((this.onEndSearchForContainerAppsDelegate == null))
            {
                this.onEndSearchForContainerAppsDelegate = new System.ServiceModel.ClientBase<MobileCMSServiceReference.IMobileCMSService>.EndOperationDelegate(this.OnEndSearchForContainerApps);
            }
            if ((this.onSearchForContainerAppsCompletedDelegate == null))
            {
                this.onSearchForContainerAppsCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnSearchForContainerAppsCompleted);
            }
            // The single-element array must match the cast in OnBeginSearchForContainerApps.
            base.InvokeAsync(this.onBeginSearchForContainerAppsDelegate, new object[] {
                        request}, this.onEndSearchForContainerAppsDelegate, this.onSearchForContainerAppsCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Contract Begin for GetAppConfigByAppSecret. Its End returns GetAppConfigResult, a type
        /// not named after this operation.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult MobileCMSServiceReference.IMobileCMSService.BeginGetAppConfigByAppSecret(MobileCMSServiceReference.GetAppConfigByAppSecretRequest request, System.AsyncCallback callback, object asyncState)
        {
            return base.Channel.BeginGetAppConfigByAppSecret(request, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the GetAppConfigResult, or throws if the call failed.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        MobileCMSServiceReference.GetAppConfigResult MobileCMSServiceReference.IMobileCMSService.EndGetAppConfigByAppSecret(System.IAsyncResult result)
        {
            return base.Channel.EndGetAppConfigByAppSecret(result);
        }
        
        /// <summary>
        /// Unpacks the GetAppConfigByAppSecretRequest that GetAppConfigByAppSecretAsync puts at
        /// index 0.
        /// </summary>
        private System.IAsyncResult OnBeginGetAppConfigByAppSecret(object[] inValues, System.AsyncCallback callback, object asyncState)
        {
            MobileCMSServiceReference.GetAppConfigByAppSecretRequest inValue1 = ((MobileCMSServiceReference.GetAppConfigByAppSecretRequest)(inValues[0]));
            return ((MobileCMSServiceReference.IMobileCMSService)(this)).BeginGetAppConfigByAppSecret(inValue1, callback, asyncState);
        }
        
        /// <summary>
        /// Wraps the GetAppConfigResult for ClientBase; it reaches
        /// GetAppConfigByAppSecretCompletedEventArgs through e.Results.
        /// </summary>
        private object[] OnEndGetAppConfigByAppSecret(System.IAsyncResult result)
        {
            MobileCMSServiceReference.GetAppConfigResult retVal = ((MobileCMSServiceReference.IMobileCMSService)(this)).EndGetAppConfigByAppSecret(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises GetAppConfigByAppSecretCompleted on the captured context when the call ends.
        /// </summary>
        private void OnGetAppConfigByAppSecretCompleted(object state)
        {
            if ((this.GetAppConfigByAppSecretCompleted != null))
            {
                System.ServiceModel.ClientBase<MobileCMSServiceReference.IMobileCMSService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<MobileCMSServiceReference.IMobileCMSService>.InvokeAsyncCompletedEventArgs)(state));
                this.GetAppConfigByAppSecretCompleted(this, new GetAppConfigByAppSecretCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Overload without user state.
        /// </summary>
        public void GetAppConfigByAppSecretAsync(MobileCMSServiceReference.GetAppConfigByAppSecretRequest request)
        {
            this.GetAppConfigByAppSecretAsync(request, null);
        }
        
        /// <summary>
        /// Starts GetAppConfigByAppSecret without blocking; delegates for it are built once per
        /// client and then reused.
        /// </summary>
        public void GetAppConfigByAppSecretAsync(MobileCMSServiceReference.GetAppConfigByAppSecretRequest request, object userState)
        {
            if ((this.onBeginGetAppConfigByAppSecretDelegate == null))
            {
                this.onBeginGetAppConfigByAppSecretDelegate = new System.ServiceModel.ClientBase<MobileCMSServiceReference.IMobileCMSService>.BeginOperationDelegate(this.OnBeginGetAppConfigByAppSecret);
            }
            if ((this.onEndGetAppConfigByAppSecretDelegate == null))
            {
                this.onEndGetAppConfigByAppSecretDelegate = new System.ServiceModel.ClientBase<MobileCMSServiceReference.IMobileCMSService>.EndOperationDelegate(this.OnEndGetAppConfigByAppSecret);
            }
            if ((this.onGetAppConfigByAppSecretCompletedDelegate == null))
            {
                this.onGetAppConfigByAppSecretCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetAppConfigByAppSecretCompleted);
            }
            // ClientBase invokes the begin delegate now and the end and completion delegates when
            // the channel reports completion.
            base.InvokeAsync(this.onBeginGetAppConfigByAppSecretDelegate, new object[] {
                        request}, this.onEndGetAppConfigByAppSecretDelegate, this.onGetAppConfigByAppSecretCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Contract Begin for AutoSaveApp, passing the AutoSaveAppRequest to the channel.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult MobileCMSServiceReference.IMobileCMSService.BeginAutoSaveApp(MobileCMSServiceReference.AutoSaveAppRequest request, System.AsyncCallback callback, object asyncState)
        {
            return base.Channel.BeginAutoSaveApp(request, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the AutoSaveAppResult, or throws if the save call failed.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        MobileCMSServiceReference.AutoSaveAppResult MobileCMSServiceReference.IMobileCMSService.EndAutoSaveApp(System.IAsyncResult result)
        {
            return base.Channel.EndAutoSaveApp(result);
        }
        
        /// <summary>
        /// Begin adapter for the auto-save, fed by the array from AutoSaveAppAsync.
        /// </summary>
        private System.IAsyncResult OnBeginAutoSaveApp(object[] inValues, System.AsyncCallback callback, object asyncState)
        {
            MobileCMSServiceReference.AutoSaveAppRequest inValue1 = ((MobileCMSServiceReference.AutoSaveAppRequest)(inValues[0]));
            return ((MobileCMSServiceReference.IMobileCMSService)(this)).BeginAutoSaveApp(inValue1, callback, asyncState);
        }
        
        /// <summary>
        /// Exceptions from EndAutoSaveApp are caught by InvokeAsync and reported as e.Error, so a
        /// failed save never throws on the caller's thread.
        /// </summary>
        private object[] OnEndAutoSaveApp(System.IAsyncResult result)
        {
            MobileCMSServiceReference.AutoSaveAppResult retVal = ((MobileCMSServiceReference.IMobileCMSService)(this)).EndAutoSaveApp(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Notifies AutoSaveAppCompleted subscribers; an unobserved save failure is dropped when
        /// none are attached.
        /// </summary>
        private void OnAutoSaveAppCompleted(object state)
        {
            if ((this.AutoSaveAppCompleted != null))
            {
                System.ServiceModel.ClientBase<MobileCMSServiceReference.IMobileCMSService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<MobileCMSServiceReference.IMobileCMSService>.InvokeAsyncCompletedEventArgs)(state));
                this.AutoSaveAppCompleted(this, new AutoSaveAppCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Auto-save without user state.
        /// </summary>
        public void AutoSaveAppAsync(MobileCMSServiceReference.AutoSaveAppRequest request)
        {
            this.AutoSaveAppAsync(request, null);
        }
        
        /// <summary>
        /// Starts an auto-save and returns immediately; the result arrives through
        /// AutoSaveAppCompleted along with userState.
        /// </summary>
        public void AutoSaveAppAsync(MobileCMSServiceReference.AutoSaveAppRequest request, object userState)
        {
            if ((this.onBeginAutoSaveAppDelegate == null))
            {
                this.onBeginAutoSaveAppDelegate = new System.ServiceModel.ClientBase<MobileCMSServiceReference.IMobileCMSService>.BeginOperationDelegate(this.OnBeginAutoSaveApp);
            }
            if ((this.onEndAutoSaveAppDelegate == null))
            {
                this.onEndAutoSaveAppDelegate = new System.ServiceModel.ClientBase<MobileCMSServiceReference.IMobileCMSService>.EndOperationDelegate(this.OnEndAutoSaveApp);
            }
            if ((this.onAutoSaveAppCompletedDelegate == null))
            {
                this.onAutoSaveAppCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnAutoSaveAppCompleted);
            }
            // Runs the auto-save through InvokeAsync with the cached begin, end and completion
            // delegates.
            base.InvokeAsync(this.onBeginAutoSaveAppDelegate, new object[] {
                        request}, this.onEndAutoSaveAppDelegate, this.onAutoSaveAppCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Contract Begin for GetAutoSavedApps, forwarding the request unchanged to the channel.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult MobileCMSServiceReference.IMobileCMSService.BeginGetAutoSavedApps(MobileCMSServiceReference.GetAutoSavedAppsRequest request, System.AsyncCallback callback, object asyncState)
        {
            return base.Channel.BeginGetAutoSavedApps(request, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the GetAutoSavedAppsResult, or throws if the call failed.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        MobileCMSServiceReference.GetAutoSavedAppsResult MobileCMSServiceReference.IMobileCMSService.EndGetAutoSavedApps(System.IAsyncResult result)
        {
            return base.Channel.EndGetAutoSavedApps(result);
        }
        
        /// <summary>
        /// Unpacks the GetAutoSavedAppsRequest at index 0 and calls the contract Begin.
        /// </summary>
        private System.IAsyncResult OnBeginGetAutoSavedApps(object[] inValues, System.AsyncCallback callback, object asyncState)
        {
            MobileCMSServiceReference.GetAutoSavedAppsRequest inValue1 = ((MobileCMSServiceReference.GetAutoSavedAppsRequest)(inValues[0]));
            return ((MobileCMSServiceReference.IMobileCMSService)(this)).BeginGetAutoSavedApps(inValue1, callback, asyncState);
        }
        
        /// <summary>
        /// Repacks the GetAutoSavedAppsResult as the only element of e.Results.
        /// </summary>
        private object[] OnEndGetAutoSavedApps(System.IAsyncResult result)
        {
            MobileCMSServiceReference.GetAutoSavedAppsResult retVal = ((MobileCMSServiceReference.IMobileCMSService)(this)).EndGetAutoSavedApps(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Posted completion that raises GetAutoSavedAppsCompleted on the captured context.
        /// </summary>
        private void OnGetAutoSavedAppsCompleted(object state)
        {
            if ((this.GetAutoSavedAppsCompleted != null))
            {
                System.ServiceModel.ClientBase<MobileCMSServiceReference.IMobileCMSService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<MobileCMSServiceReference.IMobileCMSService>.InvokeAsyncCompletedEventArgs)(state));
                this.GetAutoSavedAppsCompleted(this, new GetAutoSavedAppsCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Overload that sends null as userState.
        /// </summary>
        public void GetAutoSavedAppsAsync(MobileCMSServiceReference.GetAutoSavedAppsRequest request)
        {
            this.GetAutoSavedAppsAsync(request, null);
        }
        
        /// <summary>
        /// Non-blocking retrieval; the reply is delivered through GetAutoSavedAppsCompleted.
        /// </summary>
        public void GetAutoSavedAppsAsync(MobileCMSServiceReference.GetAutoSavedAppsRequest request, object userState)
        {
            if ((this.onBeginGetAutoSavedAppsDelegate == null))
            {
                this.onBeginGetAutoSavedAppsDelegate = new System.ServiceModel.ClientBase<MobileCMSServiceReference.IMobileCMSService>.BeginOperationDelegate(this.OnBeginGetAutoSavedApps);
            }
            if ((this.onEndGetAutoSavedAppsDelegate == null))
            {
                this.onEndGetAutoSavedAppsDelegate = new System.ServiceModel.ClientBase<MobileCMSServiceReference.IMobileCMSService>.EndOperationDelegate(this.OnEndGetAutoSavedApps);
            }
            if ((this.onGetAutoSavedAppsCompletedDelegate == null))
            {
                this.onGetAutoSavedAppsCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetAutoSavedAppsCompleted);
            }
            // The delegate fields used here are set on the first call and reused for every later
            // one.
            base.InvokeAsync(this.onBeginGetAutoSavedAppsDelegate, new object[] {
                        request}, this.onEndGetAutoSavedAppsDelegate, this.onGetAutoSavedAppsCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Contract Begin for MergeQueuedApp, passing the MergeQueuedAppRequest to the channel.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult MobileCMSServiceReference.IMobileCMSService.BeginMergeQueuedApp(MobileCMSServiceReference.MergeQueuedAppRequest request, System.AsyncCallback callback, object asyncState)
        {
            return base.Channel.BeginMergeQueuedApp(request, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the MergeQueuedAppResult, or throws if the merge call failed.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        MobileCMSServiceReference.MergeQueuedAppResult MobileCMSServiceReference.IMobileCMSService.EndMergeQueuedApp(System.IAsyncResult result)
        {
            return base.Channel.EndMergeQueuedApp(result);
        }
        
        /// <summary>
        /// Begin adapter that InvokeAsync calls with the array built in MergeQueuedAppAsync.
        /// </summary>
        private System.IAsyncResult OnBeginMergeQueuedApp(object[] inValues, System.AsyncCallback callback, object asyncState)
        {
            MobileCMSServiceReference.MergeQueuedAppRequest inValue1 = ((MobileCMSServiceReference.MergeQueuedAppRequest)(inValues[0]));
            return ((MobileCMSServiceReference.IMobileCMSService)(this)).BeginMergeQueuedApp(inValue1, callback, asyncState);
        }
        
        /// <summary>
        /// End adapter; a thrown fault becomes e.Error in OnMergeQueuedAppCompleted.
        /// </summary>
        private object[] OnEndMergeQueuedApp(System.IAsyncResult result)
        {
            MobileCMSServiceReference.MergeQueuedAppResult retVal = ((MobileCMSServiceReference.IMobileCMSService)(this)).EndMergeQueuedApp(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises MergeQueuedAppCompleted when a handler is attached; otherwise the outcome is
        /// discarded.
        /// </summary>
        private void OnMergeQueuedAppCompleted(object state)
        {
            if ((this.MergeQueuedAppCompleted != null))
            {
                System.ServiceModel.ClientBase<MobileCMSServiceReference.IMobileCMSService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<MobileCMSServiceReference.IMobileCMSService>.InvokeAsyncCompletedEventArgs)(state));
                this.MergeQueuedAppCompleted(this, new MergeQueuedAppCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Merge without user state.
        /// </summary>
        public void MergeQueuedAppAsync(MobileCMSServiceReference.MergeQueuedAppRequest request)
        {
            this.MergeQueuedAppAsync(request, null);
        }
        
        /// <summary>
        /// Starts the merge without blocking and reports the outcome through
        /// MergeQueuedAppCompleted.
        /// </summary>
        public void MergeQueuedAppAsync(MobileCMSServiceReference.MergeQueuedAppRequest request, object userState)
        {
            if ((this.onBeginMergeQueuedAppDelegate == null))
            {
                this.onBeginMergeQueuedAppDelegate = new System.ServiceModel.ClientBase<MobileCMSServiceReference.IMobileCMSService>.BeginOperationDelegate(this.OnBeginMergeQueuedApp);
            }
            if ((this.onEndMergeQueuedAppDelegate == null))
            {
                this.onEndMergeQueuedAppDelegate = new System.ServiceModel.ClientBase<MobileCMSServiceReference.IMobileCMSService>.EndOperationDelegate(this.OnEndMergeQueuedApp);
            }
            if ((this.onMergeQueuedAppCompletedDelegate == null))
            {
                this.onMergeQueuedAppCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnMergeQueuedAppCompleted);
            }
            // Packs the request and hands the three merge delegates and userState to InvokeAsync.
            base.InvokeAsync(this.onBeginMergeQueuedAppDelegate, new object[] {
                        request}, this.onEndMergeQueuedAppDelegate, this.onMergeQueuedAppCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Contract Begin for CreateWebsite; it returns the channel's IAsyncResult for use with
        /// EndCreateWebsite on this client.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult MobileCMSServiceReference.IMobileCMSService.BeginCreateWebsite(MobileCMSServiceReference.CreateWebsiteRequest request, System.AsyncCallback callback, object asyncState)
        {
            return base.Channel.BeginCreateWebsite(request, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the CreateWebsiteResult, or throws if the call failed.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        MobileCMSServiceReference.CreateWebsiteResult MobileCMSServiceReference.IMobileCMSService.EndCreateWebsite(System.IAsyncResult result)
        {
            return base.Channel.EndCreateWebsite(result);
        }
        
        /// <summary>
        /// Adapter in the InvokeAsync begin shape; it expects a CreateWebsiteRequest at index 0 of
        /// the array it receives.
        /// </summary>
        private System.IAsyncResult OnBeginCreateWebsite(object[] inValues, System.AsyncCallback callback, object asyncState)
        {
            MobileCMSServiceReference.CreateWebsiteRequest inValue1 = ((MobileCMSServiceReference.CreateWebsiteRequest)(inValues[0]));
            return ((MobileCMSServiceReference.IMobileCMSService)(this)).BeginCreateWebsite(inValue1, callback, asyncState);
        }
        
        /// <summary>
        /// Adapter in the InvokeAsync end shape; it returns the CreateWebsiteResult as the array's
        /// single element.
        /// </summary>
        private object[] OnEndCreateWebsite(System.IAsyncResult result)
        {
            MobileCMSServiceReference.CreateWebsiteResult retVal = ((MobileCMSServiceReference.IMobileCMSService)(this)).EndCreateWebsite(result);
            return new object[] {
                    retVal};
        }
    }
}
