/*
 * Exposes remote service operations in two shapes: Begin/End pairs that forward straight to the
 * channel proxy, and event-based XxxAsync methods that report completion through XxxCompleted
 * events. Each XxxAsync call fills three per-operation delegate fields on first use, then hands
 * them with the request to ClientBase.InvokeAsync. InvokeAsync calls the OnBeginXxx adapter, then
 * the OnEndXxx adapter when the channel finishes, and finally posts OnXxxCompleted to the
 * synchronization context captured at the start. The adapters unpack the request from an object
 * array and pack the typed result into one, so the base class can drive each operation through the
 * same untyped path.
 */
namespace MobileCMSServiceReference {
    public partial class MobileCMSServiceClient : System.ServiceModel.ClientBase<IMobileCMSService>, IMobileCMSService {
        /// <summary>
        /// Runs as the SendOrPostCallback that InvokeAsync posts once the call has finished. Its
        /// state holds the results array, any error, the cancel flag and the user state. If no
        /// handler is attached, the outcome is dropped without being read, so subscribe before
        /// starting the call.
        /// </summary>
        private void OnGetLocalizationDataCompleted(object state) {
            if ((this.GetLocalizationDataCompleted != null)) {
                // The cast holds because this method is only registered as a completion callback
                // through InvokeAsync, which passes this args type as its state.
                System.ServiceModel.ClientBase<IMobileCMSService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IMobileCMSService>.InvokeAsyncCompletedEventArgs)(state));
                // The four values are copied into the operation-specific args type so handlers get
                // a typed result. Handlers should check Error and Cancelled before reading the
                // result, because a failed call carries an exception instead of a reply.
                this.GetLocalizationDataCompleted(this, new GetLocalizationDataCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        /// <summary>
        /// Passes a null user state, so UserState in the completed event is null and calls made
        /// through this overload cannot be told apart there.
        /// </summary>
        public void GetLocalizationDataAsync(GetLocalizationDataRequest request) {
            this.GetLocalizationDataAsync(request, null);
        }

        /// <summary>
        /// Returns at once, and the outcome arrives only through GetLocalizationDataCompleted. Each
        /// of the three delegate fields is created on the first call and reused afterwards, so
        /// later calls allocate only the one-element argument array.
        /// </summary>
        public void GetLocalizationDataAsync(GetLocalizationDataRequest request, object userState) {
            // The begin delegate points at OnBeginGetLocalizationData, which reads the request
            // back out of the array built below.
            if ((this.onBeginGetLocalizationDataDelegate == null)) {
                this.onBeginGetLocalizationDataDelegate = new System.ServiceModel.ClientBase<IMobileCMSService>.BeginOperationDelegate(this.OnBeginGetLocalizationData);
            }
            if ((this.onEndGetLocalizationDataDelegate == null)) {
                this.onEndGetLocalizationDataDelegate = new System.ServiceModel.ClientBase<IMobileCMSService>.EndOperationDelegate(this.OnEndGetLocalizationData);
            }
            if ((this.onGetLocalizationDataCompletedDelegate == null)) {
                this.onGetLocalizationDataCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetLocalizationDataCompleted);
            }
            // InvokeAsync captures the current synchronization context together with userState and
            // starts the call through the begin delegate. When the channel signals completion, it
            // runs the end delegate and posts the completion delegate to that context. As a
            // result, a handler subscribed from a UI thread runs on that thread. The request must
            // sit at index 0 because the begin adapter reads it from there.
            base.InvokeAsync(this.onBeginGetLocalizationDataDelegate, new object[] {
                        request}, this.onEndGetLocalizationDataDelegate, this.onGetLocalizationDataCompletedDelegate, userState);
        }

        /// <summary>
        /// This is an explicit interface implementation, reachable only through an
        /// IMobileCMSService reference, and EditorBrowsable Advanced hides it from default code
        /// completion. It forwards the request, callback and state unchanged to the channel proxy
        /// and returns the pending IAsyncResult.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IMobileCMSService.BeginGetAppLessonBookingInfo(GetAppLessonBookingInfoRequestInt request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetAppLessonBookingInfo(request, callback, asyncState);
        }

