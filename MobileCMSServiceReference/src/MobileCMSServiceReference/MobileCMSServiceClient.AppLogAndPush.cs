/*
 * Adapts the event-based asynchronous pattern (an XxxAsync call followed by an XxxCompleted event)
 * onto the Begin/End channel calls of IMobileCMSService, one group of members per operation. Each
 * XxxAsync method caches three delegates, then passes them with a one-element request array to
 * ClientBase.InvokeAsync. InvokeAsync runs OnBeginXxx, which unwraps the request and calls the
 * explicit Begin method that forwards to base.Channel. When the call finishes, OnEndXxx wraps the
 * typed result in an array. OnXxxCompleted is then posted back to the caller's synchronization
 * context and raises the event. The cached delegate fields and the Completed events live on this
 * partial class and are shared by every call to the same operation.
 */
namespace MobileCMSServiceReference {
    public partial class MobileCMSServiceClient : System.ServiceModel.ClientBase<IMobileCMSService>, IMobileCMSService {
        /// <summary>
        /// Begin adapter handed to InvokeAsync; it turns the untyped argument array back into the
        /// typed request and starts the channel call, returning the IAsyncResult that InvokeAsync
        /// later passes to OnEndGetAppConfig.
        /// </summary>
        private System.IAsyncResult OnBeginGetAppConfig(object[] inValues, System.AsyncCallback callback, object asyncState) {
            // inValues is the array built in GetAppConfigAsync, so it holds exactly one element; a
            // value of any other type would fail this cast with InvalidCastException.
            GetAppConfigRequest inValue = ((GetAppConfigRequest)(inValues[0]));
            // The cast to the interface is required because the Begin/End methods in this class
            // are explicit interface implementations and cannot be called through this directly.
            return ((IMobileCMSService)(this)).BeginGetAppConfig(inValue, callback, asyncState);
        }
        /// <summary>
        /// End adapter; InvokeAsync calls it once the channel signals completion and keeps the
        /// returned array as the Results of the completed event data.
        /// </summary>
        private object[] OnEndGetAppConfig(System.IAsyncResult result) {
            // If the service call faulted or the channel failed, this End call throws; InvokeAsync
            // catches the exception and reports it through Error instead of Results.
            GetAppConfigResult retVal = ((IMobileCMSService)(this)).EndGetAppConfig(result);
            // A single result is still packed into an array because InvokeAsync carries results as
            // object[]; here the array has one element.
            return new object[] {
                    retVal};
        }
        /// <summary>
        /// Completion callback that InvokeAsync posts to the synchronization context captured when
        /// GetAppConfigAsync was called, so on a UI thread the handler runs on that thread.
        /// </summary>
        private void OnGetAppConfigCompleted(object state) {
            // With no subscriber the result, including any error, is dropped silently; the call
            // itself still ran to completion.
            if ((this.GetAppConfigCompleted != null)) {
                // InvokeAsync always hands this callback its own InvokeAsyncCompletedEventArgs, so
                // the cast matches the object it posts.
                System.ServiceModel.ClientBase<IMobileCMSService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IMobileCMSService>.InvokeAsyncCompletedEventArgs)(state));
                // The typed event data receives the raw result array, the captured exception, the
                // cancel flag and the caller's token, in that order.
                this.GetAppConfigCompleted(this, new GetAppConfigCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        /// <summary>
        /// Convenience overload that passes a null user state, so handlers cannot tell overlapping
        /// calls apart by UserState.
        /// </summary>
        public void GetAppConfigAsync(GetAppConfigRequest request) {
            this.GetAppConfigAsync(request, null);
        }

        /// <summary>
        /// The three delegates are created on the first call and kept in fields, so later calls
        /// reuse the same instances instead of allocating new ones.
        /// </summary>
        public void GetAppConfigAsync(GetAppConfigRequest request, object userState) {
            if ((this.onBeginGetAppConfigDelegate == null)) {
                this.onBeginGetAppConfigDelegate = new System.ServiceModel.ClientBase<IMobileCMSService>.BeginOperationDelegate(this.OnBeginGetAppConfig);
            }
            if ((this.onEndGetAppConfigDelegate == null)) {
                this.onEndGetAppConfigDelegate = new System.ServiceModel.ClientBase<IMobileCMSService>.EndOperationDelegate(this.OnEndGetAppConfig);
            }
            if ((this.onGetAppConfigCompletedDelegate == null)) {
                this.onGetAppConfigCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetAppConfigCompleted);
            }
            // Example: GetAppConfigAsync(req, "a") builds {req}; OnBeginGetAppConfig reads
            // inValues[0] = req; later OnEndGetAppConfig returns {result}; GetAppConfigCompleted
            // then sees Results = {result} and UserState = "a".
            base.InvokeAsync(this.onBeginGetAppConfigDelegate, new object[] {
                        request}, this.onEndGetAppConfigDelegate, this.onGetAppConfigCompletedDelegate, userState);
        }

