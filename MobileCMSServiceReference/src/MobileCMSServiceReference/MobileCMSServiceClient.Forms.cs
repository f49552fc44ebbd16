/*
 * Exposes service operations of the client in two layered styles: explicit Begin/End interface
 * members hand each call straight to the channel, and event-based Async methods drive those same
 * members through ClientBase.InvokeAsync. For an operation, the Async method caches three
 * delegates in fields on first use, packs the request into a one-element array and passes
 * everything to InvokeAsync. InvokeAsync calls the OnBegin adapter, which unpacks the request;
 * when the call ends, the OnEnd adapter wraps the single result in an array, and the OnCompleted
 * callback turns the outcome into a typed event. Warning CS1591, for public members without XML
 * comments, is turned off for this file.
 */
#pragma warning disable CS1591

namespace MobileCMSServiceReference {
    public partial class MobileCMSServiceClient : System.ServiceModel.ClientBase<IMobileCMSService>, IMobileCMSService {

        /// <summary>
        /// Callback that InvokeAsync posts back once a CreateWebsite call has ended, whether it
        /// succeeded or failed. When no handler is attached to CreateWebsiteCompleted, the outcome,
        /// including any error, is dropped without notice.
        /// </summary>
        private void OnCreateWebsiteCompleted(object state) {
            if ((this.CreateWebsiteCompleted != null)) {
                // InvokeAsync hands this callback its own InvokeAsyncCompletedEventArgs as the
                // state object, so the cast matches what arrives here.
                System.ServiceModel.ClientBase<IMobileCMSService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IMobileCMSService>.InvokeAsyncCompletedEventArgs)(state));
                // Results carries the array the end delegate returned and is null when Error is
                // set, so handlers should look at Error before using the result; the sender is
                // this client.
                this.CreateWebsiteCompleted(this, new CreateWebsiteCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        /// <summary>
        /// Convenience overload that passes a null userState, which then comes back as UserState in
        /// CreateWebsiteCompleted.
        /// </summary>
        public void CreateWebsiteAsync(CreateWebsiteRequest request) {
            this.CreateWebsiteAsync(request, null);
        }

        /// <summary>
        /// Returns at once without waiting for the reply; the completed event is raised later
        /// through the synchronization context InvokeAsync captures for this call, such as the UI
        /// thread when the call starts there.
        /// </summary>
        public void CreateWebsiteAsync(CreateWebsiteRequest request, object userState) {
            // Each delegate is built on the first call and kept in a field, so later calls reuse
            // it; the delegates hold no per-call data, because the request and userState travel as
            // arguments.
            if ((this.onBeginCreateWebsiteDelegate == null)) {
                this.onBeginCreateWebsiteDelegate = new BeginOperationDelegate(this.OnBeginCreateWebsite);
            }
            if ((this.onEndCreateWebsiteDelegate == null)) {
                this.onEndCreateWebsiteDelegate = new EndOperationDelegate(this.OnEndCreateWebsite);
            }
            if ((this.onCreateWebsiteCompletedDelegate == null)) {
                this.onCreateWebsiteCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnCreateWebsiteCompleted);
            }
            // A fresh one-element array is made for each call, with the request at index 0, and
            // the begin delegate unpacks it again.
            base.InvokeAsync(this.onBeginCreateWebsiteDelegate, new object[] {
                        request}, this.onEndCreateWebsiteDelegate, this.onCreateWebsiteCompletedDelegate, userState);
        }

        /// <summary>
        /// Explicit interface member that forwards to the channel proxy; callers reach it only
        /// through an IMobileCMSService reference, and EditorBrowsable Advanced keeps it out of the
        /// usual member lists in the editor.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        global::System.IAsyncResult IMobileCMSService.BeginCreateWebsiteInterface(CreateWebsiteInterfaceRequest request, global::System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginCreateWebsiteInterface(request, callback, asyncState);
        }

