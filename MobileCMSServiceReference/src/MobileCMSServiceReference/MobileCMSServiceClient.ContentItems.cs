/*
 * Wraps the service channel's Begin/End operation pairs in the event-based asynchronous pattern.
 * Each explicit Begin/End implementation forwards straight to base.Channel. A private OnBegin
 * method takes the request from an object array and calls that Begin through the interface. A
 * private OnEnd method calls the matching End and packs its return value into a one-element array.
 * Each public ...Async method creates its three delegates in fields on first use and hands them to
 * ClientBase.InvokeAsync. InvokeAsync runs begin, then end, then posts the private On...Completed
 * callback, which raises the public Completed event with typed arguments.
 */
namespace MobileCMSServiceReference {
    public partial class MobileCMSServiceClient : System.ServiceModel.ClientBase<MobileCMSServiceReference.IMobileCMSService>, MobileCMSServiceReference.IMobileCMSService {
        
        /// <summary>
        /// Starts the polls call without blocking the caller. The three delegate fields are filled
        /// only on the first call, and later calls reuse the same delegate objects. The request
        /// travels as the single element of the input array handed to the begin delegate. userState
        /// is passed through untouched and comes back on the completion arguments, so a caller can
        /// tell overlapping calls apart.
        /// </summary>
        public void GetPollsAsync(MobileCMSServiceReference.GetPollsRequest request, object userState) {
            // Each null check means the delegate is built once per client instance. Later calls
            // find the field set and go straight to InvokeAsync.
            if ((this.onBeginGetPollsDelegate == null)) {
                this.onBeginGetPollsDelegate = new System.ServiceModel.ClientBase<MobileCMSServiceReference.IMobileCMSService>.BeginOperationDelegate(this.OnBeginGetPolls);
            }
            if ((this.onEndGetPollsDelegate == null)) {
                this.onEndGetPollsDelegate = new System.ServiceModel.ClientBase<MobileCMSServiceReference.IMobileCMSService>.EndOperationDelegate(this.OnEndGetPolls);
            }
            if ((this.onGetPollsCompletedDelegate == null)) {
                // ClientBase posts this SendOrPostCallback through the operation it creates when
                // InvokeAsync is called, after the end step has run. The completed handler
                // therefore runs on that captured synchronization context, for example a UI
                // thread, when one exists.
                this.onGetPollsCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetPollsCompleted);
            }
            // InvokeAsync returns at once. The reply, any error and the cancellation flag arrive
            // later through the completed callback, not as a return value of this method.
            base.InvokeAsync(this.onBeginGetPollsDelegate, new object[] {
                        request}, this.onEndGetPollsDelegate, this.onGetPollsCompletedDelegate, userState);
        }