        /// <summary>
        /// Advanced browsability hides this member from default IntelliSense listings; callers are
        /// meant to use GetAppointmentsAsync instead.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IMobileCMSService.BeginGetAppointments(GetAppointmentsRequest request, System.AsyncCallback callback, object asyncState) {
            // Forwards straight to the channel proxy; reading base.Channel creates the channel if
            // none exists yet.
            return base.Channel.BeginGetAppointments(request, callback, asyncState);
        }

        /// <summary>
        /// Completes the call started by BeginGetAppointments; it must receive that same
        /// IAsyncResult, and it throws if the operation failed.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetAppointmentsResult IMobileCMSService.EndGetAppointments(System.IAsyncResult result) {
            return base.Channel.EndGetAppointments(result);
        }

        /// <summary>
        /// Called by InvokeAsync with the one-element array built by GetAppointmentsAsync, so index
        /// 0 is always the request.
        /// </summary>
        private System.IAsyncResult OnBeginGetAppointments(object[] inValues, System.AsyncCallback callback, object asyncState) {
            GetAppointmentsRequest inValue = ((GetAppointmentsRequest)(inValues[0]));
            return ((IMobileCMSService)(this)).BeginGetAppointments(inValue, callback, asyncState);
        }
        /// <summary>
        /// The typed GetAppointmentsResult is boxed into a one-element array because InvokeAsync
        /// only carries results as object[].
        /// </summary>
        private object[] OnEndGetAppointments(System.IAsyncResult result) {
            GetAppointmentsResult retVal = ((IMobileCMSService)(this)).EndGetAppointments(result);
            return new object[] {
                    retVal};
        }
        /// <summary>
        /// Raises GetAppointmentsCompleted on the captured synchronization context, wrapping the
        /// posted completion data in the typed event data.
        /// </summary>
        private void OnGetAppointmentsCompleted(object state) {
            // Checking for subscribers avoids a NullReferenceException when nobody listens; the
            // response is then discarded.
            if ((this.GetAppointmentsCompleted != null)) {
                System.ServiceModel.ClientBase<IMobileCMSService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IMobileCMSService>.InvokeAsyncCompletedEventArgs)(state));
                this.GetAppointmentsCompleted(this, new GetAppointmentsCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        /// <summary>
        /// Forwards with a null user state; that null reaches the handler unchanged as UserState.
        /// </summary>
        public void GetAppointmentsAsync(GetAppointmentsRequest request) {
            this.GetAppointmentsAsync(request, null);
        }

        /// <summary>
        /// Each of the three fields below is tested and filled independently, so any that is still
        /// null is recreated while the others keep their cached delegates.
        /// </summary>
        public void GetAppointmentsAsync(GetAppointmentsRequest request, object userState) {
            if ((this.onBeginGetAppointmentsDelegate == null)) {
                this.onBeginGetAppointmentsDelegate = new System.ServiceModel.ClientBase<IMobileCMSService>.BeginOperationDelegate(this.OnBeginGetAppointments);
            }
            if ((this.onEndGetAppointmentsDelegate == null)) {
                this.onEndGetAppointmentsDelegate = new System.ServiceModel.ClientBase<IMobileCMSService>.EndOperationDelegate(this.OnEndGetAppointments);
            }
            if ((this.onGetAppointmentsCompletedDelegate == null)) {
                this.onGetAppointmentsCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetAppointmentsCompleted);
            }
            // InvokeAsync starts the Begin call, waits for its completion, calls the End delegate
            // and posts the Completed callback with the results or the error.
            base.InvokeAsync(this.onBeginGetAppointmentsDelegate, new object[] {
                        request}, this.onEndGetAppointmentsDelegate, this.onGetAppointmentsCompletedDelegate, userState);
        }

        /// <summary>
        /// Explicit interface member forwarding the authentication request to the channel; the
        /// class reaches it only through an IMobileCMSService cast.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IMobileCMSService.BeginAuthenticate(AuthenticateRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginAuthenticate(request, callback, asyncState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        AuthenticateResult IMobileCMSService.EndAuthenticate(System.IAsyncResult result) {
            return base.Channel.EndAuthenticate(result);
        }

        /// <summary>
        /// InvokeAsync supplies the callback and state it needs to track completion; both are
        /// passed through to the channel untouched.
        /// </summary>
        private System.IAsyncResult OnBeginAuthenticate(object[] inValues, System.AsyncCallback callback, object asyncState) {
            AuthenticateRequest inValue = ((AuthenticateRequest)(inValues[0]));
            return ((IMobileCMSService)(this)).BeginAuthenticate(inValue, callback, asyncState);
        }
        /// <summary>
        /// Exceptions thrown by EndAuthenticate are not handled here; they propagate to
        /// InvokeAsync, which reports them through Error.
        /// </summary>
        private object[] OnEndAuthenticate(System.IAsyncResult result) {
            AuthenticateResult retVal = ((IMobileCMSService)(this)).EndAuthenticate(result);
            return new object[] {
                    retVal};
        }
        /// <summary>
        /// When Error is set, the typed event data holds no usable result, so handlers should check
        /// Error before reading the result.
        /// </summary>
        private void OnAuthenticateCompleted(object state) {
            // No subscriber means no handler runs, whether the authentication succeeded or failed.
            if ((this.AuthenticateCompleted != null)) {
                System.ServiceModel.ClientBase<IMobileCMSService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IMobileCMSService>.InvokeAsyncCompletedEventArgs)(state));
                this.AuthenticateCompleted(this, new AuthenticateCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        /// <summary>
        /// Overload without a user state; it delegates to the two-argument form with null.
        /// </summary>
        public void AuthenticateAsync(AuthenticateRequest request) {
            this.AuthenticateAsync(request, null);
        }

        /// <summary>
        /// userState travels unchanged from here to UserState on AuthenticateCompletedEventArgs,
        /// letting one handler tell concurrent calls apart.
        /// </summary>
        public void AuthenticateAsync(AuthenticateRequest request, object userState) {
            if ((this.onBeginAuthenticateDelegate == null)) {
                this.onBeginAuthenticateDelegate = new System.ServiceModel.ClientBase<IMobileCMSService>.BeginOperationDelegate(this.OnBeginAuthenticate);
            }
            if ((this.onEndAuthenticateDelegate == null)) {
                this.onEndAuthenticateDelegate = new System.ServiceModel.ClientBase<IMobileCMSService>.EndOperationDelegate(this.OnEndAuthenticate);
            }
            if ((this.onAuthenticateCompletedDelegate == null)) {
                this.onAuthenticateCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnAuthenticateCompleted);
            }
            // The request is wrapped in a new single-element array; OnBeginAuthenticate depends on
            // it being at index 0.
            base.InvokeAsync(this.onBeginAuthenticateDelegate, new object[] {
                        request}, this.onEndAuthenticateDelegate, this.onAuthenticateCompletedDelegate, userState);
        }

        /// <summary>
        /// Hidden from default IntelliSense; forwards the log request to the channel and returns
        /// its pending-operation handle.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IMobileCMSService.BeginAppLog(AppLogRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginAppLog(request, callback, asyncState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        AppLogResult IMobileCMSService.EndAppLog(System.IAsyncResult result) {
            return base.Channel.EndAppLog(result);
        }

        /// <summary>
        /// Reads the log request from the first slot of the array that AppLogAsync built.
        /// </summary>
        private System.IAsyncResult OnBeginAppLog(object[] inValues, System.AsyncCallback callback, object asyncState) {
            AppLogRequest inValue = ((AppLogRequest)(inValues[0]));
            return ((IMobileCMSService)(this)).BeginAppLog(inValue, callback, asyncState);
        }
        /// <summary>
        /// Packs the AppLogResult into the array that becomes Results in AppLogCompleted.
        /// </summary>
        private object[] OnEndAppLog(System.IAsyncResult result) {
            AppLogResult retVal = ((IMobileCMSService)(this)).EndAppLog(result);
            return new object[] {
                    retVal};
        }
        /// <summary>
        /// Runs through the synchronization context captured by AppLogAsync; without a context it
        /// runs on a thread-pool thread.
        /// </summary>
        private void OnAppLogCompleted(object state) {
            // If nothing subscribed to AppLogCompleted, log responses and errors are ignored.
            if ((this.AppLogCompleted != null)) {
                System.ServiceModel.ClientBase<IMobileCMSService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IMobileCMSService>.InvokeAsyncCompletedEventArgs)(state));
                this.AppLogCompleted(this, new AppLogCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        /// <summary>
        /// Fire-and-forget style call with a null user state; only the Completed event reports the
        /// result.
        /// </summary>
        public void AppLogAsync(AppLogRequest request) {
            this.AppLogAsync(request, null);
        }

        /// <summary>
        /// Creates the begin, end and completion delegates for AppLog on first use and reuses them
        /// afterwards.
        /// </summary>
        public void AppLogAsync(AppLogRequest request, object userState) {
            if ((this.onBeginAppLogDelegate == null)) {
                this.onBeginAppLogDelegate = new System.ServiceModel.ClientBase<IMobileCMSService>.BeginOperationDelegate(this.OnBeginAppLog);
            }
            if ((this.onEndAppLogDelegate == null)) {
                this.onEndAppLogDelegate = new System.ServiceModel.ClientBase<IMobileCMSService>.EndOperationDelegate(this.OnEndAppLog);
            }
            if ((this.onAppLogCompletedDelegate == null)) {
                this.onAppLogCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnAppLogCompleted);
            }
            // Starts the log call; this method returns before the service responds.
            base.InvokeAsync(this.onBeginAppLogDelegate, new object[] {
                        request}, this.onEndAppLogDelegate, this.onAppLogCompletedDelegate, userState);
        }

        /// <summary>
        /// Explicit interface forwarding to the channel's BeginGetAppStoreData.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IMobileCMSService.BeginGetAppStoreData(GetAppStoreDataRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetAppStoreData(request, callback, asyncState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetAppStoreDataResult IMobileCMSService.EndGetAppStoreData(System.IAsyncResult result) {
            return base.Channel.EndGetAppStoreData(result);
        }

        /// <summary>
        /// Adapter from InvokeAsync's untyped arguments to the typed Begin call; index 0 holds the
        /// request.
        /// </summary>
        private System.IAsyncResult OnBeginGetAppStoreData(object[] inValues, System.AsyncCallback callback, object asyncState) {
            GetAppStoreDataRequest inValue = ((GetAppStoreDataRequest)(inValues[0]));
            return ((IMobileCMSService)(this)).BeginGetAppStoreData(inValue, callback, asyncState);
        }
        /// <summary>
        /// Wraps the result so InvokeAsync can store it in the completion data.
        /// </summary>
        private object[] OnEndGetAppStoreData(System.IAsyncResult result) {
            GetAppStoreDataResult retVal = ((IMobileCMSService)(this)).EndGetAppStoreData(result);
            return new object[] {
                    retVal};
        }
        /// <summary>
        /// Converts the posted completion data into GetAppStoreDataCompletedEventArgs and raises
        /// the event on the captured context.
        /// </summary>
        private void OnGetAppStoreDataCompleted(object state) {
            // With no handler the app store data is lost; callers must subscribe before calling
            // GetAppStoreDataAsync to receive it.
            if ((this.GetAppStoreDataCompleted != null)) {
                System.ServiceModel.ClientBase<IMobileCMSService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IMobileCMSService>.InvokeAsyncCompletedEventArgs)(state));
                this.GetAppStoreDataCompleted(this, new GetAppStoreDataCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        /// <summary>
        /// Null user state overload for GetAppStoreDataAsync.
        /// </summary>
        public void GetAppStoreDataAsync(GetAppStoreDataRequest request) {
            this.GetAppStoreDataAsync(request, null);
        }

        /// <summary>
        /// Delegate fields for this operation are filled lazily and then shared by every
        /// GetAppStoreDataAsync call on this client.
        /// </summary>
        public void GetAppStoreDataAsync(GetAppStoreDataRequest request, object userState) {
            if ((this.onBeginGetAppStoreDataDelegate == null)) {
                this.onBeginGetAppStoreDataDelegate = new System.ServiceModel.ClientBase<IMobileCMSService>.BeginOperationDelegate(this.OnBeginGetAppStoreData);
            }
            if ((this.onEndGetAppStoreDataDelegate == null)) {
                this.onEndGetAppStoreDataDelegate = new System.ServiceModel.ClientBase<IMobileCMSService>.EndOperationDelegate(this.OnEndGetAppStoreData);
            }
            if ((this.onGetAppStoreDataCompletedDelegate == null)) {
                this.onGetAppStoreDataCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetAppStoreDataCompleted);
            }
            // The request array, cached delegates and user state are handed to InvokeAsync, which
            // drives the begin, end and completion steps.
            base.InvokeAsync(this.onBeginGetAppStoreDataDelegate, new object[] {
                        request}, this.onEndGetAppStoreDataDelegate, this.onGetAppStoreDataCompletedDelegate, userState);
        }

        /// <summary>
        /// Explicit interface forwarding that starts the queue request on the channel.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IMobileCMSService.BeginQueueAppConfig(QueueAppConfigRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginQueueAppConfig(request, callback, asyncState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        QueueAppConfigResult IMobileCMSService.EndQueueAppConfig(System.IAsyncResult result) {
            return base.Channel.EndQueueAppConfig(result);
        }

        /// <summary>
        /// Unwraps the QueueAppConfigRequest placed at index 0 by QueueAppConfigAsync.
        /// </summary>
        private System.IAsyncResult OnBeginQueueAppConfig(object[] inValues, System.AsyncCallback callback, object asyncState) {
            QueueAppConfigRequest inValue = ((QueueAppConfigRequest)(inValues[0]));
            return ((IMobileCMSService)(this)).BeginQueueAppConfig(inValue, callback, asyncState);
        }
        /// <summary>
        /// The one-element array returned here becomes Results in the completed event data.
        /// </summary>
        private object[] OnEndQueueAppConfig(System.IAsyncResult result) {
            QueueAppConfigResult retVal = ((IMobileCMSService)(this)).EndQueueAppConfig(result);
            return new object[] {
                    retVal};
        }
        /// <summary>
        /// Raises QueueAppConfigCompleted, carrying error and cancellation state alongside the
        /// result.
        /// </summary>
        private void OnQueueAppConfigCompleted(object state) {
            // No subscriber: the completion is consumed without notification.
            if ((this.QueueAppConfigCompleted != null)) {
                System.ServiceModel.ClientBase<IMobileCMSService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IMobileCMSService>.InvokeAsyncCompletedEventArgs)(state));
                this.QueueAppConfigCompleted(this, new QueueAppConfigCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        /// <summary>
        /// Passes a null user state; handlers receive null for UserState.
        /// </summary>
        public void QueueAppConfigAsync(QueueAppConfigRequest request) {
            this.QueueAppConfigAsync(request, null);
        }

        /// <summary>
        /// Same lazy delegate caching as the other operations, with separate fields for this
        /// operation.
        /// </summary>
        public void QueueAppConfigAsync(QueueAppConfigRequest request, object userState) {
            if ((this.onBeginQueueAppConfigDelegate == null)) {
                this.onBeginQueueAppConfigDelegate = new System.ServiceModel.ClientBase<IMobileCMSService>.BeginOperationDelegate(this.OnBeginQueueAppConfig);
            }
            if ((this.onEndQueueAppConfigDelegate == null)) {
                this.onEndQueueAppConfigDelegate = new System.ServiceModel.ClientBase<IMobileCMSService>.EndOperationDelegate(this.OnEndQueueAppConfig);
            }
            if ((this.onQueueAppConfigCompletedDelegate == null)) {
                this.onQueueAppConfigCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnQueueAppConfigCompleted);
            }
            // Begins the asynchronous queue call; the result arrives only through
            // QueueAppConfigCompleted.
            base.InvokeAsync(this.onBeginQueueAppConfigDelegate, new object[] {
                        request}, this.onEndQueueAppConfigDelegate, this.onQueueAppConfigCompletedDelegate, userState);
        }

        /// <summary>
        /// Hidden from default IntelliSense; forwards the app list request to the channel.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IMobileCMSService.BeginGetAppList(GetAppListRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetAppList(request, callback, asyncState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetAppListResult IMobileCMSService.EndGetAppList(System.IAsyncResult result) {
            return base.Channel.EndGetAppList(result);
        }

        /// <summary>
        /// Example: GetAppListAsync(req, "t") builds {req}, so inValues[0] here is req and
        /// UserState later arrives as "t".
        /// </summary>
        private System.IAsyncResult OnBeginGetAppList(object[] inValues, System.AsyncCallback callback, object asyncState) {
            GetAppListRequest inValue = ((GetAppListRequest)(inValues[0]));
            return ((IMobileCMSService)(this)).BeginGetAppList(inValue, callback, asyncState);
        }
        /// <summary>
        /// Wraps the GetAppListResult; if EndGetAppList throws, no array is returned and Error is
        /// set instead.
        /// </summary>
        private object[] OnEndGetAppList(System.IAsyncResult result) {
            GetAppListResult retVal = ((IMobileCMSService)(this)).EndGetAppList(result);
            return new object[] {
                    retVal};
        }
        /// <summary>
        /// Invoked through the captured synchronization context once the End step has run.
        /// </summary>
        private void OnGetAppListCompleted(object state) {
            // Handlers attached after the call started still receive this event, because the
            // subscriber check happens only at completion time.
            if ((this.GetAppListCompleted != null)) {
                System.ServiceModel.ClientBase<IMobileCMSService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IMobileCMSService>.InvokeAsyncCompletedEventArgs)(state));
                this.GetAppListCompleted(this, new GetAppListCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        /// <summary>
        /// Single-argument form with a null user state.
        /// </summary>
        public void GetAppListAsync(GetAppListRequest request) {
            this.GetAppListAsync(request, null);
        }

        /// <summary>
        /// Initializes the GetAppList delegates if they are still null, then starts the call.
        /// </summary>
        public void GetAppListAsync(GetAppListRequest request, object userState) {
            if ((this.onBeginGetAppListDelegate == null)) {
                this.onBeginGetAppListDelegate = new System.ServiceModel.ClientBase<IMobileCMSService>.BeginOperationDelegate(this.OnBeginGetAppList);
            }
            if ((this.onEndGetAppListDelegate == null)) {
                this.onEndGetAppListDelegate = new System.ServiceModel.ClientBase<IMobileCMSService>.EndOperationDelegate(this.OnEndGetAppList);
            }
            if ((this.onGetAppListCompletedDelegate == null)) {
                this.onGetAppListCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetAppListCompleted);
            }
            // The completion delegate passed here is what finally raises GetAppListCompleted.
            base.InvokeAsync(this.onBeginGetAppListDelegate, new object[] {
                        request}, this.onEndGetAppListDelegate, this.onGetAppListCompletedDelegate, userState);
        }

        /// <summary>
        /// Explicit interface forwarding to the channel for club filter options.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IMobileCMSService.BeginGetClubFilterOptions(GetClubFilterOptionsRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetClubFilterOptions(request, callback, asyncState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetClubFilterOptionsResult IMobileCMSService.EndGetClubFilterOptions(System.IAsyncResult result) {
            return base.Channel.EndGetClubFilterOptions(result);
        }

        /// <summary>
        /// The request arrives as the only element of the argument array.
        /// </summary>
        private System.IAsyncResult OnBeginGetClubFilterOptions(object[] inValues, System.AsyncCallback callback, object asyncState) {
            GetClubFilterOptionsRequest inValue = ((GetClubFilterOptionsRequest)(inValues[0]));
            return ((IMobileCMSService)(this)).BeginGetClubFilterOptions(inValue, callback, asyncState);
        }
        /// <summary>
        /// Boxes the typed result into the array that InvokeAsync keeps as Results.
        /// </summary>
        private object[] OnEndGetClubFilterOptions(System.IAsyncResult result) {
            GetClubFilterOptionsResult retVal = ((IMobileCMSService)(this)).EndGetClubFilterOptions(result);
            return new object[] {
                    retVal};
        }
        /// <summary>
        /// Builds the typed event data from the posted completion data and raises the event.
        /// </summary>
        private void OnGetClubFilterOptionsCompleted(object state) {
            // When there is no subscriber, the filter options result is not delivered anywhere.
            if ((this.GetClubFilterOptionsCompleted != null)) {
                System.ServiceModel.ClientBase<IMobileCMSService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IMobileCMSService>.InvokeAsyncCompletedEventArgs)(state));
                this.GetClubFilterOptionsCompleted(this, new GetClubFilterOptionsCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        /// <summary>
        /// Forwards with a null user state.
        /// </summary>
        public void GetClubFilterOptionsAsync(GetClubFilterOptionsRequest request) {
            this.GetClubFilterOptionsAsync(request, null);
        }

        /// <summary>
        /// Delegates for this operation are created once per client instance and reused for later
        /// calls.
        /// </summary>
        public void GetClubFilterOptionsAsync(GetClubFilterOptionsRequest request, object userState) {
            if ((this.onBeginGetClubFilterOptionsDelegate == null)) {
                this.onBeginGetClubFilterOptionsDelegate = new System.ServiceModel.ClientBase<IMobileCMSService>.BeginOperationDelegate(this.OnBeginGetClubFilterOptions);
            }
            if ((this.onEndGetClubFilterOptionsDelegate == null)) {
                this.onEndGetClubFilterOptionsDelegate = new System.ServiceModel.ClientBase<IMobileCMSService>.EndOperationDelegate(this.OnEndGetClubFilterOptions);
            }
            if ((this.onGetClubFilterOptionsCompletedDelegate == null)) {
                this.onGetClubFilterOptionsCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetClubFilterOptionsCompleted);
            }
            // Starts the call; this method returns at once and the response arrives later via
            // GetClubFilterOptionsCompleted.
            base.InvokeAsync(this.onBeginGetClubFilterOptionsDelegate, new object[] {
                        request}, this.onEndGetClubFilterOptionsDelegate, this.onGetClubFilterOptionsCompletedDelegate, userState);
        }

        /// <summary>
        /// Explicit interface forwarding that begins push registration on the channel.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IMobileCMSService.BeginRegisterPush(RegisterPushRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginRegisterPush(request, callback, asyncState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        RegisterPushResult IMobileCMSService.EndRegisterPush(System.IAsyncResult result) {
            return base.Channel.EndRegisterPush(result);
        }

        /// <summary>
        /// Unwraps the RegisterPushRequest from index 0 of the argument array.
        /// </summary>
        private System.IAsyncResult OnBeginRegisterPush(object[] inValues, System.AsyncCallback callback, object asyncState) {
            RegisterPushRequest inValue = ((RegisterPushRequest)(inValues[0]));
            return ((IMobileCMSService)(this)).BeginRegisterPush(inValue, callback, asyncState);
        }
        /// <summary>
        /// Registration result is wrapped in a one-element array for InvokeAsync.
        /// </summary>
        private object[] OnEndRegisterPush(System.IAsyncResult result) {
            RegisterPushResult retVal = ((IMobileCMSService)(this)).EndRegisterPush(result);
            return new object[] {
                    retVal};
        }
        /// <summary>
        /// Reports registration success or failure through RegisterPushCompleted on the captured
        /// context.
        /// </summary>
        private void OnRegisterPushCompleted(object state) {
            // Without a subscriber, a failed registration goes unnoticed because the error is only
            // exposed through the event.
            if ((this.RegisterPushCompleted != null)) {
                System.ServiceModel.ClientBase<IMobileCMSService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IMobileCMSService>.InvokeAsyncCompletedEventArgs)(state));
                this.RegisterPushCompleted(this, new RegisterPushCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        /// <summary>
        /// Null user state overload for RegisterPushAsync.
        /// </summary>
        public void RegisterPushAsync(RegisterPushRequest request) {
            this.RegisterPushAsync(request, null);
        }

        /// <summary>
        /// Lazily builds the begin, end and completion delegates for push registration.
        /// </summary>
        public void RegisterPushAsync(RegisterPushRequest request, object userState) {
            if ((this.onBeginRegisterPushDelegate == null)) {
                this.onBeginRegisterPushDelegate = new System.ServiceModel.ClientBase<IMobileCMSService>.BeginOperationDelegate(this.OnBeginRegisterPush);
            }
            if ((this.onEndRegisterPushDelegate == null)) {
                this.onEndRegisterPushDelegate = new System.ServiceModel.ClientBase<IMobileCMSService>.EndOperationDelegate(this.OnEndRegisterPush);
            }
            if ((this.onRegisterPushCompletedDelegate == null)) {
                this.onRegisterPushCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnRegisterPushCompleted);
            }
            // Hands the single-request array and cached delegates to InvokeAsync.
            base.InvokeAsync(this.onBeginRegisterPushDelegate, new object[] {
                        request}, this.onEndRegisterPushDelegate, this.onRegisterPushCompletedDelegate, userState);
        }

        /// <summary>
        /// Explicit interface forwarding that begins push unregistration on the channel.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IMobileCMSService.BeginUnregisterPush(UnregisterPushRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginUnregisterPush(request, callback, asyncState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        UnregisterPushResult IMobileCMSService.EndUnregisterPush(System.IAsyncResult result) {
            return base.Channel.EndUnregisterPush(result);
        }

        /// <summary>
        /// Reads the UnregisterPushRequest placed at index 0 by UnregisterPushAsync.
        /// </summary>
        private System.IAsyncResult OnBeginUnregisterPush(object[] inValues, System.AsyncCallback callback, object asyncState) {
            UnregisterPushRequest inValue = ((UnregisterPushRequest)(inValues[0]));
            return ((IMobileCMSService)(this)).BeginUnregisterPush(inValue, callback, asyncState);
        }
        /// <summary>
        /// Wraps the unregistration result for the completion data.
        /// </summary>
        private object[] OnEndUnregisterPush(System.IAsyncResult result) {
            UnregisterPushResult retVal = ((IMobileCMSService)(this)).EndUnregisterPush(result);
            return new object[] {
                    retVal};
        }
        /// <summary>
        /// Raises UnregisterPushCompleted with result, error, cancellation flag and user state.
        /// </summary>
        private void OnUnregisterPushCompleted(object state) {
            // No handler means the outcome of unregistration is dropped.
            if ((this.UnregisterPushCompleted != null)) {
                System.ServiceModel.ClientBase<IMobileCMSService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IMobileCMSService>.InvokeAsyncCompletedEventArgs)(state));
                this.UnregisterPushCompleted(this, new UnregisterPushCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        /// <summary>
        /// Forwards with a null user state.
        /// </summary>
        public void UnregisterPushAsync(UnregisterPushRequest request) {
            this.UnregisterPushAsync(request, null);
        }

        /// <summary>
        /// Caches this operation's delegates on first use, as for every other operation.
        /// </summary>
        public void UnregisterPushAsync(UnregisterPushRequest request, object userState) {
            if ((this.onBeginUnregisterPushDelegate == null)) {
                this.onBeginUnregisterPushDelegate = new System.ServiceModel.ClientBase<IMobileCMSService>.BeginOperationDelegate(this.OnBeginUnregisterPush);
            }
            if ((this.onEndUnregisterPushDelegate == null)) {
                this.onEndUnregisterPushDelegate = new System.ServiceModel.ClientBase<IMobileCMSService>.EndOperationDelegate(this.OnEndUnregisterPush);
            }
            if ((this.onUnregisterPushCompletedDelegate == null)) {
                this.onUnregisterPushCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnUnregisterPushCompleted);
            }
            // Starts unregistration asynchronously; the result is reported only through the event.
            base.InvokeAsync(this.onBeginUnregisterPushDelegate, new object[] {
                        request}, this.onEndUnregisterPushDelegate, this.onUnregisterPushCompletedDelegate, userState);
        }

        /// <summary>
        /// Explicit interface forwarding for the notification summary request.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IMobileCMSService.BeginGetNotificationSummary(GetNotificationSummaryRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetNotificationSummary(request, callback, asyncState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetNotificationSummaryResult IMobileCMSService.EndGetNotificationSummary(System.IAsyncResult result) {
            return base.Channel.EndGetNotificationSummary(result);
        }

        /// <summary>
        /// Takes the request from the first slot of the argument array.
        /// </summary>
        private System.IAsyncResult OnBeginGetNotificationSummary(object[] inValues, System.AsyncCallback callback, object asyncState) {
            GetNotificationSummaryRequest inValue = ((GetNotificationSummaryRequest)(inValues[0]));
            return ((IMobileCMSService)(this)).BeginGetNotificationSummary(inValue, callback, asyncState);
        }
        /// <summary>
        /// Boxes the summary result into the array that becomes Results.
        /// </summary>
        private object[] OnEndGetNotificationSummary(System.IAsyncResult result) {
            GetNotificationSummaryResult retVal = ((IMobileCMSService)(this)).EndGetNotificationSummary(result);
            return new object[] {
                    retVal};
        }
        /// <summary>
        /// Posted back through the captured synchronization context, then converted to the typed
        /// event data.
        /// </summary>
        private void OnGetNotificationSummaryCompleted(object state) {
            // Without a subscriber, the summary is not delivered.
            if ((this.GetNotificationSummaryCompleted != null)) {
                System.ServiceModel.ClientBase<IMobileCMSService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IMobileCMSService>.InvokeAsyncCompletedEventArgs)(state));
                this.GetNotificationSummaryCompleted(this, new GetNotificationSummaryCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        /// <summary>
        /// Null user state overload for GetNotificationSummaryAsync.
        /// </summary>
        public void GetNotificationSummaryAsync(GetNotificationSummaryRequest request) {
            this.GetNotificationSummaryAsync(request, null);
        }

        /// <summary>
        /// Delegate fields are filled on first call and reused by later ones.
        /// </summary>
        public void GetNotificationSummaryAsync(GetNotificationSummaryRequest request, object userState) {
            if ((this.onBeginGetNotificationSummaryDelegate == null)) {
                this.onBeginGetNotificationSummaryDelegate = new System.ServiceModel.ClientBase<IMobileCMSService>.BeginOperationDelegate(this.OnBeginGetNotificationSummary);
            }
            if ((this.onEndGetNotificationSummaryDelegate == null)) {
                this.onEndGetNotificationSummaryDelegate = new System.ServiceModel.ClientBase<IMobileCMSService>.EndOperationDelegate(this.OnEndGetNotificationSummary);
            }
            if ((this.onGetNotificationSummaryCompletedDelegate == null)) {
                this.onGetNotificationSummaryCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetNotificationSummaryCompleted);
            }
            // Starts the summary call; this method returns before the service replies.
            base.InvokeAsync(this.onBeginGetNotificationSummaryDelegate, new object[] {
                        request}, this.onEndGetNotificationSummaryDelegate, this.onGetNotificationSummaryCompletedDelegate, userState);
        }

        /// <summary>
        /// Explicit interface forwarding for localization data to the channel.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IMobileCMSService.BeginGetLocalizationData(GetLocalizationDataRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetLocalizationData(request, callback, asyncState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetLocalizationDataResult IMobileCMSService.EndGetLocalizationData(System.IAsyncResult result) {
            return base.Channel.EndGetLocalizationData(result);
        }

        /// <summary>
        /// Same unwrapping as the other Begin adapters: index 0 holds the typed request.
        /// </summary>
        private System.IAsyncResult OnBeginGetLocalizationData(object[] inValues, System.AsyncCallback callback, object asyncState) {
            GetLocalizationDataRequest inValue = ((GetLocalizationDataRequest)(inValues[0]));
            return ((IMobileCMSService)(this)).BeginGetLocalizationData(inValue, callback, asyncState);
        }
        /// <summary>
        /// Wraps the localization result in a one-element array in the form InvokeAsync expects
        /// from an End delegate.
        /// </summary>
        private object[] OnEndGetLocalizationData(System.IAsyncResult result) {
            GetLocalizationDataResult retVal = ((IMobileCMSService)(this)).EndGetLocalizationData(result);
            return new object[] {
                    retVal};
        }
    }
}
