/*
 * Forwards each service operation from the nested channel class to the WCF channel using the
 * asynchronous Begin/End pattern. Every Begin method wraps its single request in a one-element
 * argument array. It hands that array to ChannelBase.BeginInvoke with the operation name as a
 * string, the caller's callback and the caller's state, and gets back an IAsyncResult at once. The
 * matching End method passes that IAsyncResult to EndInvoke with the same operation name and an
 * empty argument array, then casts the returned object to the operation's result type. A caller
 * hands the IAsyncResult from each Begin call to the End method of the same operation.
 */
namespace MobileCMSServiceReference {
    public partial class MobileCMSServiceClient : System.ServiceModel.ClientBase<IMobileCMSService>, IMobileCMSService {
        
        private partial class MobileCMSServiceClientChannel : System.ServiceModel.ClientBase<IMobileCMSService>.ChannelBase<IMobileCMSService>, IMobileCMSService {

            /// <summary>
            /// Starts the GetForm call without waiting for it and returns the IAsyncResult that
            /// EndGetForm needs later to collect the reply.
            /// </summary>
            public System.IAsyncResult BeginGetForm(GetFormRequest request, System.AsyncCallback callback, object asyncState) {
                // The array length has to match the number of input parameters the operation
                // takes, which is one for every operation in this class.
                object[] _args = new object[1];
                _args[0] = request;
                // The string "GetForm", not the C# method name, selects the contract operation, so
                // it must stay identical to the string in EndGetForm. The callback runs once the
                // call completes or fails, and asyncState comes back unchanged as
                // _result.AsyncState.
                System.IAsyncResult _result = base.BeginInvoke("GetForm", _args, callback, asyncState);
                return _result;
            }

            /// <summary>
            /// Takes the IAsyncResult returned by BeginGetForm. If the reply has not arrived yet,
            /// EndInvoke waits until it does.
            /// </summary>
            public GetFormResult EndGetForm(System.IAsyncResult result) {
                // Empty because the operation has no out or ref parameters for EndInvoke to copy
                // values into.
                object[] _args = new object[0];
                // A fault or communication error raised while the call runs is rethrown here by
                // EndInvoke, not by BeginGetForm. A null reply passes the cast as null, while a
                // reply object of another type throws InvalidCastException.
                GetFormResult _result = ((GetFormResult)(base.EndInvoke("GetForm", _args, result)));
                return _result;
            }

            /// <summary>
            /// Each Begin method creates its own _args array, so several calls can be in flight at
            /// once without sharing argument storage.
            /// </summary>
            public System.IAsyncResult BeginSendForm(SendFormRequest request, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = request;
                // Because the operation name is a plain string, a misspelling still compiles and
                // only shows up when the call is made.
                System.IAsyncResult _result = base.BeginInvoke("SendForm", _args, callback, asyncState);
                return _result;
            }

            /// <summary>
            /// Calling this from the callback given to BeginSendForm avoids blocking, because the
            /// call has already completed by the time the callback runs.
            /// </summary>
            public SendFormResult EndSendForm(System.IAsyncResult result) {
                object[] _args = new object[0];
                // Passing the same "SendForm" name used in BeginSendForm lets EndInvoke read the
                // reply as the matching operation's result.
                SendFormResult _result = ((SendFormResult)(base.EndInvoke("SendForm", _args, result)));
                return _result;
            }

            /// <summary>
            /// Calls to this and other operations may be outstanding together. The asyncState
            /// argument is how the caller's callback can tell them apart.
            /// </summary>
            public System.IAsyncResult BeginSendGSOrderForm(SendGSOrderFormRequest request, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = request;
                // The callback may run on a thread other than the one that called this method, so
                // the code it runs must not assume the caller's thread.
                System.IAsyncResult _result = base.BeginInvoke("SendGSOrderForm", _args, callback, asyncState);
                return _result;
            }

            /// <summary>
            /// The IAsyncResult passed here must come from BeginSendGSOrderForm, because one
            /// returned by a different Begin method belongs to another call.
            /// </summary>
            public SendGSOrderFormResult EndSendGSOrderForm(System.IAsyncResult result) {
                object[] _args = new object[0];
                // The cast fixes the reply type. Changing the service's reply for SendGSOrderForm
                // means changing SendGSOrderFormResult here and in the interface together.
                SendGSOrderFormResult _result = ((SendGSOrderFormResult)(base.EndInvoke("SendGSOrderForm", _args, result)));
                return _result;
            }

