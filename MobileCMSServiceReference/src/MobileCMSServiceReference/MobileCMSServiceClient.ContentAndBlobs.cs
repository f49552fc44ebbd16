/*
 * Lets callers run each service operation without blocking and get the outcome as a .NET event.
 * Each operation follows one chain: a public XxxAsync method builds three delegates on first use,
 * keeps them in instance fields, and hands them to ClientBase.InvokeAsync with the request packed
 * into a one-element array. The begin delegate unpacks the request and calls the interface Begin
 * method, which forwards to the WCF channel. When the call finishes, the end delegate calls the
 * matching End method and wraps the reply in a one-element array. The completion callback then
 * raises the operation's Completed event with typed event args.
 */
namespace MobileCMSServiceReference {
    public partial class MobileCMSServiceClient : System.ServiceModel.ClientBase<IMobileCMSService>, IMobileCMSService {
        /// <summary>
        /// Begin delegate for SendNotification. InvokeAsync hands back the same array that
        /// SendNotificationAsync built, so index 0 holds the request. Casting this to
        /// IMobileCMSService sends the call through the interface implementation, which is how
        /// explicitly implemented Begin methods like those below are reached.
        /// </summary>
        private System.IAsyncResult OnBeginSendNotification(object[] inValues, System.AsyncCallback callback, object asyncState) {
            // SendNotificationAsync always places its request at index 0. A null request survives
            // this cast and is passed on unchanged.
            SendNotificationRequest request = ((SendNotificationRequest)(inValues[0]));
            return ((IMobileCMSService)(this)).BeginSendNotification(request, callback, asyncState);
        }
        
        /// <summary>
        /// End delegate for SendNotification. InvokeAsync calls it once the asynchronous operation
        /// completes, and it must call the matching End method to collect the reply. If that End
        /// call throws, InvokeAsync catches the exception and reports it through the event args'
        /// Error instead of throwing it to the caller.
        /// </summary>
        private object[] OnEndSendNotification(System.IAsyncResult result) {
            SendNotification retVal = ((IMobileCMSService)(this)).EndSendNotification(result);
            // The reply is boxed into a one-element array because InvokeAsync carries results as
            // object[]. The array reaches OnSendNotificationCompleted as e.Results, so the reply
            // sits at index 0.
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Completion callback. InvokeAsync posts it through the synchronization context captured
        /// when the call started, so a call started on a UI thread raises its event back on that
        /// thread. state is the InvokeAsyncCompletedEventArgs that holds the results, error, cancel
        /// flag and user state.
        /// </summary>
        private void OnSendNotificationCompleted(object state) {
            // With no subscriber, the outcome, including any error, is dropped silently, so
            // subscribe before starting the call.
            if ((this.SendNotificationCompleted != null)) {
                System.ServiceModel.ClientBase<IMobileCMSService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IMobileCMSService>.InvokeAsyncCompletedEventArgs)(state));
                // Repackages the untyped completion data into operation-specific args. userState
                // passes through unchanged, so a caller that started several calls can tell which
                // one finished.
                this.SendNotificationCompleted(this, new SendNotificationCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Overload without a user state: the completion args will carry a null UserState.
        /// </summary>
        public void SendNotificationAsync(SendNotificationRequest request) {
            this.SendNotificationAsync(request, null);
        }
        
        public void SendNotificationAsync(SendNotificationRequest request, object userState) {
            // The three delegates are created on the first call and kept in fields, so later calls
            // on this client reuse the same instances instead of allocating new ones.
            if ((this.onBeginSendNotificationDelegate == null)) {
                this.onBeginSendNotificationDelegate = new System.ServiceModel.ClientBase<IMobileCMSService>.BeginOperationDelegate(this.OnBeginSendNotification);
            }
            if ((this.onEndSendNotificationDelegate == null)) {
                this.onEndSendNotificationDelegate = new System.ServiceModel.ClientBase<IMobileCMSService>.EndOperationDelegate(this.OnEndSendNotification);
            }
            if ((this.onSendNotificationCompletedDelegate == null)) {
                this.onSendNotificationCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnSendNotificationCompleted);
            }
            // InvokeAsync returns right away. The request travels inside this array to
            // OnBeginSendNotification, and the result comes back only through the
            // SendNotificationCompleted event.
            base.InvokeAsync(this.onBeginSendNotificationDelegate, new object[] {
                        request}, this.onEndSendNotificationDelegate, this.onSendNotificationCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Explicit interface implementation that forwards straight to the channel proxy. The
        /// Advanced editor-browsable setting keeps it out of the default member list, so callers
        /// mostly see the event-based XxxAsync methods. When reached through OnBeginSaveContent,
        /// the callback and asyncState are the ones InvokeAsync supplies, not the user's.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IMobileCMSService.BeginSaveContent(SaveContentRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginSaveContent(request, callback, asyncState);
        }

        /// <summary>
        /// Must be given the IAsyncResult that BeginSaveContent returned. Following the Begin/End
        /// pattern, it waits if the call has not finished yet and throws any fault the call
        /// produced.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        SaveContentResponse IMobileCMSService.EndSaveContent(System.IAsyncResult result) {
            return base.Channel.EndSaveContent(result);
        }
        
