/*
 * Exposes the service's booking, product, profile-group, profile, content-update, organization-id,
 * ping, version and test operations through the client in two ways: explicit Begin/End interface
 * methods that forward straight to the channel proxy, and event-based Async methods built on
 * ClientBase.InvokeAsync. An Async call packs its request into an object array and hands
 * ClientBase three cached delegates. ClientBase calls the OnBegin delegate to unpack the array and
 * start the channel call, then the OnEnd delegate to finish it and wrap the result. Last, the
 * completion callback raises the matching Completed event. Each operation keeps its own three
 * delegate fields on the client, filled on first use and reused after that.
 */
namespace MobileCMSServiceReference {
    
    
    public partial class MobileCMSServiceClient : System.ServiceModel.ClientBase<IMobileCMSService>, IMobileCMSService {
        /// <summary>
        /// Runs as the SendOrPostCallback handed to InvokeAsync by GetBlobBaseUrlAsync. ClientBase
        /// posts it through the synchronization context captured when the call began, so with a UI
        /// context the handlers run on that thread. With no subscriber, the result and any error
        /// are dropped.
        /// </summary>
        private void OnGetBlobBaseUrlCompleted(object state) {
            if ((this.GetBlobBaseUrlCompleted != null)) {
                // The cast holds because ClientBase passes an InvokeAsyncCompletedEventArgs as the
                // callback state.
                System.ServiceModel.ClientBase<IMobileCMSService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IMobileCMSService>.InvokeAsyncCompletedEventArgs)(state));
                // e.Results is the object array produced by the end delegate. Error, Cancelled and
                // UserState are passed through unchanged, so a handler can tell which of several
                // calls in flight just finished.
                this.GetBlobBaseUrlCompleted(this, new GetBlobBaseUrlCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Convenience overload that passes a null userState, so handlers see null in UserState and
        /// cannot tell overlapping calls apart by it.
        /// </summary>
        public void GetBlobBaseUrlAsync(GetBlobBaseUrlRequest request) {
            this.GetBlobBaseUrlAsync(request, null);
        }
        
        /// <summary>
        /// The three delegates below are created on the first call and kept in fields, so later
        /// calls reuse them instead of allocating new ones.
        /// </summary>
        public void GetBlobBaseUrlAsync(GetBlobBaseUrlRequest request, object userState) {
            if ((this.onBeginGetBlobBaseUrlDelegate == null)) {
                this.onBeginGetBlobBaseUrlDelegate = new System.ServiceModel.ClientBase<IMobileCMSService>.BeginOperationDelegate(this.OnBeginGetBlobBaseUrl);
            }
            if ((this.onEndGetBlobBaseUrlDelegate == null)) {
                this.onEndGetBlobBaseUrlDelegate = new System.ServiceModel.ClientBase<IMobileCMSService>.EndOperationDelegate(this.OnEndGetBlobBaseUrl);
            }
            if ((this.onGetBlobBaseUrlCompletedDelegate == null)) {
                this.onGetBlobBaseUrlCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetBlobBaseUrlCompleted);
            }
            // ClientBase calls the begin delegate with the one-element array, then the end
            // delegate when the channel call completes, and finally posts the completion callback
            // with userState attached.
            base.InvokeAsync(this.onBeginGetBlobBaseUrlDelegate, new object[] {
                        request}, this.onEndGetBlobBaseUrlDelegate, this.onGetBlobBaseUrlCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Explicit implementation, so callers must cast the client to IMobileCMSService to reach
        /// it. The attribute keeps it out of default IntelliSense lists. The call goes straight to
        /// the channel proxy, and callback and asyncState follow the standard APM contract.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IMobileCMSService.BeginGetBooking(GetBookingRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetBooking(request, callback, asyncState);
        }
        
        /// <summary>
        /// Must receive the IAsyncResult returned by BeginGetBooking on this client. A fault or
        /// communication failure from the service surfaces as an exception here.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetBookingResult IMobileCMSService.EndGetBooking(System.IAsyncResult result) {
            return base.Channel.EndGetBooking(result);
        }

        /// <summary>
        /// Begin delegate for InvokeAsync. inValues is the array built in GetBookingAsync, so index
        /// 0 is always the request. A null request passes through the cast and reaches the channel
        /// as null.
        /// </summary>
        private System.IAsyncResult OnBeginGetBooking(object[] inValues, System.AsyncCallback callback, object asyncState) {
            GetBookingRequest inValue0 = ((GetBookingRequest)(inValues[0]));
            // Routes through the interface because BeginGetBooking is implemented explicitly and
            // cannot be called as a plain member of this.
            return ((IMobileCMSService)(this)).BeginGetBooking(inValue0, callback, asyncState);
        }
        