            /// <summary>
            /// These public methods implement IMobileCMSService implicitly, so each signature must
            /// stay exactly as the interface declares it.
            /// </summary>
            public System.IAsyncResult BeginLoadFormMetaData(LoadFormMetaDataRequest request, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = request;
                // The callback may be null. The caller then waits on or polls the returned
                // IAsyncResult and still calls EndLoadFormMetaData to get the reply.
                System.IAsyncResult _result = base.BeginInvoke("LoadFormMetaData", _args, callback, asyncState);
                return _result;
            }

            public LoadFormMetaDataResult EndLoadFormMetaData(System.IAsyncResult result) {
                object[] _args = new object[0];
                // If result.IsCompleted is already true, this returns without waiting. Otherwise
                // it waits for the LoadFormMetaData reply.
                LoadFormMetaDataResult _result = ((LoadFormMetaDataResult)(base.EndInvoke("LoadFormMetaData", _args, result)));
                return _result;
            }

            /// <summary>
            /// The operation name "GetGymPersonalInfo" differs from its request and result type
            /// names (GetPersonalInfoRequest and GetPersonalInfoResult). Only the string decides
            /// which operation is invoked.
            /// </summary>
            public System.IAsyncResult BeginGetGymPersonalInfo(GetPersonalInfoRequest request, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = request;
                // Keep this string in step with the one in EndGetGymPersonalInfo. The types alone
                // do not tie the two halves to the same operation.
                System.IAsyncResult _result = base.BeginInvoke("GetGymPersonalInfo", _args, callback, asyncState);
                return _result;
            }

            public GetPersonalInfoResult EndGetGymPersonalInfo(System.IAsyncResult result) {
                object[] _args = new object[0];
                // Casts to GetPersonalInfoResult, whose name follows the request type rather than
                // the operation name.
                GetPersonalInfoResult _result = ((GetPersonalInfoResult)(base.EndInvoke("GetGymPersonalInfo", _args, result)));
                return _result;
            }

            /// <summary>
            /// Starts GetTestAppConfig and returns at once. The returned
            /// IAsyncResult.CompletedSynchronously tells whether the work finished inside this
            /// call.
            /// </summary>
            public System.IAsyncResult BeginGetTestAppConfig(GetTestAppConfigRequest request, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = request;
                System.IAsyncResult _result = base.BeginInvoke("GetTestAppConfig", _args, callback, asyncState);
                return _result;
            }

            /// <summary>
            /// Errors raised while GetTestAppConfig runs surface from this method, so error
            /// handling for the call belongs around the End call as well as the Begin call.
            /// </summary>
            public GetTestAppConfigResult EndGetTestAppConfig(System.IAsyncResult result) {
                object[] _args = new object[0];
                GetTestAppConfigResult _result = ((GetTestAppConfigResult)(base.EndInvoke("GetTestAppConfig", _args, result)));
                return _result;
            }

            /// <summary>
            /// SaveTestAppConfig goes through the same BeginInvoke path as the read operations.
            /// Nothing in this method inspects or validates the request.
            /// </summary>
            public System.IAsyncResult BeginSaveTestAppConfig(SaveTestAppConfigRequest request, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = request;
                // Arguments are passed by position, so slot 0 must hold the operation's first and
                // only input parameter.
                System.IAsyncResult _result = base.BeginInvoke("SaveTestAppConfig", _args, callback, asyncState);
                return _result;
            }

            /// <summary>
            /// Returns the SaveTestAppConfigResult sent back by the service. This method adds no
            /// checks of its own on the reply's content.
            /// </summary>
            public SaveTestAppConfigResult EndSaveTestAppConfig(System.IAsyncResult result) {
                object[] _args = new object[0];
                SaveTestAppConfigResult _result = ((SaveTestAppConfigResult)(base.EndInvoke("SaveTestAppConfig", _args, result)));
                return _result;
            }

            /// <summary>
            /// Starts GetTestAppConfigList. A null request is placed in the array as it is, because
            /// no check is made here.
            /// </summary>
            public System.IAsyncResult BeginGetTestAppConfigList(GetTestAppConfigListRequest request, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = request;
                System.IAsyncResult _result = base.BeginInvoke("GetTestAppConfigList", _args, callback, asyncState);
                return _result;
            }

