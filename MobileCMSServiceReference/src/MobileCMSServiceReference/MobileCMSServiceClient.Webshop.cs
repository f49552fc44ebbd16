/*
 * Lets callers start each service operation without blocking and learn its outcome through an
 * event. A public XAsync method builds three delegates on first use and passes them, with the
 * request packed in a one-element array, to ClientBase.InvokeAsync. The begin delegate unpacks the
 * request and calls the explicit Begin method, which forwards to the WCF channel. The end delegate
 * calls End and packs the typed result into an array, and the completion callback rebuilds typed
 * event arguments and raises the XCompleted event. Open and Close take the same route with no
 * request and no result.
 */
namespace MobileCMSServiceReference {
    public partial class MobileCMSServiceClient : System.ServiceModel.ClientBase<IMobileCMSService>, IMobileCMSService {
        
        /// <summary>
        /// Starts session validation without blocking and returns nothing. The outcome arrives
        /// later through the completion callback it registers. Its three delegates point at the
        /// OnBegin, OnEnd and completed handlers named after ValidateOAuthSession.
        /// </summary>
        public void ValidateOAuthSessionAsync(ValidateOAuthSessionRequest request, object userState) {
            // Each delegate is created only on the first call and kept in its field, so later
            // calls reuse the same instance instead of allocating three delegates per request.
            if ((this.onBeginValidateOAuthSessionDelegate == null)) {
                this.onBeginValidateOAuthSessionDelegate = new BeginOperationDelegate(this.OnBeginValidateOAuthSession);
            }
            if ((this.onEndValidateOAuthSessionDelegate == null)) {
                this.onEndValidateOAuthSessionDelegate = new EndOperationDelegate(this.OnEndValidateOAuthSession);
            }
            if ((this.onValidateOAuthSessionCompletedDelegate == null)) {
                this.onValidateOAuthSessionCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnValidateOAuthSessionCompleted);
            }
            // InvokeAsync calls the begin delegate with the one-element array and calls the end
            // delegate when the channel reports completion. It then posts the completion callback
            // with userState. An exception thrown by End is carried as the Error of the completion
            // arguments instead of escaping to this caller.
            base.InvokeAsync(this.onBeginValidateOAuthSessionDelegate, new object[] {
                        request}, this.onEndValidateOAuthSessionDelegate, this.onValidateOAuthSessionCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Explicit interface implementation, so it is reachable only through an IMobileCMSService
        /// reference. The attribute hides it from normal IntelliSense listings, which leaves the
        /// XAsync methods as the visible entry point.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IMobileCMSService.BeginWebshopGetArticles(WebshopGetArticlesRequest request, System.AsyncCallback callback, object asyncState) {
            // Forwards unchanged to the channel proxy, which serialises the request and sends it.
            // The callback and asyncState here are the ones InvokeAsync supplied through
            // OnBeginWebshopGetArticles.
            return base.Channel.BeginWebshopGetArticles(request, callback, asyncState);
        }
        
        /// <summary>
        /// Takes the IAsyncResult returned by the matching Begin call. It gives back the articles
        /// result, or throws the error of that call.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        WebshopGetArticlesResult IMobileCMSService.EndWebshopGetArticles(System.IAsyncResult result) {
            return base.Channel.EndWebshopGetArticles(result);
        }
        
        /// <summary>
        /// Adapter with the BeginOperationDelegate shape that InvokeAsync expects: it receives the
        /// array built in WebshopGetArticlesAsync and turns it back into the typed Begin call.
        /// </summary>
        private System.IAsyncResult OnBeginWebshopGetArticles(object[] inValues, System.AsyncCallback callback, object asyncState) {
            // The array holds exactly one element, the request, because WebshopGetArticlesAsync
            // builds it that way. A null request passes through the cast and reaches the channel
            // as null.
            WebshopGetArticlesRequest inValue0 = ((WebshopGetArticlesRequest)(inValues[0]));
            // The interface cast is needed because Begin is implemented explicitly and has no name
            // on the class itself.
            return ((IMobileCMSService)(this)).BeginWebshopGetArticles(inValue0, callback, asyncState);
        }
        
