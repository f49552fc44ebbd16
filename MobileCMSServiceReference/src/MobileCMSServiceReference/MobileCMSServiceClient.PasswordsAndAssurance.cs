/*
 * Exposes remote service operations in two asynchronous styles: the explicit IMobileCMSService
 * Begin/End pairs forward straight to the ClientBase channel, while the event-based XxxAsync
 * methods go through ClientBase.InvokeAsync. For an operation, XxxAsync builds and caches three
 * delegates on first use, packs the request into a one-element array and hands everything to
 * InvokeAsync. InvokeAsync calls OnBeginXxx, which unpacks the request and calls the explicit
 * Begin method, then OnEndXxx, which calls End and wraps the typed result in a one-element array.
 * The completion delegate, OnXxxCompleted, receives InvokeAsyncCompletedEventArgs and raises
 * XxxCompleted with typed args when a handler is attached. The cached delegate fields and the
 * Completed events are state shared with other parts of this partial class.
 */
namespace MobileCMSServiceReference {
    public partial class MobileCMSServiceClient : System.ServiceModel.ClientBase<IMobileCMSService>, IMobileCMSService {
        /// <summary>
        /// Completion callback for GetPlaylistVideosAsync: InvokeAsync posts it through the
        /// AsyncOperation it creates, so it runs on the synchronization context captured when the
        /// call started, such as a UI thread when one exists. With no subscriber the outcome,
        /// including any error, is dropped silently.
        /// </summary>
        private void OnGetPlaylistVideosCompleted(object state) {
            if ((this.GetPlaylistVideosCompleted != null)) {
                // The state passed in by InvokeAsync is an InvokeAsyncCompletedEventArgs, so this
                // cast holds for calls routed through InvokeAsync; passing any other object here
                // would throw InvalidCastException.
                System.ServiceModel.ClientBase<IMobileCMSService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IMobileCMSService>.InvokeAsyncCompletedEventArgs)(state));
                // On success Results holds the array returned by the end delegate; on failure
                // Error carries the exception from the Begin or End step instead of it being
                // thrown, so handlers must check Error and Cancelled before reading the result.
                this.GetPlaylistVideosCompleted(this, new GetPlaylistVideosCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        /// <summary>
        /// Overload with no user state; with null as UserState, completions of overlapping calls
        /// cannot be told apart by that value.
        /// </summary>
        public void GetPlaylistVideosAsync(GetPlaylistVideosRequest request) {
            this.GetPlaylistVideosAsync(request, null);
        }

        /// <summary>
        /// userState goes to InvokeAsync and comes back unchanged as UserState in the completed
        /// event args, which lets a caller match a completion to the request that caused it.
        /// </summary>
        public void GetPlaylistVideosAsync(GetPlaylistVideosRequest request, object userState) {
            // The three delegates are created on first use and kept in fields, so later calls
            // reuse the same instances; each null check stands alone, so a field that is null for
            // any reason is simply rebuilt.
            if ((this.onBeginGetPlaylistVideosDelegate == null)) {
                this.onBeginGetPlaylistVideosDelegate = new System.ServiceModel.ClientBase<IMobileCMSService>.BeginOperationDelegate(this.OnBeginGetPlaylistVideos);
            }
            if ((this.onEndGetPlaylistVideosDelegate == null)) {
                this.onEndGetPlaylistVideosDelegate = new System.ServiceModel.ClientBase<IMobileCMSService>.EndOperationDelegate(this.OnEndGetPlaylistVideos);
            }
            if ((this.onGetPlaylistVideosCompletedDelegate == null)) {
                this.onGetPlaylistVideosCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetPlaylistVideosCompleted);
            }
            // The request is the single element of inValues, and the begin adapter reads it back
            // from index 0, so this packing and that cast must stay in step; InvokeAsync returns
            // at once and the result arrives later through the completion delegate.
            base.InvokeAsync(this.onBeginGetPlaylistVideosDelegate, new object[] {
                        request}, this.onEndGetPlaylistVideosDelegate, this.onGetPlaylistVideosCompletedDelegate, userState);
        }

        /// <summary>
        /// Explicit interface implementation, callable only through an IMobileCMSService reference;
        /// the attribute hides it from default IntelliSense listings. It hands the request to the
        /// channel proxy, which starts the call and later invokes callback with asyncState.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IMobileCMSService.BeginSendResetPasswordToken(SendResetPasswordTokenRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginSendResetPasswordToken(request, callback, asyncState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        SendResetPasswordTokenResult IMobileCMSService.EndSendResetPasswordToken(System.IAsyncResult result) {
            return base.Channel.EndSendResetPasswordToken(result);
        }

