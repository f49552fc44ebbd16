/*
 * Provides asynchronous access to IMobileCMSService operations for test app configs, account info,
 * Klikschema codes and authentication, user settings, app sections and playlist videos. Each
 * operation has explicit Begin/End interface members that pass the request straight to the channel
 * held by ClientBase. Most operations also have a public ...Async method. It goes through
 * ClientBase.InvokeAsync, which calls a private OnBegin adapter to unpack the request from an
 * object array. It then calls an OnEnd adapter that wraps the typed result back into an array, and
 * posts an On...Completed callback that raises the matching ...Completed event.
 */
namespace MobileCMSServiceReference {
    using System;
    
    
    public partial class MobileCMSServiceClient : System.ServiceModel.ClientBase<IMobileCMSService>, IMobileCMSService {
        
        /// <summary>
        /// Explicit interface member, so it can be called only through an IMobileCMSService
        /// reference. It hands the request, callback and state to base.Channel unchanged. The
        /// returned IAsyncResult must later be passed to EndGetTestAppConfig. The EditorBrowsable
        /// Advanced attribute hides it from default IntelliSense listings.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IMobileCMSService.BeginGetTestAppConfig(GetTestAppConfigRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetTestAppConfig(request, callback, asyncState);
        }
        
        /// <summary>
        /// Completes the call started by BeginGetTestAppConfig and returns its typed result. Under
        /// the usual Begin/End pattern it waits if the call has not finished yet. A fault or
        /// transport error from the service surfaces here as an exception.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetTestAppConfigResult IMobileCMSService.EndGetTestAppConfig(System.IAsyncResult result) {
            return base.Channel.EndGetTestAppConfig(result);
        }
        
        /// <summary>
        /// BeginOperationDelegate adapter for InvokeAsync. inValues is the one-element array built
        /// in GetTestAppConfigAsync, so index 0 is the request. The call goes through an interface
        /// cast because the Begin/End members are explicit implementations and cannot be called on
        /// this by name.
        /// </summary>
        private System.IAsyncResult OnBeginGetTestAppConfig(object[] inValues, System.AsyncCallback callback, object asyncState) {
            GetTestAppConfigRequest inValue = ((GetTestAppConfigRequest)(inValues[0]));
            return ((IMobileCMSService)(this)).BeginGetTestAppConfig(inValue, callback, asyncState);
        }
        
        /// <summary>
        /// EndOperationDelegate adapter. InvokeAsync takes results as an object array, so the
        /// single typed result is wrapped at index 0. That array reaches the completed callback as
        /// e.Results.
        /// </summary>
        private object[] OnEndGetTestAppConfig(System.IAsyncResult result) {
            GetTestAppConfigResult retVal = ((IMobileCMSService)(this)).EndGetTestAppConfig(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// SendOrPostCallback that InvokeAsync posts after the End step, on the synchronization
        /// context captured when the call started. For a UI thread, the handler therefore runs on
        /// that thread. state is the InvokeAsyncCompletedEventArgs, whose Results, Error, Cancelled
        /// and UserState are copied into the operation-specific event args.
        /// </summary>
        private void OnGetTestAppConfigCompleted(object state) {
            // With no subscriber the outcome is dropped, though the remote call has already run.
            if ((this.GetTestAppConfigCompleted != null)) {
                System.ServiceModel.ClientBase<IMobileCMSService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IMobileCMSService>.InvokeAsyncCompletedEventArgs)(state));
                this.GetTestAppConfigCompleted(this, new GetTestAppConfigCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Starts the call with a null user state, so handlers see UserState as null.
        /// </summary>
        public void GetTestAppConfigAsync(GetTestAppConfigRequest request) {
            this.GetTestAppConfigAsync(request, null);
        }
        
        /// <summary>
        /// Returns at once; the outcome arrives only through GetTestAppConfigCompleted. The
        /// userState given here comes back as the event's UserState, which lets a handler tell
        /// overlapping calls apart.
        /// </summary>
        public void GetTestAppConfigAsync(GetTestAppConfigRequest request, object userState) {
            // Each of the three delegates is created on the first call and reused by later calls,
            // so repeated requests do not allocate new delegate objects.
            if ((this.onBeginGetTestAppConfigDelegate == null)) {
                this.onBeginGetTestAppConfigDelegate = new BeginOperationDelegate(this.OnBeginGetTestAppConfig);
            }
            if ((this.onEndGetTestAppConfigDelegate == null)) {
                this.onEndGetTestAppConfigDelegate = new EndOperationDelegate(this.OnEndGetTestAppConfig);
            }
            if ((this.onGetTestAppConfigCompletedDelegate == null)) {
                this.onGetTestAppConfigCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetTestAppConfigCompleted);
            }
            // InvokeAsync runs the begin adapter, then the end adapter, then posts the completion
            // callback. Example: GetTestAppConfigAsync(req, 7) gives inValues = {req},
            // OnEndGetTestAppConfig returns {result}, and the event fires with UserState 7.
            base.InvokeAsync(this.onBeginGetTestAppConfigDelegate, new object[] {
                        request}, this.onEndGetTestAppConfigDelegate, this.onGetTestAppConfigCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Same channel pass-through as BeginGetTestAppConfig, here for saving a config. The
        /// returned IAsyncResult belongs to EndSaveTestAppConfig.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IMobileCMSService.BeginSaveTestAppConfig(SaveTestAppConfigRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginSaveTestAppConfig(request, callback, asyncState);
        }
        
        /// <summary>
        /// Completes the save started by BeginSaveTestAppConfig and returns the
        /// SaveTestAppConfigResult. Service errors are thrown here.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        SaveTestAppConfigResult IMobileCMSService.EndSaveTestAppConfig(System.IAsyncResult result) {
            return base.Channel.EndSaveTestAppConfig(result);
        }
        
        /// <summary>
        /// Reads the SaveTestAppConfigRequest that SaveTestAppConfigAsync placed at index 0. A
        /// different element type there would throw InvalidCastException.
        /// </summary>
        private System.IAsyncResult OnBeginSaveTestAppConfig(object[] inValues, System.AsyncCallback callback, object asyncState) {
            SaveTestAppConfigRequest inValue = ((SaveTestAppConfigRequest)(inValues[0]));
            return ((IMobileCMSService)(this)).BeginSaveTestAppConfig(inValue, callback, asyncState);
        }
        
        /// <summary>
        /// Wraps the save result as the single element InvokeAsync expects for e.Results.
        /// </summary>
        private object[] OnEndSaveTestAppConfig(System.IAsyncResult result) {
            SaveTestAppConfigResult retVal = ((IMobileCMSService)(this)).EndSaveTestAppConfig(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises SaveTestAppConfigCompleted. A handler should check e.Error and e.Cancelled before
        /// reading the result, because a failed End step delivers an error instead of a result.
        /// </summary>
        private void OnSaveTestAppConfigCompleted(object state) {
            if ((this.SaveTestAppConfigCompleted != null)) {
                System.ServiceModel.ClientBase<IMobileCMSService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IMobileCMSService>.InvokeAsyncCompletedEventArgs)(state));
                this.SaveTestAppConfigCompleted(this, new SaveTestAppConfigCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Null-state overload of SaveTestAppConfigAsync.
        /// </summary>
        public void SaveTestAppConfigAsync(SaveTestAppConfigRequest request) {
            this.SaveTestAppConfigAsync(request, null);
        }
        
        /// <summary>
        /// Non-blocking save. The outcome is reported only by SaveTestAppConfigCompleted, on the
        /// context that was current when this method ran.
        /// </summary>
        public void SaveTestAppConfigAsync(SaveTestAppConfigRequest request, object userState) {
            // Lazily builds and caches the begin, end and completion delegates for the save
            // operation.
            if ((this.onBeginSaveTestAppConfigDelegate == null)) {
                this.onBeginSaveTestAppConfigDelegate = new BeginOperationDelegate(this.OnBeginSaveTestAppConfig);
            }
            if ((this.onEndSaveTestAppConfigDelegate == null)) {
                this.onEndSaveTestAppConfigDelegate = new EndOperationDelegate(this.OnEndSaveTestAppConfig);
            }
            if ((this.onSaveTestAppConfigCompletedDelegate == null)) {
                this.onSaveTestAppConfigCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnSaveTestAppConfigCompleted);
            }
            // Same begin, end, post sequence as GetTestAppConfigAsync. The one-element array must
            // stay in step with the index 0 read in OnBeginSaveTestAppConfig.
            base.InvokeAsync(this.onBeginSaveTestAppConfigDelegate, new object[] {
                        request}, this.onEndSaveTestAppConfigDelegate, this.onSaveTestAppConfigCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Channel pass-through for the config list request, paired with EndGetTestAppConfigList.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IMobileCMSService.BeginGetTestAppConfigList(GetTestAppConfigListRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetTestAppConfigList(request, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the GetTestAppConfigListResult for the IAsyncResult from
        /// BeginGetTestAppConfigList, throwing on service or transport failure.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetTestAppConfigListResult IMobileCMSService.EndGetTestAppConfigList(System.IAsyncResult result) {
            return base.Channel.EndGetTestAppConfigList(result);
        }
        
        /// <summary>
        /// Casts inValues[0] back to the list request built by GetTestAppConfigListAsync.
        /// </summary>
        private System.IAsyncResult OnBeginGetTestAppConfigList(object[] inValues, System.AsyncCallback callback, object asyncState) {
            GetTestAppConfigListRequest inValue = ((GetTestAppConfigListRequest)(inValues[0]));
            return ((IMobileCMSService)(this)).BeginGetTestAppConfigList(inValue, callback, asyncState);
        }
        
        /// <summary>
        /// Puts the list result at index 0 of a new one-element array.
        /// </summary>
        private object[] OnEndGetTestAppConfigList(System.IAsyncResult result) {
            GetTestAppConfigListResult retVal = ((IMobileCMSService)(this)).EndGetTestAppConfigList(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Converts the InvokeAsyncCompletedEventArgs into GetTestAppConfigListCompletedEventArgs
        /// and raises the event, skipping it when nobody has subscribed.
        /// </summary>
        private void OnGetTestAppConfigListCompleted(object state) {
            if ((this.GetTestAppConfigListCompleted != null)) {
                System.ServiceModel.ClientBase<IMobileCMSService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IMobileCMSService>.InvokeAsyncCompletedEventArgs)(state));
                this.GetTestAppConfigListCompleted(this, new GetTestAppConfigListCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Starts the list request with no user state.
        /// </summary>
        public void GetTestAppConfigListAsync(GetTestAppConfigListRequest request) {
            this.GetTestAppConfigListAsync(request, null);
        }
        
        /// <summary>
        /// Non-blocking list request. The list arrives only through GetTestAppConfigListCompleted.
        /// </summary>
        public void GetTestAppConfigListAsync(GetTestAppConfigListRequest request, object userState) {
            // Delegates for the list operation are built once and then reused.
            if ((this.onBeginGetTestAppConfigListDelegate == null)) {
                this.onBeginGetTestAppConfigListDelegate = new BeginOperationDelegate(this.OnBeginGetTestAppConfigList);
            }
            if ((this.onEndGetTestAppConfigListDelegate == null)) {
                this.onEndGetTestAppConfigListDelegate = new EndOperationDelegate(this.OnEndGetTestAppConfigList);
            }
            if ((this.onGetTestAppConfigListCompletedDelegate == null)) {
                this.onGetTestAppConfigListCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetTestAppConfigListCompleted);
            }
            // Hands the cached delegates and the boxed request to InvokeAsync, which drives begin,
            // end and completion in that order.
            base.InvokeAsync(this.onBeginGetTestAppConfigListDelegate, new object[] {
                        request}, this.onEndGetTestAppConfigListDelegate, this.onGetTestAppConfigListCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Sends GetAccountInfoRequest to the channel. The caller keeps the IAsyncResult for
        /// EndGetAccountInfo.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IMobileCMSService.BeginGetAccountInfo(GetAccountInfoRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetAccountInfo(request, callback, asyncState);
        }
        
        /// <summary>
        /// Completes the account info call and returns GetAccountInfoResult, or throws the call's
        /// failure.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetAccountInfoResult IMobileCMSService.EndGetAccountInfo(System.IAsyncResult result) {
            return base.Channel.EndGetAccountInfo(result);
        }
        
        /// <summary>
        /// Unpacks the account info request from the single-element inValues array.
        /// </summary>
        private System.IAsyncResult OnBeginGetAccountInfo(object[] inValues, System.AsyncCallback callback, object asyncState) {
            GetAccountInfoRequest inValue = ((GetAccountInfoRequest)(inValues[0]));
            return ((IMobileCMSService)(this)).BeginGetAccountInfo(inValue, callback, asyncState);
        }
        
        /// <summary>
        /// Wraps the account info result for InvokeAsync.
        /// </summary>
        private object[] OnEndGetAccountInfo(System.IAsyncResult result) {
            GetAccountInfoResult retVal = ((IMobileCMSService)(this)).EndGetAccountInfo(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises GetAccountInfoCompleted on the captured context. Error, Cancelled and UserState
        /// are passed through unchanged alongside the results array.
        /// </summary>
        private void OnGetAccountInfoCompleted(object state) {
            if ((this.GetAccountInfoCompleted != null)) {
                System.ServiceModel.ClientBase<IMobileCMSService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IMobileCMSService>.InvokeAsyncCompletedEventArgs)(state));
                this.GetAccountInfoCompleted(this, new GetAccountInfoCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Null-state overload of GetAccountInfoAsync.
        /// </summary>
        public void GetAccountInfoAsync(GetAccountInfoRequest request) {
            this.GetAccountInfoAsync(request, null);
        }
        
        /// <summary>
        /// Starts the account info call without blocking. Supply userState to match a completion to
        /// this specific request.
        /// </summary>
        public void GetAccountInfoAsync(GetAccountInfoRequest request, object userState) {
            // First call creates the three account info delegates; later calls reuse them.
            if ((this.onBeginGetAccountInfoDelegate == null)) {
                this.onBeginGetAccountInfoDelegate = new BeginOperationDelegate(this.OnBeginGetAccountInfo);
            }
            if ((this.onEndGetAccountInfoDelegate == null)) {
                this.onEndGetAccountInfoDelegate = new EndOperationDelegate(this.OnEndGetAccountInfo);
            }
            if ((this.onGetAccountInfoCompletedDelegate == null)) {
                this.onGetAccountInfoCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetAccountInfoCompleted);
            }
            // Runs the account info call through InvokeAsync with the request boxed at index 0.
            base.InvokeAsync(this.onBeginGetAccountInfoDelegate, new object[] {
                        request}, this.onEndGetAccountInfoDelegate, this.onGetAccountInfoCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Pass-through to the channel for removing account info.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IMobileCMSService.BeginRemoveAccountInfo(RemoveAccountInfoRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginRemoveAccountInfo(request, callback, asyncState);
        }
        
        /// <summary>
        /// Completes the removal and returns RemoveAccountInfoResult; failures from the service are
        /// thrown here.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        RemoveAccountInfoResult IMobileCMSService.EndRemoveAccountInfo(System.IAsyncResult result) {
            return base.Channel.EndRemoveAccountInfo(result);
        }
        
        /// <summary>
        /// Casts index 0 back to RemoveAccountInfoRequest for the explicit interface Begin call.
        /// </summary>
        private System.IAsyncResult OnBeginRemoveAccountInfo(object[] inValues, System.AsyncCallback callback, object asyncState) {
            RemoveAccountInfoRequest inValue = ((RemoveAccountInfoRequest)(inValues[0]));
            return ((IMobileCMSService)(this)).BeginRemoveAccountInfo(inValue, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the removal result as a one-element array.
        /// </summary>
        private object[] OnEndRemoveAccountInfo(System.IAsyncResult result) {
            RemoveAccountInfoResult retVal = ((IMobileCMSService)(this)).EndRemoveAccountInfo(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises RemoveAccountInfoCompleted with the outcome copied from the InvokeAsync args.
        /// Nothing is raised when no handler is attached.
        /// </summary>
        private void OnRemoveAccountInfoCompleted(object state) {
            if ((this.RemoveAccountInfoCompleted != null)) {
                System.ServiceModel.ClientBase<IMobileCMSService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IMobileCMSService>.InvokeAsyncCompletedEventArgs)(state));
                this.RemoveAccountInfoCompleted(this, new RemoveAccountInfoCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Starts the removal with a null user state.
        /// </summary>
        public void RemoveAccountInfoAsync(RemoveAccountInfoRequest request) {
            this.RemoveAccountInfoAsync(request, null);
        }
        
        /// <summary>
        /// Non-blocking removal. Completion is reported only through RemoveAccountInfoCompleted.
        /// </summary>
        public void RemoveAccountInfoAsync(RemoveAccountInfoRequest request, object userState) {
            // Lazily creates the removal delegates once per client instance.
            if ((this.onBeginRemoveAccountInfoDelegate == null)) {
                this.onBeginRemoveAccountInfoDelegate = new BeginOperationDelegate(this.OnBeginRemoveAccountInfo);
            }
            if ((this.onEndRemoveAccountInfoDelegate == null)) {
                this.onEndRemoveAccountInfoDelegate = new EndOperationDelegate(this.OnEndRemoveAccountInfo);
            }
            if ((this.onRemoveAccountInfoCompletedDelegate == null)) {
                this.onRemoveAccountInfoCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnRemoveAccountInfoCompleted);
            }
            // InvokeAsync calls OnBeginRemoveAccountInfo, then OnEndRemoveAccountInfo, then posts
            // OnRemoveAccountInfoCompleted.
            base.InvokeAsync(this.onBeginRemoveAccountInfoDelegate, new object[] {
                        request}, this.onEndRemoveAccountInfoDelegate, this.onRemoveAccountInfoCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Forwards KlikschemaRequestCodeRequest to the channel unchanged.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IMobileCMSService.BeginKlikschemaRequestCode(KlikschemaRequestCodeRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginKlikschemaRequestCode(request, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the KlikschemaRequestCodeResult for the matching IAsyncResult, or throws the
        /// call's error.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        KlikschemaRequestCodeResult IMobileCMSService.EndKlikschemaRequestCode(System.IAsyncResult result) {
            return base.Channel.EndKlikschemaRequestCode(result);
        }
        
        /// <summary>
        /// Unpacks the KlikschemaRequestCode request stored at index 0.
        /// </summary>
        private System.IAsyncResult OnBeginKlikschemaRequestCode(object[] inValues, System.AsyncCallback callback, object asyncState) {
            KlikschemaRequestCodeRequest inValue = ((KlikschemaRequestCodeRequest)(inValues[0]));
            return ((IMobileCMSService)(this)).BeginKlikschemaRequestCode(inValue, callback, asyncState);
        }
        
        /// <summary>
        /// Wraps the KlikschemaRequestCode result for e.Results.
        /// </summary>
        private object[] OnEndKlikschemaRequestCode(System.IAsyncResult result) {
            KlikschemaRequestCodeResult retVal = ((IMobileCMSService)(this)).EndKlikschemaRequestCode(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises KlikschemaRequestCodeCompleted on the context captured at start, carrying any
        /// error or cancellation flag.
        /// </summary>
        private void OnKlikschemaRequestCodeCompleted(object state) {
            if ((this.KlikschemaRequestCodeCompleted != null)) {
                System.ServiceModel.ClientBase<IMobileCMSService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IMobileCMSService>.InvokeAsyncCompletedEventArgs)(state));
                this.KlikschemaRequestCodeCompleted(this, new KlikschemaRequestCodeCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Null-state overload of KlikschemaRequestCodeAsync.
        /// </summary>
        public void KlikschemaRequestCodeAsync(KlikschemaRequestCodeRequest request) {
            this.KlikschemaRequestCodeAsync(request, null);
        }
        
        /// <summary>
        /// Starts KlikschemaRequestCode without blocking. The result comes through
        /// KlikschemaRequestCodeCompleted.
        /// </summary>
        public void KlikschemaRequestCodeAsync(KlikschemaRequestCodeRequest request, object userState) {
            // Delegates for KlikschemaRequestCode are cached after first use.
            if ((this.onBeginKlikschemaRequestCodeDelegate == null)) {
                this.onBeginKlikschemaRequestCodeDelegate = new BeginOperationDelegate(this.OnBeginKlikschemaRequestCode);
            }
            if ((this.onEndKlikschemaRequestCodeDelegate == null)) {
                this.onEndKlikschemaRequestCodeDelegate = new EndOperationDelegate(this.OnEndKlikschemaRequestCode);
            }
            if ((this.onKlikschemaRequestCodeCompletedDelegate == null)) {
                this.onKlikschemaRequestCodeCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnKlikschemaRequestCodeCompleted);
            }
            // Same begin, end, post sequence via InvokeAsync, with the request in a one-element
            // array.
            base.InvokeAsync(this.onBeginKlikschemaRequestCodeDelegate, new object[] {
                        request}, this.onEndKlikschemaRequestCodeDelegate, this.onKlikschemaRequestCodeCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Forwards the Klikschema passcode authentication request to the channel.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IMobileCMSService.BeginKlikschemaPasscodeAuthentication(KlikschemaPasscodeAuthenticationRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginKlikschemaPasscodeAuthentication(request, callback, asyncState);
        }
        
        /// <summary>
        /// Completes the passcode authentication call and returns its typed result, throwing if the
        /// call failed.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        KlikschemaPasscodeAuthenticationResult IMobileCMSService.EndKlikschemaPasscodeAuthentication(System.IAsyncResult result) {
            return base.Channel.EndKlikschemaPasscodeAuthentication(result);
        }
        
        /// <summary>
        /// Reads the passcode authentication request from index 0 of inValues.
        /// </summary>
        private System.IAsyncResult OnBeginKlikschemaPasscodeAuthentication(object[] inValues, System.AsyncCallback callback, object asyncState) {
            KlikschemaPasscodeAuthenticationRequest inValue = ((KlikschemaPasscodeAuthenticationRequest)(inValues[0]));
            return ((IMobileCMSService)(this)).BeginKlikschemaPasscodeAuthentication(inValue, callback, asyncState);
        }
        
        /// <summary>
        /// Wraps the authentication result as the single results element.
        /// </summary>
        private object[] OnEndKlikschemaPasscodeAuthentication(System.IAsyncResult result) {
            KlikschemaPasscodeAuthenticationResult retVal = ((IMobileCMSService)(this)).EndKlikschemaPasscodeAuthentication(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises KlikschemaPasscodeAuthenticationCompleted. A handler should check e.Error before
        /// using the result, since failures arrive there rather than as a thrown exception.
        /// </summary>
        private void OnKlikschemaPasscodeAuthenticationCompleted(object state) {
            if ((this.KlikschemaPasscodeAuthenticationCompleted != null)) {
                System.ServiceModel.ClientBase<IMobileCMSService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IMobileCMSService>.InvokeAsyncCompletedEventArgs)(state));
                this.KlikschemaPasscodeAuthenticationCompleted(this, new KlikschemaPasscodeAuthenticationCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Starts passcode authentication with no user state.
        /// </summary>
        public void KlikschemaPasscodeAuthenticationAsync(KlikschemaPasscodeAuthenticationRequest request) {
            this.KlikschemaPasscodeAuthenticationAsync(request, null);
        }
        
        /// <summary>
        /// Non-blocking passcode authentication. The outcome is reported only by its Completed
        /// event.
        /// </summary>
        public void KlikschemaPasscodeAuthenticationAsync(KlikschemaPasscodeAuthenticationRequest request, object userState) {
            // Caches the three passcode authentication delegates on the first call.
            if ((this.onBeginKlikschemaPasscodeAuthenticationDelegate == null)) {
                this.onBeginKlikschemaPasscodeAuthenticationDelegate = new BeginOperationDelegate(this.OnBeginKlikschemaPasscodeAuthentication);
            }
            if ((this.onEndKlikschemaPasscodeAuthenticationDelegate == null)) {
                this.onEndKlikschemaPasscodeAuthenticationDelegate = new EndOperationDelegate(this.OnEndKlikschemaPasscodeAuthentication);
            }
            if ((this.onKlikschemaPasscodeAuthenticationCompletedDelegate == null)) {
                this.onKlikschemaPasscodeAuthenticationCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnKlikschemaPasscodeAuthenticationCompleted);
            }
            // Passes the cached delegates and boxed request to InvokeAsync for the authentication
            // call.
            base.InvokeAsync(this.onBeginKlikschemaPasscodeAuthenticationDelegate, new object[] {
                        request}, this.onEndKlikschemaPasscodeAuthenticationDelegate, this.onKlikschemaPasscodeAuthenticationCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Forwards SetUserSettingsRequest to the channel. Pair it with EndSetUserSettings.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IMobileCMSService.BeginSetUserSettings(SetUserSettingsRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginSetUserSettings(request, callback, asyncState);
        }
        
        /// <summary>
        /// Completes the settings update and returns SetUserSettingsResult, throwing on failure.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        SetUserSettingsResult IMobileCMSService.EndSetUserSettings(System.IAsyncResult result) {
            return base.Channel.EndSetUserSettings(result);
        }
        
        /// <summary>
        /// Casts inValues[0] back to SetUserSettingsRequest.
        /// </summary>
        private System.IAsyncResult OnBeginSetUserSettings(object[] inValues, System.AsyncCallback callback, object asyncState) {
            SetUserSettingsRequest inValue = ((SetUserSettingsRequest)(inValues[0]));
            return ((IMobileCMSService)(this)).BeginSetUserSettings(inValue, callback, asyncState);
        }
        
        /// <summary>
        /// Wraps the settings update result in a one-element array.
        /// </summary>
        private object[] OnEndSetUserSettings(System.IAsyncResult result) {
            SetUserSettingsResult retVal = ((IMobileCMSService)(this)).EndSetUserSettings(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises SetUserSettingsCompleted with the copied outcome, only when a handler is
        /// attached.
        /// </summary>
        private void OnSetUserSettingsCompleted(object state) {
            if ((this.SetUserSettingsCompleted != null)) {
                System.ServiceModel.ClientBase<IMobileCMSService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IMobileCMSService>.InvokeAsyncCompletedEventArgs)(state));
                this.SetUserSettingsCompleted(this, new SetUserSettingsCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Null-state overload of SetUserSettingsAsync.
        /// </summary>
        public void SetUserSettingsAsync(SetUserSettingsRequest request) {
            this.SetUserSettingsAsync(request, null);
        }
        
        /// <summary>
        /// Starts the settings update without blocking. Completion comes only through
        /// SetUserSettingsCompleted.
        /// </summary>
        public void SetUserSettingsAsync(SetUserSettingsRequest request, object userState) {
            // Settings update delegates are created once and reused.
            if ((this.onBeginSetUserSettingsDelegate == null)) {
                this.onBeginSetUserSettingsDelegate = new BeginOperationDelegate(this.OnBeginSetUserSettings);
            }
            if ((this.onEndSetUserSettingsDelegate == null)) {
                this.onEndSetUserSettingsDelegate = new EndOperationDelegate(this.OnEndSetUserSettings);
            }
            if ((this.onSetUserSettingsCompletedDelegate == null)) {
                this.onSetUserSettingsCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnSetUserSettingsCompleted);
            }
            // InvokeAsync drives the settings update through begin, end and the posted completion
            // callback.
            base.InvokeAsync(this.onBeginSetUserSettingsDelegate, new object[] {
                        request}, this.onEndSetUserSettingsDelegate, this.onSetUserSettingsCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Forwards GetUserSettingsRequest to the channel.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IMobileCMSService.BeginGetUserSettings(GetUserSettingsRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetUserSettings(request, callback, asyncState);
        }
        
        /// <summary>
        /// Returns GetUserSettingsResult for the IAsyncResult from BeginGetUserSettings, or throws
        /// the call's error.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetUserSettingsResult IMobileCMSService.EndGetUserSettings(System.IAsyncResult result) {
            return base.Channel.EndGetUserSettings(result);
        }
        
        /// <summary>
        /// Unpacks the user settings request from index 0.
        /// </summary>
        private System.IAsyncResult OnBeginGetUserSettings(object[] inValues, System.AsyncCallback callback, object asyncState) {
            GetUserSettingsRequest inValue = ((GetUserSettingsRequest)(inValues[0]));
            return ((IMobileCMSService)(this)).BeginGetUserSettings(inValue, callback, asyncState);
        }
        
        /// <summary>
        /// Wraps the user settings result for InvokeAsync.
        /// </summary>
        private object[] OnEndGetUserSettings(System.IAsyncResult result) {
            GetUserSettingsResult retVal = ((IMobileCMSService)(this)).EndGetUserSettings(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises GetUserSettingsCompleted on the captured context, passing Error, Cancelled and
        /// UserState through.
        /// </summary>
        private void OnGetUserSettingsCompleted(object state) {
            if ((this.GetUserSettingsCompleted != null)) {
                System.ServiceModel.ClientBase<IMobileCMSService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IMobileCMSService>.InvokeAsyncCompletedEventArgs)(state));
                this.GetUserSettingsCompleted(this, new GetUserSettingsCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Starts the user settings fetch with a null user state.
        /// </summary>
        public void GetUserSettingsAsync(GetUserSettingsRequest request) {
            this.GetUserSettingsAsync(request, null);
        }
        
        /// <summary>
        /// Non-blocking fetch of user settings. The result arrives via GetUserSettingsCompleted.
        /// </summary>
        public void GetUserSettingsAsync(GetUserSettingsRequest request, object userState) {
            // Lazily builds the user settings fetch delegates once per client.
            if ((this.onBeginGetUserSettingsDelegate == null)) {
                this.onBeginGetUserSettingsDelegate = new BeginOperationDelegate(this.OnBeginGetUserSettings);
            }
            if ((this.onEndGetUserSettingsDelegate == null)) {
                this.onEndGetUserSettingsDelegate = new EndOperationDelegate(this.OnEndGetUserSettings);
            }
            if ((this.onGetUserSettingsCompletedDelegate == null)) {
                this.onGetUserSettingsCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetUserSettingsCompleted);
            }
            // Runs the fetch through InvokeAsync, with the request boxed at index 0 as
            // OnBeginGetUserSettings expects.
            base.InvokeAsync(this.onBeginGetUserSettingsDelegate, new object[] {
                        request}, this.onEndGetUserSettingsDelegate, this.onGetUserSettingsCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Forwards GetAppSectionsRequest to the channel.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IMobileCMSService.BeginGetAppSections(GetAppSectionsRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetAppSections(request, callback, asyncState);
        }
        
        /// <summary>
        /// Completes the app sections call and returns GetAppSectionsResult, throwing on failure.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetAppSectionsResult IMobileCMSService.EndGetAppSections(System.IAsyncResult result) {
            return base.Channel.EndGetAppSections(result);
        }
        
        /// <summary>
        /// Casts the single inValues element back to GetAppSectionsRequest.
        /// </summary>
        private System.IAsyncResult OnBeginGetAppSections(object[] inValues, System.AsyncCallback callback, object asyncState) {
            GetAppSectionsRequest inValue = ((GetAppSectionsRequest)(inValues[0]));
            return ((IMobileCMSService)(this)).BeginGetAppSections(inValue, callback, asyncState);
        }
        
        /// <summary>
        /// Wraps the app sections result as the one results element.
        /// </summary>
        private object[] OnEndGetAppSections(System.IAsyncResult result) {
            GetAppSectionsResult retVal = ((IMobileCMSService)(this)).EndGetAppSections(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises GetAppSectionsCompleted with the outcome copied from the InvokeAsync args.
        /// </summary>
        private void OnGetAppSectionsCompleted(object state) {
            if ((this.GetAppSectionsCompleted != null)) {
                System.ServiceModel.ClientBase<IMobileCMSService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IMobileCMSService>.InvokeAsyncCompletedEventArgs)(state));
                this.GetAppSectionsCompleted(this, new GetAppSectionsCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Null-state overload of GetAppSectionsAsync.
        /// </summary>
        public void GetAppSectionsAsync(GetAppSectionsRequest request) {
            this.GetAppSectionsAsync(request, null);
        }
        
        /// <summary>
        /// Starts the app sections call without blocking. Completion comes only via
        /// GetAppSectionsCompleted.
        /// </summary>
        public void GetAppSectionsAsync(GetAppSectionsRequest request, object userState) {
            // App sections delegates are created on first use and reused afterwards.
            if ((this.onBeginGetAppSectionsDelegate == null)) {
                this.onBeginGetAppSectionsDelegate = new BeginOperationDelegate(this.OnBeginGetAppSections);
            }
            if ((this.onEndGetAppSectionsDelegate == null)) {
                this.onEndGetAppSectionsDelegate = new EndOperationDelegate(this.OnEndGetAppSections);
            }
            if ((this.onGetAppSectionsCompletedDelegate == null)) {
                this.onGetAppSectionsCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetAppSectionsCompleted);
            }
            // Hands the app sections delegates and boxed request to InvokeAsync.
            base.InvokeAsync(this.onBeginGetAppSectionsDelegate, new object[] {
                        request}, this.onEndGetAppSectionsDelegate, this.onGetAppSectionsCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Forwards GetPlaylistVideosRequest to the channel. Pair the returned IAsyncResult with
        /// EndGetPlaylistVideos.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IMobileCMSService.BeginGetPlaylistVideos(GetPlaylistVideosRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetPlaylistVideos(request, callback, asyncState);
        }
        
        /// <summary>
        /// Completes the playlist videos call and returns GetPlaylistVideosResult, throwing the
        /// call's error if it failed.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetPlaylistVideosResult IMobileCMSService.EndGetPlaylistVideos(System.IAsyncResult result) {
            return base.Channel.EndGetPlaylistVideos(result);
        }
        
        /// <summary>
        /// Begin adapter that reads the playlist videos request from inValues[0] and starts the
        /// call through the explicit interface member.
        /// </summary>
        private System.IAsyncResult OnBeginGetPlaylistVideos(object[] inValues, System.AsyncCallback callback, object asyncState) {
            GetPlaylistVideosRequest inValue = ((GetPlaylistVideosRequest)(inValues[0]));
            return ((IMobileCMSService)(this)).BeginGetPlaylistVideos(inValue, callback, asyncState);
        }
        
        /// <summary>
        /// End adapter that wraps the playlist videos result at index 0 of a one-element array, the
        /// shape InvokeAsync passes on as e.Results.
        /// </summary>
        private object[] OnEndGetPlaylistVideos(System.IAsyncResult result) {
            GetPlaylistVideosResult retVal = ((IMobileCMSService)(this)).EndGetPlaylistVideos(result);
            return new object[] {
                    retVal};
        }
    }
}
