namespace MobileCMSServiceReference {
    using System;
    
    
    public partial class MobileCMSServiceClient : System.ServiceModel.ClientBase<IMobileCMSService>, IMobileCMSService {
        /// <summary>
        /// Runs as the completion callback that InvokeAsync posts back to the synchronization
        /// context captured when TestServiceAsync was called. Handlers therefore run there (for
        /// example on the UI thread) and not on the I/O thread.
        /// </summary>
        private void OnTestServiceCompleted(object state) {
            // With no subscriber, the outcome of the call, including any error, is dropped without
            // notice.
            if ((this.TestServiceCompleted != null)) {
                // ClientBase hands this callback its InvokeAsyncCompletedEventArgs as the untyped
                // state. Any other state type would throw InvalidCastException here.
                System.ServiceModel.ClientBase<IMobileCMSService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IMobileCMSService>.InvokeAsyncCompletedEventArgs)(state));
                // Results is the array built by the matching End step, with the response at index
                // 0. Error carries any exception the End step threw, so failures arrive here
                // instead of being thrown to the caller.
                this.TestServiceCompleted(this, new TestServiceCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Passes a null user state. Callers running several TestService calls at once and needing
        /// to tell the completions apart should use the overload that takes userState.
        /// </summary>
        public void TestServiceAsync(TestServiceRequest request) {
            this.TestServiceAsync(request, null);
        }
        
        /// <summary>
        /// Returns at once. The response is delivered only through TestServiceCompleted.
        /// </summary>
        public void TestServiceAsync(TestServiceRequest request, object userState) {
            // The three delegates are built on the first call and reused by every later call on
            // this client instance.
            if ((this.onBeginTestServiceDelegate == null)) {
                this.onBeginTestServiceDelegate = new System.ServiceModel.ClientBase<IMobileCMSService>.BeginOperationDelegate(this.OnBeginTestService);
            }
            if ((this.onEndTestServiceDelegate == null)) {
                this.onEndTestServiceDelegate = new System.ServiceModel.ClientBase<IMobileCMSService>.EndOperationDelegate(this.OnEndTestService);
            }
            if ((this.onTestServiceCompletedDelegate == null)) {
                this.onTestServiceCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnTestServiceCompleted);
            }
            // The request is the only element of the input array, and the Begin step reads it back
            // from index 0, so both sides must keep that layout. userState is handed back
            // unchanged in the completion args.
            base.InvokeAsync(this.onBeginTestServiceDelegate, new object[] {
                        request}, this.onEndTestServiceDelegate, this.onTestServiceCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Advanced hides this explicit member from IntelliSense, which steers callers to the
        /// event-based GetSignalRPathAsync.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult MobileCMSServiceReference.IMobileCMSService.BeginGetSignalRPath(GetSignalRPathRequest request, System.AsyncCallback callback, object asyncState) {
            // Forwards to the channel that ClientBase creates on first use. This is where the
            // request actually goes over the wire.
            return base.Channel.BeginGetSignalRPath(request, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetSignalRPathResult MobileCMSServiceReference.IMobileCMSService.EndGetSignalRPath(System.IAsyncResult result) {
            // Blocks until the reply is in if it has not arrived yet. A service fault or
            // communication error is thrown from here.
            return base.Channel.EndGetSignalRPath(result);
        }
        
        /// <summary>
        /// Adapts the untyped BeginOperationDelegate signature to the typed contract method.
        /// </summary>
        private System.IAsyncResult OnBeginGetSignalRPath(object[] inValues, System.AsyncCallback callback, object asyncState) {
            // Index 0 matches the single-element array built in GetSignalRPathAsync. A value of a
            // different type there throws InvalidCastException.
            GetSignalRPathRequest inValue0 = ((GetSignalRPathRequest)(inValues[0]));
            // The cast to the interface is required because BeginGetSignalRPath is an explicit
            // implementation and cannot be called on this directly.
            return ((IMobileCMSService)(this)).BeginGetSignalRPath(inValue0, callback, asyncState);
        }
        
        /// <summary>
        /// An exception from EndGetSignalRPath propagates to InvokeAsync, which reports it as Error
        /// on the completed event.
        /// </summary>
        private object[] OnEndGetSignalRPath(System.IAsyncResult result) {
            GetSignalRPathResult retVal = ((IMobileCMSService)(this)).EndGetSignalRPath(result);
            // Wraps the single result so it lands at index 0 of the Results array passed to
            // GetSignalRPathCompletedEventArgs.
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Posted to the caller's captured context. If no handler is attached, the result is
        /// discarded.
        /// </summary>
        private void OnGetSignalRPathCompleted(object state) {
            if ((this.GetSignalRPathCompleted != null)) {
                System.ServiceModel.ClientBase<IMobileCMSService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IMobileCMSService>.InvokeAsyncCompletedEventArgs)(state));
                this.GetSignalRPathCompleted(this, new GetSignalRPathCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Uses a null user state, so concurrent calls cannot be told apart in the handler.
        /// </summary>
        public void GetSignalRPathAsync(GetSignalRPathRequest request) {
            this.GetSignalRPathAsync(request, null);
        }
        
        /// <summary>
        /// Returns before the service replies. Delegates are created once per client instance and
        /// then reused.
        /// </summary>
        public void GetSignalRPathAsync(GetSignalRPathRequest request, object userState) {
            if ((this.onBeginGetSignalRPathDelegate == null)) {
                this.onBeginGetSignalRPathDelegate = new System.ServiceModel.ClientBase<IMobileCMSService>.BeginOperationDelegate(this.OnBeginGetSignalRPath);
            }
            if ((this.onEndGetSignalRPathDelegate == null)) {
                this.onEndGetSignalRPathDelegate = new System.ServiceModel.ClientBase<IMobileCMSService>.EndOperationDelegate(this.OnEndGetSignalRPath);
            }
            if ((this.onGetSignalRPathCompletedDelegate == null)) {
                this.onGetSignalRPathCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetSignalRPathCompleted);
            }
            // The request travels as element 0, which is the position OnBeginGetSignalRPath reads.
            base.InvokeAsync(this.onBeginGetSignalRPathDelegate, new object[] {
                        request}, this.onEndGetSignalRPathDelegate, this.onGetSignalRPathCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult MobileCMSServiceReference.IMobileCMSService.BeginLLVSAuthenticate(AuthenticateRequest1 request, System.AsyncCallback callback, object asyncState) {
            // Explicit contract member hidden as Advanced. It forwards straight to the channel.
            return base.Channel.BeginLLVSAuthenticate(request, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        AuthenticateResult1 MobileCMSServiceReference.IMobileCMSService.EndLLVSAuthenticate(System.IAsyncResult result) {
            return base.Channel.EndLLVSAuthenticate(result);
        }
        
        /// <summary>
        /// Unpacks the request from element 0 of the array built in LLVSAuthenticateAsync.
        /// </summary>
        private System.IAsyncResult OnBeginLLVSAuthenticate(object[] inValues, System.AsyncCallback callback, object asyncState) {
            AuthenticateRequest1 inValue0 = ((AuthenticateRequest1)(inValues[0]));
            // Goes through the interface because the Begin member is an explicit implementation.
            return ((IMobileCMSService)(this)).BeginLLVSAuthenticate(inValue0, callback, asyncState);
        }
        
        /// <summary>
        /// A fault thrown here becomes Error on LLVSAuthenticateCompleted rather than an exception
        /// at the call site.
        /// </summary>
        private object[] OnEndLLVSAuthenticate(System.IAsyncResult result) {
            AuthenticateResult1 retVal = ((IMobileCMSService)(this)).EndLLVSAuthenticate(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Runs on the context captured at LLVSAuthenticateAsync. No subscriber means the result is
        /// lost.
        /// </summary>
        private void OnLLVSAuthenticateCompleted(object state) {
            if ((this.LLVSAuthenticateCompleted != null)) {
                System.ServiceModel.ClientBase<IMobileCMSService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IMobileCMSService>.InvokeAsyncCompletedEventArgs)(state));
                this.LLVSAuthenticateCompleted(this, new LLVSAuthenticateCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Null user state; use the two-argument overload to correlate concurrent calls.
        /// </summary>
        public void LLVSAuthenticateAsync(AuthenticateRequest1 request) {
            this.LLVSAuthenticateAsync(request, null);
        }
        
        /// <summary>
        /// The result arrives only through LLVSAuthenticateCompleted. Delegates are cached on first
        /// use.
        /// </summary>
        public void LLVSAuthenticateAsync(AuthenticateRequest1 request, object userState) {
            if ((this.onBeginLLVSAuthenticateDelegate == null)) {
                this.onBeginLLVSAuthenticateDelegate = new System.ServiceModel.ClientBase<IMobileCMSService>.BeginOperationDelegate(this.OnBeginLLVSAuthenticate);
            }
            if ((this.onEndLLVSAuthenticateDelegate == null)) {
                this.onEndLLVSAuthenticateDelegate = new System.ServiceModel.ClientBase<IMobileCMSService>.EndOperationDelegate(this.OnEndLLVSAuthenticate);
            }
            if ((this.onLLVSAuthenticateCompletedDelegate == null)) {
                this.onLLVSAuthenticateCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnLLVSAuthenticateCompleted);
            }
            // The single-element input array must match the index read in OnBeginLLVSAuthenticate.
            base.InvokeAsync(this.onBeginLLVSAuthenticateDelegate, new object[] {
                        request}, this.onEndLLVSAuthenticateDelegate, this.onLLVSAuthenticateCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult MobileCMSServiceReference.IMobileCMSService.BeginLLVSGetFamilyData(LLVSGetFamilyDataRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginLLVSGetFamilyData(request, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        LLVSGetFamilyDataResult MobileCMSServiceReference.IMobileCMSService.EndLLVSGetFamilyData(System.IAsyncResult result) {
            return base.Channel.EndLLVSGetFamilyData(result);
        }
        
        /// <summary>
        /// Element 0 must be an LLVSGetFamilyDataRequest, as packed by LLVSGetFamilyDataAsync.
        /// </summary>
        private System.IAsyncResult OnBeginLLVSGetFamilyData(object[] inValues, System.AsyncCallback callback, object asyncState) {
            LLVSGetFamilyDataRequest inValue0 = ((LLVSGetFamilyDataRequest)(inValues[0]));
            return ((IMobileCMSService)(this)).BeginLLVSGetFamilyData(inValue0, callback, asyncState);
        }
        
        /// <summary>
        /// Result is wrapped at index 0. Exceptions here are reported through the completed event's
        /// Error.
        /// </summary>
        private object[] OnEndLLVSGetFamilyData(System.IAsyncResult result) {
            LLVSGetFamilyDataResult retVal = ((IMobileCMSService)(this)).EndLLVSGetFamilyData(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raised on the caller's captured context. It does nothing when no handler is attached.
        /// </summary>
        private void OnLLVSGetFamilyDataCompleted(object state) {
            if ((this.LLVSGetFamilyDataCompleted != null)) {
                System.ServiceModel.ClientBase<IMobileCMSService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IMobileCMSService>.InvokeAsyncCompletedEventArgs)(state));
                this.LLVSGetFamilyDataCompleted(this, new LLVSGetFamilyDataCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Null user state.
        /// </summary>
        public void LLVSGetFamilyDataAsync(LLVSGetFamilyDataRequest request) {
            this.LLVSGetFamilyDataAsync(request, null);
        }
        
        /// <summary>
        /// Delegates are cached per client instance. The call returns before the reply.
        /// </summary>
        public void LLVSGetFamilyDataAsync(LLVSGetFamilyDataRequest request, object userState) {
            if ((this.onBeginLLVSGetFamilyDataDelegate == null)) {
                this.onBeginLLVSGetFamilyDataDelegate = new System.ServiceModel.ClientBase<IMobileCMSService>.BeginOperationDelegate(this.OnBeginLLVSGetFamilyData);
            }
            if ((this.onEndLLVSGetFamilyDataDelegate == null)) {
                this.onEndLLVSGetFamilyDataDelegate = new System.ServiceModel.ClientBase<IMobileCMSService>.EndOperationDelegate(this.OnEndLLVSGetFamilyData);
            }
            if ((this.onLLVSGetFamilyDataCompletedDelegate == null)) {
                this.onLLVSGetFamilyDataCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnLLVSGetFamilyDataCompleted);
            }
            base.InvokeAsync(this.onBeginLLVSGetFamilyDataDelegate, new object[] {
                        request}, this.onEndLLVSGetFamilyDataDelegate, this.onLLVSGetFamilyDataCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult MobileCMSServiceReference.IMobileCMSService.BeginLLVSGetPersonOverview(LLVSGetPersonOverviewRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginLLVSGetPersonOverview(request, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        LLVSGetPersonOverviewResult MobileCMSServiceReference.IMobileCMSService.EndLLVSGetPersonOverview(System.IAsyncResult result) {
            return base.Channel.EndLLVSGetPersonOverview(result);
        }
        
        /// <summary>
        /// Reads the request back from element 0 of the array built in LLVSGetPersonOverviewAsync.
        /// </summary>
        private System.IAsyncResult OnBeginLLVSGetPersonOverview(object[] inValues, System.AsyncCallback callback, object asyncState) {
            LLVSGetPersonOverviewRequest inValue0 = ((LLVSGetPersonOverviewRequest)(inValues[0]));
            return ((IMobileCMSService)(this)).BeginLLVSGetPersonOverview(inValue0, callback, asyncState);
        }
        
        /// <summary>
        /// Exceptions from the End call surface as Error rather than being thrown to the caller.
        /// </summary>
        private object[] OnEndLLVSGetPersonOverview(System.IAsyncResult result) {
            LLVSGetPersonOverviewResult retVal = ((IMobileCMSService)(this)).EndLLVSGetPersonOverview(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Dropped silently without a subscriber. Otherwise it is raised on the captured context.
        /// </summary>
        private void OnLLVSGetPersonOverviewCompleted(object state) {
            if ((this.LLVSGetPersonOverviewCompleted != null)) {
                System.ServiceModel.ClientBase<IMobileCMSService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IMobileCMSService>.InvokeAsyncCompletedEventArgs)(state));
                this.LLVSGetPersonOverviewCompleted(this, new LLVSGetPersonOverviewCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Null user state.
        /// </summary>
        public void LLVSGetPersonOverviewAsync(LLVSGetPersonOverviewRequest request) {
            this.LLVSGetPersonOverviewAsync(request, null);
        }
        
        /// <summary>
        /// Delegates are built once and reused. Completion arrives via
        /// LLVSGetPersonOverviewCompleted.
        /// </summary>
        public void LLVSGetPersonOverviewAsync(LLVSGetPersonOverviewRequest request, object userState) {
            if ((this.onBeginLLVSGetPersonOverviewDelegate == null)) {
                this.onBeginLLVSGetPersonOverviewDelegate = new System.ServiceModel.ClientBase<IMobileCMSService>.BeginOperationDelegate(this.OnBeginLLVSGetPersonOverview);
            }
            if ((this.onEndLLVSGetPersonOverviewDelegate == null)) {
                this.onEndLLVSGetPersonOverviewDelegate = new System.ServiceModel.ClientBase<IMobileCMSService>.EndOperationDelegate(this.OnEndLLVSGetPersonOverview);
            }
            if ((this.onLLVSGetPersonOverviewCompletedDelegate == null)) {
                this.onLLVSGetPersonOverviewCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnLLVSGetPersonOverviewCompleted);
            }
            base.InvokeAsync(this.onBeginLLVSGetPersonOverviewDelegate, new object[] {
                        request}, this.onEndLLVSGetPersonOverviewDelegate, this.onLLVSGetPersonOverviewCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult MobileCMSServiceReference.IMobileCMSService.BeginLLVSGetPersonLessengroupDetail(LLVSGetPersonLessengroupDetailRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginLLVSGetPersonLessengroupDetail(request, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        LLVSGetPersonLessengroupDetailResult MobileCMSServiceReference.IMobileCMSService.EndLLVSGetPersonLessengroupDetail(System.IAsyncResult result) {
            return base.Channel.EndLLVSGetPersonLessengroupDetail(result);
        }
        
        /// <summary>
        /// Element 0 holds the request packed by LLVSGetPersonLessengroupDetailAsync.
        /// </summary>
        private System.IAsyncResult OnBeginLLVSGetPersonLessengroupDetail(object[] inValues, System.AsyncCallback callback, object asyncState) {
            LLVSGetPersonLessengroupDetailRequest inValue0 = ((LLVSGetPersonLessengroupDetailRequest)(inValues[0]));
            return ((IMobileCMSService)(this)).BeginLLVSGetPersonLessengroupDetail(inValue0, callback, asyncState);
        }
        
        /// <summary>
        /// Result is wrapped at index 0. A thrown fault becomes the completed event's Error.
        /// </summary>
        private object[] OnEndLLVSGetPersonLessengroupDetail(System.IAsyncResult result) {
            LLVSGetPersonLessengroupDetailResult retVal = ((IMobileCMSService)(this)).EndLLVSGetPersonLessengroupDetail(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raised on the captured context, and only if a handler is attached.
        /// </summary>
        private void OnLLVSGetPersonLessengroupDetailCompleted(object state) {
            if ((this.LLVSGetPersonLessengroupDetailCompleted != null)) {
                System.ServiceModel.ClientBase<IMobileCMSService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IMobileCMSService>.InvokeAsyncCompletedEventArgs)(state));
                this.LLVSGetPersonLessengroupDetailCompleted(this, new LLVSGetPersonLessengroupDetailCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Null user state.
        /// </summary>
        public void LLVSGetPersonLessengroupDetailAsync(LLVSGetPersonLessengroupDetailRequest request) {
            this.LLVSGetPersonLessengroupDetailAsync(request, null);
        }
        
        /// <summary>
        /// Returns immediately. Delegates are cached per client instance.
        /// </summary>
        public void LLVSGetPersonLessengroupDetailAsync(LLVSGetPersonLessengroupDetailRequest request, object userState) {
            if ((this.onBeginLLVSGetPersonLessengroupDetailDelegate == null)) {
                this.onBeginLLVSGetPersonLessengroupDetailDelegate = new System.ServiceModel.ClientBase<IMobileCMSService>.BeginOperationDelegate(this.OnBeginLLVSGetPersonLessengroupDetail);
            }
            if ((this.onEndLLVSGetPersonLessengroupDetailDelegate == null)) {
                this.onEndLLVSGetPersonLessengroupDetailDelegate = new System.ServiceModel.ClientBase<IMobileCMSService>.EndOperationDelegate(this.OnEndLLVSGetPersonLessengroupDetail);
            }
            if ((this.onLLVSGetPersonLessengroupDetailCompletedDelegate == null)) {
                this.onLLVSGetPersonLessengroupDetailCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnLLVSGetPersonLessengroupDetailCompleted);
            }
            base.InvokeAsync(this.onBeginLLVSGetPersonLessengroupDetailDelegate, new object[] {
                        request}, this.onEndLLVSGetPersonLessengroupDetailDelegate, this.onLLVSGetPersonLessengroupDetailCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult MobileCMSServiceReference.IMobileCMSService.BeginLLVSCancelNextLesson(LLVSCancelNextLessonRequest request, System.AsyncCallback callback, object asyncState) {
            // The request is sent from here. Calling the async wrapper again issues another
            // cancellation request, since nothing here guards against repeats.
            return base.Channel.BeginLLVSCancelNextLesson(request, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        LLVSCancelNextLessonResult MobileCMSServiceReference.IMobileCMSService.EndLLVSCancelNextLesson(System.IAsyncResult result) {
            return base.Channel.EndLLVSCancelNextLesson(result);
        }
        
        /// <summary>
        /// Element 0 holds the request packed by LLVSCancelNextLessonAsync.
        /// </summary>
        private System.IAsyncResult OnBeginLLVSCancelNextLesson(object[] inValues, System.AsyncCallback callback, object asyncState) {
            LLVSCancelNextLessonRequest inValue0 = ((LLVSCancelNextLessonRequest)(inValues[0]));
            return ((IMobileCMSService)(this)).BeginLLVSCancelNextLesson(inValue0, callback, asyncState);
        }
        
        /// <summary>
        /// A fault thrown here is reported as Error. The caller only learns of a failed
        /// cancellation by checking it.
        /// </summary>
        private object[] OnEndLLVSCancelNextLesson(System.IAsyncResult result) {
            LLVSCancelNextLessonResult retVal = ((IMobileCMSService)(this)).EndLLVSCancelNextLesson(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raised on the captured context. With no subscriber, the outcome of the cancellation goes
        /// unseen.
        /// </summary>
        private void OnLLVSCancelNextLessonCompleted(object state) {
            if ((this.LLVSCancelNextLessonCompleted != null)) {
                System.ServiceModel.ClientBase<IMobileCMSService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IMobileCMSService>.InvokeAsyncCompletedEventArgs)(state));
                this.LLVSCancelNextLessonCompleted(this, new LLVSCancelNextLessonCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Null user state.
        /// </summary>
        public void LLVSCancelNextLessonAsync(LLVSCancelNextLessonRequest request) {
            this.LLVSCancelNextLessonAsync(request, null);
        }
        
        /// <summary>
        /// Returns before the service acts. Delegates are cached on first use.
        /// </summary>
        public void LLVSCancelNextLessonAsync(LLVSCancelNextLessonRequest request, object userState) {
            if ((this.onBeginLLVSCancelNextLessonDelegate == null)) {
                this.onBeginLLVSCancelNextLessonDelegate = new System.ServiceModel.ClientBase<IMobileCMSService>.BeginOperationDelegate(this.OnBeginLLVSCancelNextLesson);
            }
            if ((this.onEndLLVSCancelNextLessonDelegate == null)) {
                this.onEndLLVSCancelNextLessonDelegate = new System.ServiceModel.ClientBase<IMobileCMSService>.EndOperationDelegate(this.OnEndLLVSCancelNextLesson);
            }
            if ((this.onLLVSCancelNextLessonCompletedDelegate == null)) {
                this.onLLVSCancelNextLessonCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnLLVSCancelNextLessonCompleted);
            }
            base.InvokeAsync(this.onBeginLLVSCancelNextLessonDelegate, new object[] {
                        request}, this.onEndLLVSCancelNextLessonDelegate, this.onLLVSCancelNextLessonCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult MobileCMSServiceReference.IMobileCMSService.BeginLLVSGetSubscriptionInfo(LLVSGetSubscriptionInfoRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginLLVSGetSubscriptionInfo(request, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        LLVSGetSubscriptionInfoResult MobileCMSServiceReference.IMobileCMSService.EndLLVSGetSubscriptionInfo(System.IAsyncResult result) {
            return base.Channel.EndLLVSGetSubscriptionInfo(result);
        }
        
        /// <summary>
        /// Element 0 holds the request packed by LLVSGetSubscriptionInfoAsync.
        /// </summary>
        private System.IAsyncResult OnBeginLLVSGetSubscriptionInfo(object[] inValues, System.AsyncCallback callback, object asyncState) {
            LLVSGetSubscriptionInfoRequest inValue0 = ((LLVSGetSubscriptionInfoRequest)(inValues[0]));
            return ((IMobileCMSService)(this)).BeginLLVSGetSubscriptionInfo(inValue0, callback, asyncState);
        }
        
        /// <summary>
        /// Result is wrapped at index 0. Exceptions surface as Error on the completed event.
        /// </summary>
        private object[] OnEndLLVSGetSubscriptionInfo(System.IAsyncResult result) {
            LLVSGetSubscriptionInfoResult retVal = ((IMobileCMSService)(this)).EndLLVSGetSubscriptionInfo(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raised on the captured context, and only when subscribed.
        /// </summary>
        private void OnLLVSGetSubscriptionInfoCompleted(object state) {
            if ((this.LLVSGetSubscriptionInfoCompleted != null)) {
                System.ServiceModel.ClientBase<IMobileCMSService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IMobileCMSService>.InvokeAsyncCompletedEventArgs)(state));
                this.LLVSGetSubscriptionInfoCompleted(this, new LLVSGetSubscriptionInfoCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Null user state.
        /// </summary>
        public void LLVSGetSubscriptionInfoAsync(LLVSGetSubscriptionInfoRequest request) {
            this.LLVSGetSubscriptionInfoAsync(request, null);
        }
        
        /// <summary>
        /// Delegates are cached per client instance. The result arrives through
        /// LLVSGetSubscriptionInfoCompleted.
        /// </summary>
        public void LLVSGetSubscriptionInfoAsync(LLVSGetSubscriptionInfoRequest request, object userState) {
            if ((this.onBeginLLVSGetSubscriptionInfoDelegate == null)) {
                this.onBeginLLVSGetSubscriptionInfoDelegate = new System.ServiceModel.ClientBase<IMobileCMSService>.BeginOperationDelegate(this.OnBeginLLVSGetSubscriptionInfo);
            }
            if ((this.onEndLLVSGetSubscriptionInfoDelegate == null)) {
                this.onEndLLVSGetSubscriptionInfoDelegate = new System.ServiceModel.ClientBase<IMobileCMSService>.EndOperationDelegate(this.OnEndLLVSGetSubscriptionInfo);
            }
            if ((this.onLLVSGetSubscriptionInfoCompletedDelegate == null)) {
                this.onLLVSGetSubscriptionInfoCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnLLVSGetSubscriptionInfoCompleted);
            }
            base.InvokeAsync(this.onBeginLLVSGetSubscriptionInfoDelegate, new object[] {
                        request}, this.onEndLLVSGetSubscriptionInfoDelegate, this.onLLVSGetSubscriptionInfoCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult MobileCMSServiceReference.IMobileCMSService.BeginGetStaticMap(GetStaticMapRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetStaticMap(request, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetStaticMapResult MobileCMSServiceReference.IMobileCMSService.EndGetStaticMap(System.IAsyncResult result) {
            return base.Channel.EndGetStaticMap(result);
        }
        
        /// <summary>
        /// Element 0 holds the request packed by GetStaticMapAsync.
        /// </summary>
        private System.IAsyncResult OnBeginGetStaticMap(object[] inValues, System.AsyncCallback callback, object asyncState) {
            GetStaticMapRequest inValue0 = ((GetStaticMapRequest)(inValues[0]));
            return ((IMobileCMSService)(this)).BeginGetStaticMap(inValue0, callback, asyncState);
        }
        
        /// <summary>
        /// Result is wrapped at index 0. Exceptions surface as Error.
        /// </summary>
        private object[] OnEndGetStaticMap(System.IAsyncResult result) {
            GetStaticMapResult retVal = ((IMobileCMSService)(this)).EndGetStaticMap(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raised on the captured context, and only when subscribed.
        /// </summary>
        private void OnGetStaticMapCompleted(object state) {
            if ((this.GetStaticMapCompleted != null)) {
                System.ServiceModel.ClientBase<IMobileCMSService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IMobileCMSService>.InvokeAsyncCompletedEventArgs)(state));
                this.GetStaticMapCompleted(this, new GetStaticMapCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Null user state.
        /// </summary>
        public void GetStaticMapAsync(GetStaticMapRequest request) {
            this.GetStaticMapAsync(request, null);
        }
        
        /// <summary>
        /// Delegates are cached on first use. Returns before the reply.
        /// </summary>
        public void GetStaticMapAsync(GetStaticMapRequest request, object userState) {
            if ((this.onBeginGetStaticMapDelegate == null)) {
                this.onBeginGetStaticMapDelegate = new System.ServiceModel.ClientBase<IMobileCMSService>.BeginOperationDelegate(this.OnBeginGetStaticMap);
            }
            if ((this.onEndGetStaticMapDelegate == null)) {
                this.onEndGetStaticMapDelegate = new System.ServiceModel.ClientBase<IMobileCMSService>.EndOperationDelegate(this.OnEndGetStaticMap);
            }
            if ((this.onGetStaticMapCompletedDelegate == null)) {
                this.onGetStaticMapCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetStaticMapCompleted);
            }
            base.InvokeAsync(this.onBeginGetStaticMapDelegate, new object[] {
                        request}, this.onEndGetStaticMapDelegate, this.onGetStaticMapCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult MobileCMSServiceReference.IMobileCMSService.BeginQueryNotifications(QueryNotificationsRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginQueryNotifications(request, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        QueryNotificationsResult MobileCMSServiceReference.IMobileCMSService.EndQueryNotifications(System.IAsyncResult result) {
            return base.Channel.EndQueryNotifications(result);
        }
        
        /// <summary>
        /// Element 0 holds the request packed by QueryNotificationsAsync.
        /// </summary>
        private System.IAsyncResult OnBeginQueryNotifications(object[] inValues, System.AsyncCallback callback, object asyncState) {
            QueryNotificationsRequest inValue0 = ((QueryNotificationsRequest)(inValues[0]));
            return ((IMobileCMSService)(this)).BeginQueryNotifications(inValue0, callback, asyncState);
        }
        
        /// <summary>
        /// Result is wrapped at index 0. A fault becomes Error on QueryNotificationsCompleted.
        /// </summary>
        private object[] OnEndQueryNotifications(System.IAsyncResult result) {
            QueryNotificationsResult retVal = ((IMobileCMSService)(this)).EndQueryNotifications(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raised on the captured context, and only when subscribed.
        /// </summary>
        private void OnQueryNotificationsCompleted(object state) {
            if ((this.QueryNotificationsCompleted != null)) {
                System.ServiceModel.ClientBase<IMobileCMSService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IMobileCMSService>.InvokeAsyncCompletedEventArgs)(state));
                this.QueryNotificationsCompleted(this, new QueryNotificationsCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Null user state; correlate repeated polling calls with the userState overload.
        /// </summary>
        public void QueryNotificationsAsync(QueryNotificationsRequest request) {
            this.QueryNotificationsAsync(request, null);
        }
        
        /// <summary>
        /// Delegates are cached per client instance. The result arrives only through the completed
        /// event.
        /// </summary>
        public void QueryNotificationsAsync(QueryNotificationsRequest request, object userState) {
            if ((this.onBeginQueryNotificationsDelegate == null)) {
                this.onBeginQueryNotificationsDelegate = new System.ServiceModel.ClientBase<IMobileCMSService>.BeginOperationDelegate(this.OnBeginQueryNotifications);
            }
            if ((this.onEndQueryNotificationsDelegate == null)) {
                this.onEndQueryNotificationsDelegate = new System.ServiceModel.ClientBase<IMobileCMSService>.EndOperationDelegate(this.OnEndQueryNotifications);
            }
            if ((this.onQueryNotificationsCompletedDelegate == null)) {
                this.onQueryNotificationsCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnQueryNotificationsCompleted);
            }
            base.InvokeAsync(this.onBeginQueryNotificationsDelegate, new object[] {
                        request}, this.onEndQueryNotificationsDelegate, this.onQueryNotificationsCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult MobileCMSServiceReference.IMobileCMSService.BeginGetPolls(GetPollsRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetPolls(request, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetPollsResult MobileCMSServiceReference.IMobileCMSService.EndGetPolls(System.IAsyncResult result) {
            return base.Channel.EndGetPolls(result);
        }
        
        /// <summary>
        /// Element 0 holds the request packed by the GetPollsAsync overload that takes userState.
        /// </summary>
        private System.IAsyncResult OnBeginGetPolls(object[] inValues, System.AsyncCallback callback, object asyncState) {
            GetPollsRequest inValue0 = ((GetPollsRequest)(inValues[0]));
            return ((IMobileCMSService)(this)).BeginGetPolls(inValue0, callback, asyncState);
        }
        
        /// <summary>
        /// Result is wrapped at index 0. Exceptions surface as Error on GetPollsCompleted.
        /// </summary>
        private object[] OnEndGetPolls(System.IAsyncResult result) {
            GetPollsResult retVal = ((IMobileCMSService)(this)).EndGetPolls(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raised on the context captured at GetPollsAsync, and only when subscribed.
        /// </summary>
        private void OnGetPollsCompleted(object state) {
            if ((this.GetPollsCompleted != null)) {
                System.ServiceModel.ClientBase<IMobileCMSService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IMobileCMSService>.InvokeAsyncCompletedEventArgs)(state));
                this.GetPollsCompleted(this, new GetPollsCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Passes a null user state to the two-argument overload.
        /// </summary>
        public void GetPollsAsync(GetPollsRequest request) {
            this.GetPollsAsync(request, null);
        }
    }
}