        /// <summary>
        /// Needs the IAsyncResult returned by the matching Begin call on this client. Following the
        /// Begin/End pattern, it waits if the reply has not yet arrived, and any fault or
        /// communication error surfaces here as an exception.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetAppLessonBookingInfoResult IMobileCMSService.EndGetAppLessonBookingInfo(System.IAsyncResult result) {
            return base.Channel.EndGetAppLessonBookingInfo(result);
        }

        /// <summary>
        /// Adapter with the shape of ClientBase.BeginOperationDelegate. It casts element 0 of the
        /// untyped argument array back to the request type. A null request passes the cast and is
        /// forwarded as null. The cast of this to IMobileCMSService is needed to reach the
        /// explicitly implemented Begin method.
        /// </summary>
        private System.IAsyncResult OnBeginGetAppLessonBookingInfo(object[] inValues, System.AsyncCallback callback, object asyncState) {
            GetAppLessonBookingInfoRequestInt request = ((GetAppLessonBookingInfoRequestInt)(inValues[0]));
            return ((IMobileCMSService)(this)).BeginGetAppLessonBookingInfo(request, callback, asyncState);
        }

        /// <summary>
        /// Adapter with the shape of EndOperationDelegate. It finishes the call and wraps the
        /// single typed result in a one-element array, which InvokeAsync exposes as Results in the
        /// completion state. If End throws, InvokeAsync reports the exception as the completion
        /// error instead of returning results.
        /// </summary>
        private object[] OnEndGetAppLessonBookingInfo(System.IAsyncResult result) {
            GetAppLessonBookingInfoResult retVal = ((IMobileCMSService)(this)).EndGetAppLessonBookingInfo(result);
            return new object[] {
                    retVal};
        }

        /// <summary>
        /// Runs on the captured context. If GetAppLessonBookingInfoCompleted has no subscribers at
        /// this moment, the already-finished reply is discarded.
        /// </summary>
        private void OnGetAppLessonBookingInfoCompleted(object state) {
            if ((this.GetAppLessonBookingInfoCompleted != null)) {
                System.ServiceModel.ClientBase<IMobileCMSService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IMobileCMSService>.InvokeAsyncCompletedEventArgs)(state));
                // Results[0] is the GetAppLessonBookingInfoResult that
                // OnEndGetAppLessonBookingInfo packed. When the call failed, Results is not filled
                // and Error carries the exception.
                this.GetAppLessonBookingInfoCompleted(this, new GetAppLessonBookingInfoCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        /// <summary>
        /// Uses a null user state. Use the two-argument overload to tag each call so its completed
        /// event can be matched back to its request.
        /// </summary>
        public void GetAppLessonBookingInfoAsync(GetAppLessonBookingInfoRequestInt request) {
            this.GetAppLessonBookingInfoAsync(request, null);
        }

        /// <summary>
        /// The three null checks make delegate creation happen once per client instance. Each later
        /// call reuses the same begin, end and completion delegates for this operation.
        /// </summary>
        public void GetAppLessonBookingInfoAsync(GetAppLessonBookingInfoRequestInt request, object userState) {
            if ((this.onBeginGetAppLessonBookingInfoDelegate == null)) {
                this.onBeginGetAppLessonBookingInfoDelegate = new System.ServiceModel.ClientBase<IMobileCMSService>.BeginOperationDelegate(this.OnBeginGetAppLessonBookingInfo);
            }
            if ((this.onEndGetAppLessonBookingInfoDelegate == null)) {
                this.onEndGetAppLessonBookingInfoDelegate = new System.ServiceModel.ClientBase<IMobileCMSService>.EndOperationDelegate(this.OnEndGetAppLessonBookingInfo);
            }
            if ((this.onGetAppLessonBookingInfoCompletedDelegate == null)) {
                this.onGetAppLessonBookingInfoCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetAppLessonBookingInfoCompleted);
            }
            // The array built here becomes the inValues read by OnBeginGetAppLessonBookingInfo, so
            // its length and order must match that adapter.
            base.InvokeAsync(this.onBeginGetAppLessonBookingInfoDelegate, new object[] {
                        request}, this.onEndGetAppLessonBookingInfoDelegate, this.onGetAppLessonBookingInfoCompletedDelegate, userState);
        }

        /// <summary>
        /// Forwards to the channel proxy with no processing of its own. The AsyncCallback supplied
        /// here is the one InvokeAsync passes in through OnBeginAuthenticateCustomer when the
        /// event-based path is used.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IMobileCMSService.BeginAuthenticateCustomer(AuthenticateCustomerRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginAuthenticateCustomer(request, callback, asyncState);
        }

        /// <summary>
        /// Completes the authentication call started by BeginAuthenticateCustomer and returns the
        /// service's AuthenticateCustomerResult, or throws if the call failed.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        AuthenticateCustomerResult IMobileCMSService.EndAuthenticateCustomer(System.IAsyncResult result) {
            return base.Channel.EndAuthenticateCustomer(result);
        }

        /// <summary>
        /// Trace for AuthenticateCustomerAsync(req, tag): InvokeAsync calls this adapter with
        /// inValues = { req }, its own callback and its own state. Element 0 becomes req and is
        /// sent through BeginAuthenticateCustomer.
        /// </summary>
        private System.IAsyncResult OnBeginAuthenticateCustomer(object[] inValues, System.AsyncCallback callback, object asyncState) {
            AuthenticateCustomerRequest request = ((AuthenticateCustomerRequest)(inValues[0]));
            return ((IMobileCMSService)(this)).BeginAuthenticateCustomer(request, callback, asyncState);
        }

        /// <summary>
        /// Returns { result }, so Results[0] in OnAuthenticateCustomerCompleted holds the
        /// AuthenticateCustomerResult.
        /// </summary>
        private object[] OnEndAuthenticateCustomer(System.IAsyncResult result) {
            AuthenticateCustomerResult retVal = ((IMobileCMSService)(this)).EndAuthenticateCustomer(result);
            return new object[] {
                    retVal};
        }

        /// <summary>
        /// In the trace above, e.UserState gives back tag. This lets one handler shared by several
        /// authentication calls know which call finished.
        /// </summary>
        private void OnAuthenticateCustomerCompleted(object state) {
            if ((this.AuthenticateCustomerCompleted != null)) {
                System.ServiceModel.ClientBase<IMobileCMSService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IMobileCMSService>.InvokeAsyncCompletedEventArgs)(state));
                this.AuthenticateCustomerCompleted(this, new AuthenticateCustomerCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        /// <summary>
        /// Single-argument form that forwards with a null user state.
        /// </summary>
        public void AuthenticateCustomerAsync(AuthenticateCustomerRequest request) {
            this.AuthenticateCustomerAsync(request, null);
        }

        /// <summary>
        /// Lazily sets up the delegates for AuthenticateCustomer and then starts the call. Nothing
        /// about the request is checked here, so invalid values only show up as a failure reported
        /// in the completed event.
        /// </summary>
        public void AuthenticateCustomerAsync(AuthenticateCustomerRequest request, object userState) {
            if ((this.onBeginAuthenticateCustomerDelegate == null)) {
                this.onBeginAuthenticateCustomerDelegate = new System.ServiceModel.ClientBase<IMobileCMSService>.BeginOperationDelegate(this.OnBeginAuthenticateCustomer);
            }
            if ((this.onEndAuthenticateCustomerDelegate == null)) {
                this.onEndAuthenticateCustomerDelegate = new System.ServiceModel.ClientBase<IMobileCMSService>.EndOperationDelegate(this.OnEndAuthenticateCustomer);
            }
            if ((this.onAuthenticateCustomerCompletedDelegate == null)) {
                this.onAuthenticateCustomerCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnAuthenticateCustomerCompleted);
            }
            // Passes the request, the adapters and userState to the base class, which runs the
            // whole begin, end and post sequence.
            base.InvokeAsync(this.onBeginAuthenticateCustomerDelegate, new object[] {
                        request}, this.onEndAuthenticateCustomerDelegate, this.onAuthenticateCustomerCompletedDelegate, userState);
        }

        /// <summary>
        /// Like the other Begin methods, it forwards directly to the channel proxy. Calling it
        /// bypasses the event path, so GetCustomerRolesCompleted is not raised for this call.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IMobileCMSService.BeginGetCustomerRoles(GetCustomerRolesRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetCustomerRoles(request, callback, asyncState);
        }

        /// <summary>
        /// Returns the GetCustomerRolesResult for a call started with BeginGetCustomerRoles, and
        /// must be given that call's IAsyncResult.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetCustomerRolesResult IMobileCMSService.EndGetCustomerRoles(System.IAsyncResult result) {
            return base.Channel.EndGetCustomerRoles(result);
        }

        /// <summary>
        /// Reads the GetCustomerRolesRequest from inValues[0]. Any other type at that position
        /// would fail the cast, but GetCustomerRolesAsync always puts the request there.
        /// </summary>
        private System.IAsyncResult OnBeginGetCustomerRoles(object[] inValues, System.AsyncCallback callback, object asyncState) {
            GetCustomerRolesRequest request = ((GetCustomerRolesRequest)(inValues[0]));
            return ((IMobileCMSService)(this)).BeginGetCustomerRoles(request, callback, asyncState);
        }

        /// <summary>
        /// Packs the roles result as the only element of the array the base class carries to the
        /// completion callback.
        /// </summary>
        private object[] OnEndGetCustomerRoles(System.IAsyncResult result) {
            GetCustomerRolesResult retVal = ((IMobileCMSService)(this)).EndGetCustomerRoles(result);
            return new object[] {
                    retVal};
        }

        /// <summary>
        /// The null test and the raise read the event field separately, so a handler removed in
        /// between is still reached by the earlier check.
        /// </summary>
        private void OnGetCustomerRolesCompleted(object state) {
            if ((this.GetCustomerRolesCompleted != null)) {
                System.ServiceModel.ClientBase<IMobileCMSService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IMobileCMSService>.InvokeAsyncCompletedEventArgs)(state));
                this.GetCustomerRolesCompleted(this, new GetCustomerRolesCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        /// <summary>
        /// Forwards to the user-state overload with null.
        /// </summary>
        public void GetCustomerRolesAsync(GetCustomerRolesRequest request) {
            this.GetCustomerRolesAsync(request, null);
        }

        /// <summary>
        /// Uses the same lazy setup of three fields as the other XxxAsync methods, this time for
        /// GetCustomerRoles.
        /// </summary>
        public void GetCustomerRolesAsync(GetCustomerRolesRequest request, object userState) {
            if ((this.onBeginGetCustomerRolesDelegate == null)) {
                this.onBeginGetCustomerRolesDelegate = new System.ServiceModel.ClientBase<IMobileCMSService>.BeginOperationDelegate(this.OnBeginGetCustomerRoles);
            }
            if ((this.onEndGetCustomerRolesDelegate == null)) {
                this.onEndGetCustomerRolesDelegate = new System.ServiceModel.ClientBase<IMobileCMSService>.EndOperationDelegate(this.OnEndGetCustomerRoles);
            }
            if ((this.onGetCustomerRolesCompletedDelegate == null)) {
                this.onGetCustomerRolesCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetCustomerRolesCompleted);
            }
            // Hands the request and the three GetCustomerRoles delegates to InvokeAsync, which
            // calls them in begin, end, completion order.
            base.InvokeAsync(this.onBeginGetCustomerRolesDelegate, new object[] {
                        request}, this.onEndGetCustomerRolesDelegate, this.onGetCustomerRolesCompletedDelegate, userState);
        }

        /// <summary>
        /// Forwards the booked-lessons request directly to the channel and returns its pending
        /// IAsyncResult.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IMobileCMSService.BeginGetBookedLessons(GetBookedLessonsRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetBookedLessons(request, callback, asyncState);
        }

        /// <summary>
        /// Blocks on an unfinished call until the reply arrives, then returns
        /// GetBookedLessonsResult.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetBookedLessonsResult IMobileCMSService.EndGetBookedLessons(System.IAsyncResult result) {
            return base.Channel.EndGetBookedLessons(result);
        }

        /// <summary>
        /// Converts the untyped argument array back into the GetBookedLessonsRequest that
        /// GetBookedLessonsAsync stored at index 0.
        /// </summary>
        private System.IAsyncResult OnBeginGetBookedLessons(object[] inValues, System.AsyncCallback callback, object asyncState) {
            GetBookedLessonsRequest request = ((GetBookedLessonsRequest)(inValues[0]));
            return ((IMobileCMSService)(this)).BeginGetBookedLessons(request, callback, asyncState);
        }

        /// <summary>
        /// The one-element wrapping matches what GetBookedLessonsCompletedEventArgs receives as its
        /// results array.
        /// </summary>
        private object[] OnEndGetBookedLessons(System.IAsyncResult result) {
            GetBookedLessonsResult retVal = ((IMobileCMSService)(this)).EndGetBookedLessons(result);
            return new object[] {
                    retVal};
        }

        /// <summary>
        /// Raises GetBookedLessonsCompleted with the typed args, passing the cancel flag and user
        /// state through unchanged.
        /// </summary>
        private void OnGetBookedLessonsCompleted(object state) {
            if ((this.GetBookedLessonsCompleted != null)) {
                System.ServiceModel.ClientBase<IMobileCMSService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IMobileCMSService>.InvokeAsyncCompletedEventArgs)(state));
                this.GetBookedLessonsCompleted(this, new GetBookedLessonsCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        /// <summary>
        /// Starts the booked-lessons call without a user state.
        /// </summary>
        public void GetBookedLessonsAsync(GetBookedLessonsRequest request) {
            this.GetBookedLessonsAsync(request, null);
        }

        /// <summary>
        /// Creates the GetBookedLessons delegates the first time this runs. Several calls may then
        /// be outstanding at once, each completing through the same completion delegate.
        /// </summary>
        public void GetBookedLessonsAsync(GetBookedLessonsRequest request, object userState) {
            if ((this.onBeginGetBookedLessonsDelegate == null)) {
                this.onBeginGetBookedLessonsDelegate = new System.ServiceModel.ClientBase<IMobileCMSService>.BeginOperationDelegate(this.OnBeginGetBookedLessons);
            }
            if ((this.onEndGetBookedLessonsDelegate == null)) {
                this.onEndGetBookedLessonsDelegate = new System.ServiceModel.ClientBase<IMobileCMSService>.EndOperationDelegate(this.OnEndGetBookedLessons);
            }
            if ((this.onGetBookedLessonsCompletedDelegate == null)) {
                this.onGetBookedLessonsCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetBookedLessonsCompleted);
            }
            // The request array is the only per-call data besides userState; everything else here
            // is shared by all calls of this operation.
            base.InvokeAsync(this.onBeginGetBookedLessonsDelegate, new object[] {
                        request}, this.onEndGetBookedLessonsDelegate, this.onGetBookedLessonsCompletedDelegate, userState);
        }

        /// <summary>
        /// Sends the bookable-lessons request through the channel proxy and returns the pending
        /// IAsyncResult unchanged.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IMobileCMSService.BeginGetBookableLessons(GetBookableLessonsRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetBookableLessons(request, callback, asyncState);
        }

        /// <summary>
        /// Finishes the bookable-lessons call and returns GetBookableLessonsResult, or throws the
        /// error raised by the channel.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetBookableLessonsResult IMobileCMSService.EndGetBookableLessons(System.IAsyncResult result) {
            return base.Channel.EndGetBookableLessons(result);
        }

        /// <summary>
        /// Reads the request stored at index 0 and passes it on with the base class's callback and
        /// state.
        /// </summary>
        private System.IAsyncResult OnBeginGetBookableLessons(object[] inValues, System.AsyncCallback callback, object asyncState) {
            GetBookableLessonsRequest request = ((GetBookableLessonsRequest)(inValues[0]));
            return ((IMobileCMSService)(this)).BeginGetBookableLessons(request, callback, asyncState);
        }

        /// <summary>
        /// Wraps GetBookableLessonsResult so the base class can carry it untyped to the completion
        /// callback.
        /// </summary>
        private object[] OnEndGetBookableLessons(System.IAsyncResult result) {
            GetBookableLessonsResult retVal = ((IMobileCMSService)(this)).EndGetBookableLessons(result);
            return new object[] {
                    retVal};
        }

        /// <summary>
        /// Handlers attached to GetBookableLessonsCompleted receive this client as sender.
        /// </summary>
        private void OnGetBookableLessonsCompleted(object state) {
            if ((this.GetBookableLessonsCompleted != null)) {
                System.ServiceModel.ClientBase<IMobileCMSService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IMobileCMSService>.InvokeAsyncCompletedEventArgs)(state));
                this.GetBookableLessonsCompleted(this, new GetBookableLessonsCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        /// <summary>
        /// Starts the bookable-lessons call, with UserState null in the completed event.
        /// </summary>
        public void GetBookableLessonsAsync(GetBookableLessonsRequest request) {
            this.GetBookableLessonsAsync(request, null);
        }

        /// <summary>
        /// Fills the three GetBookableLessons delegate fields if they are still null, then starts
        /// the call.
        /// </summary>
        public void GetBookableLessonsAsync(GetBookableLessonsRequest request, object userState) {
            if ((this.onBeginGetBookableLessonsDelegate == null)) {
                this.onBeginGetBookableLessonsDelegate = new System.ServiceModel.ClientBase<IMobileCMSService>.BeginOperationDelegate(this.OnBeginGetBookableLessons);
            }
            if ((this.onEndGetBookableLessonsDelegate == null)) {
                this.onEndGetBookableLessonsDelegate = new System.ServiceModel.ClientBase<IMobileCMSService>.EndOperationDelegate(this.OnEndGetBookableLessons);
            }
            if ((this.onGetBookableLessonsCompletedDelegate == null)) {
                this.onGetBookableLessonsCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetBookableLessonsCompleted);
            }
            base.InvokeAsync(this.onBeginGetBookableLessonsDelegate, new object[] {
                        request}, this.onEndGetBookableLessonsDelegate, this.onGetBookableLessonsCompletedDelegate, userState);
        }

        /// <summary>
        /// Starts the booking call on the channel. Any change the service makes is known to the
        /// caller only once EndMakeBooking or the completed event reports the result.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IMobileCMSService.BeginMakeBooking(MakeBookingRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginMakeBooking(request, callback, asyncState);
        }

        /// <summary>
        /// Returns MakeBookingResult. A thrown exception here means the outcome was not received,
        /// so it cannot be read from a result.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        MakeBookingResult IMobileCMSService.EndMakeBooking(System.IAsyncResult result) {
            return base.Channel.EndMakeBooking(result);
        }

        /// <summary>
        /// Casts inValues[0] to MakeBookingRequest and starts the call through the explicit
        /// interface method.
        /// </summary>
        private System.IAsyncResult OnBeginMakeBooking(object[] inValues, System.AsyncCallback callback, object asyncState) {
            MakeBookingRequest request = ((MakeBookingRequest)(inValues[0]));
            return ((IMobileCMSService)(this)).BeginMakeBooking(request, callback, asyncState);
        }

        /// <summary>
        /// Puts MakeBookingResult at index 0 of the results array.
        /// </summary>
        private object[] OnEndMakeBooking(System.IAsyncResult result) {
            MakeBookingResult retVal = ((IMobileCMSService)(this)).EndMakeBooking(result);
            return new object[] {
                    retVal};
        }

        /// <summary>
        /// If nothing is subscribed to MakeBookingCompleted, the booking result is not seen by any
        /// caller.
        /// </summary>
        private void OnMakeBookingCompleted(object state) {
            if ((this.MakeBookingCompleted != null)) {
                System.ServiceModel.ClientBase<IMobileCMSService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IMobileCMSService>.InvokeAsyncCompletedEventArgs)(state));
                this.MakeBookingCompleted(this, new MakeBookingCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        /// <summary>
        /// Null user state, so bookings started through this overload cannot be matched to their
        /// completions by UserState.
        /// </summary>
        public void MakeBookingAsync(MakeBookingRequest request) {
            this.MakeBookingAsync(request, null);
        }

        /// <summary>
        /// Fills the three MakeBooking delegate fields on first use, then passes the request to
        /// InvokeAsync.
        /// </summary>
        public void MakeBookingAsync(MakeBookingRequest request, object userState) {
            if ((this.onBeginMakeBookingDelegate == null)) {
                this.onBeginMakeBookingDelegate = new System.ServiceModel.ClientBase<IMobileCMSService>.BeginOperationDelegate(this.OnBeginMakeBooking);
            }
            if ((this.onEndMakeBookingDelegate == null)) {
                this.onEndMakeBookingDelegate = new System.ServiceModel.ClientBase<IMobileCMSService>.EndOperationDelegate(this.OnEndMakeBooking);
            }
            if ((this.onMakeBookingCompletedDelegate == null)) {
                this.onMakeBookingCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnMakeBookingCompleted);
            }
            base.InvokeAsync(this.onBeginMakeBookingDelegate, new object[] {
                        request}, this.onEndMakeBookingDelegate, this.onMakeBookingCompletedDelegate, userState);
        }

        /// <summary>
        /// Forwards the removal request to the channel proxy unchanged.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IMobileCMSService.BeginRemoveBooking(RemoveBookingRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginRemoveBooking(request, callback, asyncState);
        }

        /// <summary>
        /// Completes the removal started by BeginRemoveBooking and returns RemoveBookingResult.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        RemoveBookingResult IMobileCMSService.EndRemoveBooking(System.IAsyncResult result) {
            return base.Channel.EndRemoveBooking(result);
        }

        /// <summary>
        /// Unpacks the RemoveBookingRequest placed at index 0 by RemoveBookingAsync.
        /// </summary>
        private System.IAsyncResult OnBeginRemoveBooking(object[] inValues, System.AsyncCallback callback, object asyncState) {
            RemoveBookingRequest request = ((RemoveBookingRequest)(inValues[0]));
            return ((IMobileCMSService)(this)).BeginRemoveBooking(request, callback, asyncState);
        }

        /// <summary>
        /// Wraps RemoveBookingResult for the base class's completion path.
        /// </summary>
        private object[] OnEndRemoveBooking(System.IAsyncResult result) {
            RemoveBookingResult retVal = ((IMobileCMSService)(this)).EndRemoveBooking(result);
            return new object[] {
                    retVal};
        }

        /// <summary>
        /// Builds RemoveBookingCompletedEventArgs from the base args only when a handler is
        /// attached.
        /// </summary>
        private void OnRemoveBookingCompleted(object state) {
            if ((this.RemoveBookingCompleted != null)) {
                System.ServiceModel.ClientBase<IMobileCMSService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IMobileCMSService>.InvokeAsyncCompletedEventArgs)(state));
                this.RemoveBookingCompleted(this, new RemoveBookingCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        /// <summary>
        /// Forwards to the user-state overload with null.
        /// </summary>
        public void RemoveBookingAsync(RemoveBookingRequest request) {
            this.RemoveBookingAsync(request, null);
        }

        /// <summary>
        /// Lazily creates the delegates for RemoveBooking, then starts the call.
        /// </summary>
        public void RemoveBookingAsync(RemoveBookingRequest request, object userState) {
            if ((this.onBeginRemoveBookingDelegate == null)) {
                this.onBeginRemoveBookingDelegate = new System.ServiceModel.ClientBase<IMobileCMSService>.BeginOperationDelegate(this.OnBeginRemoveBooking);
            }
            if ((this.onEndRemoveBookingDelegate == null)) {
                this.onEndRemoveBookingDelegate = new System.ServiceModel.ClientBase<IMobileCMSService>.EndOperationDelegate(this.OnEndRemoveBooking);
            }
            if ((this.onRemoveBookingCompletedDelegate == null)) {
                this.onRemoveBookingCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnRemoveBookingCompleted);
            }
            base.InvokeAsync(this.onBeginRemoveBookingDelegate, new object[] {
                        request}, this.onEndRemoveBookingDelegate, this.onRemoveBookingCompletedDelegate, userState);
        }

        /// <summary>
        /// Forwards the lesson query request to the channel and returns the pending call.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IMobileCMSService.BeginQueryLessons(QueryLessonsRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginQueryLessons(request, callback, asyncState);
        }

        /// <summary>
        /// Returns QueryLessonsResult once the reply is in.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        QueryLessonsResult IMobileCMSService.EndQueryLessons(System.IAsyncResult result) {
            return base.Channel.EndQueryLessons(result);
        }

        /// <summary>
        /// Takes the request from inValues[0]; QueryLessonsAsync always builds that array with
        /// exactly one element.
        /// </summary>
        private System.IAsyncResult OnBeginQueryLessons(object[] inValues, System.AsyncCallback callback, object asyncState) {
            QueryLessonsRequest request = ((QueryLessonsRequest)(inValues[0]));
            return ((IMobileCMSService)(this)).BeginQueryLessons(request, callback, asyncState);
        }

        /// <summary>
        /// Returns the query result as a one-element array, which becomes Results in the completion
        /// state.
        /// </summary>
        private object[] OnEndQueryLessons(System.IAsyncResult result) {
            QueryLessonsResult retVal = ((IMobileCMSService)(this)).EndQueryLessons(result);
            return new object[] {
                    retVal};
        }

        /// <summary>
        /// Runs on the context that was current when QueryLessonsAsync was called, not on the
        /// channel's completion thread.
        /// </summary>
        private void OnQueryLessonsCompleted(object state) {
            if ((this.QueryLessonsCompleted != null)) {
                System.ServiceModel.ClientBase<IMobileCMSService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IMobileCMSService>.InvokeAsyncCompletedEventArgs)(state));
                this.QueryLessonsCompleted(this, new QueryLessonsCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        /// <summary>
        /// Starts the query with a null user state.
        /// </summary>
        public void QueryLessonsAsync(QueryLessonsRequest request) {
            this.QueryLessonsAsync(request, null);
        }

        /// <summary>
        /// Creates the QueryLessons delegates once, then hands them and the request to the base
        /// class.
        /// </summary>
        public void QueryLessonsAsync(QueryLessonsRequest request, object userState) {
            if ((this.onBeginQueryLessonsDelegate == null)) {
                this.onBeginQueryLessonsDelegate = new System.ServiceModel.ClientBase<IMobileCMSService>.BeginOperationDelegate(this.OnBeginQueryLessons);
            }
            if ((this.onEndQueryLessonsDelegate == null)) {
                this.onEndQueryLessonsDelegate = new System.ServiceModel.ClientBase<IMobileCMSService>.EndOperationDelegate(this.OnEndQueryLessons);
            }
            if ((this.onQueryLessonsCompletedDelegate == null)) {
                this.onQueryLessonsCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnQueryLessonsCompleted);
            }
            base.InvokeAsync(this.onBeginQueryLessonsDelegate, new object[] {
                        request}, this.onEndQueryLessonsDelegate, this.onQueryLessonsCompletedDelegate, userState);
        }

        /// <summary>
        /// Sends the ReportPresent request through the channel proxy.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IMobileCMSService.BeginReportPresent(ReportPresentRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginReportPresent(request, callback, asyncState);
        }

        /// <summary>
        /// Finishes the ReportPresent call and returns ReportPresentResult.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ReportPresentResult IMobileCMSService.EndReportPresent(System.IAsyncResult result) {
            return base.Channel.EndReportPresent(result);
        }

        /// <summary>
        /// Unpacks the ReportPresentRequest from the argument array built in ReportPresentAsync.
        /// </summary>
        private System.IAsyncResult OnBeginReportPresent(object[] inValues, System.AsyncCallback callback, object asyncState) {
            ReportPresentRequest request = ((ReportPresentRequest)(inValues[0]));
            return ((IMobileCMSService)(this)).BeginReportPresent(request, callback, asyncState);
        }

        /// <summary>
        /// Wraps ReportPresentResult in the one-element array read by OnReportPresentCompleted.
        /// </summary>
        private object[] OnEndReportPresent(System.IAsyncResult result) {
            ReportPresentResult retVal = ((IMobileCMSService)(this)).EndReportPresent(result);
            return new object[] {
                    retVal};
        }

        /// <summary>
        /// Converts the base completion state into ReportPresentCompletedEventArgs for subscribers.
        /// </summary>
        private void OnReportPresentCompleted(object state) {
            if ((this.ReportPresentCompleted != null)) {
                System.ServiceModel.ClientBase<IMobileCMSService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IMobileCMSService>.InvokeAsyncCompletedEventArgs)(state));
                this.ReportPresentCompleted(this, new ReportPresentCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        /// <summary>
        /// Starts the ReportPresent call without a user state.
        /// </summary>
        public void ReportPresentAsync(ReportPresentRequest request) {
            this.ReportPresentAsync(request, null);
        }

        /// <summary>
        /// Fills the three ReportPresent delegate fields on first use and then starts the call.
        /// </summary>
        public void ReportPresentAsync(ReportPresentRequest request, object userState) {
            if ((this.onBeginReportPresentDelegate == null)) {
                this.onBeginReportPresentDelegate = new System.ServiceModel.ClientBase<IMobileCMSService>.BeginOperationDelegate(this.OnBeginReportPresent);
            }
            if ((this.onEndReportPresentDelegate == null)) {
                this.onEndReportPresentDelegate = new System.ServiceModel.ClientBase<IMobileCMSService>.EndOperationDelegate(this.OnEndReportPresent);
            }
            if ((this.onReportPresentCompletedDelegate == null)) {
                this.onReportPresentCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnReportPresentCompleted);
            }
            base.InvokeAsync(this.onBeginReportPresentDelegate, new object[] {
                        request}, this.onEndReportPresentDelegate, this.onReportPresentCompletedDelegate, userState);
        }

        /// <summary>
        /// Forwards the lesson schedules request directly to the channel proxy.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IMobileCMSService.BeginGetLessonSchedules(GetLessonSchedulesRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetLessonSchedules(request, callback, asyncState);
        }

        /// <summary>
        /// Returns GetLessonSchedulesResult for a call begun with BeginGetLessonSchedules.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetLessonSchedulesResult IMobileCMSService.EndGetLessonSchedules(System.IAsyncResult result) {
            return base.Channel.EndGetLessonSchedules(result);
        }

        /// <summary>
        /// Reads the schedules request from index 0 of the array built by GetLessonSchedulesAsync.
        /// </summary>
        private System.IAsyncResult OnBeginGetLessonSchedules(object[] inValues, System.AsyncCallback callback, object asyncState) {
            GetLessonSchedulesRequest request = ((GetLessonSchedulesRequest)(inValues[0]));
            return ((IMobileCMSService)(this)).BeginGetLessonSchedules(request, callback, asyncState);
        }

        /// <summary>
        /// Packs GetLessonSchedulesResult as the single result element.
        /// </summary>
        private object[] OnEndGetLessonSchedules(System.IAsyncResult result) {
            GetLessonSchedulesResult retVal = ((IMobileCMSService)(this)).EndGetLessonSchedules(result);
            return new object[] {
                    retVal};
        }

        /// <summary>
        /// Raises GetLessonSchedulesCompleted only if something is subscribed when the posted
        /// callback runs.
        /// </summary>
        private void OnGetLessonSchedulesCompleted(object state) {
            if ((this.GetLessonSchedulesCompleted != null)) {
                System.ServiceModel.ClientBase<IMobileCMSService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IMobileCMSService>.InvokeAsyncCompletedEventArgs)(state));
                this.GetLessonSchedulesCompleted(this, new GetLessonSchedulesCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        /// <summary>
        /// Starts the schedules call with a null user state.
        /// </summary>
        public void GetLessonSchedulesAsync(GetLessonSchedulesRequest request) {
            this.GetLessonSchedulesAsync(request, null);
        }

        /// <summary>
        /// Creates the GetLessonSchedules delegates lazily, then starts the call through
        /// InvokeAsync.
        /// </summary>
        public void GetLessonSchedulesAsync(GetLessonSchedulesRequest request, object userState) {
            if ((this.onBeginGetLessonSchedulesDelegate == null)) {
                this.onBeginGetLessonSchedulesDelegate = new System.ServiceModel.ClientBase<IMobileCMSService>.BeginOperationDelegate(this.OnBeginGetLessonSchedules);
            }
            if ((this.onEndGetLessonSchedulesDelegate == null)) {
                this.onEndGetLessonSchedulesDelegate = new System.ServiceModel.ClientBase<IMobileCMSService>.EndOperationDelegate(this.OnEndGetLessonSchedules);
            }
            if ((this.onGetLessonSchedulesCompletedDelegate == null)) {
                this.onGetLessonSchedulesCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetLessonSchedulesCompleted);
            }
            base.InvokeAsync(this.onBeginGetLessonSchedulesDelegate, new object[] {
                        request}, this.onEndGetLessonSchedulesDelegate, this.onGetLessonSchedulesCompletedDelegate, userState);
        }

        /// <summary>
        /// Forwards the notification request, callback and state to the channel and returns the
        /// pending IAsyncResult, like the other Begin methods.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IMobileCMSService.BeginSendNotification(SendNotificationRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginSendNotification(request, callback, asyncState);
        }

        /// <summary>
        /// Unlike the other End methods, this one returns a value typed SendNotification rather
        /// than a type named with Result. Callers of the SendNotification pair should expect that
        /// type from End.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        SendNotification IMobileCMSService.EndSendNotification(System.IAsyncResult result) {
            return base.Channel.EndSendNotification(result);
        }
    }
}
