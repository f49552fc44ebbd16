/*
 * Exposes the service's chat operations on the WCF client in two forms: Begin/End pairs that pass
 * calls straight to the channel, and event-based XxxAsync methods built on ClientBase.InvokeAsync.
 * The two-argument XxxAsync methods create three delegates on first use, keep them in fields, and
 * then hand InvokeAsync the request wrapped in a one-element array. InvokeAsync calls the
 * OnBeginXxx adapter, which unwraps element 0 and calls the explicit Begin method through the
 * interface. When the channel completes, OnEndXxx calls the matching End method and wraps the
 * typed result in a one-element array. InvokeAsync then posts OnXxxCompleted, which turns the
 * generic completion arguments into the operation's typed event arguments and raises the
 * XxxCompleted event.
 */
namespace MobileCMSServiceReference {
    using System;
    using System.ComponentModel;
    
    
    public partial class MobileCMSServiceClient : System.ServiceModel.ClientBase<IMobileCMSService>, IMobileCMSService {

        /// <summary>
        /// Starts LoadChat without blocking, and the caller gets no return value; the outcome
        /// arrives only through the completion callback. userState is carried unchanged into the
        /// completed event arguments, so a caller can tell overlapping calls apart.
        /// </summary>
        public void LoadChatAsync(LoadChatRequest request, object userState) {
            // Each delegate is built on first use and kept in a field, so later calls on this
            // client reuse the same three instances instead of creating new ones every time.
            if ((this.onBeginLoadChatDelegate == null)) {
                this.onBeginLoadChatDelegate = new BeginOperationDelegate(this.OnBeginLoadChat);
            }
            if ((this.onEndLoadChatDelegate == null)) {
                this.onEndLoadChatDelegate = new EndOperationDelegate(this.OnEndLoadChat);
            }
            if ((this.onLoadChatCompletedDelegate == null)) {
                this.onLoadChatCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnLoadChatCompleted);
            }
            // InvokeAsync captures the caller's synchronization context and runs the begin
            // delegate with the one-element array. On completion it calls the end delegate and
            // posts the completed callback back on that context. An exception thrown by the end
            // delegate goes into the completion arguments' Error, with Results left null, rather
            // than reaching this caller.
            base.InvokeAsync(this.onBeginLoadChatDelegate, new object[] {
                        request}, this.onEndLoadChatDelegate, this.onLoadChatCompletedDelegate, userState);
        }