            /// <summary>
            /// The whole list reply arrives as a single GetTestAppConfigListResult object returned
            /// by EndInvoke.
            /// </summary>
            public GetTestAppConfigListResult EndGetTestAppConfigList(System.IAsyncResult result) {
                object[] _args = new object[0];
                GetTestAppConfigListResult _result = ((GetTestAppConfigListResult)(base.EndInvoke("GetTestAppConfigList", _args, result)));
                return _result;
            }

            /// <summary>
            /// Starts GetAccountInfo. The call is not finished when this returns, so its reply is
            /// available only through EndGetAccountInfo.
            /// </summary>
            public System.IAsyncResult BeginGetAccountInfo(GetAccountInfoRequest request, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = request;
                System.IAsyncResult _result = base.BeginInvoke("GetAccountInfo", _args, callback, asyncState);
                return _result;
            }

            /// <summary>
            /// The IAsyncResult from BeginGetAccountInfo identifies which pending call's reply is
            /// returned.
            /// </summary>
            public GetAccountInfoResult EndGetAccountInfo(System.IAsyncResult result) {
                object[] _args = new object[0];
                GetAccountInfoResult _result = ((GetAccountInfoResult)(base.EndInvoke("GetAccountInfo", _args, result)));
                return _result;
            }

            /// <summary>
            /// RemoveAccountInfo is started exactly like the read operations. The channel code here
            /// makes no distinction between reads and changes, so any retry decision rests with the
            /// caller.
            /// </summary>
            public System.IAsyncResult BeginRemoveAccountInfo(RemoveAccountInfoRequest request, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = request;
                System.IAsyncResult _result = base.BeginInvoke("RemoveAccountInfo", _args, callback, asyncState);
                return _result;
            }

            /// <summary>
            /// A timeout thrown from this method does not show whether the service acted on the
            /// removal request.
            /// </summary>
            public RemoveAccountInfoResult EndRemoveAccountInfo(System.IAsyncResult result) {
                object[] _args = new object[0];
                RemoveAccountInfoResult _result = ((RemoveAccountInfoResult)(base.EndInvoke("RemoveAccountInfo", _args, result)));
                return _result;
            }

            /// <summary>
            /// "KlikschemaRequestCode" is passed as written as the operation name and must match
            /// the contract's spelling, including capitalisation.
            /// </summary>
            public System.IAsyncResult BeginKlikschemaRequestCode(KlikschemaRequestCodeRequest request, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = request;
                System.IAsyncResult _result = base.BeginInvoke("KlikschemaRequestCode", _args, callback, asyncState);
                return _result;
            }

            public KlikschemaRequestCodeResult EndKlikschemaRequestCode(System.IAsyncResult result) {
                object[] _args = new object[0];
                // The string here must equal the one in BeginKlikschemaRequestCode for the reply
                // to be read as this operation's result.
                KlikschemaRequestCodeResult _result = ((KlikschemaRequestCodeResult)(base.EndInvoke("KlikschemaRequestCode", _args, result)));
                return _result;
            }

            /// <summary>
            /// Starts KlikschemaPasscodeAuthentication with its request as the only argument.
            /// </summary>
            public System.IAsyncResult BeginKlikschemaPasscodeAuthentication(KlikschemaPasscodeAuthenticationRequest request, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = request;
                System.IAsyncResult _result = base.BeginInvoke("KlikschemaPasscodeAuthentication", _args, callback, asyncState);
                return _result;
            }

            public KlikschemaPasscodeAuthenticationResult EndKlikschemaPasscodeAuthentication(System.IAsyncResult result) {
                object[] _args = new object[0];
                // A fault returned by the service for this operation is thrown from this EndInvoke
                // call, not stored in the result object.
                KlikschemaPasscodeAuthenticationResult _result = ((KlikschemaPasscodeAuthenticationResult)(base.EndInvoke("KlikschemaPasscodeAuthentication", _args, result)));
                return _result;
            }

            /// <summary>
            /// SetUserSettings and GetUserSettings are independent calls. If both are started,
            /// nothing here orders them, so a Get started after a Set may still complete first.
            /// </summary>
            public System.IAsyncResult BeginSetUserSettings(SetUserSettingsRequest request, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = request;
                System.IAsyncResult _result = base.BeginInvoke("SetUserSettings", _args, callback, asyncState);
                return _result;
            }

            public SetUserSettingsResult EndSetUserSettings(System.IAsyncResult result) {
                object[] _args = new object[0];
                // The cast throws only when the reply object has another type. A null reply is
                // returned as null.
                SetUserSettingsResult _result = ((SetUserSettingsResult)(base.EndInvoke("SetUserSettings", _args, result)));
                return _result;
            }

