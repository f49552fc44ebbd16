namespace MobileCMSServiceReference {
    using System;
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public partial class MobileCMSServiceClient : System.ServiceModel.ClientBase<IMobileCMSService>, IMobileCMSService {
        private void OnTestServiceCompleted(object state) {
            if ((this.TestServiceCompleted != null)) {
                System.ServiceModel.ClientBase<IMobileCMSService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IMobileCMSService>.InvokeAsyncCompletedEventArgs)(state));
                this.TestServiceCompleted(this, new TestServiceCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void TestServiceAsync(TestServiceRequest request) {
            this.TestServiceAsync(request, null);
        }
        
        public void TestServiceAsync(TestServiceRequest request, object userState) {
            if ((this.onBeginTestServiceDelegate == null)) {
                this.onBeginTestServiceDelegate = new System.ServiceModel.ClientBase<IMobileCMSService>.BeginOperationDelegate(this.OnBeginTestService);
            }
            if ((this.onEndTestServiceDelegate == null)) {
                this.onEndTestServiceDelegate = new System.ServiceModel.ClientBase<IMobileCMSService>.EndOperationDelegate(this.OnEndTestService);
            }
            if ((this.onTestServiceCompletedDelegate == null)) {
                this.onTestServiceCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnTestServiceCompleted);
            }
            base.InvokeAsync(this.onBeginTestServiceDelegate, new object[] {
                        request}, this.onEndTestServiceDelegate, this.onTestServiceCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult MobileCMSServiceReference.IMobileCMSService.BeginGetSignalRPath(GetSignalRPathRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetSignalRPath(request, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetSignalRPathResult MobileCMSServiceReference.IMobileCMSService.EndGetSignalRPath(System.IAsyncResult result) {
            return base.Channel.EndGetSignalRPath(result);
        }
        
        private System.IAsyncResult OnBeginGetSignalRPath(object[] inValues, System.AsyncCallback callback, object asyncState) {
            GetSignalRPathRequest inValue0 = ((GetSignalRPathRequest)(inValues[0]));
            return ((IMobileCMSService)(this)).BeginGetSignalRPath(inValue0, callback, asyncState);
        }
        
        private object[] OnEndGetSignalRPath(System.IAsyncResult result) {
            GetSignalRPathResult retVal = ((IMobileCMSService)(this)).EndGetSignalRPath(result);
            return new object[] {
                    retVal};
        }
        
        private void OnGetSignalRPathCompleted(object state) {
            if ((this.GetSignalRPathCompleted != null)) {
                System.ServiceModel.ClientBase<IMobileCMSService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IMobileCMSService>.InvokeAsyncCompletedEventArgs)(state));
                this.GetSignalRPathCompleted(this, new GetSignalRPathCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void GetSignalRPathAsync(GetSignalRPathRequest request) {
            this.GetSignalRPathAsync(request, null);
        }
        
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
            base.InvokeAsync(this.onBeginGetSignalRPathDelegate, new object[] {
                        request}, this.onEndGetSignalRPathDelegate, this.onGetSignalRPathCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult MobileCMSServiceReference.IMobileCMSService.BeginSYVOVELAuthenticate(AuthenticateRequest1 request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginSYVOVELAuthenticate(request, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        AuthenticateResult1 MobileCMSServiceReference.IMobileCMSService.EndSYVOVELAuthenticate(System.IAsyncResult result) {
            return base.Channel.EndSYVOVELAuthenticate(result);
        }
        
        private System.IAsyncResult OnBeginSYVOVELAuthenticate(object[] inValues, System.AsyncCallback callback, object asyncState) {
            AuthenticateRequest1 inValue0 = ((AuthenticateRequest1)(inValues[0]));
            return ((IMobileCMSService)(this)).BeginSYVOVELAuthenticate(inValue0, callback, asyncState);
        }
        
        private object[] OnEndSYVOVELAuthenticate(System.IAsyncResult result) {
            AuthenticateResult1 retVal = ((IMobileCMSService)(this)).EndSYVOVELAuthenticate(result);
            return new object[] {
                    retVal};
        }
        
        private void OnSYVOVELAuthenticateCompleted(object state) {
            if ((this.SYVOVELAuthenticateCompleted != null)) {
                System.ServiceModel.ClientBase<IMobileCMSService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IMobileCMSService>.InvokeAsyncCompletedEventArgs)(state));
                this.SYVOVELAuthenticateCompleted(this, new SYVOVELAuthenticateCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void SYVOVELAuthenticateAsync(AuthenticateRequest1 request) {
            this.SYVOVELAuthenticateAsync(request, null);
        }
        
        public void SYVOVELAuthenticateAsync(AuthenticateRequest1 request, object userState) {
            if ((this.onBeginSYVOVELAuthenticateDelegate == null)) {
                this.onBeginSYVOVELAuthenticateDelegate = new System.ServiceModel.ClientBase<IMobileCMSService>.BeginOperationDelegate(this.OnBeginSYVOVELAuthenticate);
            }
            if ((this.onEndSYVOVELAuthenticateDelegate == null)) {
                this.onEndSYVOVELAuthenticateDelegate = new System.ServiceModel.ClientBase<IMobileCMSService>.EndOperationDelegate(this.OnEndSYVOVELAuthenticate);
            }
            if ((this.onSYVOVELAuthenticateCompletedDelegate == null)) {
                this.onSYVOVELAuthenticateCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnSYVOVELAuthenticateCompleted);
            }
            base.InvokeAsync(this.onBeginSYVOVELAuthenticateDelegate, new object[] {
                        request}, this.onEndSYVOVELAuthenticateDelegate, this.onSYVOVELAuthenticateCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult MobileCMSServiceReference.IMobileCMSService.BeginSYVOVELGetFamilyData(SYVOVELGetFamilyDataRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginSYVOVELGetFamilyData(request, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        SYVOVELGetFamilyDataResult MobileCMSServiceReference.IMobileCMSService.EndSYVOVELGetFamilyData(System.IAsyncResult result) {
            return base.Channel.EndSYVOVELGetFamilyData(result);
        }
        
        private System.IAsyncResult OnBeginSYVOVELGetFamilyData(object[] inValues, System.AsyncCallback callback, object asyncState) {
            SYVOVELGetFamilyDataRequest inValue0 = ((SYVOVELGetFamilyDataRequest)(inValues[0]));
            return ((IMobileCMSService)(this)).BeginSYVOVELGetFamilyData(inValue0, callback, asyncState);
        }
        
        private object[] OnEndSYVOVELGetFamilyData(System.IAsyncResult result) {
            SYVOVELGetFamilyDataResult retVal = ((IMobileCMSService)(this)).EndSYVOVELGetFamilyData(result);
            return new object[] {
                    retVal};
        }
        
        private void OnSYVOVELGetFamilyDataCompleted(object state) {
            if ((this.SYVOVELGetFamilyDataCompleted != null)) {
                System.ServiceModel.ClientBase<IMobileCMSService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IMobileCMSService>.InvokeAsyncCompletedEventArgs)(state));
                this.SYVOVELGetFamilyDataCompleted(this, new SYVOVELGetFamilyDataCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void SYVOVELGetFamilyDataAsync(SYVOVELGetFamilyDataRequest request) {
            this.SYVOVELGetFamilyDataAsync(request, null);
        }
        
        public void SYVOVELGetFamilyDataAsync(SYVOVELGetFamilyDataRequest request, object userState) {
            if ((this.onBeginSYVOVELGetFamilyDataDelegate == null)) {
                this.onBeginSYVOVELGetFamilyDataDelegate = new System.ServiceModel.ClientBase<IMobileCMSService>.BeginOperationDelegate(this.OnBeginSYVOVELGetFamilyData);
            }
            if ((this.onEndSYVOVELGetFamilyDataDelegate == null)) {
                this.onEndSYVOVELGetFamilyDataDelegate = new System.ServiceModel.ClientBase<IMobileCMSService>.EndOperationDelegate(this.OnEndSYVOVELGetFamilyData);
            }
            if ((this.onSYVOVELGetFamilyDataCompletedDelegate == null)) {
                this.onSYVOVELGetFamilyDataCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnSYVOVELGetFamilyDataCompleted);
            }
            base.InvokeAsync(this.onBeginSYVOVELGetFamilyDataDelegate, new object[] {
                        request}, this.onEndSYVOVELGetFamilyDataDelegate, this.onSYVOVELGetFamilyDataCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult MobileCMSServiceReference.IMobileCMSService.BeginSYVOVELGetPersonOverview(SYVOVELGetPersonOverviewRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginSYVOVELGetPersonOverview(request, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        SYVOVELGetPersonOverviewResult MobileCMSServiceReference.IMobileCMSService.EndSYVOVELGetPersonOverview(System.IAsyncResult result) {
            return base.Channel.EndSYVOVELGetPersonOverview(result);
        }
        
        private System.IAsyncResult OnBeginSYVOVELGetPersonOverview(object[] inValues, System.AsyncCallback callback, object asyncState) {
            SYVOVELGetPersonOverviewRequest inValue0 = ((SYVOVELGetPersonOverviewRequest)(inValues[0]));
            return ((IMobileCMSService)(this)).BeginSYVOVELGetPersonOverview(inValue0, callback, asyncState);
        }
        
        private object[] OnEndSYVOVELGetPersonOverview(System.IAsyncResult result) {
            SYVOVELGetPersonOverviewResult retVal = ((IMobileCMSService)(this)).EndSYVOVELGetPersonOverview(result);
            return new object[] {
                    retVal};
        }
        
        private void OnSYVOVELGetPersonOverviewCompleted(object state) {
            if ((this.SYVOVELGetPersonOverviewCompleted != null)) {
                System.ServiceModel.ClientBase<IMobileCMSService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IMobileCMSService>.InvokeAsyncCompletedEventArgs)(state));
                this.SYVOVELGetPersonOverviewCompleted(this, new SYVOVELGetPersonOverviewCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void SYVOVELGetPersonOverviewAsync(SYVOVELGetPersonOverviewRequest request) {
            this.SYVOVELGetPersonOverviewAsync(request, null);
        }
        
        public void SYVOVELGetPersonOverviewAsync(SYVOVELGetPersonOverviewRequest request, object userState) {
            if ((this.onBeginSYVOVELGetPersonOverviewDelegate == null)) {
                this.onBeginSYVOVELGetPersonOverviewDelegate = new System.ServiceModel.ClientBase<IMobileCMSService>.BeginOperationDelegate(this.OnBeginSYVOVELGetPersonOverview);
            }
            if ((this.onEndSYVOVELGetPersonOverviewDelegate == null)) {
                this.onEndSYVOVELGetPersonOverviewDelegate = new System.ServiceModel.ClientBase<IMobileCMSService>.EndOperationDelegate(this.OnEndSYVOVELGetPersonOverview);
            }
            if ((this.onSYVOVELGetPersonOverviewCompletedDelegate == null)) {
                this.onSYVOVELGetPersonOverviewCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnSYVOVELGetPersonOverviewCompleted);
            }
            base.InvokeAsync(this.onBeginSYVOVELGetPersonOverviewDelegate, new object[] {
                        request}, this.onEndSYVOVELGetPersonOverviewDelegate, this.onSYVOVELGetPersonOverviewCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult MobileCMSServiceReference.IMobileCMSService.BeginSYVOVELGetPersonLessengroupDetail(SYVOVELGetPersonLessengroupDetailRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginSYVOVELGetPersonLessengroupDetail(request, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        SYVOVELGetPersonLessengroupDetailResult MobileCMSServiceReference.IMobileCMSService.EndSYVOVELGetPersonLessengroupDetail(System.IAsyncResult result) {
            return base.Channel.EndSYVOVELGetPersonLessengroupDetail(result);
        }
        
        private System.IAsyncResult OnBeginSYVOVELGetPersonLessengroupDetail(object[] inValues, System.AsyncCallback callback, object asyncState) {
            SYVOVELGetPersonLessengroupDetailRequest inValue0 = ((SYVOVELGetPersonLessengroupDetailRequest)(inValues[0]));
            return ((IMobileCMSService)(this)).BeginSYVOVELGetPersonLessengroupDetail(inValue0, callback, asyncState);
        }
        
        private object[] OnEndSYVOVELGetPersonLessengroupDetail(System.IAsyncResult result) {
            SYVOVELGetPersonLessengroupDetailResult retVal = ((IMobileCMSService)(this)).EndSYVOVELGetPersonLessengroupDetail(result);
            return new object[] {
                    retVal};
        }
        
        private void OnSYVOVELGetPersonLessengroupDetailCompleted(object state) {
            if ((this.SYVOVELGetPersonLessengroupDetailCompleted != null)) {
                System.ServiceModel.ClientBase<IMobileCMSService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IMobileCMSService>.InvokeAsyncCompletedEventArgs)(state));
                this.SYVOVELGetPersonLessengroupDetailCompleted(this, new SYVOVELGetPersonLessengroupDetailCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void SYVOVELGetPersonLessengroupDetailAsync(SYVOVELGetPersonLessengroupDetailRequest request) {
            this.SYVOVELGetPersonLessengroupDetailAsync(request, null);
        }
        
        public void SYVOVELGetPersonLessengroupDetailAsync(SYVOVELGetPersonLessengroupDetailRequest request, object userState) {
            if ((this.onBeginSYVOVELGetPersonLessengroupDetailDelegate == null)) {
                this.onBeginSYVOVELGetPersonLessengroupDetailDelegate = new System.ServiceModel.ClientBase<IMobileCMSService>.BeginOperationDelegate(this.OnBeginSYVOVELGetPersonLessengroupDetail);
            }
            if ((this.onEndSYVOVELGetPersonLessengroupDetailDelegate == null)) {
                this.onEndSYVOVELGetPersonLessengroupDetailDelegate = new System.ServiceModel.ClientBase<IMobileCMSService>.EndOperationDelegate(this.OnEndSYVOVELGetPersonLessengroupDetail);
            }
            if ((this.onSYVOVELGetPersonLessengroupDetailCompletedDelegate == null)) {
                this.onSYVOVELGetPersonLessengroupDetailCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnSYVOVELGetPersonLessengroupDetailCompleted);
            }
            base.InvokeAsync(this.onBeginSYVOVELGetPersonLessengroupDetailDelegate, new object[] {
                        request}, this.onEndSYVOVELGetPersonLessengroupDetailDelegate, this.onSYVOVELGetPersonLessengroupDetailCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult MobileCMSServiceReference.IMobileCMSService.BeginSYVOVELCancelNextLesson(SYVOVELCancelNextLessonRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginSYVOVELCancelNextLesson(request, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        SYVOVELCancelNextLessonResult MobileCMSServiceReference.IMobileCMSService.EndSYVOVELCancelNextLesson(System.IAsyncResult result) {
            return base.Channel.EndSYVOVELCancelNextLesson(result);
        }
        
        private System.IAsyncResult OnBeginSYVOVELCancelNextLesson(object[] inValues, System.AsyncCallback callback, object asyncState) {
            SYVOVELCancelNextLessonRequest inValue0 = ((SYVOVELCancelNextLessonRequest)(inValues[0]));
            return ((IMobileCMSService)(this)).BeginSYVOVELCancelNextLesson(inValue0, callback, asyncState);
        }
        
        private object[] OnEndSYVOVELCancelNextLesson(System.IAsyncResult result) {
            SYVOVELCancelNextLessonResult retVal = ((IMobileCMSService)(this)).EndSYVOVELCancelNextLesson(result);
            return new object[] {
                    retVal};
        }
        
        private void OnSYVOVELCancelNextLessonCompleted(object state) {
            if ((this.SYVOVELCancelNextLessonCompleted != null)) {
                System.ServiceModel.ClientBase<IMobileCMSService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IMobileCMSService>.InvokeAsyncCompletedEventArgs)(state));
                this.SYVOVELCancelNextLessonCompleted(this, new SYVOVELCancelNextLessonCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void SYVOVELCancelNextLessonAsync(SYVOVELCancelNextLessonRequest request) {
            this.SYVOVELCancelNextLessonAsync(request, null);
        }
        
        public void SYVOVELCancelNextLessonAsync(SYVOVELCancelNextLessonRequest request, object userState) {
            if ((this.onBeginSYVOVELCancelNextLessonDelegate == null)) {
                this.onBeginSYVOVELCancelNextLessonDelegate = new System.ServiceModel.ClientBase<IMobileCMSService>.BeginOperationDelegate(this.OnBeginSYVOVELCancelNextLesson);
            }
            if ((this.onEndSYVOVELCancelNextLessonDelegate == null)) {
                this.onEndSYVOVELCancelNextLessonDelegate = new System.ServiceModel.ClientBase<IMobileCMSService>.EndOperationDelegate(this.OnEndSYVOVELCancelNextLesson);
            }
            if ((this.onSYVOVELCancelNextLessonCompletedDelegate == null)) {
                this.onSYVOVELCancelNextLessonCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnSYVOVELCancelNextLessonCompleted);
            }
            base.InvokeAsync(this.onBeginSYVOVELCancelNextLessonDelegate, new object[] {
                        request}, this.onEndSYVOVELCancelNextLessonDelegate, this.onSYVOVELCancelNextLessonCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult MobileCMSServiceReference.IMobileCMSService.BeginSYVOVELGetSubscriptionInfo(SYVOVELGetSubscriptionInfoRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginSYVOVELGetSubscriptionInfo(request, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        SYVOVELGetSubscriptionInfoResult MobileCMSServiceReference.IMobileCMSService.EndSYVOVELGetSubscriptionInfo(System.IAsyncResult result) {
            return base.Channel.EndSYVOVELGetSubscriptionInfo(result);
        }
        
        private System.IAsyncResult OnBeginSYVOVELGetSubscriptionInfo(object[] inValues, System.AsyncCallback callback, object asyncState) {
            SYVOVELGetSubscriptionInfoRequest inValue0 = ((SYVOVELGetSubscriptionInfoRequest)(inValues[0]));
            return ((IMobileCMSService)(this)).BeginSYVOVELGetSubscriptionInfo(inValue0, callback, asyncState);
        }
        
        private object[] OnEndSYVOVELGetSubscriptionInfo(System.IAsyncResult result) {
            SYVOVELGetSubscriptionInfoResult retVal = ((IMobileCMSService)(this)).EndSYVOVELGetSubscriptionInfo(result);
            return new object[] {
                    retVal};
        }
        
        private void OnSYVOVELGetSubscriptionInfoCompleted(object state) {
            if ((this.SYVOVELGetSubscriptionInfoCompleted != null)) {
                System.ServiceModel.ClientBase<IMobileCMSService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IMobileCMSService>.InvokeAsyncCompletedEventArgs)(state));
                this.SYVOVELGetSubscriptionInfoCompleted(this, new SYVOVELGetSubscriptionInfoCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void SYVOVELGetSubscriptionInfoAsync(SYVOVELGetSubscriptionInfoRequest request) {
            this.SYVOVELGetSubscriptionInfoAsync(request, null);
        }
        
        public void SYVOVELGetSubscriptionInfoAsync(SYVOVELGetSubscriptionInfoRequest request, object userState) {
            if ((this.onBeginSYVOVELGetSubscriptionInfoDelegate == null)) {
                this.onBeginSYVOVELGetSubscriptionInfoDelegate = new System.ServiceModel.ClientBase<IMobileCMSService>.BeginOperationDelegate(this.OnBeginSYVOVELGetSubscriptionInfo);
            }
            if ((this.onEndSYVOVELGetSubscriptionInfoDelegate == null)) {
                this.onEndSYVOVELGetSubscriptionInfoDelegate = new System.ServiceModel.ClientBase<IMobileCMSService>.EndOperationDelegate(this.OnEndSYVOVELGetSubscriptionInfo);
            }
            if ((this.onSYVOVELGetSubscriptionInfoCompletedDelegate == null)) {
                this.onSYVOVELGetSubscriptionInfoCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnSYVOVELGetSubscriptionInfoCompleted);
            }
            base.InvokeAsync(this.onBeginSYVOVELGetSubscriptionInfoDelegate, new object[] {
                        request}, this.onEndSYVOVELGetSubscriptionInfoDelegate, this.onSYVOVELGetSubscriptionInfoCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult MobileCMSServiceReference.IMobileCMSService.BeginGetStaticMap(GetStaticMapRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetStaticMap(request, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetStaticMapResult MobileCMSServiceReference.IMobileCMSService.EndGetStaticMap(System.IAsyncResult result) {
            return base.Channel.EndGetStaticMap(result);
        }
        
        private System.IAsyncResult OnBeginGetStaticMap(object[] inValues, System.AsyncCallback callback, object asyncState) {
            GetStaticMapRequest inValue0 = ((GetStaticMapRequest)(inValues[0]));
            return ((IMobileCMSService)(this)).BeginGetStaticMap(inValue0, callback, asyncState);
        }
        
        private object[] OnEndGetStaticMap(System.IAsyncResult result) {
            GetStaticMapResult retVal = ((IMobileCMSService)(this)).EndGetStaticMap(result);
            return new object[] {
                    retVal};
        }
        
        private void OnGetStaticMapCompleted(object state) {
            if ((this.GetStaticMapCompleted != null)) {
                System.ServiceModel.ClientBase<IMobileCMSService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IMobileCMSService>.InvokeAsyncCompletedEventArgs)(state));
                this.GetStaticMapCompleted(this, new GetStaticMapCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void GetStaticMapAsync(GetStaticMapRequest request) {
            this.GetStaticMapAsync(request, null);
        }
        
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
        
        private System.IAsyncResult OnBeginQueryNotifications(object[] inValues, System.AsyncCallback callback, object asyncState) {
            QueryNotificationsRequest inValue0 = ((QueryNotificationsRequest)(inValues[0]));
            return ((IMobileCMSService)(this)).BeginQueryNotifications(inValue0, callback, asyncState);
        }
        
        private object[] OnEndQueryNotifications(System.IAsyncResult result) {
            QueryNotificationsResult retVal = ((IMobileCMSService)(this)).EndQueryNotifications(result);
            return new object[] {
                    retVal};
        }
        
        private void OnQueryNotificationsCompleted(object state) {
            if ((this.QueryNotificationsCompleted != null)) {
                System.ServiceModel.ClientBase<IMobileCMSService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IMobileCMSService>.InvokeAsyncCompletedEventArgs)(state));
                this.QueryNotificationsCompleted(this, new QueryNotificationsCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void QueryNotificationsAsync(QueryNotificationsRequest request) {
            this.QueryNotificationsAsync(request, null);
        }
        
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
        
        private System.IAsyncResult OnBeginGetPolls(object[] inValues, System.AsyncCallback callback, object asyncState) {
            GetPollsRequest inValue0 = ((GetPollsRequest)(inValues[0]));
            return ((IMobileCMSService)(this)).BeginGetPolls(inValue0, callback, asyncState);
        }
        
        private object[] OnEndGetPolls(System.IAsyncResult result) {
            GetPollsResult retVal = ((IMobileCMSService)(this)).EndGetPolls(result);
            return new object[] {
                    retVal};
        }
        
        private void OnGetPollsCompleted(object state) {
            if ((this.GetPollsCompleted != null)) {
                System.ServiceModel.ClientBase<IMobileCMSService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IMobileCMSService>.InvokeAsyncCompletedEventArgs)(state));
                this.GetPollsCompleted(this, new GetPollsCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void GetPollsAsync(GetPollsRequest request) {
            this.GetPollsAsync(request, null);
        }
    }
}
