namespace MobileCMSServiceReference
{
    public partial class MobileCMSServiceClient : System.ServiceModel.ClientBase<IMobileCMSService>, IMobileCMSService
    {
        
        /// <summary>
        /// The begin, end and completion delegates are created on the first call and kept in
        /// fields. Later calls on the same client reuse them instead of allocating new delegates
        /// each time.
        /// </summary>
        public void GetBravezaParticipantsAsync(GetBravezaParticipantsRequest request, object userState)
        {
            if ((this.onBeginGetBravezaParticipantsDelegate == null))
            {
                this.onBeginGetBravezaParticipantsDelegate = new BeginOperationDelegate(this.OnBeginGetBravezaParticipants);
            }
            if ((this.onEndGetBravezaParticipantsDelegate == null))
            {
                this.onEndGetBravezaParticipantsDelegate = new EndOperationDelegate(this.OnEndGetBravezaParticipants);
            }
            if ((this.onGetBravezaParticipantsCompletedDelegate == null))
            {
                this.onGetBravezaParticipantsCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetBravezaParticipantsCompleted);
            }
            // InvokeAsync runs the begin delegate with the argument array and the end delegate
            // when the channel finishes. It then posts the completion callback through the
            // SynchronizationContext captured at this call, so Completed handlers run on the
            // caller's context (for example a UI thread) and not on the channel's I/O thread.
            this.InvokeAsync(this.onBeginGetBravezaParticipantsDelegate, new object[] {
                        request}, this.onEndGetBravezaParticipantsDelegate, this.onGetBravezaParticipantsCompletedDelegate, userState);
        }
        