            /// <summary>
            /// Starts GetUserSettings. The reply type is fixed by the cast in EndGetUserSettings.
            /// </summary>
            public System.IAsyncResult BeginGetUserSettings(GetUserSettingsRequest request, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = request;
                System.IAsyncResult _result = base.BeginInvoke("GetUserSettings", _args, callback, asyncState);
                return _result;
            }

            /// <summary>
            /// Must be handed the IAsyncResult from BeginGetUserSettings, usually from inside the
            /// callback given to that method.
            /// </summary>
            public GetUserSettingsResult EndGetUserSettings(System.IAsyncResult result) {
                object[] _args = new object[0];
                GetUserSettingsResult _result = ((GetUserSettingsResult)(base.EndInvoke("GetUserSettings", _args, result)));
                return _result;
            }

            /// <summary>
            /// Starts GetAppSections. The returned IAsyncResult reports IsCompleted as false until
            /// the reply arrives or the call fails.
            /// </summary>
            public System.IAsyncResult BeginGetAppSections(GetAppSectionsRequest request, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = request;
                System.IAsyncResult _result = base.BeginInvoke("GetAppSections", _args, callback, asyncState);
                return _result;
            }

            /// <summary>
            /// Blocks the calling thread while the call is still running. Calling it on a UI thread
            /// before completion freezes that thread until the reply or a timeout.
            /// </summary>
            public GetAppSectionsResult EndGetAppSections(System.IAsyncResult result) {
                object[] _args = new object[0];
                GetAppSectionsResult _result = ((GetAppSectionsResult)(base.EndInvoke("GetAppSections", _args, result)));
                return _result;
            }

            /// <summary>
            /// Starts GetPlaylistVideos with the request in _args[0].
            /// </summary>
            public System.IAsyncResult BeginGetPlaylistVideos(GetPlaylistVideosRequest request, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = request;
                System.IAsyncResult _result = base.BeginInvoke("GetPlaylistVideos", _args, callback, asyncState);
                return _result;
            }

            public GetPlaylistVideosResult EndGetPlaylistVideos(System.IAsyncResult result) {
                object[] _args = new object[0];
                GetPlaylistVideosResult _result = ((GetPlaylistVideosResult)(base.EndInvoke("GetPlaylistVideos", _args, result)));
                return _result;
            }

            /// <summary>
            /// SendResetPasswordToken, SendPasswordMail and ResetPassword are three separate
            /// operations. Nothing in this class links them, so any order between them is up to the
            /// caller.
            /// </summary>
            public System.IAsyncResult BeginSendResetPasswordToken(SendResetPasswordTokenRequest request, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = request;
                System.IAsyncResult _result = base.BeginInvoke("SendResetPasswordToken", _args, callback, asyncState);
                return _result;
            }

            public SendResetPasswordTokenResult EndSendResetPasswordToken(System.IAsyncResult result) {
                object[] _args = new object[0];
                SendResetPasswordTokenResult _result = ((SendResetPasswordTokenResult)(base.EndInvoke("SendResetPasswordToken", _args, result)));
                return _result;
            }

            /// <summary>
            /// Starts SendPasswordMail. Completion of the IAsyncResult only means the service has
            /// replied.
            /// </summary>
            public System.IAsyncResult BeginSendPasswordMail(SendPasswordMailRequest request, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = request;
                System.IAsyncResult _result = base.BeginInvoke("SendPasswordMail", _args, callback, asyncState);
                return _result;
            }

            public SendPasswordMailResult EndSendPasswordMail(System.IAsyncResult result) {
                object[] _args = new object[0];
                SendPasswordMailResult _result = ((SendPasswordMailResult)(base.EndInvoke("SendPasswordMail", _args, result)));
                return _result;
            }

            /// <summary>
            /// Starts ResetPassword with the request as the single positional argument.
            /// </summary>
            public System.IAsyncResult BeginResetPassword(ResetPasswordRequest request, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = request;
                System.IAsyncResult _result = base.BeginInvoke("ResetPassword", _args, callback, asyncState);
                return _result;
            }

            public ResetPasswordResult EndResetPassword(System.IAsyncResult result) {
                object[] _args = new object[0];
                ResetPasswordResult _result = ((ResetPasswordResult)(base.EndInvoke("ResetPassword", _args, result)));
                return _result;
            }