        /// <summary>
        /// Adapter matching BeginOperationDelegate: it takes the request from inValues[0], where
        /// SendResetPasswordTokenAsync put it, and casts this to the interface because the explicit
        /// Begin method is not reachable on the class type.
        /// </summary>
        private System.IAsyncResult OnBeginSendResetPasswordToken(object[] inValues, System.AsyncCallback callback, object asyncState) {
            // A request of another type would throw InvalidCastException here; a null request
            // casts without error and is passed on as null.
            SendResetPasswordTokenRequest request = ((SendResetPasswordTokenRequest)(inValues[0]));
            return ((MobileCMSServiceReference.IMobileCMSService)(this)).BeginSendResetPasswordToken(request, callback, asyncState);
        }

        /// <summary>
        /// Adapter matching EndOperationDelegate: InvokeAsync calls it once the begin step
        /// completes, and the array it returns becomes Results in the completed event args, with
        /// the typed result at index 0.
        /// </summary>
        private object[] OnEndSendResetPasswordToken(System.IAsyncResult result) {
            SendResetPasswordTokenResult retVal = ((MobileCMSServiceReference.IMobileCMSService)(this)).EndSendResetPasswordToken(result);
            return new object[] {
                    retVal};
        }

        /// <summary>
        /// Raises SendResetPasswordTokenCompleted with this client as sender and typed args built
        /// from the untyped completion state.
        /// </summary>
        private void OnSendResetPasswordTokenCompleted(object state) {
            if ((this.SendResetPasswordTokenCompleted != null)) {
                System.ServiceModel.ClientBase<IMobileCMSService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IMobileCMSService>.InvokeAsyncCompletedEventArgs)(state));
                this.SendResetPasswordTokenCompleted(this, new SendResetPasswordTokenCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        public void SendResetPasswordTokenAsync(SendResetPasswordTokenRequest request) {
            this.SendResetPasswordTokenAsync(request, null);
        }

        /// <summary>
        /// Returns as soon as the request is dispatched; the result is reported only through
        /// SendResetPasswordTokenCompleted.
        /// </summary>
        public void SendResetPasswordTokenAsync(SendResetPasswordTokenRequest request, object userState) {
            if ((this.onBeginSendResetPasswordTokenDelegate == null)) {
                this.onBeginSendResetPasswordTokenDelegate = new System.ServiceModel.ClientBase<IMobileCMSService>.BeginOperationDelegate(this.OnBeginSendResetPasswordToken);
            }
            if ((this.onEndSendResetPasswordTokenDelegate == null)) {
                this.onEndSendResetPasswordTokenDelegate = new System.ServiceModel.ClientBase<IMobileCMSService>.EndOperationDelegate(this.OnEndSendResetPasswordToken);
            }
            if ((this.onSendResetPasswordTokenCompletedDelegate == null)) {
                this.onSendResetPasswordTokenCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnSendResetPasswordTokenCompleted);
            }
            // Argument order is what ClientBase.InvokeAsync expects: begin delegate, input array,
            // end delegate, completion callback, then user state.
            base.InvokeAsync(this.onBeginSendResetPasswordTokenDelegate, new object[] {
                        request}, this.onEndSendResetPasswordTokenDelegate, this.onSendResetPasswordTokenCompletedDelegate, userState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IMobileCMSService.BeginSendPasswordMail(SendPasswordMailRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginSendPasswordMail(request, callback, asyncState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        SendPasswordMailResult IMobileCMSService.EndSendPasswordMail(System.IAsyncResult result) {
            return base.Channel.EndSendPasswordMail(result);
        }

        /// <summary>
        /// The interface cast lets this private adapter reach the explicit Begin implementation
        /// above; callback and asyncState are supplied by InvokeAsync, not by the caller of
        /// SendPasswordMailAsync.
        /// </summary>
        private System.IAsyncResult OnBeginSendPasswordMail(object[] inValues, System.AsyncCallback callback, object asyncState) {
            SendPasswordMailRequest request = ((SendPasswordMailRequest)(inValues[0]));
            return ((MobileCMSServiceReference.IMobileCMSService)(this)).BeginSendPasswordMail(request, callback, asyncState);
        }

        /// <summary>
        /// Wraps the typed result so InvokeAsync can carry it through its untyped object[] results.
        /// </summary>
        private object[] OnEndSendPasswordMail(System.IAsyncResult result) {
            SendPasswordMailResult retVal = ((MobileCMSServiceReference.IMobileCMSService)(this)).EndSendPasswordMail(result);
            return new object[] {
                    retVal};
        }

        /// <summary>
        /// The event is read only when the completion arrives, so a handler attached after the call
        /// starts but before it finishes still receives it.
        /// </summary>
        private void OnSendPasswordMailCompleted(object state) {
            if ((this.SendPasswordMailCompleted != null)) {
                System.ServiceModel.ClientBase<IMobileCMSService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IMobileCMSService>.InvokeAsyncCompletedEventArgs)(state));
                this.SendPasswordMailCompleted(this, new SendPasswordMailCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        public void SendPasswordMailAsync(SendPasswordMailRequest request) {
            this.SendPasswordMailAsync(request, null);
        }

        /// <summary>
        /// The lazily cached delegates are per client instance, so each client builds its own set
        /// on its first SendPasswordMailAsync call.
        /// </summary>
        public void SendPasswordMailAsync(SendPasswordMailRequest request, object userState) {
            if ((this.onBeginSendPasswordMailDelegate == null)) {
                this.onBeginSendPasswordMailDelegate = new System.ServiceModel.ClientBase<IMobileCMSService>.BeginOperationDelegate(this.OnBeginSendPasswordMail);
            }
            if ((this.onEndSendPasswordMailDelegate == null)) {
                this.onEndSendPasswordMailDelegate = new System.ServiceModel.ClientBase<IMobileCMSService>.EndOperationDelegate(this.OnEndSendPasswordMail);
            }
            if ((this.onSendPasswordMailCompletedDelegate == null)) {
                this.onSendPasswordMailCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnSendPasswordMailCompleted);
            }
            base.InvokeAsync(this.onBeginSendPasswordMailDelegate, new object[] {
                        request}, this.onEndSendPasswordMailDelegate, this.onSendPasswordMailCompletedDelegate, userState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IMobileCMSService.BeginResetPassword(ResetPasswordRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginResetPassword(request, callback, asyncState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ResetPasswordResult IMobileCMSService.EndResetPassword(System.IAsyncResult result) {
            return base.Channel.EndResetPassword(result);
        }

        /// <summary>
        /// Example trace: ResetPasswordAsync(r, s) puts r in a one-element array, InvokeAsync calls
        /// this adapter with that array, and inValues[0] yields r, which goes to BeginResetPassword
        /// with the callback InvokeAsync supplies and its own async state.
        /// </summary>
        private System.IAsyncResult OnBeginResetPassword(object[] inValues, System.AsyncCallback callback, object asyncState) {
            ResetPasswordRequest request = ((ResetPasswordRequest)(inValues[0]));
            return ((MobileCMSServiceReference.IMobileCMSService)(this)).BeginResetPassword(request, callback, asyncState);
        }

        /// <summary>
        /// Called by InvokeAsync with the IAsyncResult the begin step returned; an exception thrown
        /// here is caught by InvokeAsync and delivered as Error rather than reaching the caller.
        /// </summary>
        private object[] OnEndResetPassword(System.IAsyncResult result) {
            ResetPasswordResult retVal = ((MobileCMSServiceReference.IMobileCMSService)(this)).EndResetPassword(result);
            return new object[] {
                    retVal};
        }

        /// <summary>
        /// Copies Results, Error, Cancelled and UserState into ResetPasswordCompletedEventArgs, so
        /// handlers see the same userState they passed to ResetPasswordAsync.
        /// </summary>
        private void OnResetPasswordCompleted(object state) {
            if ((this.ResetPasswordCompleted != null)) {
                System.ServiceModel.ClientBase<IMobileCMSService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IMobileCMSService>.InvokeAsyncCompletedEventArgs)(state));
                this.ResetPasswordCompleted(this, new ResetPasswordCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        public void ResetPasswordAsync(ResetPasswordRequest request) {
            this.ResetPasswordAsync(request, null);
        }

        /// <summary>
        /// Each call starts an independent operation; several may be pending at once, and each
        /// raises ResetPasswordCompleted separately.
        /// </summary>
        public void ResetPasswordAsync(ResetPasswordRequest request, object userState) {
            if ((this.onBeginResetPasswordDelegate == null)) {
                this.onBeginResetPasswordDelegate = new System.ServiceModel.ClientBase<IMobileCMSService>.BeginOperationDelegate(this.OnBeginResetPassword);
            }
            if ((this.onEndResetPasswordDelegate == null)) {
                this.onEndResetPasswordDelegate = new System.ServiceModel.ClientBase<IMobileCMSService>.EndOperationDelegate(this.OnEndResetPassword);
            }
            if ((this.onResetPasswordCompletedDelegate == null)) {
                this.onResetPasswordCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnResetPasswordCompleted);
            }
            base.InvokeAsync(this.onBeginResetPasswordDelegate, new object[] {
                        request}, this.onEndResetPasswordDelegate, this.onResetPasswordCompletedDelegate, userState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IMobileCMSService.BeginRegisterThirdPartyData(RegisterThirdPartyDataRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginRegisterThirdPartyData(request, callback, asyncState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        RegisterThirdPartyDataResult IMobileCMSService.EndRegisterThirdPartyData(System.IAsyncResult result) {
            return base.Channel.EndRegisterThirdPartyData(result);
        }

        /// <summary>
        /// Begin adapter for the event path; it relies on RegisterThirdPartyDataAsync having placed
        /// the request at index 0.
        /// </summary>
        private System.IAsyncResult OnBeginRegisterThirdPartyData(object[] inValues, System.AsyncCallback callback, object asyncState) {
            RegisterThirdPartyDataRequest request = ((RegisterThirdPartyDataRequest)(inValues[0]));
            return ((MobileCMSServiceReference.IMobileCMSService)(this)).BeginRegisterThirdPartyData(request, callback, asyncState);
        }

        /// <summary>
        /// The returned array has exactly one element, the RegisterThirdPartyDataResult from the
        /// End call.
        /// </summary>
        private object[] OnEndRegisterThirdPartyData(System.IAsyncResult result) {
            RegisterThirdPartyDataResult retVal = ((MobileCMSServiceReference.IMobileCMSService)(this)).EndRegisterThirdPartyData(result);
            return new object[] {
                    retVal};
        }

        /// <summary>
        /// Skips building event args entirely when no handler is attached.
        /// </summary>
        private void OnRegisterThirdPartyDataCompleted(object state) {
            if ((this.RegisterThirdPartyDataCompleted != null)) {
                System.ServiceModel.ClientBase<IMobileCMSService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IMobileCMSService>.InvokeAsyncCompletedEventArgs)(state));
                this.RegisterThirdPartyDataCompleted(this, new RegisterThirdPartyDataCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        public void RegisterThirdPartyDataAsync(RegisterThirdPartyDataRequest request) {
            this.RegisterThirdPartyDataAsync(request, null);
        }

        /// <summary>
        /// Example: RegisterThirdPartyDataAsync(req, 7) later raises
        /// RegisterThirdPartyDataCompleted with UserState 7 and, on success, the result held in
        /// Results at index 0.
        /// </summary>
        public void RegisterThirdPartyDataAsync(RegisterThirdPartyDataRequest request, object userState) {
            if ((this.onBeginRegisterThirdPartyDataDelegate == null)) {
                this.onBeginRegisterThirdPartyDataDelegate = new System.ServiceModel.ClientBase<IMobileCMSService>.BeginOperationDelegate(this.OnBeginRegisterThirdPartyData);
            }
            if ((this.onEndRegisterThirdPartyDataDelegate == null)) {
                this.onEndRegisterThirdPartyDataDelegate = new System.ServiceModel.ClientBase<IMobileCMSService>.EndOperationDelegate(this.OnEndRegisterThirdPartyData);
            }
            if ((this.onRegisterThirdPartyDataCompletedDelegate == null)) {
                this.onRegisterThirdPartyDataCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnRegisterThirdPartyDataCompleted);
            }
            // The completion delegate passed here is what InvokeAsync posts back once the end
            // adapter has run or failed.
            base.InvokeAsync(this.onBeginRegisterThirdPartyDataDelegate, new object[] {
                        request}, this.onEndRegisterThirdPartyDataDelegate, this.onRegisterThirdPartyDataCompletedDelegate, userState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IMobileCMSService.BeginGetInsurancePolicies(GetInsurancePoliciesRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetInsurancePolicies(request, callback, asyncState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetInsurancePoliciesResult IMobileCMSService.EndGetInsurancePolicies(System.IAsyncResult result) {
            return base.Channel.EndGetInsurancePolicies(result);
        }

        /// <summary>
        /// Unpacks the request and starts the call through the interface, as InvokeAsync requires
        /// of a begin delegate.
        /// </summary>
        private System.IAsyncResult OnBeginGetInsurancePolicies(object[] inValues, System.AsyncCallback callback, object asyncState) {
            GetInsurancePoliciesRequest request = ((GetInsurancePoliciesRequest)(inValues[0]));
            return ((MobileCMSServiceReference.IMobileCMSService)(this)).BeginGetInsurancePolicies(request, callback, asyncState);
        }

        /// <summary>
        /// Gives InvokeAsync the policies result in the one-slot array it expects.
        /// </summary>
        private object[] OnEndGetInsurancePolicies(System.IAsyncResult result) {
            GetInsurancePoliciesResult retVal = ((MobileCMSServiceReference.IMobileCMSService)(this)).EndGetInsurancePolicies(result);
            return new object[] {
                    retVal};
        }

        /// <summary>
        /// Error and Cancelled are forwarded as they are, so a failed call still raises
        /// GetInsurancePoliciesCompleted instead of throwing.
        /// </summary>
        private void OnGetInsurancePoliciesCompleted(object state) {
            if ((this.GetInsurancePoliciesCompleted != null)) {
                System.ServiceModel.ClientBase<IMobileCMSService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IMobileCMSService>.InvokeAsyncCompletedEventArgs)(state));
                this.GetInsurancePoliciesCompleted(this, new GetInsurancePoliciesCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        public void GetInsurancePoliciesAsync(GetInsurancePoliciesRequest request) {
            this.GetInsurancePoliciesAsync(request, null);
        }

        /// <summary>
        /// Handlers attached to GetInsurancePoliciesCompleted receive the outcome of every
        /// GetInsurancePoliciesAsync call made on this client, not just the latest one.
        /// </summary>
        public void GetInsurancePoliciesAsync(GetInsurancePoliciesRequest request, object userState) {
            if ((this.onBeginGetInsurancePoliciesDelegate == null)) {
                this.onBeginGetInsurancePoliciesDelegate = new System.ServiceModel.ClientBase<IMobileCMSService>.BeginOperationDelegate(this.OnBeginGetInsurancePolicies);
            }
            if ((this.onEndGetInsurancePoliciesDelegate == null)) {
                this.onEndGetInsurancePoliciesDelegate = new System.ServiceModel.ClientBase<IMobileCMSService>.EndOperationDelegate(this.OnEndGetInsurancePolicies);
            }
            if ((this.onGetInsurancePoliciesCompletedDelegate == null)) {
                this.onGetInsurancePoliciesCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetInsurancePoliciesCompleted);
            }
            base.InvokeAsync(this.onBeginGetInsurancePoliciesDelegate, new object[] {
                        request}, this.onEndGetInsurancePoliciesDelegate, this.onGetInsurancePoliciesCompletedDelegate, userState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IMobileCMSService.BeginGetAssuranceRelations(GetAssuranceRelationsRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetAssuranceRelations(request, callback, asyncState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetAssuranceRelationsResult IMobileCMSService.EndGetAssuranceRelations(System.IAsyncResult result) {
            return base.Channel.EndGetAssuranceRelations(result);
        }

        /// <summary>
        /// The cast of inValues[0] depends on GetAssuranceRelationsAsync packing exactly one
        /// request into the array.
        /// </summary>
        private System.IAsyncResult OnBeginGetAssuranceRelations(object[] inValues, System.AsyncCallback callback, object asyncState) {
            GetAssuranceRelationsRequest request = ((GetAssuranceRelationsRequest)(inValues[0]));
            return ((MobileCMSServiceReference.IMobileCMSService)(this)).BeginGetAssuranceRelations(request, callback, asyncState);
        }

        /// <summary>
        /// Blocks no longer than the End call does; InvokeAsync calls it only once the begin step
        /// has completed.
        /// </summary>
        private object[] OnEndGetAssuranceRelations(System.IAsyncResult result) {
            GetAssuranceRelationsResult retVal = ((MobileCMSServiceReference.IMobileCMSService)(this)).EndGetAssuranceRelations(result);
            return new object[] {
                    retVal};
        }

        /// <summary>
        /// Converts the generic completion state into GetAssuranceRelationsCompletedEventArgs
        /// before raising the event.
        /// </summary>
        private void OnGetAssuranceRelationsCompleted(object state) {
            if ((this.GetAssuranceRelationsCompleted != null)) {
                System.ServiceModel.ClientBase<IMobileCMSService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IMobileCMSService>.InvokeAsyncCompletedEventArgs)(state));
                this.GetAssuranceRelationsCompleted(this, new GetAssuranceRelationsCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        public void GetAssuranceRelationsAsync(GetAssuranceRelationsRequest request) {
            this.GetAssuranceRelationsAsync(request, null);
        }

        /// <summary>
        /// The begin, end and completion delegates must all belong to GetAssuranceRelations; mixing
        /// them with another operation's would break the request cast or the result type.
        /// </summary>
        public void GetAssuranceRelationsAsync(GetAssuranceRelationsRequest request, object userState) {
            if ((this.onBeginGetAssuranceRelationsDelegate == null)) {
                this.onBeginGetAssuranceRelationsDelegate = new System.ServiceModel.ClientBase<IMobileCMSService>.BeginOperationDelegate(this.OnBeginGetAssuranceRelations);
            }
            if ((this.onEndGetAssuranceRelationsDelegate == null)) {
                this.onEndGetAssuranceRelationsDelegate = new System.ServiceModel.ClientBase<IMobileCMSService>.EndOperationDelegate(this.OnEndGetAssuranceRelations);
            }
            if ((this.onGetAssuranceRelationsCompletedDelegate == null)) {
                this.onGetAssuranceRelationsCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetAssuranceRelationsCompleted);
            }
            base.InvokeAsync(this.onBeginGetAssuranceRelationsDelegate, new object[] {
                        request}, this.onEndGetAssuranceRelationsDelegate, this.onGetAssuranceRelationsCompletedDelegate, userState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IMobileCMSService.BeginGetInsuranceProductDetails(GetInsuranceProductDetailsRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetInsuranceProductDetails(request, callback, asyncState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetInsuranceProductDetailsResult IMobileCMSService.EndGetInsuranceProductDetails(System.IAsyncResult result) {
            return base.Channel.EndGetInsuranceProductDetails(result);
        }

        /// <summary>
        /// Begin adapter: request from inValues[0], then the explicit Begin method through the
        /// interface.
        /// </summary>
        private System.IAsyncResult OnBeginGetInsuranceProductDetails(object[] inValues, System.AsyncCallback callback, object asyncState) {
            GetInsuranceProductDetailsRequest request = ((GetInsuranceProductDetailsRequest)(inValues[0]));
            return ((MobileCMSServiceReference.IMobileCMSService)(this)).BeginGetInsuranceProductDetails(request, callback, asyncState);
        }

        /// <summary>
        /// The typed product-details result is boxed into the one-element array that becomes
        /// Results.
        /// </summary>
        private object[] OnEndGetInsuranceProductDetails(System.IAsyncResult result) {
            GetInsuranceProductDetailsResult retVal = ((MobileCMSServiceReference.IMobileCMSService)(this)).EndGetInsuranceProductDetails(result);
            return new object[] {
                    retVal};
        }

        /// <summary>
        /// Raises GetInsuranceProductDetailsCompleted on the captured context with the caller's
        /// userState.
        /// </summary>
        private void OnGetInsuranceProductDetailsCompleted(object state) {
            if ((this.GetInsuranceProductDetailsCompleted != null)) {
                System.ServiceModel.ClientBase<IMobileCMSService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IMobileCMSService>.InvokeAsyncCompletedEventArgs)(state));
                this.GetInsuranceProductDetailsCompleted(this, new GetInsuranceProductDetailsCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        public void GetInsuranceProductDetailsAsync(GetInsuranceProductDetailsRequest request) {
            this.GetInsuranceProductDetailsAsync(request, null);
        }

        /// <summary>
        /// Nothing is sent until InvokeAsync runs the begin adapter; delegate setup here has no
        /// effect on the request itself.
        /// </summary>
        public void GetInsuranceProductDetailsAsync(GetInsuranceProductDetailsRequest request, object userState) {
            if ((this.onBeginGetInsuranceProductDetailsDelegate == null)) {
                this.onBeginGetInsuranceProductDetailsDelegate = new System.ServiceModel.ClientBase<IMobileCMSService>.BeginOperationDelegate(this.OnBeginGetInsuranceProductDetails);
            }
            if ((this.onEndGetInsuranceProductDetailsDelegate == null)) {
                this.onEndGetInsuranceProductDetailsDelegate = new System.ServiceModel.ClientBase<IMobileCMSService>.EndOperationDelegate(this.OnEndGetInsuranceProductDetails);
            }
            if ((this.onGetInsuranceProductDetailsCompletedDelegate == null)) {
                this.onGetInsuranceProductDetailsCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetInsuranceProductDetailsCompleted);
            }
            base.InvokeAsync(this.onBeginGetInsuranceProductDetailsDelegate, new object[] {
                        request}, this.onEndGetInsuranceProductDetailsDelegate, this.onGetInsuranceProductDetailsCompletedDelegate, userState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IMobileCMSService.BeginGetAssuranceInvoices(GetAssuranceInvoicesRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetAssuranceInvoices(request, callback, asyncState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetAssuranceInvoicesResult IMobileCMSService.EndGetAssuranceInvoices(System.IAsyncResult result) {
            return base.Channel.EndGetAssuranceInvoices(result);
        }

        /// <summary>
        /// Reads the invoices request packed by GetAssuranceInvoicesAsync and starts the call.
        /// </summary>
        private System.IAsyncResult OnBeginGetAssuranceInvoices(object[] inValues, System.AsyncCallback callback, object asyncState) {
            GetAssuranceInvoicesRequest request = ((GetAssuranceInvoicesRequest)(inValues[0]));
            return ((MobileCMSServiceReference.IMobileCMSService)(this)).BeginGetAssuranceInvoices(request, callback, asyncState);
        }

        /// <summary>
        /// An exception from EndGetAssuranceInvoices propagates out of this adapter to InvokeAsync,
        /// which reports it as Error.
        /// </summary>
        private object[] OnEndGetAssuranceInvoices(System.IAsyncResult result) {
            GetAssuranceInvoicesResult retVal = ((MobileCMSServiceReference.IMobileCMSService)(this)).EndGetAssuranceInvoices(result);
            return new object[] {
                    retVal};
        }

        /// <summary>
        /// With no handler attached, the invoices result is discarded.
        /// </summary>
        private void OnGetAssuranceInvoicesCompleted(object state) {
            if ((this.GetAssuranceInvoicesCompleted != null)) {
                System.ServiceModel.ClientBase<IMobileCMSService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IMobileCMSService>.InvokeAsyncCompletedEventArgs)(state));
                this.GetAssuranceInvoicesCompleted(this, new GetAssuranceInvoicesCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        public void GetAssuranceInvoicesAsync(GetAssuranceInvoicesRequest request) {
            this.GetAssuranceInvoicesAsync(request, null);
        }

        /// <summary>
        /// Passing a distinct userState per call lets GetAssuranceInvoicesCompleted handlers tell
        /// overlapping requests apart.
        /// </summary>
        public void GetAssuranceInvoicesAsync(GetAssuranceInvoicesRequest request, object userState) {
            if ((this.onBeginGetAssuranceInvoicesDelegate == null)) {
                this.onBeginGetAssuranceInvoicesDelegate = new System.ServiceModel.ClientBase<IMobileCMSService>.BeginOperationDelegate(this.OnBeginGetAssuranceInvoices);
            }
            if ((this.onEndGetAssuranceInvoicesDelegate == null)) {
                this.onEndGetAssuranceInvoicesDelegate = new System.ServiceModel.ClientBase<IMobileCMSService>.EndOperationDelegate(this.OnEndGetAssuranceInvoices);
            }
            if ((this.onGetAssuranceInvoicesCompletedDelegate == null)) {
                this.onGetAssuranceInvoicesCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetAssuranceInvoicesCompleted);
            }
            base.InvokeAsync(this.onBeginGetAssuranceInvoicesDelegate, new object[] {
                        request}, this.onEndGetAssuranceInvoicesDelegate, this.onGetAssuranceInvoicesCompletedDelegate, userState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IMobileCMSService.BeginGetAssuranceContactInfo(GetAssuranceContactInfoRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetAssuranceContactInfo(request, callback, asyncState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetAssuranceContactInfoResult IMobileCMSService.EndGetAssuranceContactInfo(System.IAsyncResult result) {
            return base.Channel.EndGetAssuranceContactInfo(result);
        }

        /// <summary>
        /// Same unpacking as the other begin adapters: request from index 0, then the explicit
        /// Begin method.
        /// </summary>
        private System.IAsyncResult OnBeginGetAssuranceContactInfo(object[] inValues, System.AsyncCallback callback, object asyncState) {
            GetAssuranceContactInfoRequest request = ((GetAssuranceContactInfoRequest)(inValues[0]));
            return ((MobileCMSServiceReference.IMobileCMSService)(this)).BeginGetAssuranceContactInfo(request, callback, asyncState);
        }

        /// <summary>
        /// Wraps the contact-info result for InvokeAsync's untyped results array.
        /// </summary>
        private object[] OnEndGetAssuranceContactInfo(System.IAsyncResult result) {
            GetAssuranceContactInfoResult retVal = ((MobileCMSServiceReference.IMobileCMSService)(this)).EndGetAssuranceContactInfo(result);
            return new object[] {
                    retVal};
        }

        /// <summary>
        /// Builds GetAssuranceContactInfoCompletedEventArgs from the completion state and raises
        /// the event with this client as sender.
        /// </summary>
        private void OnGetAssuranceContactInfoCompleted(object state) {
            if ((this.GetAssuranceContactInfoCompleted != null)) {
                System.ServiceModel.ClientBase<IMobileCMSService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IMobileCMSService>.InvokeAsyncCompletedEventArgs)(state));
                this.GetAssuranceContactInfoCompleted(this, new GetAssuranceContactInfoCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        public void GetAssuranceContactInfoAsync(GetAssuranceContactInfoRequest request) {
            this.GetAssuranceContactInfoAsync(request, null);
        }

        /// <summary>
        /// Lazily creates and caches the three GetAssuranceContactInfo delegates, then starts the
        /// call through InvokeAsync.
        /// </summary>
        public void GetAssuranceContactInfoAsync(GetAssuranceContactInfoRequest request, object userState) {
            if ((this.onBeginGetAssuranceContactInfoDelegate == null)) {
                this.onBeginGetAssuranceContactInfoDelegate = new System.ServiceModel.ClientBase<IMobileCMSService>.BeginOperationDelegate(this.OnBeginGetAssuranceContactInfo);
            }
            if ((this.onEndGetAssuranceContactInfoDelegate == null)) {
                this.onEndGetAssuranceContactInfoDelegate = new System.ServiceModel.ClientBase<IMobileCMSService>.EndOperationDelegate(this.OnEndGetAssuranceContactInfo);
            }
            if ((this.onGetAssuranceContactInfoCompletedDelegate == null)) {
                this.onGetAssuranceContactInfoCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetAssuranceContactInfoCompleted);
            }
            base.InvokeAsync(this.onBeginGetAssuranceContactInfoDelegate, new object[] {
                        request}, this.onEndGetAssuranceContactInfoDelegate, this.onGetAssuranceContactInfoCompletedDelegate, userState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IMobileCMSService.BeginGetAssurancePersonalInfo(GetAssurancePersonalInfoRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetAssurancePersonalInfo(request, callback, asyncState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetAssurancePersonalInfoResult IMobileCMSService.EndGetAssurancePersonalInfo(System.IAsyncResult result) {
            return base.Channel.EndGetAssurancePersonalInfo(result);
        }

        /// <summary>
        /// Begin adapter for the event path; the request must be the first and only element of
        /// inValues.
        /// </summary>
        private System.IAsyncResult OnBeginGetAssurancePersonalInfo(object[] inValues, System.AsyncCallback callback, object asyncState) {
            GetAssurancePersonalInfoRequest request = ((GetAssurancePersonalInfoRequest)(inValues[0]));
            return ((MobileCMSServiceReference.IMobileCMSService)(this)).BeginGetAssurancePersonalInfo(request, callback, asyncState);
        }

        /// <summary>
        /// The one-element array returned here is what the completion args expose as Results.
        /// </summary>
        private object[] OnEndGetAssurancePersonalInfo(System.IAsyncResult result) {
            GetAssurancePersonalInfoResult retVal = ((MobileCMSServiceReference.IMobileCMSService)(this)).EndGetAssurancePersonalInfo(result);
            return new object[] {
                    retVal};
        }

        /// <summary>
        /// Raises GetAssurancePersonalInfoCompleted when a handler is attached, forwarding Results,
        /// Error, Cancelled and UserState unchanged.
        /// </summary>
        private void OnGetAssurancePersonalInfoCompleted(object state) {
            if ((this.GetAssurancePersonalInfoCompleted != null)) {
                System.ServiceModel.ClientBase<IMobileCMSService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IMobileCMSService>.InvokeAsyncCompletedEventArgs)(state));
                this.GetAssurancePersonalInfoCompleted(this, new GetAssurancePersonalInfoCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
    }
}