        /// <summary>
        /// This is an explicit interface implementation, so the Begin method can only be reached
        /// through an IMobileCMSService reference, and the attribute hides it from default
        /// IntelliSense listings. It passes the request, callback and state unchanged to the
        /// channel proxy and returns the proxy's IAsyncResult.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        System.IAsyncResult IMobileCMSService.BeginLoadChatMessage(LoadChatMessageRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginLoadChatMessage(request, callback, asyncState);
        }

        /// <summary>
        /// Takes the IAsyncResult returned by BeginLoadChatMessage. It follows the APM pattern: the
        /// channel's End method waits if the call is still running, then returns the typed result.
        /// A failure of the call surfaces as an exception here.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        LoadChatMessageResult IMobileCMSService.EndLoadChatMessage(System.IAsyncResult result) {
            return base.Channel.EndLoadChatMessage(result);
        }
        
        /// <summary>
        /// Has the BeginOperationDelegate shape. InvokeAsync passes in the array built by
        /// LoadChatMessageAsync, so index 0 holds the request. The cast to the interface is needed
        /// because the Begin method is implemented explicitly and cannot be called on this
        /// directly.
        /// </summary>
        private System.IAsyncResult OnBeginLoadChatMessage(object[] inValues, System.AsyncCallback callback, object asyncState) {
            LoadChatMessageRequest request = ((LoadChatMessageRequest)(inValues[0]));
            return ((IMobileCMSService)(this)).BeginLoadChatMessage(request, callback, asyncState);
        }
        
        /// <summary>
        /// Has the EndOperationDelegate shape. Wrapping the single result in an array gives
        /// InvokeAsync the Results array it later puts into the completion arguments, with the
        /// LoadChatMessageResult at index 0.
        /// </summary>
        private object[] OnEndLoadChatMessage(System.IAsyncResult result) {
            LoadChatMessageResult retVal = ((IMobileCMSService)(this)).EndLoadChatMessage(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Reached through the posted callback, where state is the InvokeAsyncCompletedEventArgs
        /// built by InvokeAsync. If no handler is subscribed at that moment, the result and any
        /// error are dropped without notice.
        /// </summary>
        private void OnLoadChatMessageCompleted(object state) {
            if ((this.LoadChatMessageCompleted != null)) {
                // This cast holds only because the method is reached through InvokeAsync; any
                // other kind of state object would throw InvalidCastException.
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                // Results, Error, Cancelled and UserState are copied into the typed event
                // arguments, so a handler receives either the wrapped result or the exception
                // captured during the end step.
                this.LoadChatMessageCompleted(this, new LoadChatMessageCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Convenience overload that passes a null userState, so handlers cannot use UserState to
        /// tell these calls apart.
        /// </summary>
        public void LoadChatMessageAsync(LoadChatMessageRequest request) {
            this.LoadChatMessageAsync(request, null);
        }
        
        /// <summary>
        /// Queues LoadChatMessage and returns at once; the result arrives through
        /// LoadChatMessageCompleted.
        /// </summary>
        public void LoadChatMessageAsync(LoadChatMessageRequest request, object userState) {
            // The delegates are created lazily here rather than in a constructor, and the null
            // checks keep this to a one-time cost per client instance.
            if ((this.onBeginLoadChatMessageDelegate == null)) {
                this.onBeginLoadChatMessageDelegate = new BeginOperationDelegate(this.OnBeginLoadChatMessage);
            }
            if ((this.onEndLoadChatMessageDelegate == null)) {
                this.onEndLoadChatMessageDelegate = new EndOperationDelegate(this.OnEndLoadChatMessage);
            }
            if ((this.onLoadChatMessageCompletedDelegate == null)) {
                this.onLoadChatMessageCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnLoadChatMessageCompleted);
            }
            // InvokeAsync takes its arguments in this order: begin delegate, input values, end
            // delegate, completion callback, then userState.
            base.InvokeAsync(this.onBeginLoadChatMessageDelegate, new object[] {
                        request}, this.onEndLoadChatMessageDelegate, this.onLoadChatMessageCompletedDelegate, userState);
        }

        /// <summary>
        /// Passes MuteChatRequest straight to the channel proxy. The client does no checking of its
        /// own, so the request reaches the channel exactly as given.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        System.IAsyncResult IMobileCMSService.BeginMuteChat(MuteChatRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginMuteChat(request, callback, asyncState);
        }

        /// <summary>
        /// Completes a call started by BeginMuteChat and returns the MuteChatResult the channel
        /// produced for it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        MuteChatResult IMobileCMSService.EndMuteChat(System.IAsyncResult result) {
            return base.Channel.EndMuteChat(result);
        }
        
        /// <summary>
        /// inValues is the array MuteChatAsync created, so element 0 is cast back to
        /// MuteChatRequest. The callback and asyncState come from InvokeAsync and link the
        /// completion back to its own tracking of the operation.
        /// </summary>
        private System.IAsyncResult OnBeginMuteChat(object[] inValues, System.AsyncCallback callback, object asyncState) {
            MuteChatRequest request = ((MuteChatRequest)(inValues[0]));
            return ((IMobileCMSService)(this)).BeginMuteChat(request, callback, asyncState);
        }
        
        /// <summary>
        /// InvokeAsync calls this once the channel signals completion, and the one-element array it
        /// returns becomes e.Results in OnMuteChatCompleted.
        /// </summary>
        private object[] OnEndMuteChat(System.IAsyncResult result) {
            MuteChatResult retVal = ((IMobileCMSService)(this)).EndMuteChat(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Posted through the synchronization context captured when MuteChatAsync was called, so in
        /// a UI application the handlers run on the UI thread.
        /// </summary>
        private void OnMuteChatCompleted(object state) {
            if ((this.MuteChatCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.MuteChatCompleted(this, new MuteChatCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Equivalent to MuteChatAsync(request, null).
        /// </summary>
        public void MuteChatAsync(MuteChatRequest request) {
            this.MuteChatAsync(request, null);
        }
        
        /// <summary>
        /// Each call starts an independent operation. Each completion raises MuteChatCompleted
        /// separately, and the completions can be told apart only by their userState.
        /// </summary>
        public void MuteChatAsync(MuteChatRequest request, object userState) {
            if ((this.onBeginMuteChatDelegate == null)) {
                this.onBeginMuteChatDelegate = new BeginOperationDelegate(this.OnBeginMuteChat);
            }
            if ((this.onEndMuteChatDelegate == null)) {
                this.onEndMuteChatDelegate = new EndOperationDelegate(this.OnEndMuteChat);
            }
            if ((this.onMuteChatCompletedDelegate == null)) {
                this.onMuteChatCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnMuteChatCompleted);
            }
            // The request goes into an object array because InvokeAsync is shared by all
            // operations and takes untyped input values.
            base.InvokeAsync(this.onBeginMuteChatDelegate, new object[] {
                        request}, this.onEndMuteChatDelegate, this.onMuteChatCompletedDelegate, userState);
        }

        /// <summary>
        /// The request object goes to the channel unchanged; this client adds nothing to it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        System.IAsyncResult IMobileCMSService.BeginLoadChatMessagesPaged(LoadChatMessagesPagedRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginLoadChatMessagesPaged(request, callback, asyncState);
        }

        /// <summary>
        /// Following the APM pattern, this waits if the paged call has not finished yet, then
        /// returns the typed LoadChatMessagesPagedResult.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        LoadChatMessagesPagedResult IMobileCMSService.EndLoadChatMessagesPaged(System.IAsyncResult result) {
            return base.Channel.EndLoadChatMessagesPaged(result);
        }
        
        /// <summary>
        /// Unwraps the request from slot 0 of inValues. A value of another type there would throw
        /// InvalidCastException, which cannot happen when the array comes from
        /// LoadChatMessagesPagedAsync.
        /// </summary>
        private System.IAsyncResult OnBeginLoadChatMessagesPaged(object[] inValues, System.AsyncCallback callback, object asyncState) {
            LoadChatMessagesPagedRequest request = ((LoadChatMessagesPagedRequest)(inValues[0]));
            return ((IMobileCMSService)(this)).BeginLoadChatMessagesPaged(request, callback, asyncState);
        }
        
        /// <summary>
        /// Turns the typed paged result back into the untyped array form that InvokeAsync expects.
        /// </summary>
        private object[] OnEndLoadChatMessagesPaged(System.IAsyncResult result) {
            LoadChatMessagesPagedResult retVal = ((IMobileCMSService)(this)).EndLoadChatMessagesPaged(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Wraps the generic completion data in LoadChatMessagesPagedCompletedEventArgs, so
        /// subscribers get a typed event argument.
        /// </summary>
        private void OnLoadChatMessagesPagedCompleted(object state) {
            if ((this.LoadChatMessagesPagedCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.LoadChatMessagesPagedCompleted(this, new LoadChatMessagesPagedCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Forwards with a null userState.
        /// </summary>
        public void LoadChatMessagesPagedAsync(LoadChatMessagesPagedRequest request) {
            this.LoadChatMessagesPagedAsync(request, null);
        }
        
        /// <summary>
        /// From the caller's point of view nothing comes back; success or failure is reported only
        /// by LoadChatMessagesPagedCompleted.
        /// </summary>
        public void LoadChatMessagesPagedAsync(LoadChatMessagesPagedRequest request, object userState) {
            // The cached delegates let every paged call on this client reuse one set of adapter
            // delegates.
            if ((this.onBeginLoadChatMessagesPagedDelegate == null)) {
                this.onBeginLoadChatMessagesPagedDelegate = new BeginOperationDelegate(this.OnBeginLoadChatMessagesPaged);
            }
            if ((this.onEndLoadChatMessagesPagedDelegate == null)) {
                this.onEndLoadChatMessagesPagedDelegate = new EndOperationDelegate(this.OnEndLoadChatMessagesPaged);
            }
            if ((this.onLoadChatMessagesPagedCompletedDelegate == null)) {
                this.onLoadChatMessagesPagedCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnLoadChatMessagesPagedCompleted);
            }
            base.InvokeAsync(this.onBeginLoadChatMessagesPagedDelegate, new object[] {
                        request}, this.onEndLoadChatMessagesPagedDelegate, this.onLoadChatMessagesPagedCompletedDelegate, userState);
        }

        /// <summary>
        /// Thin pass-through to the channel's BeginMarkChatAsRead.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        System.IAsyncResult IMobileCMSService.BeginMarkChatAsRead(MarkChatAsReadRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginMarkChatAsRead(request, callback, asyncState);
        }

        [EditorBrowsable(EditorBrowsableState.Advanced)]
        MarkChatAsReadResult IMobileCMSService.EndMarkChatAsRead(System.IAsyncResult result) {
            return base.Channel.EndMarkChatAsRead(result);
        }
        
        /// <summary>
        /// Relies on MarkChatAsReadAsync having put the request in inValues as its only element.
        /// </summary>
        private System.IAsyncResult OnBeginMarkChatAsRead(object[] inValues, System.AsyncCallback callback, object asyncState) {
            MarkChatAsReadRequest request = ((MarkChatAsReadRequest)(inValues[0]));
            return ((IMobileCMSService)(this)).BeginMarkChatAsRead(request, callback, asyncState);
        }
        
        /// <summary>
        /// Any exception from EndMarkChatAsRead propagates out of this adapter, and InvokeAsync
        /// captures it as the completion error.
        /// </summary>
        private object[] OnEndMarkChatAsRead(System.IAsyncResult result) {
            MarkChatAsReadResult retVal = ((IMobileCMSService)(this)).EndMarkChatAsRead(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raised only if at least one handler is attached when the completion is posted.
        /// </summary>
        private void OnMarkChatAsReadCompleted(object state) {
            if ((this.MarkChatAsReadCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.MarkChatAsReadCompleted(this, new MarkChatAsReadCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Delegates to the two-argument overload with no user state.
        /// </summary>
        public void MarkChatAsReadAsync(MarkChatAsReadRequest request) {
            this.MarkChatAsReadAsync(request, null);
        }
        
        /// <summary>
        /// Follows the same sequence as the other chat operations here, with MarkChatAsRead types:
        /// cache the delegates, then call InvokeAsync.
        /// </summary>
        public void MarkChatAsReadAsync(MarkChatAsReadRequest request, object userState) {
            if ((this.onBeginMarkChatAsReadDelegate == null)) {
                this.onBeginMarkChatAsReadDelegate = new BeginOperationDelegate(this.OnBeginMarkChatAsRead);
            }
            if ((this.onEndMarkChatAsReadDelegate == null)) {
                this.onEndMarkChatAsReadDelegate = new EndOperationDelegate(this.OnEndMarkChatAsRead);
            }
            if ((this.onMarkChatAsReadCompletedDelegate == null)) {
                this.onMarkChatAsReadCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnMarkChatAsReadCompleted);
            }
            // The completion, whether success or failure, comes back through
            // onMarkChatAsReadCompletedDelegate.
            base.InvokeAsync(this.onBeginMarkChatAsReadDelegate, new object[] {
                        request}, this.onEndMarkChatAsReadDelegate, this.onMarkChatAsReadCompletedDelegate, userState);
        }

        /// <summary>
        /// Starts the send on the channel and returns the IAsyncResult without waiting for the
        /// reply; completion is signalled through callback.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        System.IAsyncResult IMobileCMSService.BeginSendChatMessage(SendChatMessageRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginSendChatMessage(request, callback, asyncState);
        }

        /// <summary>
        /// Finishes the send and returns the SendChatMessageResult, or throws if the call failed.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        SendChatMessageResult IMobileCMSService.EndSendChatMessage(System.IAsyncResult result) {
            return base.Channel.EndSendChatMessage(result);
        }
        
        /// <summary>
        /// Connects InvokeAsync's untyped input array to the typed explicit Begin method.
        /// </summary>
        private System.IAsyncResult OnBeginSendChatMessage(object[] inValues, System.AsyncCallback callback, object asyncState) {
            SendChatMessageRequest request = ((SendChatMessageRequest)(inValues[0]));
            return ((IMobileCMSService)(this)).BeginSendChatMessage(request, callback, asyncState);
        }
        
        /// <summary>
        /// Single-result wrap: e.Results[0] in the completion handler is the SendChatMessageResult
        /// returned here.
        /// </summary>
        private object[] OnEndSendChatMessage(System.IAsyncResult result) {
            SendChatMessageResult retVal = ((IMobileCMSService)(this)).EndSendChatMessage(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Builds SendChatMessageCompletedEventArgs from the captured results, error, cancellation
        /// flag and user state.
        /// </summary>
        private void OnSendChatMessageCompleted(object state) {
            if ((this.SendChatMessageCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.SendChatMessageCompleted(this, new SendChatMessageCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// The user state defaults to null.
        /// </summary>
        public void SendChatMessageAsync(SendChatMessageRequest request) {
            this.SendChatMessageAsync(request, null);
        }
        
        /// <summary>
        /// Example: calling this twice, with states "a" and "b", starts two independent sends. Each
        /// SendChatMessageCompleted event then carries its own UserState, "a" or "b", whatever
        /// order the sends finish in.
        /// </summary>
        public void SendChatMessageAsync(SendChatMessageRequest request, object userState) {
            if ((this.onBeginSendChatMessageDelegate == null)) {
                this.onBeginSendChatMessageDelegate = new BeginOperationDelegate(this.OnBeginSendChatMessage);
            }
            if ((this.onEndSendChatMessageDelegate == null)) {
                this.onEndSendChatMessageDelegate = new EndOperationDelegate(this.OnEndSendChatMessage);
            }
            if ((this.onSendChatMessageCompletedDelegate == null)) {
                this.onSendChatMessageCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnSendChatMessageCompleted);
            }
            base.InvokeAsync(this.onBeginSendChatMessageDelegate, new object[] {
                        request}, this.onEndSendChatMessageDelegate, this.onSendChatMessageCompletedDelegate, userState);
        }

        /// <summary>
        /// Explicit Begin for SetChatStatus; its three arguments are passed on unchanged.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        System.IAsyncResult IMobileCMSService.BeginSetChatStatus(SetChatStatusRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginSetChatStatus(request, callback, asyncState);
        }

        /// <summary>
        /// Explicit End, paired with the IAsyncResult from BeginSetChatStatus.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        SetChatStatusResult IMobileCMSService.EndSetChatStatus(System.IAsyncResult result) {
            return base.Channel.EndSetChatStatus(result);
        }
        
        /// <summary>
        /// Index 0 of inValues holds the SetChatStatusRequest built by SetChatStatusAsync.
        /// </summary>
        private System.IAsyncResult OnBeginSetChatStatus(object[] inValues, System.AsyncCallback callback, object asyncState) {
            SetChatStatusRequest request = ((SetChatStatusRequest)(inValues[0]));
            return ((IMobileCMSService)(this)).BeginSetChatStatus(request, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the status result as the only element of the results array.
        /// </summary>
        private object[] OnEndSetChatStatus(System.IAsyncResult result) {
            SetChatStatusResult retVal = ((IMobileCMSService)(this)).EndSetChatStatus(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Does nothing if SetChatStatusCompleted has no subscribers.
        /// </summary>
        private void OnSetChatStatusCompleted(object state) {
            if ((this.SetChatStatusCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.SetChatStatusCompleted(this, new SetChatStatusCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Shortcut for SetChatStatusAsync with a null state.
        /// </summary>
        public void SetChatStatusAsync(SetChatStatusRequest request) {
            this.SetChatStatusAsync(request, null);
        }
        
        /// <summary>
        /// Creates the SetChatStatus begin, end and completed delegates on first use, then starts
        /// the call.
        /// </summary>
        public void SetChatStatusAsync(SetChatStatusRequest request, object userState) {
            if ((this.onBeginSetChatStatusDelegate == null)) {
                this.onBeginSetChatStatusDelegate = new BeginOperationDelegate(this.OnBeginSetChatStatus);
            }
            if ((this.onEndSetChatStatusDelegate == null)) {
                this.onEndSetChatStatusDelegate = new EndOperationDelegate(this.OnEndSetChatStatus);
            }
            if ((this.onSetChatStatusCompletedDelegate == null)) {
                this.onSetChatStatusCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnSetChatStatusCompleted);
            }
            base.InvokeAsync(this.onBeginSetChatStatusDelegate, new object[] {
                        request}, this.onEndSetChatStatusDelegate, this.onSetChatStatusCompletedDelegate, userState);
        }

        /// <summary>
        /// Passes the delete request to the channel without inspecting it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        System.IAsyncResult IMobileCMSService.BeginDeleteChatMessage(DeleteChatMessageRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginDeleteChatMessage(request, callback, asyncState);
        }

        /// <summary>
        /// Ends the delete call matching the given IAsyncResult and returns its typed result.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        DeleteChatMessageResult IMobileCMSService.EndDeleteChatMessage(System.IAsyncResult result) {
            return base.Channel.EndDeleteChatMessage(result);
        }
        
        /// <summary>
        /// Casts slot 0 back to DeleteChatMessageRequest before calling the explicit Begin through
        /// the interface.
        /// </summary>
        private System.IAsyncResult OnBeginDeleteChatMessage(object[] inValues, System.AsyncCallback callback, object asyncState) {
            DeleteChatMessageRequest request = ((DeleteChatMessageRequest)(inValues[0]));
            return ((IMobileCMSService)(this)).BeginDeleteChatMessage(request, callback, asyncState);
        }
        
        /// <summary>
        /// Wraps DeleteChatMessageResult so the generic completion code can carry it.
        /// </summary>
        private object[] OnEndDeleteChatMessage(System.IAsyncResult result) {
            DeleteChatMessageResult retVal = ((IMobileCMSService)(this)).EndDeleteChatMessage(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Typed completion for DeleteChatMessage, with this client as the event sender.
        /// </summary>
        private void OnDeleteChatMessageCompleted(object state) {
            if ((this.DeleteChatMessageCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.DeleteChatMessageCompleted(this, new DeleteChatMessageCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Passes null as userState.
        /// </summary>
        public void DeleteChatMessageAsync(DeleteChatMessageRequest request) {
            this.DeleteChatMessageAsync(request, null);
        }
        
        /// <summary>
        /// Starts the delete asynchronously; the outcome is known only from
        /// DeleteChatMessageCompleted.
        /// </summary>
        public void DeleteChatMessageAsync(DeleteChatMessageRequest request, object userState) {
            if ((this.onBeginDeleteChatMessageDelegate == null)) {
                this.onBeginDeleteChatMessageDelegate = new BeginOperationDelegate(this.OnBeginDeleteChatMessage);
            }
            if ((this.onEndDeleteChatMessageDelegate == null)) {
                this.onEndDeleteChatMessageDelegate = new EndOperationDelegate(this.OnEndDeleteChatMessage);
            }
            if ((this.onDeleteChatMessageCompletedDelegate == null)) {
                this.onDeleteChatMessageCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnDeleteChatMessageCompleted);
            }
            base.InvokeAsync(this.onBeginDeleteChatMessageDelegate, new object[] {
                        request}, this.onEndDeleteChatMessageDelegate, this.onDeleteChatMessageCompletedDelegate, userState);
        }

        /// <summary>
        /// Explicit Begin for CreateChat, reachable only through the interface type.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        System.IAsyncResult IMobileCMSService.BeginCreateChat(CreateChatRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginCreateChat(request, callback, asyncState);
        }

        /// <summary>
        /// Returns the CreateChatResult for the matching Begin call.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        CreateChatResult IMobileCMSService.EndCreateChat(System.IAsyncResult result) {
            return base.Channel.EndCreateChat(result);
        }
        
        /// <summary>
        /// Takes the CreateChatRequest from the first input slot.
        /// </summary>
        private System.IAsyncResult OnBeginCreateChat(object[] inValues, System.AsyncCallback callback, object asyncState) {
            CreateChatRequest request = ((CreateChatRequest)(inValues[0]));
            return ((IMobileCMSService)(this)).BeginCreateChat(request, callback, asyncState);
        }
        
        /// <summary>
        /// The returned array is what CreateChatCompletedEventArgs later receives as its results.
        /// </summary>
        private object[] OnEndCreateChat(System.IAsyncResult result) {
            CreateChatResult retVal = ((IMobileCMSService)(this)).EndCreateChat(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// If EndCreateChat failed, this handler sees the failure as Error, with no results.
        /// </summary>
        private void OnCreateChatCompleted(object state) {
            if ((this.CreateChatCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.CreateChatCompleted(this, new CreateChatCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Forwards with a null userState.
        /// </summary>
        public void CreateChatAsync(CreateChatRequest request) {
            this.CreateChatAsync(request, null);
        }
        
        /// <summary>
        /// Uses cached delegates plus InvokeAsync, as the other operations here do.
        /// </summary>
        public void CreateChatAsync(CreateChatRequest request, object userState) {
            if ((this.onBeginCreateChatDelegate == null)) {
                this.onBeginCreateChatDelegate = new BeginOperationDelegate(this.OnBeginCreateChat);
            }
            if ((this.onEndCreateChatDelegate == null)) {
                this.onEndCreateChatDelegate = new EndOperationDelegate(this.OnEndCreateChat);
            }
            if ((this.onCreateChatCompletedDelegate == null)) {
                this.onCreateChatCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnCreateChatCompleted);
            }
            base.InvokeAsync(this.onBeginCreateChatDelegate, new object[] {
                        request}, this.onEndCreateChatDelegate, this.onCreateChatCompletedDelegate, userState);
        }

        /// <summary>
        /// Passes the participant request straight to the channel proxy.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        System.IAsyncResult IMobileCMSService.BeginAddChatParticipants(AddChatParticipantsRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginAddChatParticipants(request, callback, asyncState);
        }

        /// <summary>
        /// Completes the add call and returns AddChatParticipantsResult.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        AddChatParticipantsResult IMobileCMSService.EndAddChatParticipants(System.IAsyncResult result) {
            return base.Channel.EndAddChatParticipants(result);
        }
        
        /// <summary>
        /// The request comes from slot 0, placed there by AddChatParticipantsAsync.
        /// </summary>
        private System.IAsyncResult OnBeginAddChatParticipants(object[] inValues, System.AsyncCallback callback, object asyncState) {
            AddChatParticipantsRequest request = ((AddChatParticipantsRequest)(inValues[0]));
            return ((IMobileCMSService)(this)).BeginAddChatParticipants(request, callback, asyncState);
        }
        
        /// <summary>
        /// Puts the result into the single-element array that InvokeAsync expects.
        /// </summary>
        private object[] OnEndAddChatParticipants(System.IAsyncResult result) {
            AddChatParticipantsResult retVal = ((IMobileCMSService)(this)).EndAddChatParticipants(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises AddChatParticipantsCompleted with typed arguments, but only if there is a
        /// subscriber.
        /// </summary>
        private void OnAddChatParticipantsCompleted(object state) {
            if ((this.AddChatParticipantsCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.AddChatParticipantsCompleted(this, new AddChatParticipantsCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Forwards with no user state.
        /// </summary>
        public void AddChatParticipantsAsync(AddChatParticipantsRequest request) {
            this.AddChatParticipantsAsync(request, null);
        }
        
        /// <summary>
        /// Sets up the delegates once per client, then starts the add asynchronously.
        /// </summary>
        public void AddChatParticipantsAsync(AddChatParticipantsRequest request, object userState) {
            if ((this.onBeginAddChatParticipantsDelegate == null)) {
                this.onBeginAddChatParticipantsDelegate = new BeginOperationDelegate(this.OnBeginAddChatParticipants);
            }
            if ((this.onEndAddChatParticipantsDelegate == null)) {
                this.onEndAddChatParticipantsDelegate = new EndOperationDelegate(this.OnEndAddChatParticipants);
            }
            if ((this.onAddChatParticipantsCompletedDelegate == null)) {
                this.onAddChatParticipantsCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnAddChatParticipantsCompleted);
            }
            base.InvokeAsync(this.onBeginAddChatParticipantsDelegate, new object[] {
                        request}, this.onEndAddChatParticipantsDelegate, this.onAddChatParticipantsCompletedDelegate, userState);
        }

        /// <summary>
        /// Passes the removal request to the channel unchanged.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        System.IAsyncResult IMobileCMSService.BeginDeleteChatParticipants(DeleteChatParticipantsRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginDeleteChatParticipants(request, callback, asyncState);
        }

        /// <summary>
        /// Returns the DeleteChatParticipantsResult for the given call.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        DeleteChatParticipantsResult IMobileCMSService.EndDeleteChatParticipants(System.IAsyncResult result) {
            return base.Channel.EndDeleteChatParticipants(result);
        }
        
        /// <summary>
        /// Unwraps the request from inValues and calls the explicit Begin.
        /// </summary>
        private System.IAsyncResult OnBeginDeleteChatParticipants(object[] inValues, System.AsyncCallback callback, object asyncState) {
            DeleteChatParticipantsRequest request = ((DeleteChatParticipantsRequest)(inValues[0]));
            return ((IMobileCMSService)(this)).BeginDeleteChatParticipants(request, callback, asyncState);
        }
        
        /// <summary>
        /// Wraps the removal result for the completion arguments.
        /// </summary>
        private object[] OnEndDeleteChatParticipants(System.IAsyncResult result) {
            DeleteChatParticipantsResult retVal = ((IMobileCMSService)(this)).EndDeleteChatParticipants(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Turns the generic completion data into DeleteChatParticipantsCompletedEventArgs.
        /// </summary>
        private void OnDeleteChatParticipantsCompleted(object state) {
            if ((this.DeleteChatParticipantsCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.DeleteChatParticipantsCompleted(this, new DeleteChatParticipantsCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Forwards a null userState.
        /// </summary>
        public void DeleteChatParticipantsAsync(DeleteChatParticipantsRequest request) {
            this.DeleteChatParticipantsAsync(request, null);
        }
        
        /// <summary>
        /// Starts the removal; the result is reported only through DeleteChatParticipantsCompleted.
        /// </summary>
        public void DeleteChatParticipantsAsync(DeleteChatParticipantsRequest request, object userState) {
            if ((this.onBeginDeleteChatParticipantsDelegate == null)) {
                this.onBeginDeleteChatParticipantsDelegate = new BeginOperationDelegate(this.OnBeginDeleteChatParticipants);
            }
            if ((this.onEndDeleteChatParticipantsDelegate == null)) {
                this.onEndDeleteChatParticipantsDelegate = new EndOperationDelegate(this.OnEndDeleteChatParticipants);
            }
            if ((this.onDeleteChatParticipantsCompletedDelegate == null)) {
                this.onDeleteChatParticipantsCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnDeleteChatParticipantsCompleted);
            }
            base.InvokeAsync(this.onBeginDeleteChatParticipantsDelegate, new object[] {
                        request}, this.onEndDeleteChatParticipantsDelegate, this.onDeleteChatParticipantsCompletedDelegate, userState);
        }

        /// <summary>
        /// Passes the contact lookup to the channel.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        System.IAsyncResult IMobileCMSService.BeginGetChatContacts(GetChatContactsRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetChatContacts(request, callback, asyncState);
        }

        /// <summary>
        /// Returns the GetChatContactsResult once the lookup finishes.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        GetChatContactsResult IMobileCMSService.EndGetChatContacts(System.IAsyncResult result) {
            return base.Channel.EndGetChatContacts(result);
        }
        
        /// <summary>
        /// Casts slot 0 back to GetChatContactsRequest.
        /// </summary>
        private System.IAsyncResult OnBeginGetChatContacts(object[] inValues, System.AsyncCallback callback, object asyncState) {
            GetChatContactsRequest request = ((GetChatContactsRequest)(inValues[0]));
            return ((IMobileCMSService)(this)).BeginGetChatContacts(request, callback, asyncState);
        }
        
        /// <summary>
        /// Wraps the contacts result as the single element of the results array.
        /// </summary>
        private object[] OnEndGetChatContacts(System.IAsyncResult result) {
            GetChatContactsResult retVal = ((IMobileCMSService)(this)).EndGetChatContacts(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises GetChatContactsCompleted with the captured result or error, if anyone is
        /// subscribed.
        /// </summary>
        private void OnGetChatContactsCompleted(object state) {
            if ((this.GetChatContactsCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.GetChatContactsCompleted(this, new GetChatContactsCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Forwards a null userState to the two-argument GetChatContactsAsync overload.
        /// </summary>
        public void GetChatContactsAsync(GetChatContactsRequest request) {
            this.GetChatContactsAsync(request, null);
        }
    }
}