            /// <summary>
            /// Starts RegisterThirdPartyData. As in every Begin method here, the IAsyncResult from
            /// BeginInvoke is returned without wrapping.
            /// </summary>
            public System.IAsyncResult BeginRegisterThirdPartyData(RegisterThirdPartyDataRequest request, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = request;
                System.IAsyncResult _result = base.BeginInvoke("RegisterThirdPartyData", _args, callback, asyncState);
                return _result;
            }

            public RegisterThirdPartyDataResult EndRegisterThirdPartyData(System.IAsyncResult result) {
                object[] _args = new object[0];
                // The operation name string must match the one in BeginRegisterThirdPartyData.
                RegisterThirdPartyDataResult _result = ((RegisterThirdPartyDataResult)(base.EndInvoke("RegisterThirdPartyData", _args, result)));
                return _result;
            }

            /// <summary>
            /// The insurance and assurance operations that follow use the same pattern. Each has
            /// its own request and result types, so a request of one operation cannot be sent to
            /// another through these methods.
            /// </summary>
            public System.IAsyncResult BeginGetInsurancePolicies(GetInsurancePoliciesRequest request, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = request;
                System.IAsyncResult _result = base.BeginInvoke("GetInsurancePolicies", _args, callback, asyncState);
                return _result;
            }

            public GetInsurancePoliciesResult EndGetInsurancePolicies(System.IAsyncResult result) {
                object[] _args = new object[0];
                GetInsurancePoliciesResult _result = ((GetInsurancePoliciesResult)(base.EndInvoke("GetInsurancePolicies", _args, result)));
                return _result;
            }

            public System.IAsyncResult BeginGetAssuranceRelations(GetAssuranceRelationsRequest request, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = request;
                System.IAsyncResult _result = base.BeginInvoke("GetAssuranceRelations", _args, callback, asyncState);
                return _result;
            }

            public GetAssuranceRelationsResult EndGetAssuranceRelations(System.IAsyncResult result) {
                object[] _args = new object[0];
                GetAssuranceRelationsResult _result = ((GetAssuranceRelationsResult)(base.EndInvoke("GetAssuranceRelations", _args, result)));
                return _result;
            }

            /// <summary>
            /// This name uses "Insurance" while neighbouring operations use "Assurance". Each
            /// string must be kept exactly as written.
            /// </summary>
            public System.IAsyncResult BeginGetInsuranceProductDetails(GetInsuranceProductDetailsRequest request, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = request;
                System.IAsyncResult _result = base.BeginInvoke("GetInsuranceProductDetails", _args, callback, asyncState);
                return _result;
            }

            public GetInsuranceProductDetailsResult EndGetInsuranceProductDetails(System.IAsyncResult result) {
                object[] _args = new object[0];
                GetInsuranceProductDetailsResult _result = ((GetInsuranceProductDetailsResult)(base.EndInvoke("GetInsuranceProductDetails", _args, result)));
                return _result;
            }

            public System.IAsyncResult BeginGetAssuranceInvoices(GetAssuranceInvoicesRequest request, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = request;
                System.IAsyncResult _result = base.BeginInvoke("GetAssuranceInvoices", _args, callback, asyncState);
                return _result;
            }

            public GetAssuranceInvoicesResult EndGetAssuranceInvoices(System.IAsyncResult result) {
                object[] _args = new object[0];
                GetAssuranceInvoicesResult _result = ((GetAssuranceInvoicesResult)(base.EndInvoke("GetAssuranceInvoices", _args, result)));
                return _result;
            }

            public System.IAsyncResult BeginGetAssuranceContactInfo(GetAssuranceContactInfoRequest request, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = request;
                System.IAsyncResult _result = base.BeginInvoke("GetAssuranceContactInfo", _args, callback, asyncState);
                return _result;
            }

            public GetAssuranceContactInfoResult EndGetAssuranceContactInfo(System.IAsyncResult result) {
                object[] _args = new object[0];
                GetAssuranceContactInfoResult _result = ((GetAssuranceContactInfoResult)(base.EndInvoke("GetAssuranceContactInfo", _args, result)));
                return _result;
            }

            public System.IAsyncResult BeginGetAssurancePersonalInfo(GetAssurancePersonalInfoRequest request, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = request;
                System.IAsyncResult _result = base.BeginInvoke("GetAssurancePersonalInfo", _args, callback, asyncState);
                return _result;
            }

