namespace MobileCMSServiceReference {
    
    
    public partial class MobileCMSServiceClient : System.ServiceModel.ClientBase<IMobileCMSService>, IMobileCMSService {
        /// <summary>
        /// Begin adapter handed to ClientBase.InvokeAsync. The base class passes back the same
        /// object array that GetContentAttributesAsync built, so slot 0 always holds the request.
        /// If that array ever carries more values, this index has to change with it.
        /// </summary>
        private System.IAsyncResult OnBeginGetContentAttributes(object[] inValues, System.AsyncCallback callback, object asyncState) {
            GetContentAttributesRequest inValue = ((GetContentAttributesRequest)(inValues[0]));
            // BeginGetContentAttributes is an explicit interface member, so it can only be reached
            // through a cast to IMobileCMSService.
            return ((IMobileCMSService)(this)).BeginGetContentAttributes(inValue, callback, asyncState);
        }
        /// <summary>
        /// End adapter for InvokeAsync. A service fault or transport failure surfaces when
        /// EndGetContentAttributes runs. ClientBase catches it and reports it as the completion's
        /// Error instead of throwing to whoever called the Async method.
        /// </summary>
        private object[] OnEndGetContentAttributes(System.IAsyncResult result) {
            GetContentAttributesResult retVal = ((IMobileCMSService)(this)).EndGetContentAttributes(result);
            // This one-element array becomes the Results of the completion args, so the typed
            // result always sits at index 0.
            return new object[] {
                    retVal};
        }
        /// <summary>
        /// Runs through the SendOrPostCallback that InvokeAsync posts. That is normally on the
        /// synchronization context captured when the call started, so handlers can touch UI state
        /// directly. The state object is always ClientBase's InvokeAsyncCompletedEventArgs, which
        /// makes the cast below hold.
        /// </summary>
        private void OnGetContentAttributesCompleted(object state) {
            // With no subscriber, the outcome is dropped without notice, including any error.
            if ((this.GetContentAttributesCompleted != null)) {
                System.ServiceModel.ClientBase<IMobileCMSService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IMobileCMSService>.InvokeAsyncCompletedEventArgs)(state));
                // Results, Error, Cancelled and UserState are passed through unchanged. A handler
                // must check Error and Cancelled before reading the result.
                this.GetContentAttributesCompleted(this, new GetContentAttributesCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Same as passing a null user state. With a null state, a handler has no token to tell
        /// overlapping calls apart.
        /// </summary>
        public void GetContentAttributesAsync(GetContentAttributesRequest request) {
            this.GetContentAttributesAsync(request, null);
        }
        
        /// <summary>
        /// The three delegates are created on first use and cached on this client instance, so
        /// repeated calls reuse them. The user state comes back untouched as UserState in the
        /// completion args.
        /// </summary>
        public void GetContentAttributesAsync(GetContentAttributesRequest request, object userState) {
            if ((this.onBeginGetContentAttributesDelegate == null)) {
                this.onBeginGetContentAttributesDelegate = new System.ServiceModel.ClientBase<IMobileCMSService>.BeginOperationDelegate(this.OnBeginGetContentAttributes);
            }
            if ((this.onEndGetContentAttributesDelegate == null)) {
                this.onEndGetContentAttributesDelegate = new System.ServiceModel.ClientBase<IMobileCMSService>.EndOperationDelegate(this.OnEndGetContentAttributes);
            }
            if ((this.onGetContentAttributesCompletedDelegate == null)) {
                this.onGetContentAttributesCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetContentAttributesCompleted);
            }
            // Returns at once. The only way to learn the outcome is the
            // GetContentAttributesCompleted event, so subscribe before calling.
            base.InvokeAsync(this.onBeginGetContentAttributesDelegate, new object[] {
                        request}, this.onEndGetContentAttributesDelegate, this.onGetContentAttributesCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Hidden from IntelliSense as an advanced member. It forwards straight to the channel
        /// proxy, which performs the actual request to the service.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IMobileCMSService.BeginSaveContentAttributes(SaveContentAttributesRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginSaveContentAttributes(request, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        SaveContentAttributesResult IMobileCMSService.EndSaveContentAttributes(System.IAsyncResult result) {
            return base.Channel.EndSaveContentAttributes(result);
        }
        
        /// <summary>
        /// The request is unpacked from slot 0 of the array built in SaveContentAttributesAsync.
        /// The two must stay in step.
        /// </summary>
        private System.IAsyncResult OnBeginSaveContentAttributes(object[] inValues, System.AsyncCallback callback, object asyncState) {
            SaveContentAttributesRequest inValue = ((SaveContentAttributesRequest)(inValues[0]));
            return ((IMobileCMSService)(this)).BeginSaveContentAttributes(inValue, callback, asyncState);
        }
        
        /// <summary>
        /// The result is wrapped in a one-element array so the completion args can expose it at
        /// index 0. A fault from EndSaveContentAttributes becomes the completion Error rather than
        /// an exception here.
        /// </summary>
        private object[] OnEndSaveContentAttributes(System.IAsyncResult result) {
            SaveContentAttributesResult retVal = ((IMobileCMSService)(this)).EndSaveContentAttributes(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Posted back through the captured synchronization context. If nothing is subscribed to
        /// SaveContentAttributesCompleted, the result and any error are discarded.
        /// </summary>
        private void OnSaveContentAttributesCompleted(object state) {
            if ((this.SaveContentAttributesCompleted != null)) {
                System.ServiceModel.ClientBase<IMobileCMSService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IMobileCMSService>.InvokeAsyncCompletedEventArgs)(state));
                this.SaveContentAttributesCompleted(this, new SaveContentAttributesCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Shorthand for the overload with a null user state.
        /// </summary>
        public void SaveContentAttributesAsync(SaveContentAttributesRequest request) {
            this.SaveContentAttributesAsync(request, null);
        }
        
        /// <summary>
        /// The cached delegates are shared by every SaveContentAttributes call on this instance.
        /// Only the request and user state differ between calls.
        /// </summary>
        public void SaveContentAttributesAsync(SaveContentAttributesRequest request, object userState) {
            if ((this.onBeginSaveContentAttributesDelegate == null)) {
                this.onBeginSaveContentAttributesDelegate = new System.ServiceModel.ClientBase<IMobileCMSService>.BeginOperationDelegate(this.OnBeginSaveContentAttributes);
            }
            if ((this.onEndSaveContentAttributesDelegate == null)) {
                this.onEndSaveContentAttributesDelegate = new System.ServiceModel.ClientBase<IMobileCMSService>.EndOperationDelegate(this.OnEndSaveContentAttributes);
            }
            if ((this.onSaveContentAttributesCompletedDelegate == null)) {
                this.onSaveContentAttributesCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnSaveContentAttributesCompleted);
            }
            base.InvokeAsync(this.onBeginSaveContentAttributesDelegate, new object[] {
                        request}, this.onEndSaveContentAttributesDelegate, this.onSaveContentAttributesCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Advanced and hidden from IntelliSense. The work happens in the channel proxy; this only
        /// forwards.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IMobileCMSService.BeginSaveContentReadReceipt(SaveContentReadReceiptRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginSaveContentReadReceipt(request, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        SaveContentReadReceiptResult IMobileCMSService.EndSaveContentReadReceipt(System.IAsyncResult result) {
            return base.Channel.EndSaveContentReadReceipt(result);
        }
        
        /// <summary>
        /// Slot 0 matches the single-element array built in SaveContentReadReceiptAsync.
        /// </summary>
        private System.IAsyncResult OnBeginSaveContentReadReceipt(object[] inValues, System.AsyncCallback callback, object asyncState) {
            SaveContentReadReceiptRequest inValue = ((SaveContentReadReceiptRequest)(inValues[0]));
            return ((IMobileCMSService)(this)).BeginSaveContentReadReceipt(inValue, callback, asyncState);
        }
        
        /// <summary>
        /// The result goes into index 0 of the Results array seen by
        /// SaveContentReadReceiptCompletedEventArgs.
        /// </summary>
        private object[] OnEndSaveContentReadReceipt(System.IAsyncResult result) {
            SaveContentReadReceiptResult retVal = ((IMobileCMSService)(this)).EndSaveContentReadReceipt(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raised on the context captured at call time. Without a subscriber, the outcome is lost.
        /// </summary>
        private void OnSaveContentReadReceiptCompleted(object state) {
            if ((this.SaveContentReadReceiptCompleted != null)) {
                System.ServiceModel.ClientBase<IMobileCMSService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IMobileCMSService>.InvokeAsyncCompletedEventArgs)(state));
                this.SaveContentReadReceiptCompleted(this, new SaveContentReadReceiptCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void SaveContentReadReceiptAsync(SaveContentReadReceiptRequest request) {
            this.SaveContentReadReceiptAsync(request, null);
        }
        
        /// <summary>
        /// Caller-supplied userState is returned as UserState, so concurrent receipt saves can be
        /// matched to their completions.
        /// </summary>
        public void SaveContentReadReceiptAsync(SaveContentReadReceiptRequest request, object userState) {
            if ((this.onBeginSaveContentReadReceiptDelegate == null)) {
                this.onBeginSaveContentReadReceiptDelegate = new System.ServiceModel.ClientBase<IMobileCMSService>.BeginOperationDelegate(this.OnBeginSaveContentReadReceipt);
            }
            if ((this.onEndSaveContentReadReceiptDelegate == null)) {
                this.onEndSaveContentReadReceiptDelegate = new System.ServiceModel.ClientBase<IMobileCMSService>.EndOperationDelegate(this.OnEndSaveContentReadReceipt);
            }
            if ((this.onSaveContentReadReceiptCompletedDelegate == null)) {
                this.onSaveContentReadReceiptCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnSaveContentReadReceiptCompleted);
            }
            base.InvokeAsync(this.onBeginSaveContentReadReceiptDelegate, new object[] {
                        request}, this.onEndSaveContentReadReceiptDelegate, this.onSaveContentReadReceiptCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Hidden advanced entry point that forwards directly to the channel proxy.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IMobileCMSService.BeginSaveContentApproval(SaveContentApprovalRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginSaveContentApproval(request, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        SaveContentApprovalResult IMobileCMSService.EndSaveContentApproval(System.IAsyncResult result) {
            return base.Channel.EndSaveContentApproval(result);
        }
        
        /// <summary>
        /// Reads the request back from the array built in SaveContentApprovalAsync. Index 0 is the
        /// only slot.
        /// </summary>
        private System.IAsyncResult OnBeginSaveContentApproval(object[] inValues, System.AsyncCallback callback, object asyncState) {
            SaveContentApprovalRequest inValue = ((SaveContentApprovalRequest)(inValues[0]));
            return ((IMobileCMSService)(this)).BeginSaveContentApproval(inValue, callback, asyncState);
        }
        
        /// <summary>
        /// Wraps the result at index 0 for the completion args.
        /// </summary>
        private object[] OnEndSaveContentApproval(System.IAsyncResult result) {
            SaveContentApprovalResult retVal = ((IMobileCMSService)(this)).EndSaveContentApproval(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Nothing is raised when SaveContentApprovalCompleted has no handler, so errors from this
        /// call go unseen.
        /// </summary>
        private void OnSaveContentApprovalCompleted(object state) {
            if ((this.SaveContentApprovalCompleted != null)) {
                System.ServiceModel.ClientBase<IMobileCMSService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IMobileCMSService>.InvokeAsyncCompletedEventArgs)(state));
                this.SaveContentApprovalCompleted(this, new SaveContentApprovalCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void SaveContentApprovalAsync(SaveContentApprovalRequest request) {
            this.SaveContentApprovalAsync(request, null);
        }
        
        /// <summary>
        /// Delegates are built once per client and reused for every later approval request.
        /// </summary>
        public void SaveContentApprovalAsync(SaveContentApprovalRequest request, object userState) {
            if ((this.onBeginSaveContentApprovalDelegate == null)) {
                this.onBeginSaveContentApprovalDelegate = new System.ServiceModel.ClientBase<IMobileCMSService>.BeginOperationDelegate(this.OnBeginSaveContentApproval);
            }
            if ((this.onEndSaveContentApprovalDelegate == null)) {
                this.onEndSaveContentApprovalDelegate = new System.ServiceModel.ClientBase<IMobileCMSService>.EndOperationDelegate(this.OnEndSaveContentApproval);
            }
            if ((this.onSaveContentApprovalCompletedDelegate == null)) {
                this.onSaveContentApprovalCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnSaveContentApprovalCompleted);
            }
            base.InvokeAsync(this.onBeginSaveContentApprovalDelegate, new object[] {
                        request}, this.onEndSaveContentApprovalDelegate, this.onSaveContentApprovalCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Hidden advanced member that forwards the authentication request to the channel proxy.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IMobileCMSService.BeginAuthenticateAppUser(AuthenticateAppUserRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginAuthenticateAppUser(request, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        AuthenticateAppUserResult IMobileCMSService.EndAuthenticateAppUser(System.IAsyncResult result) {
            return base.Channel.EndAuthenticateAppUser(result);
        }
        
        /// <summary>
        /// Slot 0 is the AuthenticateAppUserRequest put there by AuthenticateAppUserAsync.
        /// </summary>
        private System.IAsyncResult OnBeginAuthenticateAppUser(object[] inValues, System.AsyncCallback callback, object asyncState) {
            AuthenticateAppUserRequest inValue = ((AuthenticateAppUserRequest)(inValues[0]));
            return ((IMobileCMSService)(this)).BeginAuthenticateAppUser(inValue, callback, asyncState);
        }
        
        /// <summary>
        /// The one-element array feeds AuthenticateAppUserCompletedEventArgs, whose result is at
        /// index 0.
        /// </summary>
        private object[] OnEndAuthenticateAppUser(System.IAsyncResult result) {
            AuthenticateAppUserResult retVal = ((IMobileCMSService)(this)).EndAuthenticateAppUser(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Posted to the synchronization context from call time. An unsubscribed event means the
        /// authentication outcome is discarded.
        /// </summary>
        private void OnAuthenticateAppUserCompleted(object state) {
            if ((this.AuthenticateAppUserCompleted != null)) {
                System.ServiceModel.ClientBase<IMobileCMSService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IMobileCMSService>.InvokeAsyncCompletedEventArgs)(state));
                this.AuthenticateAppUserCompleted(this, new AuthenticateAppUserCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void AuthenticateAppUserAsync(AuthenticateAppUserRequest request) {
            this.AuthenticateAppUserAsync(request, null);
        }
        
        /// <summary>
        /// Returns before the service replies. userState is handed back untouched so concurrent
        /// logins can be told apart.
        /// </summary>
        public void AuthenticateAppUserAsync(AuthenticateAppUserRequest request, object userState) {
            if ((this.onBeginAuthenticateAppUserDelegate == null)) {
                this.onBeginAuthenticateAppUserDelegate = new System.ServiceModel.ClientBase<IMobileCMSService>.BeginOperationDelegate(this.OnBeginAuthenticateAppUser);
            }
            if ((this.onEndAuthenticateAppUserDelegate == null)) {
                this.onEndAuthenticateAppUserDelegate = new System.ServiceModel.ClientBase<IMobileCMSService>.EndOperationDelegate(this.OnEndAuthenticateAppUser);
            }
            if ((this.onAuthenticateAppUserCompletedDelegate == null)) {
                this.onAuthenticateAppUserCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnAuthenticateAppUserCompleted);
            }
            base.InvokeAsync(this.onBeginAuthenticateAppUserDelegate, new object[] {
                        request}, this.onEndAuthenticateAppUserDelegate, this.onAuthenticateAppUserCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Hidden advanced member that forwards to the channel proxy.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IMobileCMSService.BeginValidateSession(ValidateSessionRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginValidateSession(request, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ValidateSessionResult IMobileCMSService.EndValidateSession(System.IAsyncResult result) {
            return base.Channel.EndValidateSession(result);
        }
        
        /// <summary>
        /// Unpacks the request from index 0 of the array built in ValidateSessionAsync.
        /// </summary>
        private System.IAsyncResult OnBeginValidateSession(object[] inValues, System.AsyncCallback callback, object asyncState) {
            ValidateSessionRequest inValue = ((ValidateSessionRequest)(inValues[0]));
            return ((IMobileCMSService)(this)).BeginValidateSession(inValue, callback, asyncState);
        }
        
        /// <summary>
        /// Index 0 of the returned array is where ValidateSessionCompletedEventArgs finds the
        /// result.
        /// </summary>
        private object[] OnEndValidateSession(System.IAsyncResult result) {
            ValidateSessionResult retVal = ((IMobileCMSService)(this)).EndValidateSession(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Skipped entirely when ValidateSessionCompleted has no handler, so a failed validation
        /// goes unreported.
        /// </summary>
        private void OnValidateSessionCompleted(object state) {
            if ((this.ValidateSessionCompleted != null)) {
                System.ServiceModel.ClientBase<IMobileCMSService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IMobileCMSService>.InvokeAsyncCompletedEventArgs)(state));
                this.ValidateSessionCompleted(this, new ValidateSessionCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void ValidateSessionAsync(ValidateSessionRequest request) {
            this.ValidateSessionAsync(request, null);
        }
        
        /// <summary>
        /// The three delegates are cached on first use and reused for all validation calls on this
        /// client.
        /// </summary>
        public void ValidateSessionAsync(ValidateSessionRequest request, object userState) {
            if ((this.onBeginValidateSessionDelegate == null)) {
                this.onBeginValidateSessionDelegate = new System.ServiceModel.ClientBase<IMobileCMSService>.BeginOperationDelegate(this.OnBeginValidateSession);
            }
            if ((this.onEndValidateSessionDelegate == null)) {
                this.onEndValidateSessionDelegate = new System.ServiceModel.ClientBase<IMobileCMSService>.EndOperationDelegate(this.OnEndValidateSession);
            }
            if ((this.onValidateSessionCompletedDelegate == null)) {
                this.onValidateSessionCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnValidateSessionCompleted);
            }
            base.InvokeAsync(this.onBeginValidateSessionDelegate, new object[] {
                        request}, this.onEndValidateSessionDelegate, this.onValidateSessionCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Hidden advanced member that forwards to the channel proxy.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IMobileCMSService.BeginSendPushUser(SendPushUserRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginSendPushUser(request, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        SendPushUserResult IMobileCMSService.EndSendPushUser(System.IAsyncResult result) {
            return base.Channel.EndSendPushUser(result);
        }
        
        /// <summary>
        /// Slot 0 holds the request boxed by SendPushUserAsync.
        /// </summary>
        private System.IAsyncResult OnBeginSendPushUser(object[] inValues, System.AsyncCallback callback, object asyncState) {
            SendPushUserRequest inValue = ((SendPushUserRequest)(inValues[0]));
            return ((IMobileCMSService)(this)).BeginSendPushUser(inValue, callback, asyncState);
        }
        
        /// <summary>
        /// The result is wrapped at index 0 for SendPushUserCompletedEventArgs.
        /// </summary>
        private object[] OnEndSendPushUser(System.IAsyncResult result) {
            SendPushUserResult retVal = ((IMobileCMSService)(this)).EndSendPushUser(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Without a subscriber, any error from the push request is dropped.
        /// </summary>
        private void OnSendPushUserCompleted(object state) {
            if ((this.SendPushUserCompleted != null)) {
                System.ServiceModel.ClientBase<IMobileCMSService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IMobileCMSService>.InvokeAsyncCompletedEventArgs)(state));
                this.SendPushUserCompleted(this, new SendPushUserCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void SendPushUserAsync(SendPushUserRequest request) {
            this.SendPushUserAsync(request, null);
        }
        
        /// <summary>
        /// Cached delegates are reused across push calls. userState comes back in the completion
        /// args.
        /// </summary>
        public void SendPushUserAsync(SendPushUserRequest request, object userState) {
            if ((this.onBeginSendPushUserDelegate == null)) {
                this.onBeginSendPushUserDelegate = new System.ServiceModel.ClientBase<IMobileCMSService>.BeginOperationDelegate(this.OnBeginSendPushUser);
            }
            if ((this.onEndSendPushUserDelegate == null)) {
                this.onEndSendPushUserDelegate = new System.ServiceModel.ClientBase<IMobileCMSService>.EndOperationDelegate(this.OnEndSendPushUser);
            }
            if ((this.onSendPushUserCompletedDelegate == null)) {
                this.onSendPushUserCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnSendPushUserCompleted);
            }
            base.InvokeAsync(this.onBeginSendPushUserDelegate, new object[] {
                        request}, this.onEndSendPushUserDelegate, this.onSendPushUserCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Hidden advanced member that forwards the form submission to the channel proxy.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IMobileCMSService.BeginSendMultiSectionForm(SendMultiSectionFormRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginSendMultiSectionForm(request, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        SendMultiSectionFormResult IMobileCMSService.EndSendMultiSectionForm(System.IAsyncResult result) {
            return base.Channel.EndSendMultiSectionForm(result);
        }
        
        /// <summary>
        /// Unpacks the request from index 0 of the array built in SendMultiSectionFormAsync.
        /// </summary>
        private System.IAsyncResult OnBeginSendMultiSectionForm(object[] inValues, System.AsyncCallback callback, object asyncState) {
            SendMultiSectionFormRequest inValue = ((SendMultiSectionFormRequest)(inValues[0]));
            return ((IMobileCMSService)(this)).BeginSendMultiSectionForm(inValue, callback, asyncState);
        }
        
        /// <summary>
        /// Index 0 carries the result into SendMultiSectionFormCompletedEventArgs.
        /// </summary>
        private object[] OnEndSendMultiSectionForm(System.IAsyncResult result) {
            SendMultiSectionFormResult retVal = ((IMobileCMSService)(this)).EndSendMultiSectionForm(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raised on the captured context. With no subscriber, the result and any error are
        /// discarded.
        /// </summary>
        private void OnSendMultiSectionFormCompleted(object state) {
            if ((this.SendMultiSectionFormCompleted != null)) {
                System.ServiceModel.ClientBase<IMobileCMSService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IMobileCMSService>.InvokeAsyncCompletedEventArgs)(state));
                this.SendMultiSectionFormCompleted(this, new SendMultiSectionFormCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void SendMultiSectionFormAsync(SendMultiSectionFormRequest request) {
            this.SendMultiSectionFormAsync(request, null);
        }
        
        /// <summary>
        /// Returns immediately. Completion is reported only through SendMultiSectionFormCompleted.
        /// </summary>
        public void SendMultiSectionFormAsync(SendMultiSectionFormRequest request, object userState) {
            if ((this.onBeginSendMultiSectionFormDelegate == null)) {
                this.onBeginSendMultiSectionFormDelegate = new System.ServiceModel.ClientBase<IMobileCMSService>.BeginOperationDelegate(this.OnBeginSendMultiSectionForm);
            }
            if ((this.onEndSendMultiSectionFormDelegate == null)) {
                this.onEndSendMultiSectionFormDelegate = new System.ServiceModel.ClientBase<IMobileCMSService>.EndOperationDelegate(this.OnEndSendMultiSectionForm);
            }
            if ((this.onSendMultiSectionFormCompletedDelegate == null)) {
                this.onSendMultiSectionFormCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnSendMultiSectionFormCompleted);
            }
            base.InvokeAsync(this.onBeginSendMultiSectionFormDelegate, new object[] {
                        request}, this.onEndSendMultiSectionFormDelegate, this.onSendMultiSectionFormCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Hidden advanced member that forwards to the channel proxy.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IMobileCMSService.BeginLoginApplication(LoginApplicationRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginLoginApplication(request, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        LoginApplicationResult IMobileCMSService.EndLoginApplication(System.IAsyncResult result) {
            return base.Channel.EndLoginApplication(result);
        }
        
        /// <summary>
        /// Slot 0 holds the LoginApplicationRequest boxed by LoginApplicationAsync.
        /// </summary>
        private System.IAsyncResult OnBeginLoginApplication(object[] inValues, System.AsyncCallback callback, object asyncState) {
            LoginApplicationRequest inValue = ((LoginApplicationRequest)(inValues[0]));
            return ((IMobileCMSService)(this)).BeginLoginApplication(inValue, callback, asyncState);
        }
        
        /// <summary>
        /// The result goes to index 0 for LoginApplicationCompletedEventArgs.
        /// </summary>
        private object[] OnEndLoginApplication(System.IAsyncResult result) {
            LoginApplicationResult retVal = ((IMobileCMSService)(this)).EndLoginApplication(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Only LoginApplicationCompleted is raised here. Subscribers to
        /// LoginApplicationExCompleted do not see plain logins.
        /// </summary>
        private void OnLoginApplicationCompleted(object state) {
            if ((this.LoginApplicationCompleted != null)) {
                System.ServiceModel.ClientBase<IMobileCMSService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IMobileCMSService>.InvokeAsyncCompletedEventArgs)(state));
                this.LoginApplicationCompleted(this, new LoginApplicationCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void LoginApplicationAsync(LoginApplicationRequest request) {
            this.LoginApplicationAsync(request, null);
        }
        
        /// <summary>
        /// Delegates for this operation are separate from the Ex variant's, so each keeps its own
        /// cached trio.
        /// </summary>
        public void LoginApplicationAsync(LoginApplicationRequest request, object userState) {
            if ((this.onBeginLoginApplicationDelegate == null)) {
                this.onBeginLoginApplicationDelegate = new System.ServiceModel.ClientBase<IMobileCMSService>.BeginOperationDelegate(this.OnBeginLoginApplication);
            }
            if ((this.onEndLoginApplicationDelegate == null)) {
                this.onEndLoginApplicationDelegate = new System.ServiceModel.ClientBase<IMobileCMSService>.EndOperationDelegate(this.OnEndLoginApplication);
            }
            if ((this.onLoginApplicationCompletedDelegate == null)) {
                this.onLoginApplicationCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnLoginApplicationCompleted);
            }
            base.InvokeAsync(this.onBeginLoginApplicationDelegate, new object[] {
                        request}, this.onEndLoginApplicationDelegate, this.onLoginApplicationCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Advanced variant taking LoginApplicationRequestEx. It forwards to its own channel
        /// operation, not to BeginLoginApplication.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IMobileCMSService.BeginLoginApplicationEx(LoginApplicationRequestEx request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginLoginApplicationEx(request, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        LoginApplicationResult IMobileCMSService.EndLoginApplicationEx(System.IAsyncResult result) {
            return base.Channel.EndLoginApplicationEx(result);
        }
        
        /// <summary>
        /// The cast must be to LoginApplicationRequestEx. LoginApplicationExAsync is the only place
        /// that fills this array.
        /// </summary>
        private System.IAsyncResult OnBeginLoginApplicationEx(object[] inValues, System.AsyncCallback callback, object asyncState) {
            LoginApplicationRequestEx inValue = ((LoginApplicationRequestEx)(inValues[0]));
            return ((IMobileCMSService)(this)).BeginLoginApplicationEx(inValue, callback, asyncState);
        }
        
        /// <summary>
        /// The result is wrapped at index 0 for LoginApplicationExCompletedEventArgs.
        /// </summary>
        private object[] OnEndLoginApplicationEx(System.IAsyncResult result) {
            LoginApplicationResult retVal = ((IMobileCMSService)(this)).EndLoginApplicationEx(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises LoginApplicationExCompleted, not LoginApplicationCompleted, even though both
        /// carry the same result type.
        /// </summary>
        private void OnLoginApplicationExCompleted(object state) {
            if ((this.LoginApplicationExCompleted != null)) {
                System.ServiceModel.ClientBase<IMobileCMSService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IMobileCMSService>.InvokeAsyncCompletedEventArgs)(state));
                this.LoginApplicationExCompleted(this, new LoginApplicationExCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void LoginApplicationExAsync(LoginApplicationRequestEx request) {
            this.LoginApplicationExAsync(request, null);
        }
        
        /// <summary>
        /// Uses its own cached delegates, distinct from the plain login path.
        /// </summary>
        public void LoginApplicationExAsync(LoginApplicationRequestEx request, object userState) {
            if ((this.onBeginLoginApplicationExDelegate == null)) {
                this.onBeginLoginApplicationExDelegate = new System.ServiceModel.ClientBase<IMobileCMSService>.BeginOperationDelegate(this.OnBeginLoginApplicationEx);
            }
            if ((this.onEndLoginApplicationExDelegate == null)) {
                this.onEndLoginApplicationExDelegate = new System.ServiceModel.ClientBase<IMobileCMSService>.EndOperationDelegate(this.OnEndLoginApplicationEx);
            }
            if ((this.onLoginApplicationExCompletedDelegate == null)) {
                this.onLoginApplicationExCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnLoginApplicationExCompleted);
            }
            base.InvokeAsync(this.onBeginLoginApplicationExDelegate, new object[] {
                        request}, this.onEndLoginApplicationExDelegate, this.onLoginApplicationExCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Hidden advanced member that forwards to the channel proxy.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IMobileCMSService.BeginGetLoginGroups(GetLoginGroupsRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetLoginGroups(request, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetLoginGroupsResult IMobileCMSService.EndGetLoginGroups(System.IAsyncResult result) {
            return base.Channel.EndGetLoginGroups(result);
        }
        
        /// <summary>
        /// Slot 0 holds the request placed by GetLoginGroupsAsync.
        /// </summary>
        private System.IAsyncResult OnBeginGetLoginGroups(object[] inValues, System.AsyncCallback callback, object asyncState) {
            GetLoginGroupsRequest inValue = ((GetLoginGroupsRequest)(inValues[0]));
            return ((IMobileCMSService)(this)).BeginGetLoginGroups(inValue, callback, asyncState);
        }
        
        /// <summary>
        /// The result sits at index 0 for GetLoginGroupsCompletedEventArgs.
        /// </summary>
        private object[] OnEndGetLoginGroups(System.IAsyncResult result) {
            GetLoginGroupsResult retVal = ((IMobileCMSService)(this)).EndGetLoginGroups(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Posted back on the captured context. With no subscriber, the group list and any error
        /// are discarded.
        /// </summary>
        private void OnGetLoginGroupsCompleted(object state) {
            if ((this.GetLoginGroupsCompleted != null)) {
                System.ServiceModel.ClientBase<IMobileCMSService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IMobileCMSService>.InvokeAsyncCompletedEventArgs)(state));
                this.GetLoginGroupsCompleted(this, new GetLoginGroupsCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void GetLoginGroupsAsync(GetLoginGroupsRequest request) {
            this.GetLoginGroupsAsync(request, null);
        }
        
        /// <summary>
        /// Delegates are built once and reused. userState returns as UserState so overlapping
        /// lookups can be matched.
        /// </summary>
        public void GetLoginGroupsAsync(GetLoginGroupsRequest request, object userState) {
            if ((this.onBeginGetLoginGroupsDelegate == null)) {
                this.onBeginGetLoginGroupsDelegate = new System.ServiceModel.ClientBase<IMobileCMSService>.BeginOperationDelegate(this.OnBeginGetLoginGroups);
            }
            if ((this.onEndGetLoginGroupsDelegate == null)) {
                this.onEndGetLoginGroupsDelegate = new System.ServiceModel.ClientBase<IMobileCMSService>.EndOperationDelegate(this.OnEndGetLoginGroups);
            }
            if ((this.onGetLoginGroupsCompletedDelegate == null)) {
                this.onGetLoginGroupsCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetLoginGroupsCompleted);
            }
            base.InvokeAsync(this.onBeginGetLoginGroupsDelegate, new object[] {
                        request}, this.onEndGetLoginGroupsDelegate, this.onGetLoginGroupsCompletedDelegate, userState);
        }
    }
}
