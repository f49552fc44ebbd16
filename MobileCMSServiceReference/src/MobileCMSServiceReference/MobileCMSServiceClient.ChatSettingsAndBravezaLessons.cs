/*
 * Wraps a group of service operations in the event-based asynchronous style, built on ClientBase's
 * Begin/End channel calls. For each operation, the public Async method creates three delegates on
 * first use and hands them, with the request in a one-element array, to ClientBase.InvokeAsync.
 * ClientBase then calls the OnBegin adapter, which unpacks the request and starts the call through
 * the explicit interface Begin method on the channel. When the call finishes, ClientBase calls the
 * OnEnd adapter, which boxes the result, and then posts the completed handler, which raises the
 * typed Completed event. The cached delegate fields last as long as the client and are shared by
 * every call of the same operation.
 */
namespace MobileCMSServiceReference {
    public partial class MobileCMSServiceClient : System.ServiceModel.ClientBase<IMobileCMSService>, IMobileCMSService {
        
        /// <remarks/>
        public void GetChatContactsAsync(GetChatContactsRequest request, object userState) {
            // Created on first use and kept in a field, so later GetChatContactsAsync calls on
            // this client reuse the same delegate instead of allocating one per call.
            if ((this.onBeginGetChatContactsDelegate == null)) {
                this.onBeginGetChatContactsDelegate = new System.ServiceModel.ClientBase<IMobileCMSService>.BeginOperationDelegate(this.OnBeginGetChatContacts);
            }
            if ((this.onEndGetChatContactsDelegate == null)) {
                // ClientBase invokes this end delegate once the begin side reports completion;
                // whatever array it returns reaches the completed handler as e.Results.
                this.onEndGetChatContactsDelegate = new System.ServiceModel.ClientBase<IMobileCMSService>.EndOperationDelegate(this.OnEndGetChatContacts);
            }
            if ((this.onGetChatContactsCompletedDelegate == null)) {
                // Completion is delivered as a SendOrPostCallback because ClientBase posts it
                // through the synchronization context that was current when InvokeAsync was
                // called. The completed event is therefore raised on that context, such as a UI
                // thread, when one exists.
                this.onGetChatContactsCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetChatContactsCompleted);
            }
            // Returns without waiting for the service. The request is packed at index 0 of the
            // inValues array that the begin delegate receives, and userState is carried unchanged
            // into the completion args so handlers can match overlapping calls.
            base.InvokeAsync(this.onBeginGetChatContactsDelegate, new object[] {
                        request}, this.onEndGetChatContactsDelegate, this.onGetChatContactsCompletedDelegate, userState);
        }
        