            public GetAssurancePersonalInfoResult EndGetAssurancePersonalInfo(System.IAsyncResult result) {
                object[] _args = new object[0];
                GetAssurancePersonalInfoResult _result = ((GetAssurancePersonalInfoResult)(base.EndInvoke("GetAssurancePersonalInfo", _args, result)));
                return _result;
            }

            /// <summary>
            /// GetAssuranceDocuments and GetAssuranceDocument below are distinct operations.
            /// Swapping their strings would invoke the other operation while the cast still expects
            /// this result type.
            /// </summary>
            public System.IAsyncResult BeginGetAssuranceDocuments(GetAssuranceDocumentsRequest request, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = request;
                System.IAsyncResult _result = base.BeginInvoke("GetAssuranceDocuments", _args, callback, asyncState);
                return _result;
            }

            public GetAssuranceDocumentsResult EndGetAssuranceDocuments(System.IAsyncResult result) {
                object[] _args = new object[0];
                GetAssuranceDocumentsResult _result = ((GetAssuranceDocumentsResult)(base.EndInvoke("GetAssuranceDocuments", _args, result)));
                return _result;
            }

            public System.IAsyncResult BeginGetInsuranceClaims(GetInsuranceClaimsRequest request, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = request;
                System.IAsyncResult _result = base.BeginInvoke("GetInsuranceClaims", _args, callback, asyncState);
                return _result;
            }

            public GetInsuranceClaimsResult EndGetInsuranceClaims(System.IAsyncResult result) {
                object[] _args = new object[0];
                GetInsuranceClaimsResult _result = ((GetInsuranceClaimsResult)(base.EndInvoke("GetInsuranceClaims", _args, result)));
                return _result;
            }

            /// <summary>
            /// Singular GetAssuranceDocument, distinct from GetAssuranceDocuments above. The
            /// one-letter difference in the string is what tells them apart.
            /// </summary>
            public System.IAsyncResult BeginGetAssuranceDocument(GetAssuranceDocumentRequest request, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = request;
                System.IAsyncResult _result = base.BeginInvoke("GetAssuranceDocument", _args, callback, asyncState);
                return _result;
            }

            public GetAssuranceDocumentResult EndGetAssuranceDocument(System.IAsyncResult result) {
                object[] _args = new object[0];
                GetAssuranceDocumentResult _result = ((GetAssuranceDocumentResult)(base.EndInvoke("GetAssuranceDocument", _args, result)));
                return _result;
            }

            public System.IAsyncResult BeginGetAssurancePartsList(GetAssurancePartsListRequest request, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = request;
                System.IAsyncResult _result = base.BeginInvoke("GetAssurancePartsList", _args, callback, asyncState);
                return _result;
            }

            public GetAssurancePartsListResult EndGetAssurancePartsList(System.IAsyncResult result) {
                object[] _args = new object[0];
                GetAssurancePartsListResult _result = ((GetAssurancePartsListResult)(base.EndInvoke("GetAssurancePartsList", _args, result)));
                return _result;
            }

            /// <summary>
            /// UploadAssurancePart carries its payload inside the request object. Nothing here
            /// limits its size, so any limit comes from the binding's message size settings.
            /// </summary>
            public System.IAsyncResult BeginUploadAssurancePart(UploadAssurancePartRequest request, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = request;
                System.IAsyncResult _result = base.BeginInvoke("UploadAssurancePart", _args, callback, asyncState);
                return _result;
            }

            public UploadAssurancePartResult EndUploadAssurancePart(System.IAsyncResult result) {
                object[] _args = new object[0];
                UploadAssurancePartResult _result = ((UploadAssurancePartResult)(base.EndInvoke("UploadAssurancePart", _args, result)));
                return _result;
            }

            /// <summary>
            /// GetThirdPartyOAuthData, ProcessThirdPartyOAuthResult and ValidateOAuthSession are
            /// separate calls. Any sequence between them is up to the caller.
            /// </summary>
            public System.IAsyncResult BeginGetThirdPartyOAuthData(GetThirdPartyOAuthDataRequest request, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = request;
                System.IAsyncResult _result = base.BeginInvoke("GetThirdPartyOAuthData", _args, callback, asyncState);
                return _result;
            }

            public GetThirdPartyOAuthDataResult EndGetThirdPartyOAuthData(System.IAsyncResult result) {
                object[] _args = new object[0];
                GetThirdPartyOAuthDataResult _result = ((GetThirdPartyOAuthDataResult)(base.EndInvoke("GetThirdPartyOAuthData", _args, result)));
                return _result;
            }