        /// <summary>
        /// This is an explicit interface member, so it can only be reached through an
        /// IMobileCMSService reference. The EditorBrowsable attribute keeps it out of default
        /// IntelliSense lists. Callers normally start the operation through
        /// GetActiveContentApprovalItemsAsync instead.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult MobileCMSServiceReference.IMobileCMSService.BeginGetActiveContentApprovalItems(MobileCMSServiceReference.GetActiveContentApprovalItemsRequest request, System.AsyncCallback callback, object asyncState) {
            // Forwards unchanged to the channel proxy. When the call comes from InvokeAsync, the
            // callback and asyncState are the ones it supplied, and the callback drives the end
            // step once the reply arrives.
            return base.Channel.BeginGetActiveContentApprovalItems(request, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        MobileCMSServiceReference.GetActiveContentApprovalItemsResult MobileCMSServiceReference.IMobileCMSService.EndGetActiveContentApprovalItems(System.IAsyncResult result) {
            // Must receive the IAsyncResult returned by the matching Begin. Following the
            // Begin/End pattern, the channel finishes the call here and rethrows any fault or
            // communication failure. InvokeAsync then reports that failure through the Error
            // property.
            return base.Channel.EndGetActiveContentApprovalItems(result);
        }
        
        /// <summary>
        /// Matches the BeginOperationDelegate signature. InvokeAsync passes back the same object
        /// array that GetActiveContentApprovalItemsAsync built.
        /// </summary>
        private System.IAsyncResult OnBeginGetActiveContentApprovalItems(object[] inValues, System.AsyncCallback callback, object asyncState) {
            // Index 0 holds the request because the Async method builds a one-element array. If
            // that array's order or element type changed, this cast would throw
            // InvalidCastException.
            MobileCMSServiceReference.GetActiveContentApprovalItemsRequest request = ((MobileCMSServiceReference.GetActiveContentApprovalItemsRequest)(inValues[0]));
            // The cast to the interface is needed to reach the explicit implementation above,
            // which then forwards to the channel.
            return ((MobileCMSServiceReference.IMobileCMSService)(this)).BeginGetActiveContentApprovalItems(request, callback, asyncState);
        }
        
        /// <summary>
        /// Turns the typed reply into the object array that InvokeAsync later exposes as Results.
        /// For example, a successful reply gives Results of length 1 with the
        /// GetActiveContentApprovalItemsResult at index 0.
        /// </summary>
        private object[] OnEndGetActiveContentApprovalItems(System.IAsyncResult result) {
            MobileCMSServiceReference.GetActiveContentApprovalItemsResult retVal = ((MobileCMSServiceReference.IMobileCMSService)(this)).EndGetActiveContentApprovalItems(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Runs as the SendOrPostCallback posted by InvokeAsync. The state it receives is the
        /// InvokeAsyncCompletedEventArgs that ClientBase built for this call.
        /// </summary>
        private void OnGetActiveContentApprovalItemsCompleted(object state) {
            // If nothing has subscribed, the outcome is dropped without notice, including any
            // error.
            if ((this.GetActiveContentApprovalItemsCompleted != null)) {
                System.ServiceModel.ClientBase<MobileCMSServiceReference.IMobileCMSService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<MobileCMSServiceReference.IMobileCMSService>.InvokeAsyncCompletedEventArgs)(state));
                // Copies Results, Error, Cancelled and UserState into the typed event arguments.
                // Results carries the one-element array from OnEndGetActiveContentApprovalItems;
                // when Error is set, Results holds no usable reply.
                this.GetActiveContentApprovalItemsCompleted(this, new MobileCMSServiceReference.GetActiveContentApprovalItemsCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Convenience overload that passes a null userState. Handlers of concurrent calls started
        /// this way cannot be told apart by UserState.
        /// </summary>
        public void GetActiveContentApprovalItemsAsync(MobileCMSServiceReference.GetActiveContentApprovalItemsRequest request) {
            this.GetActiveContentApprovalItemsAsync(request, null);
        }
        
        /// <summary>
        /// Same flow as the other Async methods: build the delegates on first use, then start the
        /// call through InvokeAsync. The request object is wrapped, not copied, so mutating it
        /// before the call is sent can change what is sent.
        /// </summary>
        public void GetActiveContentApprovalItemsAsync(MobileCMSServiceReference.GetActiveContentApprovalItemsRequest request, object userState) {
            if ((this.onBeginGetActiveContentApprovalItemsDelegate == null)) {
                this.onBeginGetActiveContentApprovalItemsDelegate = new System.ServiceModel.ClientBase<MobileCMSServiceReference.IMobileCMSService>.BeginOperationDelegate(this.OnBeginGetActiveContentApprovalItems);
            }
            if ((this.onEndGetActiveContentApprovalItemsDelegate == null)) {
                this.onEndGetActiveContentApprovalItemsDelegate = new System.ServiceModel.ClientBase<MobileCMSServiceReference.IMobileCMSService>.EndOperationDelegate(this.OnEndGetActiveContentApprovalItems);
            }
            if ((this.onGetActiveContentApprovalItemsCompletedDelegate == null)) {
                this.onGetActiveContentApprovalItemsCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetActiveContentApprovalItemsCompleted);
            }
            // The argument order here matters: begin delegate, input array, end delegate,
            // completion callback, then userState. This is the order InvokeAsync expects.
            base.InvokeAsync(this.onBeginGetActiveContentApprovalItemsDelegate, new object[] {
                        request}, this.onEndGetActiveContentApprovalItemsDelegate, this.onGetActiveContentApprovalItemsCompletedDelegate, userState);
        }

        /// <summary>
        /// Explicit Begin for submitting a poll. The channel returns the IAsyncResult that
        /// EndSubmitPoll must later receive.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult MobileCMSServiceReference.IMobileCMSService.BeginSubmitPoll(MobileCMSServiceReference.SubmitPollRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginSubmitPoll(request, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        MobileCMSServiceReference.SubmitPollResult MobileCMSServiceReference.IMobileCMSService.EndSubmitPoll(System.IAsyncResult result) {
            // Returns the SubmitPollResult from the service reply. Faults surface here as
            // exceptions, which InvokeAsync catches and forwards as Error.
            return base.Channel.EndSubmitPoll(result);
        }
        
        private System.IAsyncResult OnBeginSubmitPoll(object[] inValues, System.AsyncCallback callback, object asyncState) {
            // Takes the SubmitPollRequest that SubmitPollAsync placed at index 0 of the input
            // array.
            MobileCMSServiceReference.SubmitPollRequest request = ((MobileCMSServiceReference.SubmitPollRequest)(inValues[0]));
            return ((MobileCMSServiceReference.IMobileCMSService)(this)).BeginSubmitPoll(request, callback, asyncState);
        }
        
        /// <summary>
        /// Wraps the SubmitPollResult so that SubmitPollCompletedEventArgs receives it as the first
        /// element of Results.
        /// </summary>
        private object[] OnEndSubmitPoll(System.IAsyncResult result) {
            MobileCMSServiceReference.SubmitPollResult retVal = ((MobileCMSServiceReference.IMobileCMSService)(this)).EndSubmitPoll(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises SubmitPollCompleted on the context captured when the call started.
        /// </summary>
        private void OnSubmitPollCompleted(object state) {
            // The null test on the event stops a NullReferenceException when nobody has
            // subscribed, and in that case the reply is simply dropped.
            if ((this.SubmitPollCompleted != null)) {
                System.ServiceModel.ClientBase<MobileCMSServiceReference.IMobileCMSService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<MobileCMSServiceReference.IMobileCMSService>.InvokeAsyncCompletedEventArgs)(state));
                this.SubmitPollCompleted(this, new MobileCMSServiceReference.SubmitPollCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Starts a poll submission with no userState. This form suits callers that keep only one
        /// submission in flight.
        /// </summary>
        public void SubmitPollAsync(MobileCMSServiceReference.SubmitPollRequest request) {
            this.SubmitPollAsync(request, null);
        }
        
        /// <summary>
        /// Builds the SubmitPoll delegates on first use, then starts the call. Several submissions
        /// may be in flight at once, and each one's userState comes back on its own completion.
        /// </summary>
        public void SubmitPollAsync(MobileCMSServiceReference.SubmitPollRequest request, object userState) {
            if ((this.onBeginSubmitPollDelegate == null)) {
                this.onBeginSubmitPollDelegate = new System.ServiceModel.ClientBase<MobileCMSServiceReference.IMobileCMSService>.BeginOperationDelegate(this.OnBeginSubmitPoll);
            }
            if ((this.onEndSubmitPollDelegate == null)) {
                this.onEndSubmitPollDelegate = new System.ServiceModel.ClientBase<MobileCMSServiceReference.IMobileCMSService>.EndOperationDelegate(this.OnEndSubmitPoll);
            }
            if ((this.onSubmitPollCompletedDelegate == null)) {
                this.onSubmitPollCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnSubmitPollCompleted);
            }
            // Completion arrives through onSubmitPollCompletedDelegate, which runs
            // OnSubmitPollCompleted.
            base.InvokeAsync(this.onBeginSubmitPollDelegate, new object[] {
                        request}, this.onEndSubmitPollDelegate, this.onSubmitPollCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Explicit Begin for the plain content item query.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult MobileCMSServiceReference.IMobileCMSService.BeginGetContentItems(MobileCMSServiceReference.GetContentItemsRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetContentItems(request, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        MobileCMSServiceReference.GetContentItemsResult MobileCMSServiceReference.IMobileCMSService.EndGetContentItems(System.IAsyncResult result) {
            // Returns GetContentItemsResult. This is the same result type as the Ex and ForWall
            // variants below, so all three replies have the same shape even though their requests
            // differ.
            return base.Channel.EndGetContentItems(result);
        }
        
        private System.IAsyncResult OnBeginGetContentItems(object[] inValues, System.AsyncCallback callback, object asyncState) {
            // Input index 0 is the GetContentItemsRequest placed there by GetContentItemsAsync.
            MobileCMSServiceReference.GetContentItemsRequest request = ((MobileCMSServiceReference.GetContentItemsRequest)(inValues[0]));
            return ((MobileCMSServiceReference.IMobileCMSService)(this)).BeginGetContentItems(request, callback, asyncState);
        }
        
        /// <summary>
        /// Packs the GetContentItemsResult as the only element of the result array.
        /// </summary>
        private object[] OnEndGetContentItems(System.IAsyncResult result) {
            MobileCMSServiceReference.GetContentItemsResult retVal = ((MobileCMSServiceReference.IMobileCMSService)(this)).EndGetContentItems(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Turns the generic completion state into GetContentItemsCompletedEventArgs and raises
        /// GetContentItemsCompleted.
        /// </summary>
        private void OnGetContentItemsCompleted(object state) {
            if ((this.GetContentItemsCompleted != null)) {
                System.ServiceModel.ClientBase<MobileCMSServiceReference.IMobileCMSService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<MobileCMSServiceReference.IMobileCMSService>.InvokeAsyncCompletedEventArgs)(state));
                // The Results array passed on here is the one built by OnEndGetContentItems.
                this.GetContentItemsCompleted(this, new MobileCMSServiceReference.GetContentItemsCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Overload without userState; it forwards with null.
        /// </summary>
        public void GetContentItemsAsync(MobileCMSServiceReference.GetContentItemsRequest request) {
            this.GetContentItemsAsync(request, null);
        }
        
        /// <summary>
        /// Delegates for this operation are cached in their own fields. Starting GetContentItems
        /// therefore never reuses or disturbs the delegates of any other operation.
        /// </summary>
        public void GetContentItemsAsync(MobileCMSServiceReference.GetContentItemsRequest request, object userState) {
            if ((this.onBeginGetContentItemsDelegate == null)) {
                this.onBeginGetContentItemsDelegate = new System.ServiceModel.ClientBase<MobileCMSServiceReference.IMobileCMSService>.BeginOperationDelegate(this.OnBeginGetContentItems);
            }
            if ((this.onEndGetContentItemsDelegate == null)) {
                this.onEndGetContentItemsDelegate = new System.ServiceModel.ClientBase<MobileCMSServiceReference.IMobileCMSService>.EndOperationDelegate(this.OnEndGetContentItems);
            }
            if ((this.onGetContentItemsCompletedDelegate == null)) {
                this.onGetContentItemsCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetContentItemsCompleted);
            }
            base.InvokeAsync(this.onBeginGetContentItemsDelegate, new object[] {
                        request}, this.onEndGetContentItemsDelegate, this.onGetContentItemsCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Explicit Begin for the Ex variant, which takes a GetContentItemsRequestEx instead of a
        /// GetContentItemsRequest.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult MobileCMSServiceReference.IMobileCMSService.BeginGetContentItemsEx(MobileCMSServiceReference.GetContentItemsRequestEx request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetContentItemsEx(request, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        MobileCMSServiceReference.GetContentItemsResult MobileCMSServiceReference.IMobileCMSService.EndGetContentItemsEx(System.IAsyncResult result) {
            // Returns the shared GetContentItemsResult type, ending the call started by
            // BeginGetContentItemsEx.
            return base.Channel.EndGetContentItemsEx(result);
        }
        
        private System.IAsyncResult OnBeginGetContentItemsEx(object[] inValues, System.AsyncCallback callback, object asyncState) {
            // The cast targets GetContentItemsRequestEx. An ordinary GetContentItemsRequest placed
            // in the array would fail this cast.
            MobileCMSServiceReference.GetContentItemsRequestEx request = ((MobileCMSServiceReference.GetContentItemsRequestEx)(inValues[0]));
            return ((MobileCMSServiceReference.IMobileCMSService)(this)).BeginGetContentItemsEx(request, callback, asyncState);
        }
        
        /// <summary>
        /// Wraps the Ex reply in a one-element array, exactly like the plain variant.
        /// </summary>
        private object[] OnEndGetContentItemsEx(System.IAsyncResult result) {
            MobileCMSServiceReference.GetContentItemsResult retVal = ((MobileCMSServiceReference.IMobileCMSService)(this)).EndGetContentItemsEx(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises GetContentItemsExCompleted, a separate event from GetContentItemsCompleted.
        /// Subscribers to one do not see replies to the other, even though the result type is
        /// shared.
        /// </summary>
        private void OnGetContentItemsExCompleted(object state) {
            if ((this.GetContentItemsExCompleted != null)) {
                System.ServiceModel.ClientBase<MobileCMSServiceReference.IMobileCMSService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<MobileCMSServiceReference.IMobileCMSService>.InvokeAsyncCompletedEventArgs)(state));
                this.GetContentItemsExCompleted(this, new MobileCMSServiceReference.GetContentItemsExCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Starts the Ex query with a null userState.
        /// </summary>
        public void GetContentItemsExAsync(MobileCMSServiceReference.GetContentItemsRequestEx request) {
            this.GetContentItemsExAsync(request, null);
        }
        
        /// <summary>
        /// Builds the Ex delegates on first use, then hands the request to InvokeAsync.
        /// </summary>
        public void GetContentItemsExAsync(MobileCMSServiceReference.GetContentItemsRequestEx request, object userState) {
            if ((this.onBeginGetContentItemsExDelegate == null)) {
                this.onBeginGetContentItemsExDelegate = new System.ServiceModel.ClientBase<MobileCMSServiceReference.IMobileCMSService>.BeginOperationDelegate(this.OnBeginGetContentItemsEx);
            }
            if ((this.onEndGetContentItemsExDelegate == null)) {
                this.onEndGetContentItemsExDelegate = new System.ServiceModel.ClientBase<MobileCMSServiceReference.IMobileCMSService>.EndOperationDelegate(this.OnEndGetContentItemsEx);
            }
            if ((this.onGetContentItemsExCompletedDelegate == null)) {
                this.onGetContentItemsExCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetContentItemsExCompleted);
            }
            // The request goes in as the single input value, which OnBeginGetContentItemsEx later
            // reads back from index 0.
            base.InvokeAsync(this.onBeginGetContentItemsExDelegate, new object[] {
                        request}, this.onEndGetContentItemsExDelegate, this.onGetContentItemsExCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Explicit Begin for the wall query, which takes a GetContentItemsForWallRequest.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult MobileCMSServiceReference.IMobileCMSService.BeginGetContentItemsForWall(MobileCMSServiceReference.GetContentItemsForWallRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetContentItemsForWall(request, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        MobileCMSServiceReference.GetContentItemsResult MobileCMSServiceReference.IMobileCMSService.EndGetContentItemsForWall(System.IAsyncResult result) {
            // Returns the shared GetContentItemsResult type, ending the call started by
            // BeginGetContentItemsForWall.
            return base.Channel.EndGetContentItemsForWall(result);
        }
        
        private System.IAsyncResult OnBeginGetContentItemsForWall(object[] inValues, System.AsyncCallback callback, object asyncState) {
            // Reads back the GetContentItemsForWallRequest that GetContentItemsForWallAsync stored
            // at index 0.
            MobileCMSServiceReference.GetContentItemsForWallRequest request = ((MobileCMSServiceReference.GetContentItemsForWallRequest)(inValues[0]));
            return ((MobileCMSServiceReference.IMobileCMSService)(this)).BeginGetContentItemsForWall(request, callback, asyncState);
        }
        
        /// <summary>
        /// Wraps the wall reply as a one-element result array.
        /// </summary>
        private object[] OnEndGetContentItemsForWall(System.IAsyncResult result) {
            MobileCMSServiceReference.GetContentItemsResult retVal = ((MobileCMSServiceReference.IMobileCMSService)(this)).EndGetContentItemsForWall(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises GetContentItemsForWallCompleted with typed arguments built from the generic
        /// completion state.
        /// </summary>
        private void OnGetContentItemsForWallCompleted(object state) {
            if ((this.GetContentItemsForWallCompleted != null)) {
                System.ServiceModel.ClientBase<MobileCMSServiceReference.IMobileCMSService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<MobileCMSServiceReference.IMobileCMSService>.InvokeAsyncCompletedEventArgs)(state));
                this.GetContentItemsForWallCompleted(this, new MobileCMSServiceReference.GetContentItemsForWallCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Starts the wall query without userState.
        /// </summary>
        public void GetContentItemsForWallAsync(MobileCMSServiceReference.GetContentItemsForWallRequest request) {
            this.GetContentItemsForWallAsync(request, null);
        }
        
        /// <summary>
        /// Same lazy delegate setup as the other operations, using the three ForWall fields.
        /// </summary>
        public void GetContentItemsForWallAsync(MobileCMSServiceReference.GetContentItemsForWallRequest request, object userState) {
            if ((this.onBeginGetContentItemsForWallDelegate == null)) {
                this.onBeginGetContentItemsForWallDelegate = new System.ServiceModel.ClientBase<MobileCMSServiceReference.IMobileCMSService>.BeginOperationDelegate(this.OnBeginGetContentItemsForWall);
            }
            if ((this.onEndGetContentItemsForWallDelegate == null)) {
                this.onEndGetContentItemsForWallDelegate = new System.ServiceModel.ClientBase<MobileCMSServiceReference.IMobileCMSService>.EndOperationDelegate(this.OnEndGetContentItemsForWall);
            }
            if ((this.onGetContentItemsForWallCompletedDelegate == null)) {
                this.onGetContentItemsForWallCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetContentItemsForWallCompleted);
            }
            base.InvokeAsync(this.onBeginGetContentItemsForWallDelegate, new object[] {
                        request}, this.onEndGetContentItemsForWallDelegate, this.onGetContentItemsForWallCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Explicit Begin for the notification center query. Unlike the content item variants
        /// above, its reply type is GetContentItemsForNotificationCenterResult.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult MobileCMSServiceReference.IMobileCMSService.BeginGetContentItemsForNotificationCenter(MobileCMSServiceReference.GetContentItemsForNotificationCenterRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetContentItemsForNotificationCenter(request, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        MobileCMSServiceReference.GetContentItemsForNotificationCenterResult MobileCMSServiceReference.IMobileCMSService.EndGetContentItemsForNotificationCenter(System.IAsyncResult result) {
            // Ends the call and returns the notification center result; any failure is rethrown
            // here.
            return base.Channel.EndGetContentItemsForNotificationCenter(result);
        }
        
        private System.IAsyncResult OnBeginGetContentItemsForNotificationCenter(object[] inValues, System.AsyncCallback callback, object asyncState) {
            // Index 0 must hold a GetContentItemsForNotificationCenterRequest.
            MobileCMSServiceReference.GetContentItemsForNotificationCenterRequest request = ((MobileCMSServiceReference.GetContentItemsForNotificationCenterRequest)(inValues[0]));
            return ((MobileCMSServiceReference.IMobileCMSService)(this)).BeginGetContentItemsForNotificationCenter(request, callback, asyncState);
        }
        
        /// <summary>
        /// Wraps the notification center reply as Results[0] for the completion step.
        /// </summary>
        private object[] OnEndGetContentItemsForNotificationCenter(System.IAsyncResult result) {
            MobileCMSServiceReference.GetContentItemsForNotificationCenterResult retVal = ((MobileCMSServiceReference.IMobileCMSService)(this)).EndGetContentItemsForNotificationCenter(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises GetContentItemsForNotificationCenterCompleted if anyone is listening.
        /// </summary>
        private void OnGetContentItemsForNotificationCenterCompleted(object state) {
            if ((this.GetContentItemsForNotificationCenterCompleted != null)) {
                System.ServiceModel.ClientBase<MobileCMSServiceReference.IMobileCMSService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<MobileCMSServiceReference.IMobileCMSService>.InvokeAsyncCompletedEventArgs)(state));
                this.GetContentItemsForNotificationCenterCompleted(this, new MobileCMSServiceReference.GetContentItemsForNotificationCenterCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Starts the notification center query with null userState.
        /// </summary>
        public void GetContentItemsForNotificationCenterAsync(MobileCMSServiceReference.GetContentItemsForNotificationCenterRequest request) {
            this.GetContentItemsForNotificationCenterAsync(request, null);
        }
        
        /// <summary>
        /// Builds the three notification center delegates on first use, then starts the call.
        /// </summary>
        public void GetContentItemsForNotificationCenterAsync(MobileCMSServiceReference.GetContentItemsForNotificationCenterRequest request, object userState) {
            if ((this.onBeginGetContentItemsForNotificationCenterDelegate == null)) {
                this.onBeginGetContentItemsForNotificationCenterDelegate = new System.ServiceModel.ClientBase<MobileCMSServiceReference.IMobileCMSService>.BeginOperationDelegate(this.OnBeginGetContentItemsForNotificationCenter);
            }
            if ((this.onEndGetContentItemsForNotificationCenterDelegate == null)) {
                this.onEndGetContentItemsForNotificationCenterDelegate = new System.ServiceModel.ClientBase<MobileCMSServiceReference.IMobileCMSService>.EndOperationDelegate(this.OnEndGetContentItemsForNotificationCenter);
            }
            if ((this.onGetContentItemsForNotificationCenterCompletedDelegate == null)) {
                this.onGetContentItemsForNotificationCenterCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetContentItemsForNotificationCenterCompleted);
            }
            base.InvokeAsync(this.onBeginGetContentItemsForNotificationCenterDelegate, new object[] {
                        request}, this.onEndGetContentItemsForNotificationCenterDelegate, this.onGetContentItemsForNotificationCenterCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Explicit Begin for fetching a questionnaire, forwarded to the channel.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult MobileCMSServiceReference.IMobileCMSService.BeginGetContentQuestionnaire(MobileCMSServiceReference.GetContentQuestionnaireRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetContentQuestionnaire(request, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        MobileCMSServiceReference.GetContentQuestionnaireResult MobileCMSServiceReference.IMobileCMSService.EndGetContentQuestionnaire(System.IAsyncResult result) {
            // Returns GetContentQuestionnaireResult from the finished call.
            return base.Channel.EndGetContentQuestionnaire(result);
        }
        
        private System.IAsyncResult OnBeginGetContentQuestionnaire(object[] inValues, System.AsyncCallback callback, object asyncState) {
            // Takes the GetContentQuestionnaireRequest from index 0 of the input array.
            MobileCMSServiceReference.GetContentQuestionnaireRequest request = ((MobileCMSServiceReference.GetContentQuestionnaireRequest)(inValues[0]));
            return ((MobileCMSServiceReference.IMobileCMSService)(this)).BeginGetContentQuestionnaire(request, callback, asyncState);
        }
        
        /// <summary>
        /// Packs the questionnaire reply as the only element of the result array.
        /// </summary>
        private object[] OnEndGetContentQuestionnaire(System.IAsyncResult result) {
            MobileCMSServiceReference.GetContentQuestionnaireResult retVal = ((MobileCMSServiceReference.IMobileCMSService)(this)).EndGetContentQuestionnaire(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises GetContentQuestionnaireCompleted with Results, Error, Cancelled and UserState.
        /// </summary>
        private void OnGetContentQuestionnaireCompleted(object state) {
            if ((this.GetContentQuestionnaireCompleted != null)) {
                System.ServiceModel.ClientBase<MobileCMSServiceReference.IMobileCMSService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<MobileCMSServiceReference.IMobileCMSService>.InvokeAsyncCompletedEventArgs)(state));
                this.GetContentQuestionnaireCompleted(this, new MobileCMSServiceReference.GetContentQuestionnaireCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Starts the questionnaire fetch with null userState.
        /// </summary>
        public void GetContentQuestionnaireAsync(MobileCMSServiceReference.GetContentQuestionnaireRequest request) {
            this.GetContentQuestionnaireAsync(request, null);
        }
        
        /// <summary>
        /// Builds the questionnaire delegates on first use, then starts the call.
        /// </summary>
        public void GetContentQuestionnaireAsync(MobileCMSServiceReference.GetContentQuestionnaireRequest request, object userState) {
            if ((this.onBeginGetContentQuestionnaireDelegate == null)) {
                this.onBeginGetContentQuestionnaireDelegate = new System.ServiceModel.ClientBase<MobileCMSServiceReference.IMobileCMSService>.BeginOperationDelegate(this.OnBeginGetContentQuestionnaire);
            }
            if ((this.onEndGetContentQuestionnaireDelegate == null)) {
                this.onEndGetContentQuestionnaireDelegate = new System.ServiceModel.ClientBase<MobileCMSServiceReference.IMobileCMSService>.EndOperationDelegate(this.OnEndGetContentQuestionnaire);
            }
            if ((this.onGetContentQuestionnaireCompletedDelegate == null)) {
                this.onGetContentQuestionnaireCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetContentQuestionnaireCompleted);
            }
            base.InvokeAsync(this.onBeginGetContentQuestionnaireDelegate, new object[] {
                        request}, this.onEndGetContentQuestionnaireDelegate, this.onGetContentQuestionnaireCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Explicit Begin for reading a content subscription.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult MobileCMSServiceReference.IMobileCMSService.BeginGetContentSubscription(MobileCMSServiceReference.GetContentSubscriptionRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetContentSubscription(request, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        MobileCMSServiceReference.ContentSubscriptionResult MobileCMSServiceReference.IMobileCMSService.EndGetContentSubscription(System.IAsyncResult result) {
            // The reply type here is ContentSubscriptionResult, a type name without the Get prefix
            // used by most other results.
            return base.Channel.EndGetContentSubscription(result);
        }
        
        private System.IAsyncResult OnBeginGetContentSubscription(object[] inValues, System.AsyncCallback callback, object asyncState) {
            // Index 0 holds the GetContentSubscriptionRequest.
            MobileCMSServiceReference.GetContentSubscriptionRequest request = ((MobileCMSServiceReference.GetContentSubscriptionRequest)(inValues[0]));
            return ((MobileCMSServiceReference.IMobileCMSService)(this)).BeginGetContentSubscription(request, callback, asyncState);
        }
        
        /// <summary>
        /// Wraps the ContentSubscriptionResult as the single result element.
        /// </summary>
        private object[] OnEndGetContentSubscription(System.IAsyncResult result) {
            MobileCMSServiceReference.ContentSubscriptionResult retVal = ((MobileCMSServiceReference.IMobileCMSService)(this)).EndGetContentSubscription(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises GetContentSubscriptionCompleted from the posted completion state.
        /// </summary>
        private void OnGetContentSubscriptionCompleted(object state) {
            if ((this.GetContentSubscriptionCompleted != null)) {
                System.ServiceModel.ClientBase<MobileCMSServiceReference.IMobileCMSService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<MobileCMSServiceReference.IMobileCMSService>.InvokeAsyncCompletedEventArgs)(state));
                this.GetContentSubscriptionCompleted(this, new MobileCMSServiceReference.GetContentSubscriptionCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Starts the subscription read with null userState.
        /// </summary>
        public void GetContentSubscriptionAsync(MobileCMSServiceReference.GetContentSubscriptionRequest request) {
            this.GetContentSubscriptionAsync(request, null);
        }
        
        /// <summary>
        /// Builds the subscription delegates on first use, then starts the call.
        /// </summary>
        public void GetContentSubscriptionAsync(MobileCMSServiceReference.GetContentSubscriptionRequest request, object userState) {
            if ((this.onBeginGetContentSubscriptionDelegate == null)) {
                this.onBeginGetContentSubscriptionDelegate = new System.ServiceModel.ClientBase<MobileCMSServiceReference.IMobileCMSService>.BeginOperationDelegate(this.OnBeginGetContentSubscription);
            }
            if ((this.onEndGetContentSubscriptionDelegate == null)) {
                this.onEndGetContentSubscriptionDelegate = new System.ServiceModel.ClientBase<MobileCMSServiceReference.IMobileCMSService>.EndOperationDelegate(this.OnEndGetContentSubscription);
            }
            if ((this.onGetContentSubscriptionCompletedDelegate == null)) {
                this.onGetContentSubscriptionCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetContentSubscriptionCompleted);
            }
            base.InvokeAsync(this.onBeginGetContentSubscriptionDelegate, new object[] {
                        request}, this.onEndGetContentSubscriptionDelegate, this.onGetContentSubscriptionCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Explicit Begin for subscribing to content.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult MobileCMSServiceReference.IMobileCMSService.BeginSubscribeForContent(MobileCMSServiceReference.SubscribeForContentRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginSubscribeForContent(request, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        int MobileCMSServiceReference.IMobileCMSService.EndSubscribeForContent(System.IAsyncResult result) {
            return base.Channel.EndSubscribeForContent(result);
        }
        
        /// <summary>
        /// Index 0 holds the SubscribeForContentRequest.
        /// </summary>
        private System.IAsyncResult OnBeginSubscribeForContent(object[] inValues, System.AsyncCallback callback, object asyncState) {
            MobileCMSServiceReference.SubscribeForContentRequest request = ((MobileCMSServiceReference.SubscribeForContentRequest)(inValues[0]));
            return ((MobileCMSServiceReference.IMobileCMSService)(this)).BeginSubscribeForContent(request, callback, asyncState);
        }
        
        private object[] OnEndSubscribeForContent(System.IAsyncResult result) {
            // The int is boxed when placed in the object array. For example, a reply of 5 becomes
            // a one-element array holding a boxed 5, which SubscribeForContentCompletedEventArgs
            // receives as Results.
            int retVal = ((MobileCMSServiceReference.IMobileCMSService)(this)).EndSubscribeForContent(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises SubscribeForContentCompleted; with no subscribers, the returned int is lost.
        /// </summary>
        private void OnSubscribeForContentCompleted(object state) {
            if ((this.SubscribeForContentCompleted != null)) {
                System.ServiceModel.ClientBase<MobileCMSServiceReference.IMobileCMSService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<MobileCMSServiceReference.IMobileCMSService>.InvokeAsyncCompletedEventArgs)(state));
                this.SubscribeForContentCompleted(this, new MobileCMSServiceReference.SubscribeForContentCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Starts the subscribe call with null userState.
        /// </summary>
        public void SubscribeForContentAsync(MobileCMSServiceReference.SubscribeForContentRequest request) {
            this.SubscribeForContentAsync(request, null);
        }
        
        /// <summary>
        /// Builds the subscribe delegates on first use, then starts the call.
        /// </summary>
        public void SubscribeForContentAsync(MobileCMSServiceReference.SubscribeForContentRequest request, object userState) {
            if ((this.onBeginSubscribeForContentDelegate == null)) {
                this.onBeginSubscribeForContentDelegate = new System.ServiceModel.ClientBase<MobileCMSServiceReference.IMobileCMSService>.BeginOperationDelegate(this.OnBeginSubscribeForContent);
            }
            if ((this.onEndSubscribeForContentDelegate == null)) {
                this.onEndSubscribeForContentDelegate = new System.ServiceModel.ClientBase<MobileCMSServiceReference.IMobileCMSService>.EndOperationDelegate(this.OnEndSubscribeForContent);
            }
            if ((this.onSubscribeForContentCompletedDelegate == null)) {
                this.onSubscribeForContentCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnSubscribeForContentCompleted);
            }
            base.InvokeAsync(this.onBeginSubscribeForContentDelegate, new object[] {
                        request}, this.onEndSubscribeForContentDelegate, this.onSubscribeForContentCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Explicit Begin for the contributed content item query.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult MobileCMSServiceReference.IMobileCMSService.BeginGetContribContentItems(MobileCMSServiceReference.GetContribContentItemsRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetContribContentItems(request, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        MobileCMSServiceReference.GetContribContentItemsResult MobileCMSServiceReference.IMobileCMSService.EndGetContribContentItems(System.IAsyncResult result) {
            // Returns GetContribContentItemsResult, a type of its own rather than the shared
            // GetContentItemsResult.
            return base.Channel.EndGetContribContentItems(result);
        }
        
        private System.IAsyncResult OnBeginGetContribContentItems(object[] inValues, System.AsyncCallback callback, object asyncState) {
            // Index 0 holds the GetContribContentItemsRequest.
            MobileCMSServiceReference.GetContribContentItemsRequest request = ((MobileCMSServiceReference.GetContribContentItemsRequest)(inValues[0]));
            return ((MobileCMSServiceReference.IMobileCMSService)(this)).BeginGetContribContentItems(request, callback, asyncState);
        }
        
        /// <summary>
        /// Wraps the contributed items reply as the single result element.
        /// </summary>
        private object[] OnEndGetContribContentItems(System.IAsyncResult result) {
            MobileCMSServiceReference.GetContribContentItemsResult retVal = ((MobileCMSServiceReference.IMobileCMSService)(this)).EndGetContribContentItems(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises GetContribContentItemsCompleted with the typed arguments.
        /// </summary>
        private void OnGetContribContentItemsCompleted(object state) {
            if ((this.GetContribContentItemsCompleted != null)) {
                System.ServiceModel.ClientBase<MobileCMSServiceReference.IMobileCMSService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<MobileCMSServiceReference.IMobileCMSService>.InvokeAsyncCompletedEventArgs)(state));
                this.GetContribContentItemsCompleted(this, new MobileCMSServiceReference.GetContribContentItemsCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Starts the contributed items query with null userState.
        /// </summary>
        public void GetContribContentItemsAsync(MobileCMSServiceReference.GetContribContentItemsRequest request) {
            this.GetContribContentItemsAsync(request, null);
        }
        
        /// <summary>
        /// Builds the contributed items delegates on first use, then starts the call.
        /// </summary>
        public void GetContribContentItemsAsync(MobileCMSServiceReference.GetContribContentItemsRequest request, object userState) {
            if ((this.onBeginGetContribContentItemsDelegate == null)) {
                this.onBeginGetContribContentItemsDelegate = new System.ServiceModel.ClientBase<MobileCMSServiceReference.IMobileCMSService>.BeginOperationDelegate(this.OnBeginGetContribContentItems);
            }
            if ((this.onEndGetContribContentItemsDelegate == null)) {
                this.onEndGetContribContentItemsDelegate = new System.ServiceModel.ClientBase<MobileCMSServiceReference.IMobileCMSService>.EndOperationDelegate(this.OnEndGetContribContentItems);
            }
            if ((this.onGetContribContentItemsCompletedDelegate == null)) {
                this.onGetContribContentItemsCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetContribContentItemsCompleted);
            }
            base.InvokeAsync(this.onBeginGetContribContentItemsDelegate, new object[] {
                        request}, this.onEndGetContribContentItemsDelegate, this.onGetContribContentItemsCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Explicit Begin for the app configuration request. Like every Begin here, it forwards the
        /// callback and asyncState to the channel unchanged.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult MobileCMSServiceReference.IMobileCMSService.BeginGetAppConfig(MobileCMSServiceReference.GetAppConfigRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetAppConfig(request, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        MobileCMSServiceReference.GetAppConfigResult MobileCMSServiceReference.IMobileCMSService.EndGetAppConfig(System.IAsyncResult result) {
            // Returns GetAppConfigResult, and must receive the IAsyncResult from
            // BeginGetAppConfig.
            return base.Channel.EndGetAppConfig(result);
        }
    }
}