        /// <summary>
        /// EditorBrowsable Advanced hides this member from IntelliSense by default, pointing
        /// callers to the event-based Async methods. It stays callable through an IMobileCMSService
        /// reference.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IMobileCMSService.BeginBookBravezaLessonAndPresence(BookBravezaLessonAndPresenceRequest request, System.AsyncCallback callback, object asyncState)
        {
            // Forwards straight to the channel proxy with no local validation, so a null request
            // is passed on as is.
            return base.Channel.BeginBookBravezaLessonAndPresence(request, callback, asyncState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        BookBravezaLessonAndPresenceResult IMobileCMSService.EndBookBravezaLessonAndPresence(System.IAsyncResult result)
        {
            // The IAsyncResult must be the one returned by the matching Begin call on this
            // channel.
            return base.Channel.EndBookBravezaLessonAndPresence(result);
        }
        
        /// <summary>
        /// Adapts InvokeAsync's generic object[] calling shape to the typed Begin method.
        /// </summary>
        private System.IAsyncResult OnBeginBookBravezaLessonAndPresence(object[] inValues, System.AsyncCallback callback, object asyncState)
        {
            // inValues is the array built in BookBravezaLessonAndPresenceAsync. Index 0 must hold
            // the request: anything else there makes this cast throw InvalidCastException, and an
            // empty array throws IndexOutOfRangeException.
            BookBravezaLessonAndPresenceRequest request = ((BookBravezaLessonAndPresenceRequest)(inValues[0]));
            // BeginBookBravezaLessonAndPresence is an explicit interface implementation, so it can
            // only be reached through a cast to IMobileCMSService. Without the cast this adapter
            // could not call it.
            return ((IMobileCMSService)(this)).BeginBookBravezaLessonAndPresence(request, callback, asyncState);
        }
        
        /// <summary>
        /// Adapts the typed End result to the object[] shape that EndOperationDelegate requires.
        /// </summary>
        private object[] OnEndBookBravezaLessonAndPresence(System.IAsyncResult result)
        {
            // If the channel's End call throws, InvokeAsync catches the exception and passes it to
            // subscribers as e.Error, so it never propagates out of the Async method.
            BookBravezaLessonAndPresenceResult retVal = ((IMobileCMSService)(this)).EndBookBravezaLessonAndPresence(result);
            // This one-element array becomes e.Results in the completion callback. The typed event
            // args are built from it, so its shape must stay in step with how
            // BookBravezaLessonAndPresenceCompletedEventArgs reads Results.
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Runs on the captured synchronization context once the operation has finished, whether it
        /// succeeded or failed.
        /// </summary>
        private void OnBookBravezaLessonAndPresenceCompleted(object state)
        {
            // With no subscriber the outcome is dropped, error included, yet the operation has
            // still run on the service. Subscribe to BookBravezaLessonAndPresenceCompleted before
            // calling the Async method, or the completion can be missed.
            if ((this.BookBravezaLessonAndPresenceCompleted != null))
            {
                // InvokeAsync hands its InvokeAsyncCompletedEventArgs to the SendOrPostCallback as
                // state, which is what makes this cast valid.
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                // Results, Error, Cancelled and UserState are copied unchanged, so the typed args
                // report exactly the outcome InvokeAsync recorded.
                this.BookBravezaLessonAndPresenceCompleted(this, new BookBravezaLessonAndPresenceCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void BookBravezaLessonAndPresenceAsync(BookBravezaLessonAndPresenceRequest request)
        {
            // Passes a null userState, so with concurrent calls the Completed event gives no way
            // to tell them apart.
            this.BookBravezaLessonAndPresenceAsync(request, null);
        }
        
        /// <summary>
        /// userState comes back unchanged as e.UserState on the Completed event. A caller with
        /// several requests in flight can use it to match each completion to its request.
        /// </summary>
        public void BookBravezaLessonAndPresenceAsync(BookBravezaLessonAndPresenceRequest request, object userState)
        {
            if ((this.onBeginBookBravezaLessonAndPresenceDelegate == null))
            {
                this.onBeginBookBravezaLessonAndPresenceDelegate = new BeginOperationDelegate(this.OnBeginBookBravezaLessonAndPresence);
            }
            if ((this.onEndBookBravezaLessonAndPresenceDelegate == null))
            {
                this.onEndBookBravezaLessonAndPresenceDelegate = new EndOperationDelegate(this.OnEndBookBravezaLessonAndPresence);
            }
            if ((this.onBookBravezaLessonAndPresenceCompletedDelegate == null))
            {
                this.onBookBravezaLessonAndPresenceCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnBookBravezaLessonAndPresenceCompleted);
            }
            // The request is the only element of the argument array.
            // OnBeginBookBravezaLessonAndPresence reads it back from index 0, so both sides must
            // change together if arguments are ever added.
            this.InvokeAsync(this.onBeginBookBravezaLessonAndPresenceDelegate, new object[] {
                        request}, this.onEndBookBravezaLessonAndPresenceDelegate, this.onBookBravezaLessonAndPresenceCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IMobileCMSService.BeginGetBravezaAccessByQR(GetBravezaAccessByQRRequest request, System.AsyncCallback callback, object asyncState)
        {
            // Same forwarding pattern as BeginBookBravezaLessonAndPresence; the request reaches
            // the channel unchanged.
            return base.Channel.BeginGetBravezaAccessByQR(request, callback, asyncState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetBravezaAccessByQRResult IMobileCMSService.EndGetBravezaAccessByQR(System.IAsyncResult result)
        {
            return base.Channel.EndGetBravezaAccessByQR(result);
        }
        
        private System.IAsyncResult OnBeginGetBravezaAccessByQR(object[] inValues, System.AsyncCallback callback, object asyncState)
        {
            // Index 0 of inValues must hold the GetBravezaAccessByQRRequest placed there by
            // GetBravezaAccessByQRAsync.
            GetBravezaAccessByQRRequest request = ((GetBravezaAccessByQRRequest)(inValues[0]));
            return ((IMobileCMSService)(this)).BeginGetBravezaAccessByQR(request, callback, asyncState);
        }
        
        private object[] OnEndGetBravezaAccessByQR(System.IAsyncResult result)
        {
            // A channel exception here surfaces to subscribers as e.Error on
            // GetBravezaAccessByQRCompleted.
            GetBravezaAccessByQRResult retVal = ((IMobileCMSService)(this)).EndGetBravezaAccessByQR(result);
            return new object[] {
                    retVal};
        }
        
        private void OnGetBravezaAccessByQRCompleted(object state)
        {
            // Without a subscriber the access result is discarded.
            if ((this.GetBravezaAccessByQRCompleted != null))
            {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.GetBravezaAccessByQRCompleted(this, new GetBravezaAccessByQRCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void GetBravezaAccessByQRAsync(GetBravezaAccessByQRRequest request)
        {
            this.GetBravezaAccessByQRAsync(request, null);
        }
        
        /// <summary>
        /// userState is returned as e.UserState so concurrent QR lookups can be told apart.
        /// </summary>
        public void GetBravezaAccessByQRAsync(GetBravezaAccessByQRRequest request, object userState)
        {
            if ((this.onBeginGetBravezaAccessByQRDelegate == null))
            {
                this.onBeginGetBravezaAccessByQRDelegate = new BeginOperationDelegate(this.OnBeginGetBravezaAccessByQR);
            }
            if ((this.onEndGetBravezaAccessByQRDelegate == null))
            {
                this.onEndGetBravezaAccessByQRDelegate = new EndOperationDelegate(this.OnEndGetBravezaAccessByQR);
            }
            if ((this.onGetBravezaAccessByQRCompletedDelegate == null))
            {
                this.onGetBravezaAccessByQRCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetBravezaAccessByQRCompleted);
            }
            // The argument array holds only the request, matching the index
            // OnBeginGetBravezaAccessByQR reads.
            this.InvokeAsync(this.onBeginGetBravezaAccessByQRDelegate, new object[] {
                        request}, this.onEndGetBravezaAccessByQRDelegate, this.onGetBravezaAccessByQRCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IMobileCMSService.BeginPostBravezaMembership(PostBravezaMembershipRequest request, System.AsyncCallback callback, object asyncState)
        {
            return base.Channel.BeginPostBravezaMembership(request, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        PostBravezaMembershipResult IMobileCMSService.EndPostBravezaMembership(System.IAsyncResult result)
        {
            return base.Channel.EndPostBravezaMembership(result);
        }
        
        private System.IAsyncResult OnBeginPostBravezaMembership(object[] inValues, System.AsyncCallback callback, object asyncState)
        {
            // Index 0 must hold the PostBravezaMembershipRequest built in
            // PostBravezaMembershipAsync.
            PostBravezaMembershipRequest request = ((PostBravezaMembershipRequest)(inValues[0]));
            return ((IMobileCMSService)(this)).BeginPostBravezaMembership(request, callback, asyncState);
        }
        
        private object[] OnEndPostBravezaMembership(System.IAsyncResult result)
        {
            // A channel exception surfaces as e.Error on PostBravezaMembershipCompleted rather
            // than being thrown here.
            PostBravezaMembershipResult retVal = ((IMobileCMSService)(this)).EndPostBravezaMembership(result);
            return new object[] {
                    retVal};
        }
        
        private void OnPostBravezaMembershipCompleted(object state)
        {
            // With no subscriber the post still reaches the service, but its result and any error
            // are not seen.
            if ((this.PostBravezaMembershipCompleted != null))
            {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.PostBravezaMembershipCompleted(this, new PostBravezaMembershipCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void PostBravezaMembershipAsync(PostBravezaMembershipRequest request)
        {
            this.PostBravezaMembershipAsync(request, null);
        }
        
        /// <summary>
        /// userState is returned as e.UserState on PostBravezaMembershipCompleted.
        /// </summary>
        public void PostBravezaMembershipAsync(PostBravezaMembershipRequest request, object userState)
        {
            if ((this.onBeginPostBravezaMembershipDelegate == null))
            {
                this.onBeginPostBravezaMembershipDelegate = new BeginOperationDelegate(this.OnBeginPostBravezaMembership);
            }
            if ((this.onEndPostBravezaMembershipDelegate == null))
            {
                this.onEndPostBravezaMembershipDelegate = new EndOperationDelegate(this.OnEndPostBravezaMembership);
            }
            if ((this.onPostBravezaMembershipCompletedDelegate == null))
            {
                this.onPostBravezaMembershipCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnPostBravezaMembershipCompleted);
            }
            this.InvokeAsync(this.onBeginPostBravezaMembershipDelegate, new object[] {
                        request}, this.onEndPostBravezaMembershipDelegate, this.onPostBravezaMembershipCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IMobileCMSService.BeginGetBravezaMembership(GetBravezaMembershipRequest request, System.AsyncCallback callback, object asyncState)
        {
            return base.Channel.BeginGetBravezaMembership(request, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetBravezaMembershipResult IMobileCMSService.EndGetBravezaMembership(System.IAsyncResult result)
        {
            return base.Channel.EndGetBravezaMembership(result);
        }
        
        private System.IAsyncResult OnBeginGetBravezaMembership(object[] inValues, System.AsyncCallback callback, object asyncState)
        {
            // Index 0 must hold the GetBravezaMembershipRequest built in
            // GetBravezaMembershipAsync.
            GetBravezaMembershipRequest request = ((GetBravezaMembershipRequest)(inValues[0]));
            return ((IMobileCMSService)(this)).BeginGetBravezaMembership(request, callback, asyncState);
        }
        
        private object[] OnEndGetBravezaMembership(System.IAsyncResult result)
        {
            // A channel exception surfaces as e.Error on GetBravezaMembershipCompleted.
            GetBravezaMembershipResult retVal = ((IMobileCMSService)(this)).EndGetBravezaMembership(result);
            return new object[] {
                    retVal};
        }
        
        private void OnGetBravezaMembershipCompleted(object state)
        {
            // Without a subscriber the result is discarded.
            if ((this.GetBravezaMembershipCompleted != null))
            {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.GetBravezaMembershipCompleted(this, new GetBravezaMembershipCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void GetBravezaMembershipAsync(GetBravezaMembershipRequest request)
        {
            this.GetBravezaMembershipAsync(request, null);
        }
        
        /// <summary>
        /// userState is returned as e.UserState on GetBravezaMembershipCompleted.
        /// </summary>
        public void GetBravezaMembershipAsync(GetBravezaMembershipRequest request, object userState)
        {
            if ((this.onBeginGetBravezaMembershipDelegate == null))
            {
                this.onBeginGetBravezaMembershipDelegate = new BeginOperationDelegate(this.OnBeginGetBravezaMembership);
            }
            if ((this.onEndGetBravezaMembershipDelegate == null))
            {
                this.onEndGetBravezaMembershipDelegate = new EndOperationDelegate(this.OnEndGetBravezaMembership);
            }
            if ((this.onGetBravezaMembershipCompletedDelegate == null))
            {
                this.onGetBravezaMembershipCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetBravezaMembershipCompleted);
            }
            this.InvokeAsync(this.onBeginGetBravezaMembershipDelegate, new object[] {
                        request}, this.onEndGetBravezaMembershipDelegate, this.onGetBravezaMembershipCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IMobileCMSService.BeginBravezaMembershipsCancel(BravezaMembershipsCancelRequest request, System.AsyncCallback callback, object asyncState)
        {
            return base.Channel.BeginBravezaMembershipsCancel(request, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        BravezaMembershipsCancelResult IMobileCMSService.EndBravezaMembershipsCancel(System.IAsyncResult result)
        {
            return base.Channel.EndBravezaMembershipsCancel(result);
        }
        
        private System.IAsyncResult OnBeginBravezaMembershipsCancel(object[] inValues, System.AsyncCallback callback, object asyncState)
        {
            // Index 0 must hold the BravezaMembershipsCancelRequest built in
            // BravezaMembershipsCancelAsync.
            BravezaMembershipsCancelRequest request = ((BravezaMembershipsCancelRequest)(inValues[0]));
            return ((IMobileCMSService)(this)).BeginBravezaMembershipsCancel(request, callback, asyncState);
        }
        
        private object[] OnEndBravezaMembershipsCancel(System.IAsyncResult result)
        {
            // A channel exception surfaces as e.Error on BravezaMembershipsCancelCompleted.
            BravezaMembershipsCancelResult retVal = ((IMobileCMSService)(this)).EndBravezaMembershipsCancel(result);
            return new object[] {
                    retVal};
        }
        
        private void OnBravezaMembershipsCancelCompleted(object state)
        {
            // With no subscriber the cancel still reaches the service, but its outcome is not
            // reported.
            if ((this.BravezaMembershipsCancelCompleted != null))
            {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.BravezaMembershipsCancelCompleted(this, new BravezaMembershipsCancelCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void BravezaMembershipsCancelAsync(BravezaMembershipsCancelRequest request)
        {
            this.BravezaMembershipsCancelAsync(request, null);
        }
        
        /// <summary>
        /// userState is returned as e.UserState on BravezaMembershipsCancelCompleted.
        /// </summary>
        public void BravezaMembershipsCancelAsync(BravezaMembershipsCancelRequest request, object userState)
        {
            if ((this.onBeginBravezaMembershipsCancelDelegate == null))
            {
                this.onBeginBravezaMembershipsCancelDelegate = new BeginOperationDelegate(this.OnBeginBravezaMembershipsCancel);
            }
            if ((this.onEndBravezaMembershipsCancelDelegate == null))
            {
                this.onEndBravezaMembershipsCancelDelegate = new EndOperationDelegate(this.OnEndBravezaMembershipsCancel);
            }
            if ((this.onBravezaMembershipsCancelCompletedDelegate == null))
            {
                this.onBravezaMembershipsCancelCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnBravezaMembershipsCancelCompleted);
            }
            this.InvokeAsync(this.onBeginBravezaMembershipsCancelDelegate, new object[] {
                        request}, this.onEndBravezaMembershipsCancelDelegate, this.onBravezaMembershipsCancelCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IMobileCMSService.BeginGetBravezaMembershipsCancelReasons(GetBravezaMembershipsCancelReasonsRequest request, System.AsyncCallback callback, object asyncState)
        {
            return base.Channel.BeginGetBravezaMembershipsCancelReasons(request, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetBravezaMembershipsCancelReasonsResult IMobileCMSService.EndGetBravezaMembershipsCancelReasons(System.IAsyncResult result)
        {
            return base.Channel.EndGetBravezaMembershipsCancelReasons(result);
        }
        
        private System.IAsyncResult OnBeginGetBravezaMembershipsCancelReasons(object[] inValues, System.AsyncCallback callback, object asyncState)
        {
            // Index 0 must hold the GetBravezaMembershipsCancelReasonsRequest built in
            // GetBravezaMembershipsCancelReasonsAsync.
            GetBravezaMembershipsCancelReasonsRequest request = ((GetBravezaMembershipsCancelReasonsRequest)(inValues[0]));
            return ((IMobileCMSService)(this)).BeginGetBravezaMembershipsCancelReasons(request, callback, asyncState);
        }
        
        private object[] OnEndGetBravezaMembershipsCancelReasons(System.IAsyncResult result)
        {
            // A channel exception surfaces as e.Error on
            // GetBravezaMembershipsCancelReasonsCompleted.
            GetBravezaMembershipsCancelReasonsResult retVal = ((IMobileCMSService)(this)).EndGetBravezaMembershipsCancelReasons(result);
            return new object[] {
                    retVal};
        }
        
        private void OnGetBravezaMembershipsCancelReasonsCompleted(object state)
        {
            if ((this.GetBravezaMembershipsCancelReasonsCompleted != null))
            {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.GetBravezaMembershipsCancelReasonsCompleted(this, new GetBravezaMembershipsCancelReasonsCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void GetBravezaMembershipsCancelReasonsAsync(GetBravezaMembershipsCancelReasonsRequest request)
        {
            this.GetBravezaMembershipsCancelReasonsAsync(request, null);
        }
        
        /// <summary>
        /// userState is returned as e.UserState on GetBravezaMembershipsCancelReasonsCompleted.
        /// </summary>
        public void GetBravezaMembershipsCancelReasonsAsync(GetBravezaMembershipsCancelReasonsRequest request, object userState)
        {
            if ((this.onBeginGetBravezaMembershipsCancelReasonsDelegate == null))
            {
                this.onBeginGetBravezaMembershipsCancelReasonsDelegate = new BeginOperationDelegate(this.OnBeginGetBravezaMembershipsCancelReasons);
            }
            if ((this.onEndGetBravezaMembershipsCancelReasonsDelegate == null))
            {
                this.onEndGetBravezaMembershipsCancelReasonsDelegate = new EndOperationDelegate(this.OnEndGetBravezaMembershipsCancelReasons);
            }
            if ((this.onGetBravezaMembershipsCancelReasonsCompletedDelegate == null))
            {
                this.onGetBravezaMembershipsCancelReasonsCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetBravezaMembershipsCancelReasonsCompleted);
            }
            this.InvokeAsync(this.onBeginGetBravezaMembershipsCancelReasonsDelegate, new object[] {
                        request}, this.onEndGetBravezaMembershipsCancelReasonsDelegate, this.onGetBravezaMembershipsCancelReasonsCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IMobileCMSService.BeginGetBravezaMembershipDefinition(GetBravezaMembershipDefinitionRequest request, System.AsyncCallback callback, object asyncState)
        {
            return base.Channel.BeginGetBravezaMembershipDefinition(request, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetBravezaMembershipDefinitionResult IMobileCMSService.EndGetBravezaMembershipDefinition(System.IAsyncResult result)
        {
            return base.Channel.EndGetBravezaMembershipDefinition(result);
        }
        
        private System.IAsyncResult OnBeginGetBravezaMembershipDefinition(object[] inValues, System.AsyncCallback callback, object asyncState)
        {
            // Index 0 must hold the GetBravezaMembershipDefinitionRequest built in
            // GetBravezaMembershipDefinitionAsync.
            GetBravezaMembershipDefinitionRequest request = ((GetBravezaMembershipDefinitionRequest)(inValues[0]));
            return ((IMobileCMSService)(this)).BeginGetBravezaMembershipDefinition(request, callback, asyncState);
        }
        
        private object[] OnEndGetBravezaMembershipDefinition(System.IAsyncResult result)
        {
            // A channel exception surfaces as e.Error on GetBravezaMembershipDefinitionCompleted.
            GetBravezaMembershipDefinitionResult retVal = ((IMobileCMSService)(this)).EndGetBravezaMembershipDefinition(result);
            return new object[] {
                    retVal};
        }
        
        private void OnGetBravezaMembershipDefinitionCompleted(object state)
        {
            if ((this.GetBravezaMembershipDefinitionCompleted != null))
            {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.GetBravezaMembershipDefinitionCompleted(this, new GetBravezaMembershipDefinitionCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void GetBravezaMembershipDefinitionAsync(GetBravezaMembershipDefinitionRequest request)
        {
            this.GetBravezaMembershipDefinitionAsync(request, null);
        }
        
        /// <summary>
        /// userState is returned as e.UserState on GetBravezaMembershipDefinitionCompleted.
        /// </summary>
        public void GetBravezaMembershipDefinitionAsync(GetBravezaMembershipDefinitionRequest request, object userState)
        {
            if ((this.onBeginGetBravezaMembershipDefinitionDelegate == null))
            {
                this.onBeginGetBravezaMembershipDefinitionDelegate = new BeginOperationDelegate(this.OnBeginGetBravezaMembershipDefinition);
            }
            if ((this.onEndGetBravezaMembershipDefinitionDelegate == null))
            {
                this.onEndGetBravezaMembershipDefinitionDelegate = new EndOperationDelegate(this.OnEndGetBravezaMembershipDefinition);
            }
            if ((this.onGetBravezaMembershipDefinitionCompletedDelegate == null))
            {
                this.onGetBravezaMembershipDefinitionCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetBravezaMembershipDefinitionCompleted);
            }
            this.InvokeAsync(this.onBeginGetBravezaMembershipDefinitionDelegate, new object[] {
                        request}, this.onEndGetBravezaMembershipDefinitionDelegate, this.onGetBravezaMembershipDefinitionCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IMobileCMSService.BeginGetBravezaLocations(GetBravezaLocationsRequest request, System.AsyncCallback callback, object asyncState)
        {
            return base.Channel.BeginGetBravezaLocations(request, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetBravezaLocationsResult IMobileCMSService.EndGetBravezaLocations(System.IAsyncResult result)
        {
            return base.Channel.EndGetBravezaLocations(result);
        }
        
        private System.IAsyncResult OnBeginGetBravezaLocations(object[] inValues, System.AsyncCallback callback, object asyncState)
        {
            // Index 0 must hold the GetBravezaLocationsRequest built in GetBravezaLocationsAsync.
            GetBravezaLocationsRequest request = ((GetBravezaLocationsRequest)(inValues[0]));
            return ((IMobileCMSService)(this)).BeginGetBravezaLocations(request, callback, asyncState);
        }
        
        private object[] OnEndGetBravezaLocations(System.IAsyncResult result)
        {
            // A channel exception surfaces as e.Error on GetBravezaLocationsCompleted.
            GetBravezaLocationsResult retVal = ((IMobileCMSService)(this)).EndGetBravezaLocations(result);
            return new object[] {
                    retVal};
        }
        
        private void OnGetBravezaLocationsCompleted(object state)
        {
            if ((this.GetBravezaLocationsCompleted != null))
            {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.GetBravezaLocationsCompleted(this, new GetBravezaLocationsCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void GetBravezaLocationsAsync(GetBravezaLocationsRequest request)
        {
            this.GetBravezaLocationsAsync(request, null);
        }
        
        /// <summary>
        /// userState is returned as e.UserState on GetBravezaLocationsCompleted.
        /// </summary>
        public void GetBravezaLocationsAsync(GetBravezaLocationsRequest request, object userState)
        {
            if ((this.onBeginGetBravezaLocationsDelegate == null))
            {
                this.onBeginGetBravezaLocationsDelegate = new BeginOperationDelegate(this.OnBeginGetBravezaLocations);
            }
            if ((this.onEndGetBravezaLocationsDelegate == null))
            {
                this.onEndGetBravezaLocationsDelegate = new EndOperationDelegate(this.OnEndGetBravezaLocations);
            }
            if ((this.onGetBravezaLocationsCompletedDelegate == null))
            {
                this.onGetBravezaLocationsCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetBravezaLocationsCompleted);
            }
            this.InvokeAsync(this.onBeginGetBravezaLocationsDelegate, new object[] {
                        request}, this.onEndGetBravezaLocationsDelegate, this.onGetBravezaLocationsCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IMobileCMSService.BeginRegisterOAuthUser(RegisterOAuthUserRequest request, System.AsyncCallback callback, object asyncState)
        {
            return base.Channel.BeginRegisterOAuthUser(request, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        RegisterOAuthUserResult IMobileCMSService.EndRegisterOAuthUser(System.IAsyncResult result)
        {
            return base.Channel.EndRegisterOAuthUser(result);
        }
        
        private System.IAsyncResult OnBeginRegisterOAuthUser(object[] inValues, System.AsyncCallback callback, object asyncState)
        {
            // Index 0 must hold the RegisterOAuthUserRequest built in RegisterOAuthUserAsync.
            RegisterOAuthUserRequest request = ((RegisterOAuthUserRequest)(inValues[0]));
            return ((IMobileCMSService)(this)).BeginRegisterOAuthUser(request, callback, asyncState);
        }
        
        private object[] OnEndRegisterOAuthUser(System.IAsyncResult result)
        {
            // A channel exception surfaces as e.Error on RegisterOAuthUserCompleted.
            RegisterOAuthUserResult retVal = ((IMobileCMSService)(this)).EndRegisterOAuthUser(result);
            return new object[] {
                    retVal};
        }
        
        private void OnRegisterOAuthUserCompleted(object state)
        {
            // With no subscriber the registration still reaches the service, but its result and
            // any error are not seen.
            if ((this.RegisterOAuthUserCompleted != null))
            {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.RegisterOAuthUserCompleted(this, new RegisterOAuthUserCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void RegisterOAuthUserAsync(RegisterOAuthUserRequest request)
        {
            this.RegisterOAuthUserAsync(request, null);
        }
        
        /// <summary>
        /// userState is returned as e.UserState on RegisterOAuthUserCompleted.
        /// </summary>
        public void RegisterOAuthUserAsync(RegisterOAuthUserRequest request, object userState)
        {
            if ((this.onBeginRegisterOAuthUserDelegate == null))
            {
                this.onBeginRegisterOAuthUserDelegate = new BeginOperationDelegate(this.OnBeginRegisterOAuthUser);
            }
            if ((this.onEndRegisterOAuthUserDelegate == null))
            {
                this.onEndRegisterOAuthUserDelegate = new EndOperationDelegate(this.OnEndRegisterOAuthUser);
            }
            if ((this.onRegisterOAuthUserCompletedDelegate == null))
            {
                this.onRegisterOAuthUserCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnRegisterOAuthUserCompleted);
            }
            this.InvokeAsync(this.onBeginRegisterOAuthUserDelegate, new object[] {
                        request}, this.onEndRegisterOAuthUserDelegate, this.onRegisterOAuthUserCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IMobileCMSService.BeginGetBlobBaseUrl(GetBlobBaseUrlRequest request, System.AsyncCallback callback, object asyncState)
        {
            return base.Channel.BeginGetBlobBaseUrl(request, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetBlobBaseUrlResult IMobileCMSService.EndGetBlobBaseUrl(System.IAsyncResult result)
        {
            return base.Channel.EndGetBlobBaseUrl(result);
        }
        
        private System.IAsyncResult OnBeginGetBlobBaseUrl(object[] inValues, System.AsyncCallback callback, object asyncState)
        {
            // Index 0 of inValues must hold the GetBlobBaseUrlRequest.
            GetBlobBaseUrlRequest request = ((GetBlobBaseUrlRequest)(inValues[0]));
            return ((IMobileCMSService)(this)).BeginGetBlobBaseUrl(request, callback, asyncState);
        }
        
        private object[] OnEndGetBlobBaseUrl(System.IAsyncResult result)
        {
            // Wraps the result in a one-element array to fit the EndOperationDelegate shape that
            // InvokeAsync expects.
            GetBlobBaseUrlResult retVal = ((IMobileCMSService)(this)).EndGetBlobBaseUrl(result);
            return new object[] {
                    retVal};
        }
    }
}