            public System.IAsyncResult BeginProcessThirdPartyOAuthResult(ProcessThirdPartyOAuthResultRequest request, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = request;
                System.IAsyncResult _result = base.BeginInvoke("ProcessThirdPartyOAuthResult", _args, callback, asyncState);
                return _result;
            }

            /// <summary>
            /// The result type ProcessThirdPartyOAuthResultResult is the operation name with
            /// "Result" appended, the same naming rule every result type in this class follows.
            /// </summary>
            public ProcessThirdPartyOAuthResultResult EndProcessThirdPartyOAuthResult(System.IAsyncResult result) {
                object[] _args = new object[0];
                ProcessThirdPartyOAuthResultResult _result = ((ProcessThirdPartyOAuthResultResult)(base.EndInvoke("ProcessThirdPartyOAuthResult", _args, result)));
                return _result;
            }

            /// <summary>
            /// GetThirdPartyForm is a separate operation from GetForm, with its own request and
            /// result types.
            /// </summary>
            public System.IAsyncResult BeginGetThirdPartyForm(GetThirdPartyFormRequest request, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = request;
                System.IAsyncResult _result = base.BeginInvoke("GetThirdPartyForm", _args, callback, asyncState);
                return _result;
            }

            public GetThirdPartyFormResult EndGetThirdPartyForm(System.IAsyncResult result) {
                object[] _args = new object[0];
                GetThirdPartyFormResult _result = ((GetThirdPartyFormResult)(base.EndInvoke("GetThirdPartyForm", _args, result)));
                return _result;
            }

            /// <summary>
            /// SendThirdPartyForm likewise differs from SendForm only by name and types, and it
            /// goes through the same path.
            /// </summary>
            public System.IAsyncResult BeginSendThirdPartyForm(SendThirdPartyFormRequest request, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = request;
                System.IAsyncResult _result = base.BeginInvoke("SendThirdPartyForm", _args, callback, asyncState);
                return _result;
            }

            public SendThirdPartyFormResult EndSendThirdPartyForm(System.IAsyncResult result) {
                object[] _args = new object[0];
                SendThirdPartyFormResult _result = ((SendThirdPartyFormResult)(base.EndInvoke("SendThirdPartyForm", _args, result)));
                return _result;
            }

            public System.IAsyncResult BeginValidateOAuthSession(ValidateOAuthSessionRequest request, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = request;
                System.IAsyncResult _result = base.BeginInvoke("ValidateOAuthSession", _args, callback, asyncState);
                return _result;
            }

            public ValidateOAuthSessionResult EndValidateOAuthSession(System.IAsyncResult result) {
                object[] _args = new object[0];
                ValidateOAuthSessionResult _result = ((ValidateOAuthSessionResult)(base.EndInvoke("ValidateOAuthSession", _args, result)));
                return _result;
            }

            /// <summary>
            /// The Webshop operations start here. Each name carries the Webshop prefix, which must
            /// be kept in the string.
            /// </summary>
            public System.IAsyncResult BeginWebshopGetArticles(WebshopGetArticlesRequest request, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = request;
                System.IAsyncResult _result = base.BeginInvoke("WebshopGetArticles", _args, callback, asyncState);
                return _result;
            }

            public WebshopGetArticlesResult EndWebshopGetArticles(System.IAsyncResult result) {
                object[] _args = new object[0];
                WebshopGetArticlesResult _result = ((WebshopGetArticlesResult)(base.EndInvoke("WebshopGetArticles", _args, result)));
                return _result;
            }

            public System.IAsyncResult BeginWebshopSavePerson(WebshopSavePersonRequest request, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = request;
                System.IAsyncResult _result = base.BeginInvoke("WebshopSavePerson", _args, callback, asyncState);
                return _result;
            }

            public WebshopSavePersonResult EndWebshopSavePerson(System.IAsyncResult result) {
                object[] _args = new object[0];
                WebshopSavePersonResult _result = ((WebshopSavePersonResult)(base.EndInvoke("WebshopSavePerson", _args, result)));
                return _result;
            }

            /// <summary>
            /// WebshopRecalculateBasket and WebshopValidateBasket are independent calls. If one
            /// reply is needed before the other call, the caller must end the first before starting
            /// the second, because nothing here chains them.
            /// </summary>
            public System.IAsyncResult BeginWebshopRecalculateBasket(WebshopRecalculateBasketRequest request, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = request;
                System.IAsyncResult _result = base.BeginInvoke("WebshopRecalculateBasket", _args, callback, asyncState);
                return _result;
            }