        /// <summary>
        /// The Advanced setting hides this from standard IntelliSense. This explicit Begin/End pair
        /// backs HideChatForUserAsync and can only be reached through an IMobileCMSService
        /// reference.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IMobileCMSService.BeginHideChatForUser(HideChatForUserRequest request, System.AsyncCallback callback, object asyncState) {
            // Passes straight through to the channel. The callback and asyncState are not
            // inspected here, and the channel hands them back when the call finishes.
            return base.Channel.BeginHideChatForUser(request, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        HideChatForUserResult IMobileCMSService.EndHideChatForUser(System.IAsyncResult result) {
            // Needs the IAsyncResult returned by BeginHideChatForUser. A service fault or
            // communication failure surfaces as an exception from this call.
            return base.Channel.EndHideChatForUser(result);
        }
        
        /// <summary>
        /// Matches ClientBase's BeginOperationDelegate signature, which passes arguments untyped. A
        /// non-null element of another type at index 0 makes the cast throw, and ClientBase reports
        /// that as the call's error.
        /// </summary>
        private System.IAsyncResult OnBeginHideChatForUser(object[] inValues, System.AsyncCallback callback, object asyncState) {
            HideChatForUserRequest inValue1 = ((HideChatForUserRequest)(inValues[0]));
            // The interface cast selects the explicit implementation above, which forwards to the
            // channel. The callback supplied here is ClientBase's own, and it later drives
            // OnEndHideChatForUser.
            return ((IMobileCMSService)(this)).BeginHideChatForUser(inValue1, callback, asyncState);
        }
        
        private object[] OnEndHideChatForUser(System.IAsyncResult result) {
            // ClientBase calls this on completion with the IAsyncResult from
            // OnBeginHideChatForUser. An exception from EndHideChatForUser is caught by ClientBase
            // and delivered through e.Error rather than thrown to whoever called
            // HideChatForUserAsync.
            HideChatForUserResult retVal = ((IMobileCMSService)(this)).EndHideChatForUser(result);
            // The one-element array becomes e.Results in OnHideChatForUserCompleted, so the
            // HideChatForUserResult sits at index 0.
            return new object[] {
                    retVal};
        }
        
        private void OnHideChatForUserCompleted(object state) {
            // With no subscriber the completion is dropped, including any error captured during
            // the call, because nothing here rethrows it.
            if ((this.HideChatForUserCompleted != null)) {
                // state is the InvokeAsyncCompletedEventArgs that ClientBase posts for this call.
                // It carries the results array, the error, the cancelled flag and the userState
                // given to HideChatForUserAsync.
                System.ServiceModel.ClientBase<IMobileCMSService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IMobileCMSService>.InvokeAsyncCompletedEventArgs)(state));
                // The client itself is passed as sender, and the untyped fields are copied into
                // HideChatForUserCompletedEventArgs for the subscriber.
                this.HideChatForUserCompleted(this, new HideChatForUserCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <remarks/>
        public void HideChatForUserAsync(HideChatForUserRequest request) {
            // userState defaults to null, so handlers of concurrent HideChatForUser calls cannot
            // tell them apart by state.
            this.HideChatForUserAsync(request, null);
        }

        /// <remarks/>
        public void HideChatForUserAsync(HideChatForUserRequest request, object userState) {
            // The three delegate fields are filled lazily and independently. Once set, every
            // HideChatForUserAsync call on this client reuses them.
            if ((this.onBeginHideChatForUserDelegate == null)) {
                this.onBeginHideChatForUserDelegate = new System.ServiceModel.ClientBase<IMobileCMSService>.BeginOperationDelegate(this.OnBeginHideChatForUser);
            }
            if ((this.onEndHideChatForUserDelegate == null)) {
                this.onEndHideChatForUserDelegate = new System.ServiceModel.ClientBase<IMobileCMSService>.EndOperationDelegate(this.OnEndHideChatForUser);
            }
            if ((this.onHideChatForUserCompletedDelegate == null)) {
                this.onHideChatForUserCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnHideChatForUserCompleted);
            }
            // The begin, end and completed delegates must all point at the HideChatForUser
            // adapters. Pairing them with another operation's adapters would cast the request or
            // the result to the wrong type.
            base.InvokeAsync(this.onBeginHideChatForUserDelegate, new object[] {
                        request}, this.onEndHideChatForUserDelegate, this.onHideChatForUserCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Reachable only through an IMobileCMSService reference, which is how OnBeginEditChatName
        /// and OnEndEditChatName call it.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IMobileCMSService.BeginEditChatName(EditChatNameRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginEditChatName(request, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        EditChatNameResult IMobileCMSService.EndEditChatName(System.IAsyncResult result) {
            // Ends the channel call started by BeginEditChatName and returns its
            // EditChatNameResult. Like any End method in this pattern, it waits if the operation
            // has not yet completed.
            return base.Channel.EndEditChatName(result);
        }
        
        private System.IAsyncResult OnBeginEditChatName(object[] inValues, System.AsyncCallback callback, object asyncState) {
            // inValues comes from EditChatNameAsync, which puts the request at index 0.
            EditChatNameRequest inValue1 = ((EditChatNameRequest)(inValues[0]));
            return ((IMobileCMSService)(this)).BeginEditChatName(inValue1, callback, asyncState);
        }
        
        private object[] OnEndEditChatName(System.IAsyncResult result) {
            // Turns the typed result into the untyped array shape that an EndOperationDelegate
            // must return.
            EditChatNameResult retVal = ((IMobileCMSService)(this)).EndEditChatName(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Runs on the context captured when EditChatNameAsync called InvokeAsync, so
        /// EditChatNameCompleted subscribers run there too rather than on the thread that finished
        /// the call.
        /// </summary>
        private void OnEditChatNameCompleted(object state) {
            if ((this.EditChatNameCompleted != null)) {
                System.ServiceModel.ClientBase<IMobileCMSService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IMobileCMSService>.InvokeAsyncCompletedEventArgs)(state));
                this.EditChatNameCompleted(this, new EditChatNameCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <remarks/>
        public void EditChatNameAsync(EditChatNameRequest request) {
            // Shorthand for the overload below with no userState.
            this.EditChatNameAsync(request, null);
        }

        /// <remarks/>
        public void EditChatNameAsync(EditChatNameRequest request, object userState) {
            // Lazy delegate setup; the fields keep their values for the client's lifetime.
            if ((this.onBeginEditChatNameDelegate == null)) {
                this.onBeginEditChatNameDelegate = new System.ServiceModel.ClientBase<IMobileCMSService>.BeginOperationDelegate(this.OnBeginEditChatName);
            }
            if ((this.onEndEditChatNameDelegate == null)) {
                this.onEndEditChatNameDelegate = new System.ServiceModel.ClientBase<IMobileCMSService>.EndOperationDelegate(this.OnEndEditChatName);
            }
            if ((this.onEditChatNameCompletedDelegate == null)) {
                this.onEditChatNameCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnEditChatNameCompleted);
            }
            // Starts the EditChatName call and returns immediately. The outcome arrives only
            // through EditChatNameCompleted.
            base.InvokeAsync(this.onBeginEditChatNameDelegate, new object[] {
                        request}, this.onEndEditChatNameDelegate, this.onEditChatNameCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IMobileCMSService.BeginSaveCultureSettings(SaveCultureSettingsRequest request, System.AsyncCallback callback, object asyncState) {
            // Forwards to the channel unchanged; this is where the SaveCultureSettings request
            // leaves the client.
            return base.Channel.BeginSaveCultureSettings(request, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        SaveCultureSettingsResult IMobileCMSService.EndSaveCultureSettings(System.IAsyncResult result) {
            // Completes the call identified by result and yields the SaveCultureSettingsResult
            // that OnEndSaveCultureSettings wraps.
            return base.Channel.EndSaveCultureSettings(result);
        }
        
        private System.IAsyncResult OnBeginSaveCultureSettings(object[] inValues, System.AsyncCallback callback, object asyncState) {
            // A null request passes the cast and goes to the channel as is. Any other
            // non-SaveCultureSettingsRequest value at index 0 throws.
            SaveCultureSettingsRequest inValue1 = ((SaveCultureSettingsRequest)(inValues[0]));
            return ((IMobileCMSService)(this)).BeginSaveCultureSettings(inValue1, callback, asyncState);
        }
        
        private object[] OnEndSaveCultureSettings(System.IAsyncResult result) {
            SaveCultureSettingsResult retVal = ((IMobileCMSService)(this)).EndSaveCultureSettings(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// The typed event args are built only when someone listens, so a call nobody observes
        /// never creates SaveCultureSettingsCompletedEventArgs.
        /// </summary>
        private void OnSaveCultureSettingsCompleted(object state) {
            if ((this.SaveCultureSettingsCompleted != null)) {
                System.ServiceModel.ClientBase<IMobileCMSService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IMobileCMSService>.InvokeAsyncCompletedEventArgs)(state));
                this.SaveCultureSettingsCompleted(this, new SaveCultureSettingsCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <remarks/>
        public void SaveCultureSettingsAsync(SaveCultureSettingsRequest request) {
            // The single-argument form fixes userState to null.
            this.SaveCultureSettingsAsync(request, null);
        }

        /// <remarks/>
        public void SaveCultureSettingsAsync(SaveCultureSettingsRequest request, object userState) {
            if ((this.onBeginSaveCultureSettingsDelegate == null)) {
                this.onBeginSaveCultureSettingsDelegate = new System.ServiceModel.ClientBase<IMobileCMSService>.BeginOperationDelegate(this.OnBeginSaveCultureSettings);
            }
            if ((this.onEndSaveCultureSettingsDelegate == null)) {
                this.onEndSaveCultureSettingsDelegate = new System.ServiceModel.ClientBase<IMobileCMSService>.EndOperationDelegate(this.OnEndSaveCultureSettings);
            }
            if ((this.onSaveCultureSettingsCompletedDelegate == null)) {
                this.onSaveCultureSettingsCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnSaveCultureSettingsCompleted);
            }
            // ClientBase calls OnBeginSaveCultureSettings with the one-element array, then
            // OnEndSaveCultureSettings, then posts OnSaveCultureSettingsCompleted, in that order.
            base.InvokeAsync(this.onBeginSaveCultureSettingsDelegate, new object[] {
                        request}, this.onEndSaveCultureSettingsDelegate, this.onSaveCultureSettingsCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IMobileCMSService.BeginIsActiveDirectoryUser(IsActiveDirectoryRequest request, System.AsyncCallback callback, object asyncState) {
            // The request type is IsActiveDirectoryRequest but the result type is
            // IsActiveDirectoryUserResult, and the adapters below cast to exactly these types.
            return base.Channel.BeginIsActiveDirectoryUser(request, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        IsActiveDirectoryUserResult IMobileCMSService.EndIsActiveDirectoryUser(System.IAsyncResult result) {
            return base.Channel.EndIsActiveDirectoryUser(result);
        }
        
        private System.IAsyncResult OnBeginIsActiveDirectoryUser(object[] inValues, System.AsyncCallback callback, object asyncState) {
            IsActiveDirectoryRequest inValue1 = ((IsActiveDirectoryRequest)(inValues[0]));
            return ((IMobileCMSService)(this)).BeginIsActiveDirectoryUser(inValue1, callback, asyncState);
        }
        
        private object[] OnEndIsActiveDirectoryUser(System.IAsyncResult result) {
            // If the End call throws, this method does not return, so no results array is built
            // and the failure reaches the handler as e.Error.
            IsActiveDirectoryUserResult retVal = ((IMobileCMSService)(this)).EndIsActiveDirectoryUser(result);
            return new object[] {
                    retVal};
        }
        
        private void OnIsActiveDirectoryUserCompleted(object state) {
            if ((this.IsActiveDirectoryUserCompleted != null)) {
                System.ServiceModel.ClientBase<IMobileCMSService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IMobileCMSService>.InvokeAsyncCompletedEventArgs)(state));
                // e.UserState is whatever was passed to IsActiveDirectoryUserAsync, or null when
                // the single-argument overload was used.
                this.IsActiveDirectoryUserCompleted(this, new IsActiveDirectoryUserCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <remarks/>
        public void IsActiveDirectoryUserAsync(IsActiveDirectoryRequest request) {
            // Delegates to the two-argument overload, which does the setup.
            this.IsActiveDirectoryUserAsync(request, null);
        }

        /// <remarks/>
        public void IsActiveDirectoryUserAsync(IsActiveDirectoryRequest request, object userState) {
            if ((this.onBeginIsActiveDirectoryUserDelegate == null)) {
                this.onBeginIsActiveDirectoryUserDelegate = new System.ServiceModel.ClientBase<IMobileCMSService>.BeginOperationDelegate(this.OnBeginIsActiveDirectoryUser);
            }
            if ((this.onEndIsActiveDirectoryUserDelegate == null)) {
                this.onEndIsActiveDirectoryUserDelegate = new System.ServiceModel.ClientBase<IMobileCMSService>.EndOperationDelegate(this.OnEndIsActiveDirectoryUser);
            }
            if ((this.onIsActiveDirectoryUserCompletedDelegate == null)) {
                this.onIsActiveDirectoryUserCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnIsActiveDirectoryUserCompleted);
            }
            // The request is sent as the lone element of inValues, matching the index 0 read in
            // OnBeginIsActiveDirectoryUser.
            base.InvokeAsync(this.onBeginIsActiveDirectoryUserDelegate, new object[] {
                        request}, this.onEndIsActiveDirectoryUserDelegate, this.onIsActiveDirectoryUserCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IMobileCMSService.BeginGetBravezaLessons(GetBravezaLessonsRequest request, System.AsyncCallback callback, object asyncState) {
            // Passes callback and asyncState through unchanged; the channel invokes the callback
            // once the GetBravezaLessons reply or a failure arrives.
            return base.Channel.BeginGetBravezaLessons(request, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetBravezaLessonsResult IMobileCMSService.EndGetBravezaLessons(System.IAsyncResult result) {
            // Yields the GetBravezaLessonsResult, or throws the channel's exception, which
            // ClientBase turns into e.Error.
            return base.Channel.EndGetBravezaLessons(result);
        }
        
        private System.IAsyncResult OnBeginGetBravezaLessons(object[] inValues, System.AsyncCallback callback, object asyncState) {
            // Expects the GetBravezaLessonsRequest that GetBravezaLessonsAsync placed at
            // index 0.
            GetBravezaLessonsRequest inValue1 = ((GetBravezaLessonsRequest)(inValues[0]));
            // The interface cast is needed to reach the explicit BeginGetBravezaLessons
            // implementation.
            return ((IMobileCMSService)(this)).BeginGetBravezaLessons(inValue1, callback, asyncState);
        }
        
        /// <summary>
        /// Wraps the result for GetBravezaLessonsCompletedEventArgs.
        /// </summary>
        private object[] OnEndGetBravezaLessons(System.IAsyncResult result) {
            GetBravezaLessonsResult retVal = ((IMobileCMSService)(this)).EndGetBravezaLessons(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Fires GetBravezaLessonsCompleted only when it has subscribers.
        /// </summary>
        private void OnGetBravezaLessonsCompleted(object state) {
            if ((this.GetBravezaLessonsCompleted != null)) {
                System.ServiceModel.ClientBase<IMobileCMSService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IMobileCMSService>.InvokeAsyncCompletedEventArgs)(state));
                this.GetBravezaLessonsCompleted(this, new GetBravezaLessonsCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <remarks/>
        public void GetBravezaLessonsAsync(GetBravezaLessonsRequest request) {
            this.GetBravezaLessonsAsync(request, null);
        }

        /// <remarks/>
        public void GetBravezaLessonsAsync(GetBravezaLessonsRequest request, object userState) {
            // The delegates are built on the first call and reused after that.
            if ((this.onBeginGetBravezaLessonsDelegate == null)) {
                this.onBeginGetBravezaLessonsDelegate = new System.ServiceModel.ClientBase<IMobileCMSService>.BeginOperationDelegate(this.OnBeginGetBravezaLessons);
            }
            if ((this.onEndGetBravezaLessonsDelegate == null)) {
                this.onEndGetBravezaLessonsDelegate = new System.ServiceModel.ClientBase<IMobileCMSService>.EndOperationDelegate(this.OnEndGetBravezaLessons);
            }
            if ((this.onGetBravezaLessonsCompletedDelegate == null)) {
                this.onGetBravezaLessonsCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetBravezaLessonsCompleted);
            }
            // Returns at once; results come back only through GetBravezaLessonsCompleted, on the
            // captured context.
            base.InvokeAsync(this.onBeginGetBravezaLessonsDelegate, new object[] {
                        request}, this.onEndGetBravezaLessonsDelegate, this.onGetBravezaLessonsCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IMobileCMSService.BeginGetBravezaLocationLessons(GetBravezaLocationLessonsRequest request, System.AsyncCallback callback, object asyncState) {
            // Forwards GetBravezaLocationLessons to the channel with no local processing.
            return base.Channel.BeginGetBravezaLocationLessons(request, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetBravezaLocationLessonsResult IMobileCMSService.EndGetBravezaLocationLessons(System.IAsyncResult result) {
            // Must receive the IAsyncResult produced by BeginGetBravezaLocationLessons for the
            // same client.
            return base.Channel.EndGetBravezaLocationLessons(result);
        }
        
        private System.IAsyncResult OnBeginGetBravezaLocationLessons(object[] inValues, System.AsyncCallback callback, object asyncState) {
            // Index 0 holds the GetBravezaLocationLessonsRequest.
            GetBravezaLocationLessonsRequest inValue1 = ((GetBravezaLocationLessonsRequest)(inValues[0]));
            return ((IMobileCMSService)(this)).BeginGetBravezaLocationLessons(inValue1, callback, asyncState);
        }
        
        private object[] OnEndGetBravezaLocationLessons(System.IAsyncResult result) {
            // The result is boxed at index 0 so GetBravezaLocationLessonsCompletedEventArgs
            // receives it through e.Results.
            GetBravezaLocationLessonsResult retVal = ((IMobileCMSService)(this)).EndGetBravezaLocationLessons(result);
            return new object[] {
                    retVal};
        }
        
        private void OnGetBravezaLocationLessonsCompleted(object state) {
            // When no handler is attached, the result and any error from this call are discarded.
            if ((this.GetBravezaLocationLessonsCompleted != null)) {
                System.ServiceModel.ClientBase<IMobileCMSService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IMobileCMSService>.InvokeAsyncCompletedEventArgs)(state));
                this.GetBravezaLocationLessonsCompleted(this, new GetBravezaLocationLessonsCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <remarks/>
        public void GetBravezaLocationLessonsAsync(GetBravezaLocationLessonsRequest request) {
            // Uses null as userState.
            this.GetBravezaLocationLessonsAsync(request, null);
        }

        /// <remarks/>
        public void GetBravezaLocationLessonsAsync(GetBravezaLocationLessonsRequest request, object userState) {
            // Same lazy caching as the other operations. Each delegate is checked on its own, so a
            // field left null is recreated on the next call.
            if ((this.onBeginGetBravezaLocationLessonsDelegate == null)) {
                this.onBeginGetBravezaLocationLessonsDelegate = new System.ServiceModel.ClientBase<IMobileCMSService>.BeginOperationDelegate(this.OnBeginGetBravezaLocationLessons);
            }
            if ((this.onEndGetBravezaLocationLessonsDelegate == null)) {
                this.onEndGetBravezaLocationLessonsDelegate = new System.ServiceModel.ClientBase<IMobileCMSService>.EndOperationDelegate(this.OnEndGetBravezaLocationLessons);
            }
            if ((this.onGetBravezaLocationLessonsCompletedDelegate == null)) {
                this.onGetBravezaLocationLessonsCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetBravezaLocationLessonsCompleted);
            }
            // Packs the request for OnBeginGetBravezaLocationLessons.
            base.InvokeAsync(this.onBeginGetBravezaLocationLessonsDelegate, new object[] {
                        request}, this.onEndGetBravezaLocationLessonsDelegate, this.onGetBravezaLocationLessonsCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IMobileCMSService.BeginGetBravezaCustomersByType(GetBravezaCustomersByTypeRequest request, System.AsyncCallback callback, object asyncState) {
            // Sends the GetBravezaCustomersByType request over the channel; the callback is
            // ClientBase's completion hook.
            return base.Channel.BeginGetBravezaCustomersByType(request, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetBravezaCustomersByTypeResult IMobileCMSService.EndGetBravezaCustomersByType(System.IAsyncResult result) {
            // Completes the call and returns GetBravezaCustomersByTypeResult, throwing on a fault.
            return base.Channel.EndGetBravezaCustomersByType(result);
        }
        
        private System.IAsyncResult OnBeginGetBravezaCustomersByType(object[] inValues, System.AsyncCallback callback, object asyncState) {
            // Index 0 holds the GetBravezaCustomersByTypeRequest.
            GetBravezaCustomersByTypeRequest inValue1 = ((GetBravezaCustomersByTypeRequest)(inValues[0]));
            // Calls the explicit Begin through the interface so the request reaches the channel.
            return ((IMobileCMSService)(this)).BeginGetBravezaCustomersByType(inValue1, callback, asyncState);
        }
        
        /// <summary>
        /// Wraps the result for GetBravezaCustomersByTypeCompletedEventArgs.
        /// </summary>
        private object[] OnEndGetBravezaCustomersByType(System.IAsyncResult result) {
            GetBravezaCustomersByTypeResult retVal = ((IMobileCMSService)(this)).EndGetBravezaCustomersByType(result);
            return new object[] {
                    retVal};
        }
        
        private void OnGetBravezaCustomersByTypeCompleted(object state) {
            // state is cast to ClientBase's InvokeAsyncCompletedEventArgs before the typed args
            // are built; this runs only when there is a subscriber.
            if ((this.GetBravezaCustomersByTypeCompleted != null)) {
                System.ServiceModel.ClientBase<IMobileCMSService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IMobileCMSService>.InvokeAsyncCompletedEventArgs)(state));
                this.GetBravezaCustomersByTypeCompleted(this, new GetBravezaCustomersByTypeCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <remarks/>
        public void GetBravezaCustomersByTypeAsync(GetBravezaCustomersByTypeRequest request) {
            // Null userState; callers needing to tell calls apart use the two-argument overload.
            this.GetBravezaCustomersByTypeAsync(request, null);
        }

        /// <remarks/>
        public void GetBravezaCustomersByTypeAsync(GetBravezaCustomersByTypeRequest request, object userState) {
            if ((this.onBeginGetBravezaCustomersByTypeDelegate == null)) {
                this.onBeginGetBravezaCustomersByTypeDelegate = new System.ServiceModel.ClientBase<IMobileCMSService>.BeginOperationDelegate(this.OnBeginGetBravezaCustomersByType);
            }
            if ((this.onEndGetBravezaCustomersByTypeDelegate == null)) {
                this.onEndGetBravezaCustomersByTypeDelegate = new System.ServiceModel.ClientBase<IMobileCMSService>.EndOperationDelegate(this.OnEndGetBravezaCustomersByType);
            }
            if ((this.onGetBravezaCustomersByTypeCompletedDelegate == null)) {
                this.onGetBravezaCustomersByTypeCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetBravezaCustomersByTypeCompleted);
            }
            // Hands the request and cached delegates to ClientBase; no exception from the service
            // reaches this caller, since failures arrive as e.Error.
            base.InvokeAsync(this.onBeginGetBravezaCustomersByTypeDelegate, new object[] {
                        request}, this.onEndGetBravezaCustomersByTypeDelegate, this.onGetBravezaCustomersByTypeCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IMobileCMSService.BeginGetBravezaBookableLessonsForCustomer(GetBravezaBookableLessonsForCustomerRequest request, System.AsyncCallback callback, object asyncState) {
            // Starts GetBravezaBookableLessonsForCustomer on the channel and returns its
            // IAsyncResult for the End side.
            return base.Channel.BeginGetBravezaBookableLessonsForCustomer(request, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetBravezaBookableLessonsForCustomerResult IMobileCMSService.EndGetBravezaBookableLessonsForCustomer(System.IAsyncResult result) {
            // Ends the call begun above and returns GetBravezaBookableLessonsForCustomerResult.
            return base.Channel.EndGetBravezaBookableLessonsForCustomer(result);
        }
        
        private System.IAsyncResult OnBeginGetBravezaBookableLessonsForCustomer(object[] inValues, System.AsyncCallback callback, object asyncState) {
            // Index 0 holds the GetBravezaBookableLessonsForCustomerRequest.
            GetBravezaBookableLessonsForCustomerRequest inValue1 = ((GetBravezaBookableLessonsForCustomerRequest)(inValues[0]));
            return ((IMobileCMSService)(this)).BeginGetBravezaBookableLessonsForCustomer(inValue1, callback, asyncState);
        }
        
        /// <summary>
        /// Wraps the result for GetBravezaBookableLessonsForCustomerCompletedEventArgs.
        /// </summary>
        private object[] OnEndGetBravezaBookableLessonsForCustomer(System.IAsyncResult result) {
            // An exception here skips the array construction, and the error is delivered through
            // e.Error instead.
            GetBravezaBookableLessonsForCustomerResult retVal = ((IMobileCMSService)(this)).EndGetBravezaBookableLessonsForCustomer(result);
            return new object[] {
                    retVal};
        }
        
        private void OnGetBravezaBookableLessonsForCustomerCompleted(object state) {
            // Raises GetBravezaBookableLessonsForCustomerCompleted with this client as sender,
            // only if subscribed.
            if ((this.GetBravezaBookableLessonsForCustomerCompleted != null)) {
                System.ServiceModel.ClientBase<IMobileCMSService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IMobileCMSService>.InvokeAsyncCompletedEventArgs)(state));
                this.GetBravezaBookableLessonsForCustomerCompleted(this, new GetBravezaBookableLessonsForCustomerCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <remarks/>
        public void GetBravezaBookableLessonsForCustomerAsync(GetBravezaBookableLessonsForCustomerRequest request) {
            // Equivalent to passing null as userState to the overload below.
            this.GetBravezaBookableLessonsForCustomerAsync(request, null);
        }

        /// <remarks/>
        public void GetBravezaBookableLessonsForCustomerAsync(GetBravezaBookableLessonsForCustomerRequest request, object userState) {
            if ((this.onBeginGetBravezaBookableLessonsForCustomerDelegate == null)) {
                this.onBeginGetBravezaBookableLessonsForCustomerDelegate = new System.ServiceModel.ClientBase<IMobileCMSService>.BeginOperationDelegate(this.OnBeginGetBravezaBookableLessonsForCustomer);
            }
            if ((this.onEndGetBravezaBookableLessonsForCustomerDelegate == null)) {
                this.onEndGetBravezaBookableLessonsForCustomerDelegate = new System.ServiceModel.ClientBase<IMobileCMSService>.EndOperationDelegate(this.OnEndGetBravezaBookableLessonsForCustomer);
            }
            if ((this.onGetBravezaBookableLessonsForCustomerCompletedDelegate == null)) {
                this.onGetBravezaBookableLessonsForCustomerCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetBravezaBookableLessonsForCustomerCompleted);
            }
            // Queues the call through ClientBase and returns without blocking.
            base.InvokeAsync(this.onBeginGetBravezaBookableLessonsForCustomerDelegate, new object[] {
                        request}, this.onEndGetBravezaBookableLessonsForCustomerDelegate, this.onGetBravezaBookableLessonsForCustomerCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IMobileCMSService.BeginGetBravezaBookedLessons(GetBravezaBookedLessonsRequest request, System.AsyncCallback callback, object asyncState) {
            // Channel pass-through for GetBravezaBookedLessons.
            return base.Channel.BeginGetBravezaBookedLessons(request, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetBravezaBookedLessonsResult IMobileCMSService.EndGetBravezaBookedLessons(System.IAsyncResult result) {
            // Returns GetBravezaBookedLessonsResult for the completed call, or throws the
            // channel's exception.
            return base.Channel.EndGetBravezaBookedLessons(result);
        }
        
        private System.IAsyncResult OnBeginGetBravezaBookedLessons(object[] inValues, System.AsyncCallback callback, object asyncState) {
            // Index 0 holds the GetBravezaBookedLessonsRequest.
            GetBravezaBookedLessonsRequest inValue1 = ((GetBravezaBookedLessonsRequest)(inValues[0]));
            return ((IMobileCMSService)(this)).BeginGetBravezaBookedLessons(inValue1, callback, asyncState);
        }
        
        /// <summary>
        /// Wraps the result for GetBravezaBookedLessonsCompletedEventArgs.
        /// </summary>
        private object[] OnEndGetBravezaBookedLessons(System.IAsyncResult result) {
            GetBravezaBookedLessonsResult retVal = ((IMobileCMSService)(this)).EndGetBravezaBookedLessons(result);
            return new object[] {
                    retVal};
        }
        
        private void OnGetBravezaBookedLessonsCompleted(object state) {
            // Subscribers added after the call finishes do not receive this completion; the check
            // happens once, when the posted callback runs.
            if ((this.GetBravezaBookedLessonsCompleted != null)) {
                System.ServiceModel.ClientBase<IMobileCMSService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IMobileCMSService>.InvokeAsyncCompletedEventArgs)(state));
                this.GetBravezaBookedLessonsCompleted(this, new GetBravezaBookedLessonsCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <remarks/>
        public void GetBravezaBookedLessonsAsync(GetBravezaBookedLessonsRequest request) {
            // Forwards with a null userState.
            this.GetBravezaBookedLessonsAsync(request, null);
        }

        /// <remarks/>
        public void GetBravezaBookedLessonsAsync(GetBravezaBookedLessonsRequest request, object userState) {
            if ((this.onBeginGetBravezaBookedLessonsDelegate == null)) {
                this.onBeginGetBravezaBookedLessonsDelegate = new System.ServiceModel.ClientBase<IMobileCMSService>.BeginOperationDelegate(this.OnBeginGetBravezaBookedLessons);
            }
            if ((this.onEndGetBravezaBookedLessonsDelegate == null)) {
                this.onEndGetBravezaBookedLessonsDelegate = new System.ServiceModel.ClientBase<IMobileCMSService>.EndOperationDelegate(this.OnEndGetBravezaBookedLessons);
            }
            if ((this.onGetBravezaBookedLessonsCompletedDelegate == null)) {
                this.onGetBravezaBookedLessonsCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetBravezaBookedLessonsCompleted);
            }
            // Sends the request in a one-element array; the matching read is at index 0 in
            // OnBeginGetBravezaBookedLessons.
            base.InvokeAsync(this.onBeginGetBravezaBookedLessonsDelegate, new object[] {
                        request}, this.onEndGetBravezaBookedLessonsDelegate, this.onGetBravezaBookedLessonsCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IMobileCMSService.BeginGetBravezaParticipants(GetBravezaParticipantsRequest request, System.AsyncCallback callback, object asyncState) {
            // Forwards GetBravezaParticipants to the channel; asyncState comes back on the
            // IAsyncResult.
            return base.Channel.BeginGetBravezaParticipants(request, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetBravezaParticipantsResult IMobileCMSService.EndGetBravezaParticipants(System.IAsyncResult result) {
            // Completes the participants call and returns GetBravezaParticipantsResult.
            return base.Channel.EndGetBravezaParticipants(result);
        }
        
        private System.IAsyncResult OnBeginGetBravezaParticipants(object[] inValues, System.AsyncCallback callback, object asyncState) {
            // Index 0 holds the GetBravezaParticipantsRequest.
            GetBravezaParticipantsRequest inValue1 = ((GetBravezaParticipantsRequest)(inValues[0]));
            // The interface cast selects the explicit Begin above.
            return ((IMobileCMSService)(this)).BeginGetBravezaParticipants(inValue1, callback, asyncState);
        }
        
        /// <summary>
        /// Wraps the result for GetBravezaParticipantsCompletedEventArgs.
        /// </summary>
        private object[] OnEndGetBravezaParticipants(System.IAsyncResult result) {
            GetBravezaParticipantsResult retVal = ((IMobileCMSService)(this)).EndGetBravezaParticipants(result);
            return new object[] {
                    retVal};
        }
        
        private void OnGetBravezaParticipantsCompleted(object state) {
            // The completion is dropped when there are no subscribers.
            if ((this.GetBravezaParticipantsCompleted != null)) {
                System.ServiceModel.ClientBase<IMobileCMSService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IMobileCMSService>.InvokeAsyncCompletedEventArgs)(state));
                // e.Results holds the array from OnEndGetBravezaParticipants, with the result at
                // index 0.
                this.GetBravezaParticipantsCompleted(this, new GetBravezaParticipantsCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <remarks/>
        public void GetBravezaParticipantsAsync(GetBravezaParticipantsRequest request) {
            // Delegates with null userState to the two-argument overload.
            this.GetBravezaParticipantsAsync(request, null);
        }
    }
}