        /// <summary>
        /// Takes the IAsyncResult returned by BeginCreateWebsiteInterface and yields the reply, or
        /// rethrows any fault or communication error the call ran into.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        CreateWebsiteInterfaceResult IMobileCMSService.EndCreateWebsiteInterface(global::System.IAsyncResult result) {
            return base.Channel.EndCreateWebsiteInterface(result);
        }

        /// <summary>
        /// Adapts the object[] calling convention of InvokeAsync to the typed Begin member; the
        /// cast to IMobileCMSService is needed because that member is an explicit implementation
        /// and is not visible on the class itself.
        /// </summary>
        private global::System.IAsyncResult OnBeginCreateWebsiteInterface(object[] inValues, global::System.AsyncCallback callback, object asyncState) {
            // Index 0 holds the request that CreateWebsiteInterfaceAsync packed; a null request
            // passes the cast as null, while an element of another type would throw
            // InvalidCastException.
            CreateWebsiteInterfaceRequest request = ((CreateWebsiteInterfaceRequest)(inValues[0]));
            return ((IMobileCMSService)(this)).BeginCreateWebsiteInterface(request, callback, asyncState);
        }

        /// <summary>
        /// InvokeAsync calls this once the channel reports completion; if EndCreateWebsiteInterface
        /// throws, InvokeAsync catches the exception and passes it on as Error instead of letting
        /// it escape.
        /// </summary>
        private object[] OnEndCreateWebsiteInterface(global::System.IAsyncResult result) {
            CreateWebsiteInterfaceResult retVal = ((IMobileCMSService)(this)).EndCreateWebsiteInterface(result);
            // Wrapping the single result in an array lets it reach the completed event as
            // Results[0].
            return new object[] {
                    retVal};
        }

        /// <summary>
        /// Turns the generic outcome into typed CreateWebsiteInterfaceCompletedEventArgs; for
        /// example, after CreateWebsiteInterfaceAsync(request, 7), a handler sees UserState 7 next
        /// to the result or Error.
        /// </summary>
        private void OnCreateWebsiteInterfaceCompleted(object state) {
            if ((this.CreateWebsiteInterfaceCompleted != null)) {
                System.ServiceModel.ClientBase<IMobileCMSService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IMobileCMSService>.InvokeAsyncCompletedEventArgs)(state));
                this.CreateWebsiteInterfaceCompleted(this, new CreateWebsiteInterfaceCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        /// <summary>
        /// Starts the call with a null userState; use the two-argument overload to tell overlapping
        /// calls apart in the handler.
        /// </summary>
        public void CreateWebsiteInterfaceAsync(CreateWebsiteInterfaceRequest request) {
            this.CreateWebsiteInterfaceAsync(request, null);
        }

        /// <summary>
        /// Several calls may be in flight at once through this method, since each gets its own
        /// array and its own userState while sharing the cached delegates.
        /// </summary>
        public void CreateWebsiteInterfaceAsync(CreateWebsiteInterfaceRequest request, object userState) {
            if ((this.onBeginCreateWebsiteInterfaceDelegate == null)) {
                this.onBeginCreateWebsiteInterfaceDelegate = new BeginOperationDelegate(this.OnBeginCreateWebsiteInterface);
            }
            if ((this.onEndCreateWebsiteInterfaceDelegate == null)) {
                this.onEndCreateWebsiteInterfaceDelegate = new EndOperationDelegate(this.OnEndCreateWebsiteInterface);
            }
            if ((this.onCreateWebsiteInterfaceCompletedDelegate == null)) {
                this.onCreateWebsiteInterfaceCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnCreateWebsiteInterfaceCompleted);
            }
            // Arguments go in this order: begin delegate, inputs, end delegate, completion
            // callback, userState; InvokeAsync runs the delegates in that sequence for the call.
            base.InvokeAsync(this.onBeginCreateWebsiteInterfaceDelegate, new object[] {
                        request}, this.onEndCreateWebsiteInterfaceDelegate, this.onCreateWebsiteInterfaceCompletedDelegate, userState);
        }

        /// <summary>
        /// Forwards to the channel without checks of its own and passes the callback and asyncState
        /// through untouched, so whoever calls Begin must also call EndSyncWebsite with the
        /// returned IAsyncResult.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        global::System.IAsyncResult IMobileCMSService.BeginSyncWebsite(SyncWebsiteRequest request, global::System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginSyncWebsite(request, callback, asyncState);
        }

        /// <summary>
        /// Blocks until the call finishes if it has not done so yet, then returns the
        /// SyncWebsiteResult or throws the error of the call.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        SyncWebsiteResult IMobileCMSService.EndSyncWebsite(global::System.IAsyncResult result) {
            return base.Channel.EndSyncWebsite(result);
        }

        /// <summary>
        /// Here the callback is the one InvokeAsync supplies, and asyncState is its per-call
        /// context object, not the caller's userState.
        /// </summary>
        private global::System.IAsyncResult OnBeginSyncWebsite(object[] inValues, global::System.AsyncCallback callback, object asyncState) {
            SyncWebsiteRequest request = ((SyncWebsiteRequest)(inValues[0]));
            return ((IMobileCMSService)(this)).BeginSyncWebsite(request, callback, asyncState);
        }

        /// <summary>
        /// Runs on the thread that completed the call or, if the call finished synchronously,
        /// inside InvokeAsync itself, before the completed event is posted.
        /// </summary>
        private object[] OnEndSyncWebsite(global::System.IAsyncResult result) {
            SyncWebsiteResult retVal = ((IMobileCMSService)(this)).EndSyncWebsite(result);
            return new object[] {
                    retVal};
        }

        /// <summary>
        /// Runs on the captured synchronization context, so handlers of SyncWebsiteCompleted may
        /// touch objects bound to that context, such as UI controls when the call started on the UI
        /// thread.
        /// </summary>
        private void OnSyncWebsiteCompleted(object state) {
            if ((this.SyncWebsiteCompleted != null)) {
                System.ServiceModel.ClientBase<IMobileCMSService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IMobileCMSService>.InvokeAsyncCompletedEventArgs)(state));
                this.SyncWebsiteCompleted(this, new SyncWebsiteCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        /// <summary>
        /// Delegates to the two-argument overload with a null userState.
        /// </summary>
        public void SyncWebsiteAsync(SyncWebsiteRequest request) {
            this.SyncWebsiteAsync(request, null);
        }

        /// <summary>
        /// Starts SyncWebsite without blocking; failures, including ones raised while starting the
        /// call, are reported through SyncWebsiteCompleted as Error and are not thrown from here.
        /// </summary>
        public void SyncWebsiteAsync(SyncWebsiteRequest request, object userState) {
            // The null checks keep one delegate instance per client for this operation across all
            // calls.
            if ((this.onBeginSyncWebsiteDelegate == null)) {
                this.onBeginSyncWebsiteDelegate = new BeginOperationDelegate(this.OnBeginSyncWebsite);
            }
            if ((this.onEndSyncWebsiteDelegate == null)) {
                this.onEndSyncWebsiteDelegate = new EndOperationDelegate(this.OnEndSyncWebsite);
            }
            if ((this.onSyncWebsiteCompletedDelegate == null)) {
                this.onSyncWebsiteCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnSyncWebsiteCompleted);
            }
            // This client never reads userState; InvokeAsync keeps it and returns it unchanged as
            // UserState.
            base.InvokeAsync(this.onBeginSyncWebsiteDelegate, new object[] {
                        request}, this.onEndSyncWebsiteDelegate, this.onSyncWebsiteCompletedDelegate, userState);
        }

        /// <summary>
        /// Passes the request to the channel as given, with no checks here.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        global::System.IAsyncResult IMobileCMSService.BeginWebshopPaymentChargeIdeal(WebshopPaymentChargeRequest request, global::System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginWebshopPaymentChargeIdeal(request, callback, asyncState);
        }

        /// <summary>
        /// Returns the WebshopPaymentChargeResult of the finished call or throws its error.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        WebshopPaymentChargeResult IMobileCMSService.EndWebshopPaymentChargeIdeal(global::System.IAsyncResult result) {
            return base.Channel.EndWebshopPaymentChargeIdeal(result);
        }

        /// <summary>
        /// Unpacks the request from inValues[0]; the array comes from
        /// WebshopPaymentChargeIdealAsync, which builds it with exactly one element.
        /// </summary>
        private global::System.IAsyncResult OnBeginWebshopPaymentChargeIdeal(object[] inValues, global::System.AsyncCallback callback, object asyncState) {
            WebshopPaymentChargeRequest request = ((WebshopPaymentChargeRequest)(inValues[0]));
            return ((IMobileCMSService)(this)).BeginWebshopPaymentChargeIdeal(request, callback, asyncState);
        }

        /// <summary>
        /// Any exception from the End call surfaces as Error in the completed event, with Results
        /// left null.
        /// </summary>
        private object[] OnEndWebshopPaymentChargeIdeal(global::System.IAsyncResult result) {
            WebshopPaymentChargeResult retVal = ((IMobileCMSService)(this)).EndWebshopPaymentChargeIdeal(result);
            return new object[] {
                    retVal};
        }

        /// <summary>
        /// Handlers get WebshopPaymentChargeIdealCompletedEventArgs built from the four values
        /// ClientBase reported: results, error, cancelled flag and userState.
        /// </summary>
        private void OnWebshopPaymentChargeIdealCompleted(object state) {
            if ((this.WebshopPaymentChargeIdealCompleted != null)) {
                System.ServiceModel.ClientBase<IMobileCMSService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IMobileCMSService>.InvokeAsyncCompletedEventArgs)(state));
                this.WebshopPaymentChargeIdealCompleted(this, new WebshopPaymentChargeIdealCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        /// <summary>
        /// Overload with no userState; it becomes null in the completed event.
        /// </summary>
        public void WebshopPaymentChargeIdealAsync(WebshopPaymentChargeRequest request) {
            this.WebshopPaymentChargeIdealAsync(request, null);
        }

        /// <summary>
        /// Follows the same flow as the other Async methods: it creates any missing delegates, then
        /// hands the request to InvokeAsync, which returns without waiting for the reply.
        /// </summary>
        public void WebshopPaymentChargeIdealAsync(WebshopPaymentChargeRequest request, object userState) {
            if ((this.onBeginWebshopPaymentChargeIdealDelegate == null)) {
                this.onBeginWebshopPaymentChargeIdealDelegate = new BeginOperationDelegate(this.OnBeginWebshopPaymentChargeIdeal);
            }
            if ((this.onEndWebshopPaymentChargeIdealDelegate == null)) {
                this.onEndWebshopPaymentChargeIdealDelegate = new EndOperationDelegate(this.OnEndWebshopPaymentChargeIdeal);
            }
            if ((this.onWebshopPaymentChargeIdealCompletedDelegate == null)) {
                this.onWebshopPaymentChargeIdealCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnWebshopPaymentChargeIdealCompleted);
            }
            // Passes the cached begin, end and completion delegates for this operation, so the
            // charge result is delivered only through WebshopPaymentChargeIdealCompleted.
            base.InvokeAsync(this.onBeginWebshopPaymentChargeIdealDelegate, new object[] {
                        request}, this.onEndWebshopPaymentChargeIdealDelegate, this.onWebshopPaymentChargeIdealCompletedDelegate, userState);
        }

        /// <summary>
        /// Begin half of the PaymentGetIssuersIdeal pair; the explicit form keeps it off the class
        /// surface, so code holding a MobileCMSServiceClient sees only PaymentGetIssuersIdealAsync
        /// unless it casts to the interface.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        global::System.IAsyncResult IMobileCMSService.BeginPaymentGetIssuersIdeal(PaymentIssuersRequest request, global::System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginPaymentGetIssuersIdeal(request, callback, asyncState);
        }

        /// <summary>
        /// Completes the call started by BeginPaymentGetIssuersIdeal and returns its
        /// PaymentIssuersResult.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        PaymentIssuersResult IMobileCMSService.EndPaymentGetIssuersIdeal(global::System.IAsyncResult result) {
            return base.Channel.EndPaymentGetIssuersIdeal(result);
        }

        /// <summary>
        /// The cast of inValues[0] to PaymentIssuersRequest matches what
        /// PaymentGetIssuersIdealAsync puts in the array.
        /// </summary>
        private global::System.IAsyncResult OnBeginPaymentGetIssuersIdeal(object[] inValues, global::System.AsyncCallback callback, object asyncState) {
            PaymentIssuersRequest request = ((PaymentIssuersRequest)(inValues[0]));
            return ((IMobileCMSService)(this)).BeginPaymentGetIssuersIdeal(request, callback, asyncState);
        }

        /// <summary>
        /// The result is packed as Results[0] for PaymentGetIssuersIdealCompletedEventArgs.
        /// </summary>
        private object[] OnEndPaymentGetIssuersIdeal(global::System.IAsyncResult result) {
            PaymentIssuersResult retVal = ((IMobileCMSService)(this)).EndPaymentGetIssuersIdeal(result);
            return new object[] {
                    retVal};
        }

        /// <summary>
        /// If the handler is removed before the call ends, the result is discarded, because the
        /// check happens only when this callback runs.
        /// </summary>
        private void OnPaymentGetIssuersIdealCompleted(object state) {
            if ((this.PaymentGetIssuersIdealCompleted != null)) {
                System.ServiceModel.ClientBase<IMobileCMSService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IMobileCMSService>.InvokeAsyncCompletedEventArgs)(state));
                this.PaymentGetIssuersIdealCompleted(this, new PaymentGetIssuersIdealCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        public void PaymentGetIssuersIdealAsync(PaymentIssuersRequest request) {
            this.PaymentGetIssuersIdealAsync(request, null);
        }

        /// <summary>
        /// May be called again before an earlier call ends; each call raises its own completed
        /// event, and userState tells the calls apart.
        /// </summary>
        public void PaymentGetIssuersIdealAsync(PaymentIssuersRequest request, object userState) {
            if ((this.onBeginPaymentGetIssuersIdealDelegate == null)) {
                this.onBeginPaymentGetIssuersIdealDelegate = new BeginOperationDelegate(this.OnBeginPaymentGetIssuersIdeal);
            }
            if ((this.onEndPaymentGetIssuersIdealDelegate == null)) {
                this.onEndPaymentGetIssuersIdealDelegate = new EndOperationDelegate(this.OnEndPaymentGetIssuersIdeal);
            }
            if ((this.onPaymentGetIssuersIdealCompletedDelegate == null)) {
                this.onPaymentGetIssuersIdealCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnPaymentGetIssuersIdealCompleted);
            }
            base.InvokeAsync(this.onBeginPaymentGetIssuersIdealDelegate, new object[] {
                        request}, this.onEndPaymentGetIssuersIdealDelegate, this.onPaymentGetIssuersIdealCompletedDelegate, userState);
        }

        /// <summary>
        /// Forwards GetContentItemsFeed to the channel; the returned IAsyncResult belongs to the
        /// channel and completes when the reply arrives.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        global::System.IAsyncResult IMobileCMSService.BeginGetContentItemsFeed(GetContentItemsFeedRequest request, global::System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetContentItemsFeed(request, callback, asyncState);
        }

        /// <summary>
        /// Returns the GetContentItemsFeedResult or throws whatever error the call met.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        GetContentItemsFeedResult IMobileCMSService.EndGetContentItemsFeed(global::System.IAsyncResult result) {
            return base.Channel.EndGetContentItemsFeed(result);
        }

        /// <summary>
        /// InvokeAsync calls this, not user code; inValues is the array built in
        /// GetContentItemsFeedAsync.
        /// </summary>
        private global::System.IAsyncResult OnBeginGetContentItemsFeed(object[] inValues, global::System.AsyncCallback callback, object asyncState) {
            GetContentItemsFeedRequest request = ((GetContentItemsFeedRequest)(inValues[0]));
            return ((IMobileCMSService)(this)).BeginGetContentItemsFeed(request, callback, asyncState);
        }

        /// <summary>
        /// Runs before the completed event is posted, so Results is ready by the time
        /// GetContentItemsFeedCompleted fires.
        /// </summary>
        private object[] OnEndGetContentItemsFeed(global::System.IAsyncResult result) {
            GetContentItemsFeedResult retVal = ((IMobileCMSService)(this)).EndGetContentItemsFeed(result);
            return new object[] {
                    retVal};
        }

        /// <summary>
        /// Raises GetContentItemsFeedCompleted once for each call that reaches completion.
        /// </summary>
        private void OnGetContentItemsFeedCompleted(object state) {
            if ((this.GetContentItemsFeedCompleted != null)) {
                System.ServiceModel.ClientBase<IMobileCMSService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IMobileCMSService>.InvokeAsyncCompletedEventArgs)(state));
                this.GetContentItemsFeedCompleted(this, new GetContentItemsFeedCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        public void GetContentItemsFeedAsync(GetContentItemsFeedRequest request) {
            this.GetContentItemsFeedAsync(request, null);
        }

        public void GetContentItemsFeedAsync(GetContentItemsFeedRequest request, object userState) {
            if ((this.onBeginGetContentItemsFeedDelegate == null)) {
                this.onBeginGetContentItemsFeedDelegate = new BeginOperationDelegate(this.OnBeginGetContentItemsFeed);
            }
            if ((this.onEndGetContentItemsFeedDelegate == null)) {
                this.onEndGetContentItemsFeedDelegate = new EndOperationDelegate(this.OnEndGetContentItemsFeed);
            }
            if ((this.onGetContentItemsFeedCompletedDelegate == null)) {
                this.onGetContentItemsFeedCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetContentItemsFeedCompleted);
            }
            // A userState such as a page number the caller tracks comes back unchanged, so the
            // handler can match the feed to its request.
            base.InvokeAsync(this.onBeginGetContentItemsFeedDelegate, new object[] {
                        request}, this.onEndGetContentItemsFeedDelegate, this.onGetContentItemsFeedCompletedDelegate, userState);
        }

        /// <summary>
        /// Explicit Begin member for GetForm; OnBeginGetForm reaches it by casting this client to
        /// the interface.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        global::System.IAsyncResult IMobileCMSService.BeginGetForm(GetFormRequest request, global::System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetForm(request, callback, asyncState);
        }

        /// <summary>
        /// Ends the GetForm call and returns its GetFormResult, or throws the error of the call.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        GetFormResult IMobileCMSService.EndGetForm(global::System.IAsyncResult result) {
            return base.Channel.EndGetForm(result);
        }

        private global::System.IAsyncResult OnBeginGetForm(object[] inValues, global::System.AsyncCallback callback, object asyncState) {
            GetFormRequest request = ((GetFormRequest)(inValues[0]));
            return ((IMobileCMSService)(this)).BeginGetForm(request, callback, asyncState);
        }

        /// <summary>
        /// InvokeAsync treats the returned array as the outputs of the call.
        /// </summary>
        private object[] OnEndGetForm(global::System.IAsyncResult result) {
            GetFormResult retVal = ((IMobileCMSService)(this)).EndGetForm(result);
            return new object[] {
                    retVal};
        }

        /// <summary>
        /// Fires GetFormCompleted with typed args; with no subscriber, the posted callback does
        /// nothing.
        /// </summary>
        private void OnGetFormCompleted(object state) {
            if ((this.GetFormCompleted != null)) {
                System.ServiceModel.ClientBase<IMobileCMSService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IMobileCMSService>.InvokeAsyncCompletedEventArgs)(state));
                this.GetFormCompleted(this, new GetFormCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        public void GetFormAsync(GetFormRequest request) {
            this.GetFormAsync(request, null);
        }

        /// <summary>
        /// Non-blocking start of GetForm; subscribe to GetFormCompleted before calling, since a
        /// callback that finds no handler does nothing.
        /// </summary>
        public void GetFormAsync(GetFormRequest request, object userState) {
            if ((this.onBeginGetFormDelegate == null)) {
                this.onBeginGetFormDelegate = new BeginOperationDelegate(this.OnBeginGetForm);
            }
            if ((this.onEndGetFormDelegate == null)) {
                this.onEndGetFormDelegate = new EndOperationDelegate(this.OnEndGetForm);
            }
            if ((this.onGetFormCompletedDelegate == null)) {
                this.onGetFormCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetFormCompleted);
            }
            base.InvokeAsync(this.onBeginGetFormDelegate, new object[] {
                        request}, this.onEndGetFormDelegate, this.onGetFormCompletedDelegate, userState);
        }

        /// <summary>
        /// Passes the SendFormRequest to the channel unchanged.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        global::System.IAsyncResult IMobileCMSService.BeginSendForm(SendFormRequest request, global::System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginSendForm(request, callback, asyncState);
        }

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        SendFormResult IMobileCMSService.EndSendForm(global::System.IAsyncResult result) {
            return base.Channel.EndSendForm(result);
        }

        /// <summary>
        /// Unpacks the SendFormRequest and starts the call on the channel through the explicit
        /// interface member.
        /// </summary>
        private global::System.IAsyncResult OnBeginSendForm(object[] inValues, global::System.AsyncCallback callback, object asyncState) {
            SendFormRequest request = ((SendFormRequest)(inValues[0]));
            return ((IMobileCMSService)(this)).BeginSendForm(request, callback, asyncState);
        }

        /// <summary>
        /// Packs the SendFormResult as the only element of the outputs.
        /// </summary>
        private object[] OnEndSendForm(global::System.IAsyncResult result) {
            SendFormResult retVal = ((IMobileCMSService)(this)).EndSendForm(result);
            return new object[] {
                    retVal};
        }

        /// <summary>
        /// Delivers the outcome of SendForm; Error is set instead of Results when the call failed.
        /// </summary>
        private void OnSendFormCompleted(object state) {
            if ((this.SendFormCompleted != null)) {
                System.ServiceModel.ClientBase<IMobileCMSService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IMobileCMSService>.InvokeAsyncCompletedEventArgs)(state));
                this.SendFormCompleted(this, new SendFormCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        public void SendFormAsync(SendFormRequest request) {
            this.SendFormAsync(request, null);
        }

        /// <summary>
        /// Starts SendForm; the call then passes through OnBeginSendForm, OnEndSendForm and
        /// OnSendFormCompleted in that order.
        /// </summary>
        public void SendFormAsync(SendFormRequest request, object userState) {
            if ((this.onBeginSendFormDelegate == null)) {
                this.onBeginSendFormDelegate = new BeginOperationDelegate(this.OnBeginSendForm);
            }
            if ((this.onEndSendFormDelegate == null)) {
                this.onEndSendFormDelegate = new EndOperationDelegate(this.OnEndSendForm);
            }
            if ((this.onSendFormCompletedDelegate == null)) {
                this.onSendFormCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnSendFormCompleted);
            }
            base.InvokeAsync(this.onBeginSendFormDelegate, new object[] {
                        request}, this.onEndSendFormDelegate, this.onSendFormCompletedDelegate, userState);
        }

        /// <summary>
        /// Forwards SendGSOrderForm to the channel with the caller's callback and state.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        global::System.IAsyncResult IMobileCMSService.BeginSendGSOrderForm(SendGSOrderFormRequest request, global::System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginSendGSOrderForm(request, callback, asyncState);
        }

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        SendGSOrderFormResult IMobileCMSService.EndSendGSOrderForm(global::System.IAsyncResult result) {
            return base.Channel.EndSendGSOrderForm(result);
        }

        /// <summary>
        /// Unpacks the SendGSOrderFormRequest placed at index 0 by SendGSOrderFormAsync.
        /// </summary>
        private global::System.IAsyncResult OnBeginSendGSOrderForm(object[] inValues, global::System.AsyncCallback callback, object asyncState) {
            SendGSOrderFormRequest request = ((SendGSOrderFormRequest)(inValues[0]));
            return ((IMobileCMSService)(this)).BeginSendGSOrderForm(request, callback, asyncState);
        }

        private object[] OnEndSendGSOrderForm(global::System.IAsyncResult result) {
            SendGSOrderFormResult retVal = ((IMobileCMSService)(this)).EndSendGSOrderForm(result);
            return new object[] {
                    retVal};
        }

        /// <summary>
        /// Raises SendGSOrderFormCompleted with the results, error, cancelled flag and userState
        /// from the finished call.
        /// </summary>
        private void OnSendGSOrderFormCompleted(object state) {
            if ((this.SendGSOrderFormCompleted != null)) {
                System.ServiceModel.ClientBase<IMobileCMSService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IMobileCMSService>.InvokeAsyncCompletedEventArgs)(state));
                this.SendGSOrderFormCompleted(this, new SendGSOrderFormCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        public void SendGSOrderFormAsync(SendGSOrderFormRequest request) {
            this.SendGSOrderFormAsync(request, null);
        }

        /// <summary>
        /// Creates any missing SendGSOrderForm delegates, then starts the call; the method returns
        /// before any reply arrives.
        /// </summary>
        public void SendGSOrderFormAsync(SendGSOrderFormRequest request, object userState) {
            if ((this.onBeginSendGSOrderFormDelegate == null)) {
                this.onBeginSendGSOrderFormDelegate = new BeginOperationDelegate(this.OnBeginSendGSOrderForm);
            }
            if ((this.onEndSendGSOrderFormDelegate == null)) {
                this.onEndSendGSOrderFormDelegate = new EndOperationDelegate(this.OnEndSendGSOrderForm);
            }
            if ((this.onSendGSOrderFormCompletedDelegate == null)) {
                this.onSendGSOrderFormCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnSendGSOrderFormCompleted);
            }
            base.InvokeAsync(this.onBeginSendGSOrderFormDelegate, new object[] {
                        request}, this.onEndSendGSOrderFormDelegate, this.onSendGSOrderFormCompletedDelegate, userState);
        }

        /// <summary>
        /// Forwards LoadFormMetaData to the channel; pairs with EndLoadFormMetaData.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        global::System.IAsyncResult IMobileCMSService.BeginLoadFormMetaData(LoadFormMetaDataRequest request, global::System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginLoadFormMetaData(request, callback, asyncState);
        }

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        LoadFormMetaDataResult IMobileCMSService.EndLoadFormMetaData(global::System.IAsyncResult result) {
            return base.Channel.EndLoadFormMetaData(result);
        }

        private global::System.IAsyncResult OnBeginLoadFormMetaData(object[] inValues, global::System.AsyncCallback callback, object asyncState) {
            LoadFormMetaDataRequest request = ((LoadFormMetaDataRequest)(inValues[0]));
            return ((IMobileCMSService)(this)).BeginLoadFormMetaData(request, callback, asyncState);
        }

        /// <summary>
        /// Called once the channel completes LoadFormMetaData; its return value becomes Results of
        /// the completed event.
        /// </summary>
        private object[] OnEndLoadFormMetaData(global::System.IAsyncResult result) {
            LoadFormMetaDataResult retVal = ((IMobileCMSService)(this)).EndLoadFormMetaData(result);
            return new object[] {
                    retVal};
        }

        /// <summary>
        /// Typed completion for LoadFormMetaData; check Error first, because Results is null after
        /// a failure.
        /// </summary>
        private void OnLoadFormMetaDataCompleted(object state) {
            if ((this.LoadFormMetaDataCompleted != null)) {
                System.ServiceModel.ClientBase<IMobileCMSService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IMobileCMSService>.InvokeAsyncCompletedEventArgs)(state));
                this.LoadFormMetaDataCompleted(this, new LoadFormMetaDataCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        public void LoadFormMetaDataAsync(LoadFormMetaDataRequest request) {
            this.LoadFormMetaDataAsync(request, null);
        }

        /// <summary>
        /// Starts LoadFormMetaData without blocking; the userState given here is handed back in
        /// LoadFormMetaDataCompleted.
        /// </summary>
        public void LoadFormMetaDataAsync(LoadFormMetaDataRequest request, object userState) {
            if ((this.onBeginLoadFormMetaDataDelegate == null)) {
                this.onBeginLoadFormMetaDataDelegate = new BeginOperationDelegate(this.OnBeginLoadFormMetaData);
            }
            if ((this.onEndLoadFormMetaDataDelegate == null)) {
                this.onEndLoadFormMetaDataDelegate = new EndOperationDelegate(this.OnEndLoadFormMetaData);
            }
            if ((this.onLoadFormMetaDataCompletedDelegate == null)) {
                this.onLoadFormMetaDataCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnLoadFormMetaDataCompleted);
            }
            base.InvokeAsync(this.onBeginLoadFormMetaDataDelegate, new object[] {
                        request}, this.onEndLoadFormMetaDataDelegate, this.onLoadFormMetaDataCompletedDelegate, userState);
        }

        /// <summary>
        /// The request type is GetPersonalInfoRequest while the operation is GetGymPersonalInfo;
        /// the two names differ, so search by either when tracing this call.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        global::System.IAsyncResult IMobileCMSService.BeginGetGymPersonalInfo(GetPersonalInfoRequest request, global::System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetGymPersonalInfo(request, callback, asyncState);
        }

        /// <summary>
        /// Returns the GetPersonalInfoResult of the finished call or throws its error.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        GetPersonalInfoResult IMobileCMSService.EndGetGymPersonalInfo(global::System.IAsyncResult result) {
            return base.Channel.EndGetGymPersonalInfo(result);
        }

        /// <summary>
        /// Casts inValues[0] to GetPersonalInfoRequest, the type that GetGymPersonalInfoAsync
        /// packs.
        /// </summary>
        private global::System.IAsyncResult OnBeginGetGymPersonalInfo(object[] inValues, global::System.AsyncCallback callback, object asyncState) {
            GetPersonalInfoRequest request = ((GetPersonalInfoRequest)(inValues[0]));
            return ((IMobileCMSService)(this)).BeginGetGymPersonalInfo(request, callback, asyncState);
        }

        /// <summary>
        /// Wraps the GetPersonalInfoResult as the single output for InvokeAsync.
        /// </summary>
        private object[] OnEndGetGymPersonalInfo(global::System.IAsyncResult result) {
            GetPersonalInfoResult retVal = ((IMobileCMSService)(this)).EndGetGymPersonalInfo(result);
            return new object[] {
                    retVal};
        }

        /// <summary>
        /// Raises GetGymPersonalInfoCompleted on the captured context, wrapping the outcome in
        /// GetGymPersonalInfoCompletedEventArgs.
        /// </summary>
        private void OnGetGymPersonalInfoCompleted(object state) {
            if ((this.GetGymPersonalInfoCompleted != null)) {
                System.ServiceModel.ClientBase<IMobileCMSService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IMobileCMSService>.InvokeAsyncCompletedEventArgs)(state));
                this.GetGymPersonalInfoCompleted(this, new GetGymPersonalInfoCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        public void GetGymPersonalInfoAsync(GetPersonalInfoRequest request) {
            this.GetGymPersonalInfoAsync(request, null);
        }

        /// <summary>
        /// Starts GetGymPersonalInfo; like the other Async methods, it reuses cached delegates and
        /// returns before the reply.
        /// </summary>
        public void GetGymPersonalInfoAsync(GetPersonalInfoRequest request, object userState) {
            if ((this.onBeginGetGymPersonalInfoDelegate == null)) {
                this.onBeginGetGymPersonalInfoDelegate = new BeginOperationDelegate(this.OnBeginGetGymPersonalInfo);
            }
            if ((this.onEndGetGymPersonalInfoDelegate == null)) {
                this.onEndGetGymPersonalInfoDelegate = new EndOperationDelegate(this.OnEndGetGymPersonalInfo);
            }
            if ((this.onGetGymPersonalInfoCompletedDelegate == null)) {
                this.onGetGymPersonalInfoCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetGymPersonalInfoCompleted);
            }
            // Last step of the call setup: InvokeAsync begins the channel call and later posts
            // OnGetGymPersonalInfoCompleted.
            base.InvokeAsync(this.onBeginGetGymPersonalInfoDelegate, new object[] {
                        request}, this.onEndGetGymPersonalInfoDelegate, this.onGetGymPersonalInfoCompletedDelegate, userState);
        }
    }
}