            public WebshopRecalculateBasketResult EndWebshopRecalculateBasket(System.IAsyncResult result) {
                object[] _args = new object[0];
                WebshopRecalculateBasketResult _result = ((WebshopRecalculateBasketResult)(base.EndInvoke("WebshopRecalculateBasket", _args, result)));
                return _result;
            }

            public System.IAsyncResult BeginWebshopValidateBasket(WebshopValidateBasketRequest request, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = request;
                System.IAsyncResult _result = base.BeginInvoke("WebshopValidateBasket", _args, callback, asyncState);
                return _result;
            }

            public WebshopValidateBasketResult EndWebshopValidateBasket(System.IAsyncResult result) {
                object[] _args = new object[0];
                WebshopValidateBasketResult _result = ((WebshopValidateBasketResult)(base.EndInvoke("WebshopValidateBasket", _args, result)));
                return _result;
            }

            public System.IAsyncResult BeginWebshopGetArticleSalesOrders(WebshopGetArticleSalesOrdersRequest request, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = request;
                System.IAsyncResult _result = base.BeginInvoke("WebshopGetArticleSalesOrders", _args, callback, asyncState);
                return _result;
            }

            public WebshopGetArticleSalesOrdersResult EndWebshopGetArticleSalesOrders(System.IAsyncResult result) {
                object[] _args = new object[0];
                WebshopGetArticleSalesOrdersResult _result = ((WebshopGetArticleSalesOrdersResult)(base.EndInvoke("WebshopGetArticleSalesOrders", _args, result)));
                return _result;
            }

            /// <summary>
            /// Starts WebshopDownloadAttachment. As with uploads, any size limit on the reply comes
            /// from the binding.
            /// </summary>
            public System.IAsyncResult BeginWebshopDownloadAttachment(WebshopDownloadAttachmentRequest request, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = request;
                System.IAsyncResult _result = base.BeginInvoke("WebshopDownloadAttachment", _args, callback, asyncState);
                return _result;
            }

            public WebshopDownloadAttachmentResult EndWebshopDownloadAttachment(System.IAsyncResult result) {
                object[] _args = new object[0];
                WebshopDownloadAttachmentResult _result = ((WebshopDownloadAttachmentResult)(base.EndInvoke("WebshopDownloadAttachment", _args, result)));
                return _result;
            }

            /// <summary>
            /// Starts AddAppRelease with its request as the only argument.
            /// </summary>
            public System.IAsyncResult BeginAddAppRelease(AddAppReleaseRequest request, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = request;
                System.IAsyncResult _result = base.BeginInvoke("AddAppRelease", _args, callback, asyncState);
                return _result;
            }

            public AddAppReleaseResult EndAddAppRelease(System.IAsyncResult result) {
                object[] _args = new object[0];
                AddAppReleaseResult _result = ((AddAppReleaseResult)(base.EndInvoke("AddAppRelease", _args, result)));
                return _result;
            }

            /// <summary>
            /// Starts GetBlob. The returned IAsyncResult is the only handle for collecting the
            /// reply.
            /// </summary>
            public System.IAsyncResult BeginGetBlob(GetBlobRequest request, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = request;
                System.IAsyncResult _result = base.BeginInvoke("GetBlob", _args, callback, asyncState);
                return _result;
            }

            public GetBlobResult EndGetBlob(System.IAsyncResult result) {
                object[] _args = new object[0];
                GetBlobResult _result = ((GetBlobResult)(base.EndInvoke("GetBlob", _args, result)));
                return _result;
            }

            /// <summary>
            /// GetTour is the last pair. A new operation follows the same pattern, with the Begin
            /// string, the End string and the interface declaration updated together.
            /// </summary>
            public System.IAsyncResult BeginGetTour(GetTourRequest request, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = request;
                System.IAsyncResult _result = base.BeginInvoke("GetTour", _args, callback, asyncState);
                return _result;
            }

            public GetTourResult EndGetTour(System.IAsyncResult result) {
                object[] _args = new object[0];
                // Casts the GetTour reply to GetTourResult, with the same null and
                // InvalidCastException behaviour as every other End method here.
                GetTourResult _result = ((GetTourResult)(base.EndInvoke("GetTour", _args, result)));
                return _result;
            }
        }
    }
}