        /// <summary>
        /// EndOperationDelegate adapter: runs the typed End and boxes its result into an object
        /// array, which InvokeAsync stores as the Results of the completion arguments.
        /// </summary>
        private object[] OnEndWebshopGetArticles(System.IAsyncResult result) {
            WebshopGetArticlesResult retVal = ((IMobileCMSService)(this)).EndWebshopGetArticles(result);
            // Example: if End returns the result r, the array is { r }, and
            // WebshopGetArticlesCompletedEventArgs is built with Results holding that single r.
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Runs as the SendOrPostCallback posted by InvokeAsync. It therefore executes on the
        /// synchronization context captured when the call started, where one was present, rather
        /// than on the channel's completion thread.
        /// </summary>
        private void OnWebshopGetArticlesCompleted(object state) {
            // With no subscribers, the result is dropped silently, and so is any error. Attach a
            // handler before the call completes to see it.
            if ((this.WebshopGetArticlesCompleted != null)) {
                // state is the InvokeAsyncCompletedEventArgs that InvokeAsync built. Results comes
                // from OnEndWebshopGetArticles, or is null with Error set if End threw.
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                // Copies all four parts into the typed arguments. UserState is the object given to
                // the two-argument overload, or null when the one-argument overload was used.
                this.WebshopGetArticlesCompleted(this, new WebshopGetArticlesCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Shorthand for the overload below with a null userState, for callers that do not need to
        /// tell overlapping calls apart.
        /// </summary>
        public void WebshopGetArticlesAsync(WebshopGetArticlesRequest request) {
            this.WebshopGetArticlesAsync(request, null);
        }
        
        /// <summary>
        /// Example: WebshopGetArticlesAsync(req, tag) leads to OnBeginWebshopGetArticles receiving
        /// { req }. OnEndWebshopGetArticles then produces { articles }, and
        /// WebshopGetArticlesCompleted is raised with Results { articles } and UserState tag.
        /// </summary>
        public void WebshopGetArticlesAsync(WebshopGetArticlesRequest request, object userState) {
            if ((this.onBeginWebshopGetArticlesDelegate == null)) {
                this.onBeginWebshopGetArticlesDelegate = new BeginOperationDelegate(this.OnBeginWebshopGetArticles);
            }
            if ((this.onEndWebshopGetArticlesDelegate == null)) {
                this.onEndWebshopGetArticlesDelegate = new EndOperationDelegate(this.OnEndWebshopGetArticles);
            }
            if ((this.onWebshopGetArticlesCompletedDelegate == null)) {
                this.onWebshopGetArticlesCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnWebshopGetArticlesCompleted);
            }
            // A new one-element array is built on each call. The delegates are shared, but the
            // array is not, so a second call does not replace the first call's request.
            base.InvokeAsync(this.onBeginWebshopGetArticlesDelegate, new object[] {
                        request}, this.onEndWebshopGetArticlesDelegate, this.onWebshopGetArticlesCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Same explicit forwarding as for articles: the person-save request goes straight to the
        /// channel's Begin method. The returned IAsyncResult identifies this call for the matching
        /// End.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IMobileCMSService.BeginWebshopSavePerson(WebshopSavePersonRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginWebshopSavePerson(request, callback, asyncState);
        }
        
        /// <summary>
        /// Hands back the WebshopSavePersonResult once the channel call it belongs to has finished.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        WebshopSavePersonResult IMobileCMSService.EndWebshopSavePerson(System.IAsyncResult result) {
            return base.Channel.EndWebshopSavePerson(result);
        }
        
        /// <summary>
        /// The cast cannot fail for calls made through WebshopSavePersonAsync, because that
        /// method's parameter already has this type.
        /// </summary>
        private System.IAsyncResult OnBeginWebshopSavePerson(object[] inValues, System.AsyncCallback callback, object asyncState) {
            WebshopSavePersonRequest inValue0 = ((WebshopSavePersonRequest)(inValues[0]));
            return ((IMobileCMSService)(this)).BeginWebshopSavePerson(inValue0, callback, asyncState);
        }
        
        /// <summary>
        /// Packs the save result as the only element, so it travels through InvokeAsync as the
        /// Results array.
        /// </summary>
        private object[] OnEndWebshopSavePerson(System.IAsyncResult result) {
            WebshopSavePersonResult retVal = ((IMobileCMSService)(this)).EndWebshopSavePerson(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises WebshopSavePersonCompleted on the captured context. Without a handler, nothing
        /// reports whether the save succeeded or failed.
        /// </summary>
        private void OnWebshopSavePersonCompleted(object state) {
            if ((this.WebshopSavePersonCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.WebshopSavePersonCompleted(this, new WebshopSavePersonCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Uses null as userState, so the results of overlapping saves cannot be told apart by
        /// UserState.
        /// </summary>
        public void WebshopSavePersonAsync(WebshopSavePersonRequest request) {
            this.WebshopSavePersonAsync(request, null);
        }
        
        /// <summary>
        /// Keeps its own three delegate fields, separate from the other operations, so each
        /// operation holds its own begin, end and completion targets.
        /// </summary>
        public void WebshopSavePersonAsync(WebshopSavePersonRequest request, object userState) {
            if ((this.onBeginWebshopSavePersonDelegate == null)) {
                this.onBeginWebshopSavePersonDelegate = new BeginOperationDelegate(this.OnBeginWebshopSavePerson);
            }
            if ((this.onEndWebshopSavePersonDelegate == null)) {
                this.onEndWebshopSavePersonDelegate = new EndOperationDelegate(this.OnEndWebshopSavePerson);
            }
            if ((this.onWebshopSavePersonCompletedDelegate == null)) {
                this.onWebshopSavePersonCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnWebshopSavePersonCompleted);
            }
            // Passes begin delegate, request array, end delegate, completion callback and
            // userState in the parameter order of ClientBase.InvokeAsync.
            base.InvokeAsync(this.onBeginWebshopSavePersonDelegate, new object[] {
                        request}, this.onEndWebshopSavePersonDelegate, this.onWebshopSavePersonCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Begin half of the basket recalculation. OnBeginWebshopRecalculateBasket reaches it
        /// through an interface cast, not by name on the class.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IMobileCMSService.BeginWebshopRecalculateBasket(WebshopRecalculateBasketRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginWebshopRecalculateBasket(request, callback, asyncState);
        }
        
        /// <summary>
        /// End half. An error from the recalculation call surfaces here, and InvokeAsync then
        /// reports it as Error instead of throwing it to the XAsync caller.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        WebshopRecalculateBasketResult IMobileCMSService.EndWebshopRecalculateBasket(System.IAsyncResult result) {
            return base.Channel.EndWebshopRecalculateBasket(result);
        }
        
        /// <summary>
        /// Called by InvokeAsync with the array from WebshopRecalculateBasketAsync and with the
        /// callback that later leads to OnEndWebshopRecalculateBasket.
        /// </summary>
        private System.IAsyncResult OnBeginWebshopRecalculateBasket(object[] inValues, System.AsyncCallback callback, object asyncState) {
            WebshopRecalculateBasketRequest inValue0 = ((WebshopRecalculateBasketRequest)(inValues[0]));
            return ((IMobileCMSService)(this)).BeginWebshopRecalculateBasket(inValue0, callback, asyncState);
        }
        
        /// <summary>
        /// The object array returned here is the only path by which the recalculated basket reaches
        /// event handlers.
        /// </summary>
        private object[] OnEndWebshopRecalculateBasket(System.IAsyncResult result) {
            WebshopRecalculateBasketResult retVal = ((IMobileCMSService)(this)).EndWebshopRecalculateBasket(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// If End failed, the event still fires with Error set and Results null, so handlers should
        /// check Error before reading the result.
        /// </summary>
        private void OnWebshopRecalculateBasketCompleted(object state) {
            if ((this.WebshopRecalculateBasketCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.WebshopRecalculateBasketCompleted(this, new WebshopRecalculateBasketCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Same as calling the overload below with null for userState.
        /// </summary>
        public void WebshopRecalculateBasketAsync(WebshopRecalculateBasketRequest request) {
            this.WebshopRecalculateBasketAsync(request, null);
        }
        
        /// <summary>
        /// Calling this again before the first call finishes starts a second, independent call that
        /// reuses the same three delegates.
        /// </summary>
        public void WebshopRecalculateBasketAsync(WebshopRecalculateBasketRequest request, object userState) {
            if ((this.onBeginWebshopRecalculateBasketDelegate == null)) {
                this.onBeginWebshopRecalculateBasketDelegate = new BeginOperationDelegate(this.OnBeginWebshopRecalculateBasket);
            }
            if ((this.onEndWebshopRecalculateBasketDelegate == null)) {
                this.onEndWebshopRecalculateBasketDelegate = new EndOperationDelegate(this.OnEndWebshopRecalculateBasket);
            }
            if ((this.onWebshopRecalculateBasketCompletedDelegate == null)) {
                this.onWebshopRecalculateBasketCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnWebshopRecalculateBasketCompleted);
            }
            base.InvokeAsync(this.onBeginWebshopRecalculateBasketDelegate, new object[] {
                        request}, this.onEndWebshopRecalculateBasketDelegate, this.onWebshopRecalculateBasketCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Forwards the basket-validation request to the channel proxy without any checks of its
        /// own.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IMobileCMSService.BeginWebshopValidateBasket(WebshopValidateBasketRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginWebshopValidateBasket(request, callback, asyncState);
        }
        
        /// <summary>
        /// Completes the validation call identified by result and returns its typed outcome to
        /// OnEndWebshopValidateBasket.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        WebshopValidateBasketResult IMobileCMSService.EndWebshopValidateBasket(System.IAsyncResult result) {
            return base.Channel.EndWebshopValidateBasket(result);
        }
        
        /// <summary>
        /// Turns the untyped argument list back into a WebshopValidateBasketRequest for the typed
        /// Begin call.
        /// </summary>
        private System.IAsyncResult OnBeginWebshopValidateBasket(object[] inValues, System.AsyncCallback callback, object asyncState) {
            WebshopValidateBasketRequest inValue0 = ((WebshopValidateBasketRequest)(inValues[0]));
            return ((IMobileCMSService)(this)).BeginWebshopValidateBasket(inValue0, callback, asyncState);
        }
        
        /// <summary>
        /// Typed End call followed by boxing, which gives InvokeAsync the one-element array it
        /// expects from an end delegate.
        /// </summary>
        private object[] OnEndWebshopValidateBasket(System.IAsyncResult result) {
            WebshopValidateBasketResult retVal = ((IMobileCMSService)(this)).EndWebshopValidateBasket(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Reports the validation outcome: e.Results, e.Error, e.Cancelled and e.UserState map one
        /// to one onto the constructor's parameters.
        /// </summary>
        private void OnWebshopValidateBasketCompleted(object state) {
            if ((this.WebshopValidateBasketCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.WebshopValidateBasketCompleted(this, new WebshopValidateBasketCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void WebshopValidateBasketAsync(WebshopValidateBasketRequest request) {
            this.WebshopValidateBasketAsync(request, null);
        }
        
        /// <summary>
        /// Uses the same three null checks as the other XAsync methods. Only the delegate targets
        /// and the completion event differ.
        /// </summary>
        public void WebshopValidateBasketAsync(WebshopValidateBasketRequest request, object userState) {
            if ((this.onBeginWebshopValidateBasketDelegate == null)) {
                this.onBeginWebshopValidateBasketDelegate = new BeginOperationDelegate(this.OnBeginWebshopValidateBasket);
            }
            if ((this.onEndWebshopValidateBasketDelegate == null)) {
                this.onEndWebshopValidateBasketDelegate = new EndOperationDelegate(this.OnEndWebshopValidateBasket);
            }
            if ((this.onWebshopValidateBasketCompletedDelegate == null)) {
                this.onWebshopValidateBasketCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnWebshopValidateBasketCompleted);
            }
            base.InvokeAsync(this.onBeginWebshopValidateBasketDelegate, new object[] {
                        request}, this.onEndWebshopValidateBasketDelegate, this.onWebshopValidateBasketCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Begin call for the article sales orders. The IAsyncResult it returns is what InvokeAsync
        /// later passes to OnEndWebshopGetArticleSalesOrders.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IMobileCMSService.BeginWebshopGetArticleSalesOrders(WebshopGetArticleSalesOrdersRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginWebshopGetArticleSalesOrders(request, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        WebshopGetArticleSalesOrdersResult IMobileCMSService.EndWebshopGetArticleSalesOrders(System.IAsyncResult result) {
            return base.Channel.EndWebshopGetArticleSalesOrders(result);
        }
        
        /// <summary>
        /// Reads back the one request placed in the array by WebshopGetArticleSalesOrdersAsync.
        /// </summary>
        private System.IAsyncResult OnBeginWebshopGetArticleSalesOrders(object[] inValues, System.AsyncCallback callback, object asyncState) {
            WebshopGetArticleSalesOrdersRequest inValue0 = ((WebshopGetArticleSalesOrdersRequest)(inValues[0]));
            return ((IMobileCMSService)(this)).BeginWebshopGetArticleSalesOrders(inValue0, callback, asyncState);
        }
        
        /// <summary>
        /// Boxes the sales-orders result for transport through InvokeAsync.
        /// </summary>
        private object[] OnEndWebshopGetArticleSalesOrders(System.IAsyncResult result) {
            WebshopGetArticleSalesOrdersResult retVal = ((IMobileCMSService)(this)).EndWebshopGetArticleSalesOrders(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// If nobody handles WebshopGetArticleSalesOrdersCompleted, both the orders and any error
        /// of this call go unseen.
        /// </summary>
        private void OnWebshopGetArticleSalesOrdersCompleted(object state) {
            if ((this.WebshopGetArticleSalesOrdersCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.WebshopGetArticleSalesOrdersCompleted(this, new WebshopGetArticleSalesOrdersCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Convenience overload equal to passing null as userState.
        /// </summary>
        public void WebshopGetArticleSalesOrdersAsync(WebshopGetArticleSalesOrdersRequest request) {
            this.WebshopGetArticleSalesOrdersAsync(request, null);
        }
        
        public void WebshopGetArticleSalesOrdersAsync(WebshopGetArticleSalesOrdersRequest request, object userState) {
            if ((this.onBeginWebshopGetArticleSalesOrdersDelegate == null)) {
                this.onBeginWebshopGetArticleSalesOrdersDelegate = new BeginOperationDelegate(this.OnBeginWebshopGetArticleSalesOrders);
            }
            if ((this.onEndWebshopGetArticleSalesOrdersDelegate == null)) {
                this.onEndWebshopGetArticleSalesOrdersDelegate = new EndOperationDelegate(this.OnEndWebshopGetArticleSalesOrders);
            }
            if ((this.onWebshopGetArticleSalesOrdersCompletedDelegate == null)) {
                this.onWebshopGetArticleSalesOrdersCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnWebshopGetArticleSalesOrdersCompleted);
            }
            // Request array, delegates and userState go to InvokeAsync, which returns at once
            // while the call proceeds.
            base.InvokeAsync(this.onBeginWebshopGetArticleSalesOrdersDelegate, new object[] {
                        request}, this.onEndWebshopGetArticleSalesOrdersDelegate, this.onWebshopGetArticleSalesOrdersCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Begin for the attachment download. The reply comes back only through the matching End
        /// call, as a WebshopDownloadAttachmentResult.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IMobileCMSService.BeginWebshopDownloadAttachment(WebshopDownloadAttachmentRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginWebshopDownloadAttachment(request, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        WebshopDownloadAttachmentResult IMobileCMSService.EndWebshopDownloadAttachment(System.IAsyncResult result) {
            return base.Channel.EndWebshopDownloadAttachment(result);
        }
        
        /// <summary>
        /// Unpacks the download request from index zero of the argument array.
        /// </summary>
        private System.IAsyncResult OnBeginWebshopDownloadAttachment(object[] inValues, System.AsyncCallback callback, object asyncState) {
            WebshopDownloadAttachmentRequest inValue0 = ((WebshopDownloadAttachmentRequest)(inValues[0]));
            return ((IMobileCMSService)(this)).BeginWebshopDownloadAttachment(inValue0, callback, asyncState);
        }
        
        /// <summary>
        /// Boxes the download result. Nothing here inspects its contents.
        /// </summary>
        private object[] OnEndWebshopDownloadAttachment(System.IAsyncResult result) {
            WebshopDownloadAttachmentResult retVal = ((IMobileCMSService)(this)).EndWebshopDownloadAttachment(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Delivers the download outcome to WebshopDownloadAttachmentCompleted subscribers on the
        /// captured context.
        /// </summary>
        private void OnWebshopDownloadAttachmentCompleted(object state) {
            if ((this.WebshopDownloadAttachmentCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.WebshopDownloadAttachmentCompleted(this, new WebshopDownloadAttachmentCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void WebshopDownloadAttachmentAsync(WebshopDownloadAttachmentRequest request) {
            this.WebshopDownloadAttachmentAsync(request, null);
        }
        
        /// <summary>
        /// Each operation caches its delegates in separate fields. Starting a download therefore
        /// leaves the other operations' delegates untouched.
        /// </summary>
        public void WebshopDownloadAttachmentAsync(WebshopDownloadAttachmentRequest request, object userState) {
            if ((this.onBeginWebshopDownloadAttachmentDelegate == null)) {
                this.onBeginWebshopDownloadAttachmentDelegate = new BeginOperationDelegate(this.OnBeginWebshopDownloadAttachment);
            }
            if ((this.onEndWebshopDownloadAttachmentDelegate == null)) {
                this.onEndWebshopDownloadAttachmentDelegate = new EndOperationDelegate(this.OnEndWebshopDownloadAttachment);
            }
            if ((this.onWebshopDownloadAttachmentCompletedDelegate == null)) {
                this.onWebshopDownloadAttachmentCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnWebshopDownloadAttachmentCompleted);
            }
            base.InvokeAsync(this.onBeginWebshopDownloadAttachmentDelegate, new object[] {
                        request}, this.onEndWebshopDownloadAttachmentDelegate, this.onWebshopDownloadAttachmentCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Begin half of adding an app release, forwarded directly to the channel.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IMobileCMSService.BeginAddAppRelease(AddAppReleaseRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginAddAppRelease(request, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        AddAppReleaseResult IMobileCMSService.EndAddAppRelease(System.IAsyncResult result) {
            return base.Channel.EndAddAppRelease(result);
        }
        
        /// <summary>
        /// Unpacks the AddAppReleaseRequest that AddAppReleaseAsync placed in the array.
        /// </summary>
        private System.IAsyncResult OnBeginAddAppRelease(object[] inValues, System.AsyncCallback callback, object asyncState) {
            AddAppReleaseRequest inValue0 = ((AddAppReleaseRequest)(inValues[0]));
            return ((IMobileCMSService)(this)).BeginAddAppRelease(inValue0, callback, asyncState);
        }
        
        private object[] OnEndAddAppRelease(System.IAsyncResult result) {
            AddAppReleaseResult retVal = ((IMobileCMSService)(this)).EndAddAppRelease(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises AddAppReleaseCompleted only when a handler is attached. Error is set there if the
        /// End call threw.
        /// </summary>
        private void OnAddAppReleaseCompleted(object state) {
            if ((this.AddAppReleaseCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.AddAppReleaseCompleted(this, new AddAppReleaseCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void AddAppReleaseAsync(AddAppReleaseRequest request) {
            this.AddAppReleaseAsync(request, null);
        }
        
        /// <summary>
        /// Starts adding an app release without blocking. Its success or failure is known only from
        /// AddAppReleaseCompleted.
        /// </summary>
        public void AddAppReleaseAsync(AddAppReleaseRequest request, object userState) {
            if ((this.onBeginAddAppReleaseDelegate == null)) {
                this.onBeginAddAppReleaseDelegate = new BeginOperationDelegate(this.OnBeginAddAppRelease);
            }
            if ((this.onEndAddAppReleaseDelegate == null)) {
                this.onEndAddAppReleaseDelegate = new EndOperationDelegate(this.OnEndAddAppRelease);
            }
            if ((this.onAddAppReleaseCompletedDelegate == null)) {
                this.onAddAppReleaseCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnAddAppReleaseCompleted);
            }
            base.InvokeAsync(this.onBeginAddAppReleaseDelegate, new object[] {
                        request}, this.onEndAddAppReleaseDelegate, this.onAddAppReleaseCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Begin half of the blob request, forwarded to the channel proxy.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IMobileCMSService.BeginGetBlob(GetBlobRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetBlob(request, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetBlobResult IMobileCMSService.EndGetBlob(System.IAsyncResult result) {
            return base.Channel.EndGetBlob(result);
        }
        
        private System.IAsyncResult OnBeginGetBlob(object[] inValues, System.AsyncCallback callback, object asyncState) {
            GetBlobRequest inValue0 = ((GetBlobRequest)(inValues[0]));
            return ((IMobileCMSService)(this)).BeginGetBlob(inValue0, callback, asyncState);
        }
        
        /// <summary>
        /// Boxes the GetBlobResult as the single element of the results array.
        /// </summary>
        private object[] OnEndGetBlob(System.IAsyncResult result) {
            GetBlobResult retVal = ((IMobileCMSService)(this)).EndGetBlob(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Builds GetBlobCompletedEventArgs from the untyped completion state and raises
        /// GetBlobCompleted.
        /// </summary>
        private void OnGetBlobCompleted(object state) {
            if ((this.GetBlobCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.GetBlobCompleted(this, new GetBlobCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void GetBlobAsync(GetBlobRequest request) {
            this.GetBlobAsync(request, null);
        }
        
        /// <summary>
        /// Starts the blob request. userState comes back unchanged as UserState in
        /// GetBlobCompleted.
        /// </summary>
        public void GetBlobAsync(GetBlobRequest request, object userState) {
            if ((this.onBeginGetBlobDelegate == null)) {
                this.onBeginGetBlobDelegate = new BeginOperationDelegate(this.OnBeginGetBlob);
            }
            if ((this.onEndGetBlobDelegate == null)) {
                this.onEndGetBlobDelegate = new EndOperationDelegate(this.OnEndGetBlob);
            }
            if ((this.onGetBlobCompletedDelegate == null)) {
                this.onGetBlobCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetBlobCompleted);
            }
            base.InvokeAsync(this.onBeginGetBlobDelegate, new object[] {
                        request}, this.onEndGetBlobDelegate, this.onGetBlobCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Begin half of the tour request, forwarded to the channel proxy.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IMobileCMSService.BeginGetTour(GetTourRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetTour(request, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetTourResult IMobileCMSService.EndGetTour(System.IAsyncResult result) {
            return base.Channel.EndGetTour(result);
        }
        
        /// <summary>
        /// Unpacks the GetTourRequest placed in the array by GetTourAsync.
        /// </summary>
        private System.IAsyncResult OnBeginGetTour(object[] inValues, System.AsyncCallback callback, object asyncState) {
            GetTourRequest inValue0 = ((GetTourRequest)(inValues[0]));
            return ((IMobileCMSService)(this)).BeginGetTour(inValue0, callback, asyncState);
        }
        
        private object[] OnEndGetTour(System.IAsyncResult result) {
            GetTourResult retVal = ((IMobileCMSService)(this)).EndGetTour(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises GetTourCompleted with the tour result or the error of the call.
        /// </summary>
        private void OnGetTourCompleted(object state) {
            if ((this.GetTourCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.GetTourCompleted(this, new GetTourCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void GetTourAsync(GetTourRequest request) {
            this.GetTourAsync(request, null);
        }
        
        /// <summary>
        /// Starts the tour request, following the same delegate pattern as the other operations.
        /// </summary>
        public void GetTourAsync(GetTourRequest request, object userState) {
            if ((this.onBeginGetTourDelegate == null)) {
                this.onBeginGetTourDelegate = new BeginOperationDelegate(this.OnBeginGetTour);
            }
            if ((this.onEndGetTourDelegate == null)) {
                this.onEndGetTourDelegate = new EndOperationDelegate(this.OnEndGetTour);
            }
            if ((this.onGetTourCompletedDelegate == null)) {
                this.onGetTourCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetTourCompleted);
            }
            base.InvokeAsync(this.onBeginGetTourDelegate, new object[] {
                        request}, this.onEndGetTourDelegate, this.onGetTourCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Begin step for opening the client. inValues is ignored, because OpenAsync passes null
        /// instead of an argument array. The call goes to ICommunicationObject.BeginOpen, which
        /// ClientBase implements explicitly.
        /// </summary>
        private System.IAsyncResult OnBeginOpen(object[] inValues, System.AsyncCallback callback, object asyncState) {
            return ((System.ServiceModel.ICommunicationObject)(this)).BeginOpen(callback, asyncState);
        }
        
        /// <summary>
        /// Opening yields no value, so null is returned as Results, and OnOpenCompleted uses plain
        /// AsyncCompletedEventArgs without results.
        /// </summary>
        private object[] OnEndOpen(System.IAsyncResult result) {
            ((System.ServiceModel.ICommunicationObject)(this)).EndOpen(result);
            return null;
        }
        
        /// <summary>
        /// Reports only Error, Cancelled and UserState. A failed open is visible to callers only
        /// through Error here.
        /// </summary>
        private void OnOpenCompleted(object state) {
            if ((this.OpenCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.OpenCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Same as OpenAsync(null).
        /// </summary>
        public void OpenAsync() {
            this.OpenAsync(null);
        }
        
        /// <summary>
        /// Opens the channel without blocking, using the same lazy-delegate pattern as the service
        /// operations.
        /// </summary>
        public void OpenAsync(object userState) {
            if ((this.onBeginOpenDelegate == null)) {
                this.onBeginOpenDelegate = new BeginOperationDelegate(this.OnBeginOpen);
            }
            if ((this.onEndOpenDelegate == null)) {
                this.onEndOpenDelegate = new EndOperationDelegate(this.OnEndOpen);
            }
            if ((this.onOpenCompletedDelegate == null)) {
                this.onOpenCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnOpenCompleted);
            }
            // A null argument array works here because OnBeginOpen never reads it.
            base.InvokeAsync(this.onBeginOpenDelegate, null, this.onEndOpenDelegate, this.onOpenCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Close counterpart of OnBeginOpen, forwarding to ICommunicationObject.BeginClose.
        /// </summary>
        private System.IAsyncResult OnBeginClose(object[] inValues, System.AsyncCallback callback, object asyncState) {
            return ((System.ServiceModel.ICommunicationObject)(this)).BeginClose(callback, asyncState);
        }
        
        /// <summary>
        /// Returns null like OnEndOpen, because closing produces no result.
        /// </summary>
        private object[] OnEndClose(System.IAsyncResult result) {
            ((System.ServiceModel.ICommunicationObject)(this)).EndClose(result);
            return null;
        }
        
        /// <summary>
        /// Raises CloseCompleted without results. Handlers see only whether the close failed or was
        /// cancelled, plus their userState.
        /// </summary>
        private void OnCloseCompleted(object state) {
            if ((this.CloseCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.CloseCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void CloseAsync() {
            this.CloseAsync(null);
        }
        
        /// <summary>
        /// Closes the client without blocking. As with the other XAsync methods, the outcome
        /// reaches the caller only through CloseCompleted.
        /// </summary>
        public void CloseAsync(object userState) {
            if ((this.onBeginCloseDelegate == null)) {
                this.onBeginCloseDelegate = new BeginOperationDelegate(this.OnBeginClose);
            }
            if ((this.onEndCloseDelegate == null)) {
                this.onEndCloseDelegate = new EndOperationDelegate(this.OnEndClose);
            }
            if ((this.onCloseCompletedDelegate == null)) {
                this.onCloseCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnCloseCompleted);
            }
            base.InvokeAsync(this.onBeginCloseDelegate, null, this.onEndCloseDelegate, this.onCloseCompletedDelegate, userState);
        }
    }
}