        /// <summary>
        /// Index 0 holds the SaveContentRequest that SaveContentAsync placed there. The
        /// single-element array is the only shape this method accepts.
        /// </summary>
        private System.IAsyncResult OnBeginSaveContent(object[] inValues, System.AsyncCallback callback, object asyncState) {
            SaveContentRequest request = ((SaveContentRequest)(inValues[0]));
            return ((IMobileCMSService)(this)).BeginSaveContent(request, callback, asyncState);
        }
        
        /// <summary>
        /// Called by InvokeAsync after BeginSaveContent completes. The typed SaveContentResponse
        /// becomes the only element of the results array.
        /// </summary>
        private object[] OnEndSaveContent(System.IAsyncResult result) {
            SaveContentResponse retVal = ((IMobileCMSService)(this)).EndSaveContent(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises SaveContentCompleted on the context captured when SaveContentAsync was called.
        /// Nothing happens when no handler is attached.
        /// </summary>
        private void OnSaveContentCompleted(object state) {
            if ((this.SaveContentCompleted != null)) {
                System.ServiceModel.ClientBase<IMobileCMSService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IMobileCMSService>.InvokeAsyncCompletedEventArgs)(state));
                this.SaveContentCompleted(this, new SaveContentCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Convenience overload, equivalent to passing a null userState.
        /// </summary>
        public void SaveContentAsync(SaveContentRequest request) {
            this.SaveContentAsync(request, null);
        }
        
        /// <summary>
        /// Every call starts its own request and returns at once. userState comes back in the
        /// completion args and is the way to tell apart several SaveContent calls in flight on the
        /// same client.
        /// </summary>
        public void SaveContentAsync(SaveContentRequest request, object userState) {
            // Lazy creation as for SendNotification. These fields belong to this client instance
            // and are not shared with other clients.
            if ((this.onBeginSaveContentDelegate == null)) {
                this.onBeginSaveContentDelegate = new System.ServiceModel.ClientBase<IMobileCMSService>.BeginOperationDelegate(this.OnBeginSaveContent);
            }
            if ((this.onEndSaveContentDelegate == null)) {
                this.onEndSaveContentDelegate = new System.ServiceModel.ClientBase<IMobileCMSService>.EndOperationDelegate(this.OnEndSaveContent);
            }
            if ((this.onSaveContentCompletedDelegate == null)) {
                this.onSaveContentCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnSaveContentCompleted);
            }
            // Argument order is what InvokeAsync expects: begin delegate, packed inputs, end
            // delegate, completion callback, then the caller's state.
            base.InvokeAsync(this.onBeginSaveContentDelegate, new object[] {
                        request}, this.onEndSaveContentDelegate, this.onSaveContentCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Forwards the delete request to the channel. Its End counterpart returns a
        /// DeleteContentResult instead of a Response-named type.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IMobileCMSService.BeginDeleteContent(DeleteContentRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginDeleteContent(request, callback, asyncState);
        }

        /// <summary>
        /// Pass the IAsyncResult from BeginDeleteContent. The channel's reply is returned as is.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        DeleteContentResult IMobileCMSService.EndDeleteContent(System.IAsyncResult result) {
            return base.Channel.EndDeleteContent(result);
        }
        
        /// <summary>
        /// Begin delegate for DeleteContent. DeleteContentAsync always puts a DeleteContentRequest
        /// in the single array slot.
        /// </summary>
        private System.IAsyncResult OnBeginDeleteContent(object[] inValues, System.AsyncCallback callback, object asyncState) {
            DeleteContentRequest request = ((DeleteContentRequest)(inValues[0]));
            return ((IMobileCMSService)(this)).BeginDeleteContent(request, callback, asyncState);
        }
        
        /// <summary>
        /// Wraps the DeleteContentResult so that DeleteContentCompletedEventArgs gets it at index 0
        /// of e.Results. If EndDeleteContent throws, no array is produced and the handler sees the
        /// exception through Error.
        /// </summary>
        private object[] OnEndDeleteContent(System.IAsyncResult result) {
            DeleteContentResult retVal = ((IMobileCMSService)(this)).EndDeleteContent(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Runs on the captured context after the end delegate, whether or not the end delegate
        /// threw. Handlers should check Error and Cancelled before reading the result.
        /// </summary>
        private void OnDeleteContentCompleted(object state) {
            if ((this.DeleteContentCompleted != null)) {
                System.ServiceModel.ClientBase<IMobileCMSService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IMobileCMSService>.InvokeAsyncCompletedEventArgs)(state));
                this.DeleteContentCompleted(this, new DeleteContentCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Forwards with a null userState.
        /// </summary>
        public void DeleteContentAsync(DeleteContentRequest request) {
            this.DeleteContentAsync(request, null);
        }
        
        /// <summary>
        /// Same three-delegate setup as the other operations. Only the operation's names and types
        /// differ, so a change to the pattern should be made in every copy.
        /// </summary>
        public void DeleteContentAsync(DeleteContentRequest request, object userState) {
            if ((this.onBeginDeleteContentDelegate == null)) {
                this.onBeginDeleteContentDelegate = new System.ServiceModel.ClientBase<IMobileCMSService>.BeginOperationDelegate(this.OnBeginDeleteContent);
            }
            if ((this.onEndDeleteContentDelegate == null)) {
                this.onEndDeleteContentDelegate = new System.ServiceModel.ClientBase<IMobileCMSService>.EndOperationDelegate(this.OnEndDeleteContent);
            }
            if ((this.onDeleteContentCompletedDelegate == null)) {
                this.onDeleteContentCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnDeleteContentCompleted);
            }
            // Returns before the service replies. DeleteContentCompleted is the only place the
            // outcome appears.
            base.InvokeAsync(this.onBeginDeleteContentDelegate, new object[] {
                        request}, this.onEndDeleteContentDelegate, this.onDeleteContentCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Forwards the account request to the channel unchanged. On the event path, callback and
        /// asyncState belong to InvokeAsync.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IMobileCMSService.BeginSaveUserAccount(SaveUserAccountRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginSaveUserAccount(request, callback, asyncState);
        }

        /// <summary>
        /// Returns the typed SaveUserAccountResponse. A channel exception reaches a direct caller
        /// here, or lands in Error when this runs from the end delegate.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        SaveUserAccountResponse IMobileCMSService.EndSaveUserAccount(System.IAsyncResult result) {
            return base.Channel.EndSaveUserAccount(result);
        }
        
        /// <summary>
        /// Index 0 holds the SaveUserAccountRequest placed there by SaveUserAccountAsync.
        /// </summary>
        private System.IAsyncResult OnBeginSaveUserAccount(object[] inValues, System.AsyncCallback callback, object asyncState) {
            SaveUserAccountRequest request = ((SaveUserAccountRequest)(inValues[0]));
            return ((IMobileCMSService)(this)).BeginSaveUserAccount(request, callback, asyncState);
        }
        
        /// <summary>
        /// The response becomes element 0 of the results handed to the completion callback.
        /// </summary>
        private object[] OnEndSaveUserAccount(System.IAsyncResult result) {
            SaveUserAccountResponse retVal = ((IMobileCMSService)(this)).EndSaveUserAccount(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// If the end delegate threw, e.Results is null and e.Error is set. The typed args are
        /// still raised so the handler can see the failure.
        /// </summary>
        private void OnSaveUserAccountCompleted(object state) {
            if ((this.SaveUserAccountCompleted != null)) {
                System.ServiceModel.ClientBase<IMobileCMSService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IMobileCMSService>.InvokeAsyncCompletedEventArgs)(state));
                // sender is this client, so one handler can serve several client instances.
                this.SaveUserAccountCompleted(this, new SaveUserAccountCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Overload with a null userState.
        /// </summary>
        public void SaveUserAccountAsync(SaveUserAccountRequest request) {
            this.SaveUserAccountAsync(request, null);
        }
        
        /// <summary>
        /// Starts a SaveUserAccount call without blocking. Subscribe to SaveUserAccountCompleted
        /// beforehand to see the outcome.
        /// </summary>
        public void SaveUserAccountAsync(SaveUserAccountRequest request, object userState) {
            // Built once per client, then reused on every later SaveUserAccountAsync call.
            if ((this.onBeginSaveUserAccountDelegate == null)) {
                this.onBeginSaveUserAccountDelegate = new System.ServiceModel.ClientBase<IMobileCMSService>.BeginOperationDelegate(this.OnBeginSaveUserAccount);
            }
            if ((this.onEndSaveUserAccountDelegate == null)) {
                this.onEndSaveUserAccountDelegate = new System.ServiceModel.ClientBase<IMobileCMSService>.EndOperationDelegate(this.OnEndSaveUserAccount);
            }
            if ((this.onSaveUserAccountCompletedDelegate == null)) {
                this.onSaveUserAccountCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnSaveUserAccountCompleted);
            }
            // Control returns to the caller immediately. The reply arrives later through
            // SaveUserAccountCompleted.
            base.InvokeAsync(this.onBeginSaveUserAccountDelegate, new object[] {
                        request}, this.onEndSaveUserAccountDelegate, this.onSaveUserAccountCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Forwards the account query to the channel. The reply type is GetUserAccountsResponse.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IMobileCMSService.BeginGetUserAccounts(GetUserAccountsRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetUserAccounts(request, callback, asyncState);
        }

        /// <summary>
        /// Pair with the IAsyncResult from BeginGetUserAccounts. It waits if the call is still
        /// running and throws any fault it produced.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetUserAccountsResponse IMobileCMSService.EndGetUserAccounts(System.IAsyncResult result) {
            return base.Channel.EndGetUserAccounts(result);
        }
        
        /// <summary>
        /// Unpacks the GetUserAccountsRequest that GetUserAccountsAsync stored at index 0.
        /// </summary>
        private System.IAsyncResult OnBeginGetUserAccounts(object[] inValues, System.AsyncCallback callback, object asyncState) {
            GetUserAccountsRequest request = ((GetUserAccountsRequest)(inValues[0]));
            return ((IMobileCMSService)(this)).BeginGetUserAccounts(request, callback, asyncState);
        }
        
        /// <summary>
        /// Boxes the GetUserAccountsResponse as the single result element.
        /// </summary>
        private object[] OnEndGetUserAccounts(System.IAsyncResult result) {
            GetUserAccountsResponse retVal = ((IMobileCMSService)(this)).EndGetUserAccounts(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises GetUserAccountsCompleted on the captured context when a handler is attached.
        /// Otherwise the reply is discarded.
        /// </summary>
        private void OnGetUserAccountsCompleted(object state) {
            if ((this.GetUserAccountsCompleted != null)) {
                System.ServiceModel.ClientBase<IMobileCMSService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IMobileCMSService>.InvokeAsyncCompletedEventArgs)(state));
                this.GetUserAccountsCompleted(this, new GetUserAccountsCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Overload with a null userState.
        /// </summary>
        public void GetUserAccountsAsync(GetUserAccountsRequest request) {
            this.GetUserAccountsAsync(request, null);
        }
        
        /// <summary>
        /// Same lazy delegate setup as above, keyed to GetUserAccounts.
        /// </summary>
        public void GetUserAccountsAsync(GetUserAccountsRequest request, object userState) {
            if ((this.onBeginGetUserAccountsDelegate == null)) {
                this.onBeginGetUserAccountsDelegate = new System.ServiceModel.ClientBase<IMobileCMSService>.BeginOperationDelegate(this.OnBeginGetUserAccounts);
            }
            if ((this.onEndGetUserAccountsDelegate == null)) {
                this.onEndGetUserAccountsDelegate = new System.ServiceModel.ClientBase<IMobileCMSService>.EndOperationDelegate(this.OnEndGetUserAccounts);
            }
            if ((this.onGetUserAccountsCompletedDelegate == null)) {
                this.onGetUserAccountsCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetUserAccountsCompleted);
            }
            // Non-blocking start. The outcome comes only through GetUserAccountsCompleted.
            base.InvokeAsync(this.onBeginGetUserAccountsDelegate, new object[] {
                        request}, this.onEndGetUserAccountsDelegate, this.onGetUserAccountsCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Forwards the add request to the channel. Unlike the other operations shown, its End side
        /// returns a plain bool instead of a response object.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IMobileCMSService.BeginAddContentItem(AddContentItemRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginAddContentItem(request, callback, asyncState);
        }

        /// <summary>
        /// The bool from the channel is returned directly. On the event path, OnEndAddContentItem
        /// boxes it.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        bool IMobileCMSService.EndAddContentItem(System.IAsyncResult result) {
            return base.Channel.EndAddContentItem(result);
        }

        /// <summary>
        /// Index 0 holds the AddContentItemRequest stored by AddContentItemAsync.
        /// </summary>
        private System.IAsyncResult OnBeginAddContentItem(object[] inValues, System.AsyncCallback callback, object asyncState) {
            AddContentItemRequest request = ((AddContentItemRequest)(inValues[0]));
            return ((IMobileCMSService)(this)).BeginAddContentItem(request, callback, asyncState);
        }

        /// <summary>
        /// Because the results array is object[], the bool is boxed. A true reply appears as a
        /// boxed true at index 0 of e.Results and has to be unboxed when read.
        /// </summary>
        private object[] OnEndAddContentItem(System.IAsyncResult result) {
            bool retVal = ((IMobileCMSService)(this)).EndAddContentItem(result);
            return new object[] {
                    retVal};
        }

        /// <summary>
        /// Raises AddContentItemCompleted only if a handler is attached. With an error, no boxed
        /// bool is present.
        /// </summary>
        private void OnAddContentItemCompleted(object state) {
            if ((this.AddContentItemCompleted != null)) {
                System.ServiceModel.ClientBase<IMobileCMSService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IMobileCMSService>.InvokeAsyncCompletedEventArgs)(state));
                this.AddContentItemCompleted(this, new AddContentItemCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        /// <summary>
        /// Overload with a null userState.
        /// </summary>
        public void AddContentItemAsync(AddContentItemRequest request) {
            this.AddContentItemAsync(request, null);
        }

        /// <summary>
        /// Lazily creates the three AddContentItem delegates, then starts the call without
        /// blocking.
        /// </summary>
        public void AddContentItemAsync(AddContentItemRequest request, object userState) {
            if ((this.onBeginAddContentItemDelegate == null)) {
                this.onBeginAddContentItemDelegate = new System.ServiceModel.ClientBase<IMobileCMSService>.BeginOperationDelegate(this.OnBeginAddContentItem);
            }
            if ((this.onEndAddContentItemDelegate == null)) {
                this.onEndAddContentItemDelegate = new System.ServiceModel.ClientBase<IMobileCMSService>.EndOperationDelegate(this.OnEndAddContentItem);
            }
            if ((this.onAddContentItemCompletedDelegate == null)) {
                this.onAddContentItemCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnAddContentItemCompleted);
            }
            // AddContentItemCompleted reports the boxed bool or the error.
            base.InvokeAsync(this.onBeginAddContentItemDelegate, new object[] {
                        request}, this.onEndAddContentItemDelegate, this.onAddContentItemCompletedDelegate, userState);
        }
        
        /// <summary>
        /// UploadBlob, UploadBlobSecure, UploadBlobAppFile and UploadBlobContainerIconFile all take
        /// UploadBlobRequest and return UploadBlobResponse. The same request object can go through
        /// any of them, and only the channel method called differs.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IMobileCMSService.BeginUploadBlob(UploadBlobRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginUploadBlob(request, callback, asyncState);
        }

        /// <summary>
        /// Returns the channel's UploadBlobResponse for the call started by BeginUploadBlob.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        UploadBlobResponse IMobileCMSService.EndUploadBlob(System.IAsyncResult result) {
            return base.Channel.EndUploadBlob(result);
        }
        
        /// <summary>
        /// Index 0 holds the UploadBlobRequest from UploadBlobAppFile's sibling UploadBlobAsync.
        /// The cast would also accept a request built for the other upload operations, since they
        /// share the type.
        /// </summary>
        private System.IAsyncResult OnBeginUploadBlob(object[] inValues, System.AsyncCallback callback, object asyncState) {
            UploadBlobRequest request = ((UploadBlobRequest)(inValues[0]));
            return ((IMobileCMSService)(this)).BeginUploadBlob(request, callback, asyncState);
        }
        
        /// <summary>
        /// Wraps the UploadBlobResponse for UploadBlobCompletedEventArgs.
        /// </summary>
        private object[] OnEndUploadBlob(System.IAsyncResult result) {
            UploadBlobResponse retVal = ((IMobileCMSService)(this)).EndUploadBlob(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises UploadBlobCompleted on the captured context when a handler is attached.
        /// </summary>
        private void OnUploadBlobCompleted(object state) {
            if ((this.UploadBlobCompleted != null)) {
                System.ServiceModel.ClientBase<IMobileCMSService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IMobileCMSService>.InvokeAsyncCompletedEventArgs)(state));
                this.UploadBlobCompleted(this, new UploadBlobCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Overload with a null userState.
        /// </summary>
        public void UploadBlobAsync(UploadBlobRequest request) {
            this.UploadBlobAsync(request, null);
        }
        
        /// <summary>
        /// Starts a plain UploadBlob call. Its delegates and event are separate from the other
        /// upload operations even though the types match.
        /// </summary>
        public void UploadBlobAsync(UploadBlobRequest request, object userState) {
            if ((this.onBeginUploadBlobDelegate == null)) {
                this.onBeginUploadBlobDelegate = new System.ServiceModel.ClientBase<IMobileCMSService>.BeginOperationDelegate(this.OnBeginUploadBlob);
            }
            if ((this.onEndUploadBlobDelegate == null)) {
                this.onEndUploadBlobDelegate = new System.ServiceModel.ClientBase<IMobileCMSService>.EndOperationDelegate(this.OnEndUploadBlob);
            }
            if ((this.onUploadBlobCompletedDelegate == null)) {
                this.onUploadBlobCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnUploadBlobCompleted);
            }
            // Returns at once. The upload outcome arrives through UploadBlobCompleted.
            base.InvokeAsync(this.onBeginUploadBlobDelegate, new object[] {
                        request}, this.onEndUploadBlobDelegate, this.onUploadBlobCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Same request and response types as UploadBlob, but a separate channel operation with its
        /// own delegates and its own completion event.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IMobileCMSService.BeginUploadBlobSecure(UploadBlobRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginUploadBlobSecure(request, callback, asyncState);
        }

        /// <summary>
        /// Pass the IAsyncResult from BeginUploadBlobSecure, not one from BeginUploadBlob, even
        /// though both return UploadBlobResponse.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        UploadBlobResponse IMobileCMSService.EndUploadBlobSecure(System.IAsyncResult result) {
            return base.Channel.EndUploadBlobSecure(result);
        }

        /// <summary>
        /// Unpacks the UploadBlobRequest stored by UploadBlobSecureAsync.
        /// </summary>
        private System.IAsyncResult OnBeginUploadBlobSecure(object[] inValues, System.AsyncCallback callback, object asyncState) {
            UploadBlobRequest request = ((UploadBlobRequest)(inValues[0]));
            return ((IMobileCMSService)(this)).BeginUploadBlobSecure(request, callback, asyncState);
        }

        /// <summary>
        /// Boxes the UploadBlobResponse as the single result element.
        /// </summary>
        private object[] OnEndUploadBlobSecure(System.IAsyncResult result) {
            UploadBlobResponse retVal = ((IMobileCMSService)(this)).EndUploadBlobSecure(result);
            return new object[] {
                    retVal};
        }

        /// <summary>
        /// Raises UploadBlobSecureCompleted only when subscribed.
        /// </summary>
        private void OnUploadBlobSecureCompleted(object state) {
            if ((this.UploadBlobSecureCompleted != null)) {
                System.ServiceModel.ClientBase<IMobileCMSService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IMobileCMSService>.InvokeAsyncCompletedEventArgs)(state));
                // Uses UploadBlobSecureCompletedEventArgs, so handlers for the two upload
                // operations get distinct args types even though the reply type is shared.
                this.UploadBlobSecureCompleted(this, new UploadBlobSecureCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        /// <summary>
        /// Overload with a null userState.
        /// </summary>
        public void UploadBlobSecureAsync(UploadBlobRequest request) {
            this.UploadBlobSecureAsync(request, null);
        }

        /// <summary>
        /// Lazily creates the UploadBlobSecure delegates and starts the call through InvokeAsync.
        /// </summary>
        public void UploadBlobSecureAsync(UploadBlobRequest request, object userState) {
            if ((this.onBeginUploadBlobSecureDelegate == null)) {
                this.onBeginUploadBlobSecureDelegate = new System.ServiceModel.ClientBase<IMobileCMSService>.BeginOperationDelegate(this.OnBeginUploadBlobSecure);
            }
            if ((this.onEndUploadBlobSecureDelegate == null)) {
                this.onEndUploadBlobSecureDelegate = new System.ServiceModel.ClientBase<IMobileCMSService>.EndOperationDelegate(this.OnEndUploadBlobSecure);
            }
            if ((this.onUploadBlobSecureCompletedDelegate == null)) {
                this.onUploadBlobSecureCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnUploadBlobSecureCompleted);
            }
            base.InvokeAsync(this.onBeginUploadBlobSecureDelegate, new object[] {
                        request}, this.onEndUploadBlobSecureDelegate, this.onUploadBlobSecureCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Forwards the app-file delete request to the channel.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IMobileCMSService.BeginDeleteBlobAppFile(DeleteBlobAppFileRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginDeleteBlobAppFile(request, callback, asyncState);
        }

        /// <summary>
        /// Returns the DeleteBlobAppFileResponse for the call started by BeginDeleteBlobAppFile.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        DeleteBlobAppFileResponse IMobileCMSService.EndDeleteBlobAppFile(System.IAsyncResult result) {
            return base.Channel.EndDeleteBlobAppFile(result);
        }

        /// <summary>
        /// Index 0 holds the DeleteBlobAppFileRequest stored by DeleteBlobAppFileAsync.
        /// </summary>
        private System.IAsyncResult OnBeginDeleteBlobAppFile(object[] inValues, System.AsyncCallback callback, object asyncState) {
            DeleteBlobAppFileRequest request = ((DeleteBlobAppFileRequest)(inValues[0]));
            return ((IMobileCMSService)(this)).BeginDeleteBlobAppFile(request, callback, asyncState);
        }

        /// <summary>
        /// Wraps the response as element 0 of the results array.
        /// </summary>
        private object[] OnEndDeleteBlobAppFile(System.IAsyncResult result) {
            DeleteBlobAppFileResponse retVal = ((IMobileCMSService)(this)).EndDeleteBlobAppFile(result);
            return new object[] {
                    retVal};
        }

        /// <summary>
        /// Raises DeleteBlobAppFileCompleted on the captured context if a handler is attached.
        /// </summary>
        private void OnDeleteBlobAppFileCompleted(object state) {
            if ((this.DeleteBlobAppFileCompleted != null)) {
                System.ServiceModel.ClientBase<IMobileCMSService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IMobileCMSService>.InvokeAsyncCompletedEventArgs)(state));
                this.DeleteBlobAppFileCompleted(this, new DeleteBlobAppFileCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        /// <summary>
        /// Overload with a null userState.
        /// </summary>
        public void DeleteBlobAppFileAsync(DeleteBlobAppFileRequest request) {
            this.DeleteBlobAppFileAsync(request, null);
        }

        /// <summary>
        /// Same lazy three-delegate setup, then a non-blocking start.
        /// </summary>
        public void DeleteBlobAppFileAsync(DeleteBlobAppFileRequest request, object userState) {
            if ((this.onBeginDeleteBlobAppFileDelegate == null)) {
                this.onBeginDeleteBlobAppFileDelegate = new System.ServiceModel.ClientBase<IMobileCMSService>.BeginOperationDelegate(this.OnBeginDeleteBlobAppFile);
            }
            if ((this.onEndDeleteBlobAppFileDelegate == null)) {
                this.onEndDeleteBlobAppFileDelegate = new System.ServiceModel.ClientBase<IMobileCMSService>.EndOperationDelegate(this.OnEndDeleteBlobAppFile);
            }
            if ((this.onDeleteBlobAppFileCompletedDelegate == null)) {
                this.onDeleteBlobAppFileCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnDeleteBlobAppFileCompleted);
            }
            base.InvokeAsync(this.onBeginDeleteBlobAppFileDelegate, new object[] {
                        request}, this.onEndDeleteBlobAppFileDelegate, this.onDeleteBlobAppFileCompletedDelegate, userState);
        }

        /// <summary>
        /// Third operation taking UploadBlobRequest. It forwards to its own channel method,
        /// BeginUploadBlobAppFile.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IMobileCMSService.BeginUploadBlobAppFile(UploadBlobRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginUploadBlobAppFile(request, callback, asyncState);
        }

        /// <summary>
        /// Returns the UploadBlobResponse for the call begun by BeginUploadBlobAppFile.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        UploadBlobResponse IMobileCMSService.EndUploadBlobAppFile(System.IAsyncResult result) {
            return base.Channel.EndUploadBlobAppFile(result);
        }

        /// <summary>
        /// Unpacks the UploadBlobRequest stored by UploadBlobAppFileAsync.
        /// </summary>
        private System.IAsyncResult OnBeginUploadBlobAppFile(object[] inValues, System.AsyncCallback callback, object asyncState) {
            UploadBlobRequest request = ((UploadBlobRequest)(inValues[0]));
            return ((IMobileCMSService)(this)).BeginUploadBlobAppFile(request, callback, asyncState);
        }

        /// <summary>
        /// Boxes the response as the single result element.
        /// </summary>
        private object[] OnEndUploadBlobAppFile(System.IAsyncResult result) {
            UploadBlobResponse retVal = ((IMobileCMSService)(this)).EndUploadBlobAppFile(result);
            return new object[] {
                    retVal};
        }

        /// <summary>
        /// Raises UploadBlobAppFileCompleted with UploadBlobAppFileCompletedEventArgs when
        /// subscribed.
        /// </summary>
        private void OnUploadBlobAppFileCompleted(object state) {
            if ((this.UploadBlobAppFileCompleted != null)) {
                System.ServiceModel.ClientBase<IMobileCMSService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IMobileCMSService>.InvokeAsyncCompletedEventArgs)(state));
                this.UploadBlobAppFileCompleted(this, new UploadBlobAppFileCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        /// <summary>
        /// Overload with a null userState.
        /// </summary>
        public void UploadBlobAppFileAsync(UploadBlobRequest request) {
            this.UploadBlobAppFileAsync(request, null);
        }

        /// <summary>
        /// Lazily creates this operation's delegates. Completion is reported only through
        /// UploadBlobAppFileCompleted.
        /// </summary>
        public void UploadBlobAppFileAsync(UploadBlobRequest request, object userState) {
            if ((this.onBeginUploadBlobAppFileDelegate == null)) {
                this.onBeginUploadBlobAppFileDelegate = new System.ServiceModel.ClientBase<IMobileCMSService>.BeginOperationDelegate(this.OnBeginUploadBlobAppFile);
            }
            if ((this.onEndUploadBlobAppFileDelegate == null)) {
                this.onEndUploadBlobAppFileDelegate = new System.ServiceModel.ClientBase<IMobileCMSService>.EndOperationDelegate(this.OnEndUploadBlobAppFile);
            }
            if ((this.onUploadBlobAppFileCompletedDelegate == null)) {
                this.onUploadBlobAppFileCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnUploadBlobAppFileCompleted);
            }
            base.InvokeAsync(this.onBeginUploadBlobAppFileDelegate, new object[] {
                        request}, this.onEndUploadBlobAppFileDelegate, this.onUploadBlobAppFileCompletedDelegate, userState);
        }

        /// <summary>
        /// Fourth operation sharing UploadBlobRequest. It forwards to the channel's container-icon
        /// upload method.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IMobileCMSService.BeginUploadBlobContainerIconFile(UploadBlobRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginUploadBlobContainerIconFile(request, callback, asyncState);
        }

        /// <summary>
        /// Returns the UploadBlobResponse for the call begun by BeginUploadBlobContainerIconFile.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        UploadBlobResponse IMobileCMSService.EndUploadBlobContainerIconFile(System.IAsyncResult result) {
            return base.Channel.EndUploadBlobContainerIconFile(result);
        }
        
        /// <summary>
        /// Unpacks the UploadBlobRequest stored by UploadBlobContainerIconFileAsync.
        /// </summary>
        private System.IAsyncResult OnBeginUploadBlobContainerIconFile(object[] inValues, System.AsyncCallback callback, object asyncState) {
            UploadBlobRequest request = ((UploadBlobRequest)(inValues[0]));
            return ((IMobileCMSService)(this)).BeginUploadBlobContainerIconFile(request, callback, asyncState);
        }
        
        /// <summary>
        /// Wraps the response as element 0 for the completed event args.
        /// </summary>
        private object[] OnEndUploadBlobContainerIconFile(System.IAsyncResult result) {
            UploadBlobResponse retVal = ((IMobileCMSService)(this)).EndUploadBlobContainerIconFile(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises UploadBlobContainerIconFileCompleted only when a handler is attached.
        /// </summary>
        private void OnUploadBlobContainerIconFileCompleted(object state) {
            if ((this.UploadBlobContainerIconFileCompleted != null)) {
                System.ServiceModel.ClientBase<IMobileCMSService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IMobileCMSService>.InvokeAsyncCompletedEventArgs)(state));
                this.UploadBlobContainerIconFileCompleted(this, new UploadBlobContainerIconFileCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Overload with a null userState.
        /// </summary>
        public void UploadBlobContainerIconFileAsync(UploadBlobRequest request) {
            this.UploadBlobContainerIconFileAsync(request, null);
        }
        
        /// <summary>
        /// Same lazy delegate setup, then a non-blocking start through InvokeAsync.
        /// </summary>
        public void UploadBlobContainerIconFileAsync(UploadBlobRequest request, object userState) {
            if ((this.onBeginUploadBlobContainerIconFileDelegate == null)) {
                this.onBeginUploadBlobContainerIconFileDelegate = new System.ServiceModel.ClientBase<IMobileCMSService>.BeginOperationDelegate(this.OnBeginUploadBlobContainerIconFile);
            }
            if ((this.onEndUploadBlobContainerIconFileDelegate == null)) {
                this.onEndUploadBlobContainerIconFileDelegate = new System.ServiceModel.ClientBase<IMobileCMSService>.EndOperationDelegate(this.OnEndUploadBlobContainerIconFile);
            }
            if ((this.onUploadBlobContainerIconFileCompletedDelegate == null)) {
                this.onUploadBlobContainerIconFileCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnUploadBlobContainerIconFileCompleted);
            }
            base.InvokeAsync(this.onBeginUploadBlobContainerIconFileDelegate, new object[] {
                        request}, this.onEndUploadBlobContainerIconFileDelegate, this.onUploadBlobContainerIconFileCompletedDelegate, userState);
        }

        /// <summary>
        /// Forwards the attribute query to the channel. The reply comes back as
        /// GetContentAttributesResult from the End method below.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IMobileCMSService.BeginGetContentAttributes(GetContentAttributesRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetContentAttributes(request, callback, asyncState);
        }

        /// <summary>
        /// Following the Begin/End pattern, it waits if the call is still running and returns the
        /// channel's reply unchanged, or throws the fault the call produced.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetContentAttributesResult IMobileCMSService.EndGetContentAttributes(System.IAsyncResult result) {
            return base.Channel.EndGetContentAttributes(result);
        }
    }
}