        /// <summary>
        /// End delegate for InvokeAsync. Wrapping the single result gives a one-element Results
        /// array, so Results[0] is the GetBookingResult. An exception thrown here is caught by
        /// ClientBase and reported through e.Error rather than reaching the caller.
        /// </summary>
        private object[] OnEndGetBooking(System.IAsyncResult result) {
            GetBookingResult retVal = ((IMobileCMSService)(this)).EndGetBooking(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Completion callback for GetBookingAsync. It is posted back through the caller's
        /// synchronization context after OnEndGetBooking has run or failed.
        /// </summary>
        private void OnGetBookingCompleted(object state) {
            if ((this.GetBookingCompleted != null)) {
                System.ServiceModel.ClientBase<IMobileCMSService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IMobileCMSService>.InvokeAsyncCompletedEventArgs)(state));
                // The event args are built from Results, Error, Cancelled and UserState. With a
                // failed call, Error is set and Results comes from a call that never produced a
                // value.
                this.GetBookingCompleted(this, new GetBookingCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Overload without a state token, so UserState in the Completed handler is null.
        /// </summary>
        public void GetBookingAsync(GetBookingRequest request) {
            this.GetBookingAsync(request, null);
        }
        
        /// <summary>
        /// Fire-and-forget start of GetBooking. It returns at once, and the outcome arrives only
        /// through GetBookingCompleted.
        /// </summary>
        public void GetBookingAsync(GetBookingRequest request, object userState) {
            // Lazily bound so that the delegate instance is shared by every GetBooking call on
            // this client.
            if ((this.onBeginGetBookingDelegate == null)) {
                this.onBeginGetBookingDelegate = new System.ServiceModel.ClientBase<IMobileCMSService>.BeginOperationDelegate(this.OnBeginGetBooking);
            }
            if ((this.onEndGetBookingDelegate == null)) {
                this.onEndGetBookingDelegate = new System.ServiceModel.ClientBase<IMobileCMSService>.EndOperationDelegate(this.OnEndGetBooking);
            }
            if ((this.onGetBookingCompletedDelegate == null)) {
                this.onGetBookingCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetBookingCompleted);
            }
            // The order is fixed by ClientBase: begin with the packed request, end to extract the
            // result, then the posted completion callback.
            base.InvokeAsync(this.onBeginGetBookingDelegate, new object[] {
                        request}, this.onEndGetBookingDelegate, this.onGetBookingCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Forwards the available-products query to the channel. Only the request object and the
        /// APM callback and state travel through.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IMobileCMSService.BeginGetAvailableBookingProducts(GetAvailableBookingProductsRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetAvailableBookingProducts(request, callback, asyncState);
        }
        
        /// <summary>
        /// Completes the products query begun above. Calling it twice for one IAsyncResult, or with
        /// a result from another operation, is handled by the channel, not here.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetAvailableBookingProductsResult IMobileCMSService.EndGetAvailableBookingProducts(System.IAsyncResult result) {
            return base.Channel.EndGetAvailableBookingProducts(result);
        }

        /// <summary>
        /// Unpacks the request that GetAvailableBookingProductsAsync placed at index 0 of the
        /// argument array.
        /// </summary>
        private System.IAsyncResult OnBeginGetAvailableBookingProducts(object[] inValues, System.AsyncCallback callback, object asyncState) {
            GetAvailableBookingProductsRequest inValue0 = ((GetAvailableBookingProductsRequest)(inValues[0]));
            return ((IMobileCMSService)(this)).BeginGetAvailableBookingProducts(inValue0, callback, asyncState);
        }
        
        /// <summary>
        /// Wraps the products result as the single element of Results, which is then passed to the
        /// Completed event args.
        /// </summary>
        private object[] OnEndGetAvailableBookingProducts(System.IAsyncResult result) {
            GetAvailableBookingProductsResult retVal = ((IMobileCMSService)(this)).EndGetAvailableBookingProducts(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises GetAvailableBookingProductsCompleted on the captured context, but only when at
        /// least one handler is attached at the time the callback runs.
        /// </summary>
        private void OnGetAvailableBookingProductsCompleted(object state) {
            if ((this.GetAvailableBookingProductsCompleted != null)) {
                System.ServiceModel.ClientBase<IMobileCMSService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IMobileCMSService>.InvokeAsyncCompletedEventArgs)(state));
                this.GetAvailableBookingProductsCompleted(this, new GetAvailableBookingProductsCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Shorthand that starts the products query with no correlation state.
        /// </summary>
        public void GetAvailableBookingProductsAsync(GetAvailableBookingProductsRequest request) {
            this.GetAvailableBookingProductsAsync(request, null);
        }
        
        /// <summary>
        /// Starts the products query. Repeated calls reuse the same three delegate fields, while
        /// each call gets its own userState through ClientBase.
        /// </summary>
        public void GetAvailableBookingProductsAsync(GetAvailableBookingProductsRequest request, object userState) {
            if ((this.onBeginGetAvailableBookingProductsDelegate == null)) {
                this.onBeginGetAvailableBookingProductsDelegate = new System.ServiceModel.ClientBase<IMobileCMSService>.BeginOperationDelegate(this.OnBeginGetAvailableBookingProducts);
            }
            if ((this.onEndGetAvailableBookingProductsDelegate == null)) {
                this.onEndGetAvailableBookingProductsDelegate = new System.ServiceModel.ClientBase<IMobileCMSService>.EndOperationDelegate(this.OnEndGetAvailableBookingProducts);
            }
            if ((this.onGetAvailableBookingProductsCompletedDelegate == null)) {
                this.onGetAvailableBookingProductsCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetAvailableBookingProductsCompleted);
            }
            // The request is the only input, so the argument array has exactly one element. That
            // matches the single index read in OnBeginGetAvailableBookingProducts.
            base.InvokeAsync(this.onBeginGetAvailableBookingProductsDelegate, new object[] {
                        request}, this.onEndGetAvailableBookingProductsDelegate, this.onGetAvailableBookingProductsCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Sends the add-products request through the channel proxy. Whatever changes it makes are
        /// decided by the service, not by this client.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IMobileCMSService.BeginAddProductsToBooking(AddProductsToBookingRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginAddProductsToBooking(request, callback, asyncState);
        }
        
        /// <summary>
        /// Finishes the add-products call and returns the service's result object, or throws if the
        /// call faulted.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        AddProductsToBookingResult IMobileCMSService.EndAddProductsToBooking(System.IAsyncResult result) {
            return base.Channel.EndAddProductsToBooking(result);
        }

        /// <summary>
        /// Reads index 0 as an AddProductsToBookingRequest. A different type at that index would
        /// throw InvalidCastException, which AddProductsToBookingAsync never produces.
        /// </summary>
        private System.IAsyncResult OnBeginAddProductsToBooking(object[] inValues, System.AsyncCallback callback, object asyncState) {
            AddProductsToBookingRequest inValue0 = ((AddProductsToBookingRequest)(inValues[0]));
            return ((IMobileCMSService)(this)).BeginAddProductsToBooking(inValue0, callback, asyncState);
        }
        
        /// <summary>
        /// One-element Results array holding the AddProductsToBookingResult.
        /// </summary>
        private object[] OnEndAddProductsToBooking(System.IAsyncResult result) {
            AddProductsToBookingResult retVal = ((IMobileCMSService)(this)).EndAddProductsToBooking(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Delivers the add-products outcome. Handlers should check Error and Cancelled before
        /// using the result.
        /// </summary>
        private void OnAddProductsToBookingCompleted(object state) {
            if ((this.AddProductsToBookingCompleted != null)) {
                System.ServiceModel.ClientBase<IMobileCMSService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IMobileCMSService>.InvokeAsyncCompletedEventArgs)(state));
                this.AddProductsToBookingCompleted(this, new AddProductsToBookingCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Overload that leaves UserState null for the Completed handler.
        /// </summary>
        public void AddProductsToBookingAsync(AddProductsToBookingRequest request) {
            this.AddProductsToBookingAsync(request, null);
        }
        
        /// <summary>
        /// Starts the add-products call asynchronously. The method returns before the service
        /// responds.
        /// </summary>
        public void AddProductsToBookingAsync(AddProductsToBookingRequest request, object userState) {
            if ((this.onBeginAddProductsToBookingDelegate == null)) {
                this.onBeginAddProductsToBookingDelegate = new System.ServiceModel.ClientBase<IMobileCMSService>.BeginOperationDelegate(this.OnBeginAddProductsToBooking);
            }
            if ((this.onEndAddProductsToBookingDelegate == null)) {
                this.onEndAddProductsToBookingDelegate = new System.ServiceModel.ClientBase<IMobileCMSService>.EndOperationDelegate(this.OnEndAddProductsToBooking);
            }
            if ((this.onAddProductsToBookingCompletedDelegate == null)) {
                this.onAddProductsToBookingCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnAddProductsToBookingCompleted);
            }
            // The request, the cached delegates and userState go to ClientBase, which tracks the
            // pending operation until the completion callback is posted.
            base.InvokeAsync(this.onBeginAddProductsToBookingDelegate, new object[] {
                        request}, this.onEndAddProductsToBookingDelegate, this.onAddProductsToBookingCompletedDelegate, userState);
        }
        
        /// <summary>
        /// The request type here is LoadGroupsForProfileList itself, not a separate Request type,
        /// and it is passed to the channel unchanged.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IMobileCMSService.BeginLoadGroupsForProfileList(LoadGroupsForProfileList request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginLoadGroupsForProfileList(request, callback, asyncState);
        }
        
        /// <summary>
        /// Ends the group load and returns the LoadGroupsForProfileListResult from the channel.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        LoadGroupsForProfileListResult IMobileCMSService.EndLoadGroupsForProfileList(System.IAsyncResult result) {
            return base.Channel.EndLoadGroupsForProfileList(result);
        }

        /// <summary>
        /// Casts index 0 back to LoadGroupsForProfileList, the same type that
        /// LoadGroupsForProfileListAsync stores there.
        /// </summary>
        private System.IAsyncResult OnBeginLoadGroupsForProfileList(object[] inValues, System.AsyncCallback callback, object asyncState) {
            LoadGroupsForProfileList inValue0 = ((LoadGroupsForProfileList)(inValues[0]));
            return ((IMobileCMSService)(this)).BeginLoadGroupsForProfileList(inValue0, callback, asyncState);
        }
        
        /// <summary>
        /// Results[0] will hold the group-load result for the event args.
        /// </summary>
        private object[] OnEndLoadGroupsForProfileList(System.IAsyncResult result) {
            LoadGroupsForProfileListResult retVal = ((IMobileCMSService)(this)).EndLoadGroupsForProfileList(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Completion callback for the group load. It is skipped entirely when no handler is
        /// subscribed.
        /// </summary>
        private void OnLoadGroupsForProfileListCompleted(object state) {
            if ((this.LoadGroupsForProfileListCompleted != null)) {
                System.ServiceModel.ClientBase<IMobileCMSService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IMobileCMSService>.InvokeAsyncCompletedEventArgs)(state));
                this.LoadGroupsForProfileListCompleted(this, new LoadGroupsForProfileListCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Starts the group load with no state token.
        /// </summary>
        public void LoadGroupsForProfileListAsync(LoadGroupsForProfileList request) {
            this.LoadGroupsForProfileListAsync(request, null);
        }
        
        /// <summary>
        /// Event-based entry point for the group load. The cached delegates tie it to OnBegin,
        /// OnEnd and OnCompleted for this operation.
        /// </summary>
        public void LoadGroupsForProfileListAsync(LoadGroupsForProfileList request, object userState) {
            if ((this.onBeginLoadGroupsForProfileListDelegate == null)) {
                this.onBeginLoadGroupsForProfileListDelegate = new System.ServiceModel.ClientBase<IMobileCMSService>.BeginOperationDelegate(this.OnBeginLoadGroupsForProfileList);
            }
            if ((this.onEndLoadGroupsForProfileListDelegate == null)) {
                this.onEndLoadGroupsForProfileListDelegate = new System.ServiceModel.ClientBase<IMobileCMSService>.EndOperationDelegate(this.OnEndLoadGroupsForProfileList);
            }
            if ((this.onLoadGroupsForProfileListCompletedDelegate == null)) {
                this.onLoadGroupsForProfileListCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnLoadGroupsForProfileListCompleted);
            }
            // A single-element array carries the request to OnBeginLoadGroupsForProfileList.
            base.InvokeAsync(this.onBeginLoadGroupsForProfileListDelegate, new object[] {
                        request}, this.onEndLoadGroupsForProfileListDelegate, this.onLoadGroupsForProfileListCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Forwards the profile load to the channel proxy.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IMobileCMSService.BeginLoadProfiles(LoadProfilesRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginLoadProfiles(request, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the LoadProfilesResult, or rethrows the channel's failure for this call.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        LoadProfilesResult IMobileCMSService.EndLoadProfiles(System.IAsyncResult result) {
            return base.Channel.EndLoadProfiles(result);
        }

        /// <summary>
        /// Unpacks the LoadProfilesRequest from the argument array that LoadProfilesAsync built.
        /// </summary>
        private System.IAsyncResult OnBeginLoadProfiles(object[] inValues, System.AsyncCallback callback, object asyncState) {
            LoadProfilesRequest inValue0 = ((LoadProfilesRequest)(inValues[0]));
            return ((IMobileCMSService)(this)).BeginLoadProfiles(inValue0, callback, asyncState);
        }
        
        /// <summary>
        /// Packs the profiles result so that e.Results has length 1.
        /// </summary>
        private object[] OnEndLoadProfiles(System.IAsyncResult result) {
            LoadProfilesResult retVal = ((IMobileCMSService)(this)).EndLoadProfiles(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises LoadProfilesCompleted with the packed result and the caller's UserState.
        /// </summary>
        private void OnLoadProfilesCompleted(object state) {
            if ((this.LoadProfilesCompleted != null)) {
                System.ServiceModel.ClientBase<IMobileCMSService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IMobileCMSService>.InvokeAsyncCompletedEventArgs)(state));
                this.LoadProfilesCompleted(this, new LoadProfilesCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Overload with null userState.
        /// </summary>
        public void LoadProfilesAsync(LoadProfilesRequest request) {
            this.LoadProfilesAsync(request, null);
        }
        
        /// <summary>
        /// Starts a profile load. Its three delegates are separate from every other operation's, so
        /// concurrent calls to different operations do not share callbacks.
        /// </summary>
        public void LoadProfilesAsync(LoadProfilesRequest request, object userState) {
            if ((this.onBeginLoadProfilesDelegate == null)) {
                this.onBeginLoadProfilesDelegate = new System.ServiceModel.ClientBase<IMobileCMSService>.BeginOperationDelegate(this.OnBeginLoadProfiles);
            }
            if ((this.onEndLoadProfilesDelegate == null)) {
                this.onEndLoadProfilesDelegate = new System.ServiceModel.ClientBase<IMobileCMSService>.EndOperationDelegate(this.OnEndLoadProfiles);
            }
            if ((this.onLoadProfilesCompletedDelegate == null)) {
                this.onLoadProfilesCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnLoadProfilesCompleted);
            }
            // Packs the request and starts the ClientBase pipeline for LoadProfiles.
            base.InvokeAsync(this.onBeginLoadProfilesDelegate, new object[] {
                        request}, this.onEndLoadProfilesDelegate, this.onLoadProfilesCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Forwards the profile save to the channel. The request is passed as given.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IMobileCMSService.BeginSaveProfile(SaveProfileRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginSaveProfile(request, callback, asyncState);
        }
        
        /// <summary>
        /// Completes the save and yields SaveProfileResult. A service fault is thrown here and, on
        /// the Async path, converted to e.Error.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        SaveProfileResult IMobileCMSService.EndSaveProfile(System.IAsyncResult result) {
            return base.Channel.EndSaveProfile(result);
        }

        /// <summary>
        /// Index 0 holds the SaveProfileRequest supplied to SaveProfileAsync.
        /// </summary>
        private System.IAsyncResult OnBeginSaveProfile(object[] inValues, System.AsyncCallback callback, object asyncState) {
            SaveProfileRequest inValue0 = ((SaveProfileRequest)(inValues[0]));
            return ((IMobileCMSService)(this)).BeginSaveProfile(inValue0, callback, asyncState);
        }
        
        /// <summary>
        /// Single-element Results carrying the save outcome.
        /// </summary>
        private object[] OnEndSaveProfile(System.IAsyncResult result) {
            SaveProfileResult retVal = ((IMobileCMSService)(this)).EndSaveProfile(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Posts the save outcome to subscribers of SaveProfileCompleted.
        /// </summary>
        private void OnSaveProfileCompleted(object state) {
            if ((this.SaveProfileCompleted != null)) {
                System.ServiceModel.ClientBase<IMobileCMSService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IMobileCMSService>.InvokeAsyncCompletedEventArgs)(state));
                this.SaveProfileCompleted(this, new SaveProfileCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Starts a save without a state token.
        /// </summary>
        public void SaveProfileAsync(SaveProfileRequest request) {
            this.SaveProfileAsync(request, null);
        }
        
        /// <summary>
        /// Asynchronous save entry point. Its completion is reported only through
        /// SaveProfileCompleted.
        /// </summary>
        public void SaveProfileAsync(SaveProfileRequest request, object userState) {
            if ((this.onBeginSaveProfileDelegate == null)) {
                this.onBeginSaveProfileDelegate = new System.ServiceModel.ClientBase<IMobileCMSService>.BeginOperationDelegate(this.OnBeginSaveProfile);
            }
            if ((this.onEndSaveProfileDelegate == null)) {
                this.onEndSaveProfileDelegate = new System.ServiceModel.ClientBase<IMobileCMSService>.EndOperationDelegate(this.OnEndSaveProfile);
            }
            if ((this.onSaveProfileCompletedDelegate == null)) {
                this.onSaveProfileCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnSaveProfileCompleted);
            }
            // Hands the packed request and the save-specific delegates to ClientBase.
            base.InvokeAsync(this.onBeginSaveProfileDelegate, new object[] {
                        request}, this.onEndSaveProfileDelegate, this.onSaveProfileCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Passes the content-update request to the channel proxy unchanged.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IMobileCMSService.BeginUpdateWordpressContent(UpdateWordpressContentRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginUpdateWordpressContent(request, callback, asyncState);
        }
        
        /// <summary>
        /// Ends the content-update call and returns the service's result object.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        UpdateWordpressContentResult IMobileCMSService.EndUpdateWordpressContent(System.IAsyncResult result) {
            return base.Channel.EndUpdateWordpressContent(result);
        }

        /// <summary>
        /// Recovers the UpdateWordpressContentRequest from the argument array.
        /// </summary>
        private System.IAsyncResult OnBeginUpdateWordpressContent(object[] inValues, System.AsyncCallback callback, object asyncState) {
            UpdateWordpressContentRequest inValue0 = ((UpdateWordpressContentRequest)(inValues[0]));
            return ((IMobileCMSService)(this)).BeginUpdateWordpressContent(inValue0, callback, asyncState);
        }
        
        /// <summary>
        /// Results[0] becomes the UpdateWordpressContentResult.
        /// </summary>
        private object[] OnEndUpdateWordpressContent(System.IAsyncResult result) {
            UpdateWordpressContentResult retVal = ((IMobileCMSService)(this)).EndUpdateWordpressContent(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises UpdateWordpressContentCompleted on the synchronization context captured at call
        /// start.
        /// </summary>
        private void OnUpdateWordpressContentCompleted(object state) {
            if ((this.UpdateWordpressContentCompleted != null)) {
                System.ServiceModel.ClientBase<IMobileCMSService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IMobileCMSService>.InvokeAsyncCompletedEventArgs)(state));
                this.UpdateWordpressContentCompleted(this, new UpdateWordpressContentCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Overload with null userState.
        /// </summary>
        public void UpdateWordpressContentAsync(UpdateWordpressContentRequest request) {
            this.UpdateWordpressContentAsync(request, null);
        }
        
        /// <summary>
        /// Starts the content update asynchronously, reusing the cached delegates after the first
        /// call.
        /// </summary>
        public void UpdateWordpressContentAsync(UpdateWordpressContentRequest request, object userState) {
            if ((this.onBeginUpdateWordpressContentDelegate == null)) {
                this.onBeginUpdateWordpressContentDelegate = new System.ServiceModel.ClientBase<IMobileCMSService>.BeginOperationDelegate(this.OnBeginUpdateWordpressContent);
            }
            if ((this.onEndUpdateWordpressContentDelegate == null)) {
                this.onEndUpdateWordpressContentDelegate = new System.ServiceModel.ClientBase<IMobileCMSService>.EndOperationDelegate(this.OnEndUpdateWordpressContent);
            }
            if ((this.onUpdateWordpressContentCompletedDelegate == null)) {
                this.onUpdateWordpressContentCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnUpdateWordpressContentCompleted);
            }
            // One-element argument array, matching the single read in
            // OnBeginUpdateWordpressContent.
            base.InvokeAsync(this.onBeginUpdateWordpressContentDelegate, new object[] {
                        request}, this.onEndUpdateWordpressContentDelegate, this.onUpdateWordpressContentCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Forwards the organization-id lookup to the channel.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IMobileCMSService.BeginGetRecranetOrganizationId(GetRecranetOrganizationIdRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetRecranetOrganizationId(request, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the lookup result from the channel, or throws on failure.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetRecranetOrganizationIdResult IMobileCMSService.EndGetRecranetOrganizationId(System.IAsyncResult result) {
            return base.Channel.EndGetRecranetOrganizationId(result);
        }

        /// <summary>
        /// Casts index 0 to GetRecranetOrganizationIdRequest as stored by the Async method.
        /// </summary>
        private System.IAsyncResult OnBeginGetRecranetOrganizationId(object[] inValues, System.AsyncCallback callback, object asyncState) {
            GetRecranetOrganizationIdRequest inValue0 = ((GetRecranetOrganizationIdRequest)(inValues[0]));
            return ((IMobileCMSService)(this)).BeginGetRecranetOrganizationId(inValue0, callback, asyncState);
        }
        
        /// <summary>
        /// Wraps the lookup result as the only element of Results.
        /// </summary>
        private object[] OnEndGetRecranetOrganizationId(System.IAsyncResult result) {
            GetRecranetOrganizationIdResult retVal = ((IMobileCMSService)(this)).EndGetRecranetOrganizationId(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Delivers the organization-id lookup to subscribers, if there are any.
        /// </summary>
        private void OnGetRecranetOrganizationIdCompleted(object state) {
            if ((this.GetRecranetOrganizationIdCompleted != null)) {
                System.ServiceModel.ClientBase<IMobileCMSService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IMobileCMSService>.InvokeAsyncCompletedEventArgs)(state));
                this.GetRecranetOrganizationIdCompleted(this, new GetRecranetOrganizationIdCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Starts the lookup with no correlation state.
        /// </summary>
        public void GetRecranetOrganizationIdAsync(GetRecranetOrganizationIdRequest request) {
            this.GetRecranetOrganizationIdAsync(request, null);
        }
        
        /// <summary>
        /// Event-based start of the lookup. The three delegate fields below belong to this
        /// operation alone.
        /// </summary>
        public void GetRecranetOrganizationIdAsync(GetRecranetOrganizationIdRequest request, object userState) {
            if ((this.onBeginGetRecranetOrganizationIdDelegate == null)) {
                this.onBeginGetRecranetOrganizationIdDelegate = new System.ServiceModel.ClientBase<IMobileCMSService>.BeginOperationDelegate(this.OnBeginGetRecranetOrganizationId);
            }
            if ((this.onEndGetRecranetOrganizationIdDelegate == null)) {
                this.onEndGetRecranetOrganizationIdDelegate = new System.ServiceModel.ClientBase<IMobileCMSService>.EndOperationDelegate(this.OnEndGetRecranetOrganizationId);
            }
            if ((this.onGetRecranetOrganizationIdCompletedDelegate == null)) {
                this.onGetRecranetOrganizationIdCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetRecranetOrganizationIdCompleted);
            }
            // Packs the request and enters the ClientBase begin, end and completion sequence.
            base.InvokeAsync(this.onBeginGetRecranetOrganizationIdDelegate, new object[] {
                        request}, this.onEndGetRecranetOrganizationIdDelegate, this.onGetRecranetOrganizationIdCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Ping takes no request, so only the APM callback and state are forwarded.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IMobileCMSService.BeginPing(System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginPing(callback, asyncState);
        }
        
        /// <summary>
        /// Ping returns nothing. Its only observable outcome is whether the call throws.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        void IMobileCMSService.EndPing(System.IAsyncResult result) {
            base.Channel.EndPing(result);
        }

        /// <summary>
        /// inValues is ignored here because PingAsync passes a null argument array.
        /// </summary>
        private System.IAsyncResult OnBeginPing(object[] inValues, System.AsyncCallback callback, object asyncState) {
            return ((IMobileCMSService)(this)).BeginPing(callback, asyncState);
        }
        
        /// <summary>
        /// Returns null instead of an array, so e.Results is null in OnPingCompleted. Calling
        /// EndPing is still needed, because that is where a failure surfaces.
        /// </summary>
        private object[] OnEndPing(System.IAsyncResult result) {
            ((IMobileCMSService)(this)).EndPing(result);
            return null;
        }
        
        /// <summary>
        /// Uses plain AsyncCompletedEventArgs because there is no result to expose. Handlers learn
        /// success or failure only from Error and Cancelled.
        /// </summary>
        private void OnPingCompleted(object state) {
            if ((this.PingCompleted != null)) {
                System.ServiceModel.ClientBase<IMobileCMSService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IMobileCMSService>.InvokeAsyncCompletedEventArgs)(state));
                this.PingCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Starts a ping with no state token.
        /// </summary>
        public void PingAsync() {
            this.PingAsync(null);
        }
        
        /// <summary>
        /// Asynchronous ping entry point. It has the same lazy delegate setup as the
        /// request-bearing operations.
        /// </summary>
        public void PingAsync(object userState) {
            if ((this.onBeginPingDelegate == null)) {
                this.onBeginPingDelegate = new System.ServiceModel.ClientBase<IMobileCMSService>.BeginOperationDelegate(this.OnBeginPing);
            }
            if ((this.onEndPingDelegate == null)) {
                this.onEndPingDelegate = new System.ServiceModel.ClientBase<IMobileCMSService>.EndOperationDelegate(this.OnEndPing);
            }
            if ((this.onPingCompletedDelegate == null)) {
                this.onPingCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnPingCompleted);
            }
            // Null inValues because the operation has no parameters, and OnBeginPing does not read
            // the array.
            base.InvokeAsync(this.onBeginPingDelegate, null, this.onEndPingDelegate, this.onPingCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Parameterless version query forwarded to the channel.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IMobileCMSService.BeginGetVersion(System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetVersion(callback, asyncState);
        }
        
        /// <summary>
        /// Returns the version string straight from the channel.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        string IMobileCMSService.EndGetVersion(System.IAsyncResult result) {
            return base.Channel.EndGetVersion(result);
        }

        /// <summary>
        /// Like OnBeginPing, this ignores inValues, which GetVersionAsync passes as null.
        /// </summary>
        private System.IAsyncResult OnBeginGetVersion(object[] inValues, System.AsyncCallback callback, object asyncState) {
            return ((IMobileCMSService)(this)).BeginGetVersion(callback, asyncState);
        }
        
        /// <summary>
        /// Unlike Ping, the string result is wrapped in a one-element array, so e.Results[0] holds
        /// the version.
        /// </summary>
        private object[] OnEndGetVersion(System.IAsyncResult result) {
            string retVal = ((IMobileCMSService)(this)).EndGetVersion(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises GetVersionCompleted with the wrapped string and the caller's state.
        /// </summary>
        private void OnGetVersionCompleted(object state) {
            if ((this.GetVersionCompleted != null)) {
                System.ServiceModel.ClientBase<IMobileCMSService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IMobileCMSService>.InvokeAsyncCompletedEventArgs)(state));
                this.GetVersionCompleted(this, new GetVersionCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Starts a version query with null userState.
        /// </summary>
        public void GetVersionAsync() {
            this.GetVersionAsync(null);
        }
        
        /// <summary>
        /// Event-based version query. The delegates are created once and then reused.
        /// </summary>
        public void GetVersionAsync(object userState) {
            if ((this.onBeginGetVersionDelegate == null)) {
                this.onBeginGetVersionDelegate = new System.ServiceModel.ClientBase<IMobileCMSService>.BeginOperationDelegate(this.OnBeginGetVersion);
            }
            if ((this.onEndGetVersionDelegate == null)) {
                this.onEndGetVersionDelegate = new System.ServiceModel.ClientBase<IMobileCMSService>.EndOperationDelegate(this.OnEndGetVersion);
            }
            if ((this.onGetVersionCompletedDelegate == null)) {
                this.onGetVersionCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetVersionCompleted);
            }
            // No request to pack, so the argument array is null.
            base.InvokeAsync(this.onBeginGetVersionDelegate, null, this.onEndGetVersionDelegate, this.onGetVersionCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Forwards the test request to the channel proxy.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IMobileCMSService.BeginTestService(TestServiceRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginTestService(request, callback, asyncState);
        }
        
        /// <summary>
        /// Ends the test call and returns TestServiceResult, or throws the channel's failure.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        TestServiceResult IMobileCMSService.EndTestService(System.IAsyncResult result) {
            return base.Channel.EndTestService(result);
        }

        /// <summary>
        /// Begin delegate for the test call, reading the request from index 0 of the argument
        /// array.
        /// </summary>
        private System.IAsyncResult OnBeginTestService(object[] inValues, System.AsyncCallback callback, object asyncState) {
            TestServiceRequest inValue0 = ((TestServiceRequest)(inValues[0]));
            return ((IMobileCMSService)(this)).BeginTestService(inValue0, callback, asyncState);
        }
        
        /// <summary>
        /// Wraps the test result as a single-element array, in the same shape the other end
        /// delegates here return.
        /// </summary>
        private object[] OnEndTestService(System.IAsyncResult result) {
            TestServiceResult retVal = ((IMobileCMSService)(this)).EndTestService(result);
            return new object[] {
                    retVal};
        }
    }
}
