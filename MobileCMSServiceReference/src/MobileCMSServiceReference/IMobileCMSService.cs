namespace MobileCMSServiceReference {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(Namespace="http://cms.ixrivio.example/services", ConfigurationName="MobileCMSServiceReference.IMobileCMSService")]
    public interface IMobileCMSService {
        
        // CODEGEN: Generating message contract since the operation GetTourSubmission is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://cms.ixrivio.example/services/IMobileCMSService/GetTourSubmission", ReplyAction="http://cms.ixrivio.example/services/IMobileCMSService/GetTourSubmissionResponse")]
        System.IAsyncResult BeginGetTourSubmission(MobileCMSServiceReference.GetTourSubmissionRequest request, System.AsyncCallback callback, object asyncState);
        
        MobileCMSServiceReference.GetTourSubmissionResult EndGetTourSubmission(System.IAsyncResult result);

        // CODEGEN: Generating message contract since the operation PostTourSubmission is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://cms.ixrivio.example/services/IMobileCMSService/PostTourSubmission", ReplyAction="http://cms.ixrivio.example/services/IMobileCMSService/PostTourSubmissionResponse")]
        System.IAsyncResult BeginPostTourSubmission(MobileCMSServiceReference.PostTourSubmissionRequest request, System.AsyncCallback callback, object asyncState);
        
        MobileCMSServiceReference.PostTourSubmissionResult EndPostTourSubmission(System.IAsyncResult result);

        // CODEGEN: Generating message contract since the operation LoadChats is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://cms.ixrivio.example/services/IMobileCMSService/LoadChats", ReplyAction="http://cms.ixrivio.example/services/IMobileCMSService/LoadChatsResponse")]
        System.IAsyncResult BeginLoadChats(MobileCMSServiceReference.LoadChatsRequest request, System.AsyncCallback callback, object asyncState);
        
        MobileCMSServiceReference.LoadChatsResult EndLoadChats(System.IAsyncResult result);

        // CODEGEN: Generating message contract since the operation LoadChat is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://cms.ixrivio.example/services/IMobileCMSService/LoadChat", ReplyAction="http://cms.ixrivio.example/services/IMobileCMSService/LoadChatResponse")]
        System.IAsyncResult BeginLoadChat(MobileCMSServiceReference.LoadChatRequest request, System.AsyncCallback callback, object asyncState);
        
        MobileCMSServiceReference.LoadChatResult EndLoadChat(System.IAsyncResult result);

        // CODEGEN: Generating message contract since the operation LoadChatMessage is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://cms.ixrivio.example/services/IMobileCMSService/LoadChatMessage", ReplyAction="http://cms.ixrivio.example/services/IMobileCMSService/LoadChatMessageResponse")]
        System.IAsyncResult BeginLoadChatMessage(MobileCMSServiceReference.LoadChatMessageRequest request, System.AsyncCallback callback, object asyncState);
        
        MobileCMSServiceReference.LoadChatMessageResult EndLoadChatMessage(System.IAsyncResult result);

        // CODEGEN: Generating message contract since the operation MuteChat is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://cms.ixrivio.example/services/IMobileCMSService/MuteChat", ReplyAction="http://cms.ixrivio.example/services/IMobileCMSService/MuteChatResponse")]
        System.IAsyncResult BeginMuteChat(MobileCMSServiceReference.MuteChatRequest request, System.AsyncCallback callback, object asyncState);
        
        MobileCMSServiceReference.MuteChatResult EndMuteChat(System.IAsyncResult result);

        // CODEGEN: Generating message contract since the operation LoadChatMessagesPaged is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://cms.ixrivio.example/services/IMobileCMSService/LoadChatMessagesPaged", ReplyAction="http://cms.ixrivio.example/services/IMobileCMSService/LoadChatMessagesPagedResponse")]
        System.IAsyncResult BeginLoadChatMessagesPaged(MobileCMSServiceReference.LoadChatMessagesPagedRequest request, System.AsyncCallback callback, object asyncState);
        
        MobileCMSServiceReference.LoadChatMessagesPagedResult EndLoadChatMessagesPaged(System.IAsyncResult result);

        // CODEGEN: Generating message contract since the operation MarkChatAsRead is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://cms.ixrivio.example/services/IMobileCMSService/MarkChatAsRead", ReplyAction="http://cms.ixrivio.example/services/IMobileCMSService/MarkChatAsReadResponse")]
        System.IAsyncResult BeginMarkChatAsRead(MobileCMSServiceReference.MarkChatAsReadRequest request, System.AsyncCallback callback, object asyncState);
        
        MobileCMSServiceReference.MarkChatAsReadResult EndMarkChatAsRead(System.IAsyncResult result);

        // CODEGEN: Generating message contract since the operation SendChatMessage is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://cms.ixrivio.example/services/IMobileCMSService/SendChatMessage", ReplyAction="http://cms.ixrivio.example/services/IMobileCMSService/SendChatMessageResponse")]
        System.IAsyncResult BeginSendChatMessage(MobileCMSServiceReference.SendChatMessageRequest request, System.AsyncCallback callback, object asyncState);
        
        MobileCMSServiceReference.SendChatMessageResult EndSendChatMessage(System.IAsyncResult result);

        // CODEGEN: Generating message contract since the operation SetChatStatus is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://cms.ixrivio.example/services/IMobileCMSService/SetChatStatus", ReplyAction="http://cms.ixrivio.example/services/IMobileCMSService/SetChatStatusResponse")]
        System.IAsyncResult BeginSetChatStatus(MobileCMSServiceReference.SetChatStatusRequest request, System.AsyncCallback callback, object asyncState);
        
        MobileCMSServiceReference.SetChatStatusResult EndSetChatStatus(System.IAsyncResult result);

        // CODEGEN: Generating message contract since the operation DeleteChatMessage is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://cms.ixrivio.example/services/IMobileCMSService/DeleteChatMessage", ReplyAction="http://cms.ixrivio.example/services/IMobileCMSService/DeleteChatMessageResponse")]
        System.IAsyncResult BeginDeleteChatMessage(MobileCMSServiceReference.DeleteChatMessageRequest request, System.AsyncCallback callback, object asyncState);
        
        MobileCMSServiceReference.DeleteChatMessageResult EndDeleteChatMessage(System.IAsyncResult result);

        // CODEGEN: Generating message contract since the operation CreateChat is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://cms.ixrivio.example/services/IMobileCMSService/CreateChat", ReplyAction="http://cms.ixrivio.example/services/IMobileCMSService/CreateChatResponse")]
        System.IAsyncResult BeginCreateChat(MobileCMSServiceReference.CreateChatRequest request, System.AsyncCallback callback, object asyncState);
        
        MobileCMSServiceReference.CreateChatResult EndCreateChat(System.IAsyncResult result);

        // CODEGEN: Generating message contract since the operation AddChatParticipants is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://cms.ixrivio.example/services/IMobileCMSService/AddChatParticipants", ReplyAction="http://cms.ixrivio.example/services/IMobileCMSService/AddChatParticipantsResponse")]
        System.IAsyncResult BeginAddChatParticipants(MobileCMSServiceReference.AddChatParticipantsRequest request, System.AsyncCallback callback, object asyncState);
        
        MobileCMSServiceReference.AddChatParticipantsResult EndAddChatParticipants(System.IAsyncResult result);

        // CODEGEN: Generating message contract since the operation DeleteChatParticipants is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://cms.ixrivio.example/services/IMobileCMSService/DeleteChatParticipants", ReplyAction="http://cms.ixrivio.example/services/IMobileCMSService/DeleteChatParticipantsResponse")]
        System.IAsyncResult BeginDeleteChatParticipants(MobileCMSServiceReference.DeleteChatParticipantsRequest request, System.AsyncCallback callback, object asyncState);
        
        MobileCMSServiceReference.DeleteChatParticipantsResult EndDeleteChatParticipants(System.IAsyncResult result);

        // CODEGEN: Generating message contract since the operation GetChatContacts is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://cms.ixrivio.example/services/IMobileCMSService/GetChatContacts", ReplyAction="http://cms.ixrivio.example/services/IMobileCMSService/GetChatContactsResponse")]
        System.IAsyncResult BeginGetChatContacts(MobileCMSServiceReference.GetChatContactsRequest request, System.AsyncCallback callback, object asyncState);
        
        MobileCMSServiceReference.GetChatContactsResult EndGetChatContacts(System.IAsyncResult result);

        // CODEGEN: Generating message contract since the operation HideChatForUser is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://cms.ixrivio.example/services/IMobileCMSService/HideChatForUser", ReplyAction="http://cms.ixrivio.example/services/IMobileCMSService/HideChatForUserResponse")]
        System.IAsyncResult BeginHideChatForUser(MobileCMSServiceReference.HideChatForUserRequest request, System.AsyncCallback callback, object asyncState);
        
        MobileCMSServiceReference.HideChatForUserResult EndHideChatForUser(System.IAsyncResult result);

        // CODEGEN: Generating message contract since the operation EditChatName is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://cms.ixrivio.example/services/IMobileCMSService/EditChatName", ReplyAction="http://cms.ixrivio.example/services/IMobileCMSService/EditChatNameResponse")]
        System.IAsyncResult BeginEditChatName(MobileCMSServiceReference.EditChatNameRequest request, System.AsyncCallback callback, object asyncState);
        
        MobileCMSServiceReference.EditChatNameResult EndEditChatName(System.IAsyncResult result);

        // CODEGEN: Generating message contract since the operation SaveCultureSettings is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://cms.ixrivio.example/services/IMobileCMSService/SaveCultureSettings", ReplyAction="http://cms.ixrivio.example/services/IMobileCMSService/SaveCultureSettingsResponse")]
        System.IAsyncResult BeginSaveCultureSettings(MobileCMSServiceReference.SaveCultureSettingsRequest request, System.AsyncCallback callback, object asyncState);
        
        MobileCMSServiceReference.SaveCultureSettingsResult EndSaveCultureSettings(System.IAsyncResult result);

        // CODEGEN: Generating message contract since the operation IsActiveDirectoryUser is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://cms.ixrivio.example/services/IMobileCMSService/IsActiveDirectoryUser", ReplyAction="http://cms.ixrivio.example/services/IMobileCMSService/IsActiveDirectoryUserResponse")]
        System.IAsyncResult BeginIsActiveDirectoryUser(MobileCMSServiceReference.IsActiveDirectoryRequest request, System.AsyncCallback callback, object asyncState);
        
        MobileCMSServiceReference.IsActiveDirectoryUserResult EndIsActiveDirectoryUser(System.IAsyncResult result);

        // CODEGEN: Generating message contract since the operation GetBravezaLessons is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://cms.ixrivio.example/services/IMobileCMSService/GetBravezaLessons", ReplyAction="http://cms.ixrivio.example/services/IMobileCMSService/GetBravezaLessonsResponse")]
        System.IAsyncResult BeginGetBravezaLessons(MobileCMSServiceReference.GetBravezaLessonsRequest request, System.AsyncCallback callback, object asyncState);
        
        MobileCMSServiceReference.GetBravezaLessonsResult EndGetBravezaLessons(System.IAsyncResult result);

        // CODEGEN: Generating message contract since the operation GetBravezaLocationLessons is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://cms.ixrivio.example/services/IMobileCMSService/GetBravezaLocationLessons", ReplyAction="http://cms.ixrivio.example/services/IMobileCMSService/GetBravezaLocationLessonsResponse")]
        System.IAsyncResult BeginGetBravezaLocationLessons(MobileCMSServiceReference.GetBravezaLocationLessonsRequest request, System.AsyncCallback callback, object asyncState);
        
        MobileCMSServiceReference.GetBravezaLocationLessonsResult EndGetBravezaLocationLessons(System.IAsyncResult result);

        // CODEGEN: Generating message contract since the operation GetBravezaCustomersByType is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://cms.ixrivio.example/services/IMobileCMSService/GetBravezaCustomersByType", ReplyAction="http://cms.ixrivio.example/services/IMobileCMSService/GetBravezaCustomersByTypeResponse")]
        System.IAsyncResult BeginGetBravezaCustomersByType(MobileCMSServiceReference.GetBravezaCustomersByTypeRequest request, System.AsyncCallback callback, object asyncState);
        
        MobileCMSServiceReference.GetBravezaCustomersByTypeResult EndGetBravezaCustomersByType(System.IAsyncResult result);

        // CODEGEN: Generating message contract since the operation GetBravezaBookableLessonsForCustomer is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://cms.ixrivio.example/services/IMobileCMSService/GetBravezaBookableLessonsForCustomer", ReplyAction="http://cms.ixrivio.example/services/IMobileCMSService/GetBravezaBookableLessonsForCustomerResponse")]
        System.IAsyncResult BeginGetBravezaBookableLessonsForCustomer(MobileCMSServiceReference.GetBravezaBookableLessonsForCustomerRequest request, System.AsyncCallback callback, object asyncState);
        
        MobileCMSServiceReference.GetBravezaBookableLessonsForCustomerResult EndGetBravezaBookableLessonsForCustomer(System.IAsyncResult result);

        // CODEGEN: Generating message contract since the operation GetBravezaBookedLessons is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://cms.ixrivio.example/services/IMobileCMSService/GetBravezaBookedLessons", ReplyAction="http://cms.ixrivio.example/services/IMobileCMSService/GetBravezaBookedLessonsResponse")]
        System.IAsyncResult BeginGetBravezaBookedLessons(MobileCMSServiceReference.GetBravezaBookedLessonsRequest request, System.AsyncCallback callback, object asyncState);
        
        MobileCMSServiceReference.GetBravezaBookedLessonsResult EndGetBravezaBookedLessons(System.IAsyncResult result);

        // CODEGEN: Generating message contract since the operation GetBravezaParticipants is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://cms.ixrivio.example/services/IMobileCMSService/GetBravezaParticipants", ReplyAction="http://cms.ixrivio.example/services/IMobileCMSService/GetBravezaParticipantsResponse")]
        System.IAsyncResult BeginGetBravezaParticipants(MobileCMSServiceReference.GetBravezaParticipantsRequest request, System.AsyncCallback callback, object asyncState);
        
        MobileCMSServiceReference.GetBravezaParticipantsResult EndGetBravezaParticipants(System.IAsyncResult result);

        // CODEGEN: Generating message contract since the operation BookBravezaLessonAndPresence is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://cms.ixrivio.example/services/IMobileCMSService/BookBravezaLessonAndPresence", ReplyAction="http://cms.ixrivio.example/services/IMobileCMSService/BookBravezaLessonAndPresenceRe" +
            "sponse")]
        System.IAsyncResult BeginBookBravezaLessonAndPresence(MobileCMSServiceReference.BookBravezaLessonAndPresenceRequest request, System.AsyncCallback callback, object asyncState);
        
        MobileCMSServiceReference.BookBravezaLessonAndPresenceResult EndBookBravezaLessonAndPresence(System.IAsyncResult result);

        // CODEGEN: Generating message contract since the operation GetBravezaAccessByQR is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://cms.ixrivio.example/services/IMobileCMSService/GetBravezaAccessByQR", ReplyAction="http://cms.ixrivio.example/services/IMobileCMSService/GetBravezaAccessByQRResponse")]
        System.IAsyncResult BeginGetBravezaAccessByQR(MobileCMSServiceReference.GetBravezaAccessByQRRequest request, System.AsyncCallback callback, object asyncState);
        
        MobileCMSServiceReference.GetBravezaAccessByQRResult EndGetBravezaAccessByQR(System.IAsyncResult result);

        // CODEGEN: Generating message contract since the operation PostBravezaMembership is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://cms.ixrivio.example/services/IMobileCMSService/PostBravezaMembership", ReplyAction="http://cms.ixrivio.example/services/IMobileCMSService/PostBravezaMembershipResponse")]
        System.IAsyncResult BeginPostBravezaMembership(MobileCMSServiceReference.PostBravezaMembershipRequest request, System.AsyncCallback callback, object asyncState);
        
        MobileCMSServiceReference.PostBravezaMembershipResult EndPostBravezaMembership(System.IAsyncResult result);

        // CODEGEN: Generating message contract since the operation GetBravezaMembership is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://cms.ixrivio.example/services/IMobileCMSService/GetBravezaMembership", ReplyAction="http://cms.ixrivio.example/services/IMobileCMSService/GetBravezaMembershipResponse")]
        System.IAsyncResult BeginGetBravezaMembership(MobileCMSServiceReference.GetBravezaMembershipRequest request, System.AsyncCallback callback, object asyncState);
        
        MobileCMSServiceReference.GetBravezaMembershipResult EndGetBravezaMembership(System.IAsyncResult result);

        // CODEGEN: Generating message contract since the operation BravezaMembershipsCancel is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://cms.ixrivio.example/services/IMobileCMSService/BravezaMembershipsCancel", ReplyAction="http://cms.ixrivio.example/services/IMobileCMSService/BravezaMembershipsCancelResponse" +
            "")]
        System.IAsyncResult BeginBravezaMembershipsCancel(MobileCMSServiceReference.BravezaMembershipsCancelRequest request, System.AsyncCallback callback, object asyncState);
        
        MobileCMSServiceReference.BravezaMembershipsCancelResult EndBravezaMembershipsCancel(System.IAsyncResult result);

        // CODEGEN: Generating message contract since the operation GetBravezaMembershipsCancelReasons is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://cms.ixrivio.example/services/IMobileCMSService/GetBravezaMembershipsCancelReasons", ReplyAction="http://cms.ixrivio.example/services/IMobileCMSService/GetBravezaMembershipsCancelRe" +
            "asonsResponse")]
        System.IAsyncResult BeginGetBravezaMembershipsCancelReasons(MobileCMSServiceReference.GetBravezaMembershipsCancelReasonsRequest request, System.AsyncCallback callback, object asyncState);
        
        MobileCMSServiceReference.GetBravezaMembershipsCancelReasonsResult EndGetBravezaMembershipsCancelReasons(System.IAsyncResult result);

        // CODEGEN: Generating message contract since the operation GetBravezaMembershipDefinition is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://cms.ixrivio.example/services/IMobileCMSService/GetBravezaMembershipDefinition", ReplyAction="http://cms.ixrivio.example/services/IMobileCMSService/GetBravezaMembershipDefinitionRes" +
            "ponse")]
        System.IAsyncResult BeginGetBravezaMembershipDefinition(MobileCMSServiceReference.GetBravezaMembershipDefinitionRequest request, System.AsyncCallback callback, object asyncState);
        
        MobileCMSServiceReference.GetBravezaMembershipDefinitionResult EndGetBravezaMembershipDefinition(System.IAsyncResult result);

        // CODEGEN: Generating message contract since the operation GetBravezaLocations is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://cms.ixrivio.example/services/IMobileCMSService/GetBravezaLocations", ReplyAction="http://cms.ixrivio.example/services/IMobileCMSService/GetBravezaLocationsResponse")]
        System.IAsyncResult BeginGetBravezaLocations(MobileCMSServiceReference.GetBravezaLocationsRequest request, System.AsyncCallback callback, object asyncState);
        
        MobileCMSServiceReference.GetBravezaLocationsResult EndGetBravezaLocations(System.IAsyncResult result);

        // CODEGEN: Generating message contract since the operation RegisterOAuthUser is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://cms.ixrivio.example/services/IMobileCMSService/RegisterOAuthUser", ReplyAction="http://cms.ixrivio.example/services/IMobileCMSService/RegisterOAuthUserResponse")]
        System.IAsyncResult BeginRegisterOAuthUser(MobileCMSServiceReference.RegisterOAuthUserRequest request, System.AsyncCallback callback, object asyncState);
        
        MobileCMSServiceReference.RegisterOAuthUserResult EndRegisterOAuthUser(System.IAsyncResult result);

        // CODEGEN: Generating message contract since the operation GetBlobBaseUrl is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://cms.ixrivio.example/services/IMobileCMSService/GetBlobBaseUrl", ReplyAction="http://cms.ixrivio.example/services/IMobileCMSService/GetBlobBaseUrlResponse")]
        System.IAsyncResult BeginGetBlobBaseUrl(MobileCMSServiceReference.GetBlobBaseUrlRequest request, System.AsyncCallback callback, object asyncState);
        
        MobileCMSServiceReference.GetBlobBaseUrlResult EndGetBlobBaseUrl(System.IAsyncResult result);

        // CODEGEN: Generating message contract since the operation GetBooking is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://cms.ixrivio.example/services/IMobileCMSService/GetBooking", ReplyAction="http://cms.ixrivio.example/services/IMobileCMSService/GetBookingResponse")]
        System.IAsyncResult BeginGetBooking(MobileCMSServiceReference.GetBookingRequest request, System.AsyncCallback callback, object asyncState);
        
        MobileCMSServiceReference.GetBookingResult EndGetBooking(System.IAsyncResult result);

        // CODEGEN: Generating message contract since the operation GetAvailableBookingProducts is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://cms.ixrivio.example/services/IMobileCMSService/GetAvailableBookingProducts", ReplyAction="http://cms.ixrivio.example/services/IMobileCMSService/GetAvailableBookingProductsRes" +
            "ponse")]
        System.IAsyncResult BeginGetAvailableBookingProducts(MobileCMSServiceReference.GetAvailableBookingProductsRequest request, System.AsyncCallback callback, object asyncState);
        
        MobileCMSServiceReference.GetAvailableBookingProductsResult EndGetAvailableBookingProducts(System.IAsyncResult result);

        // CODEGEN: Generating message contract since the operation AddProductsToBooking is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://cms.ixrivio.example/services/IMobileCMSService/AddProductsToBooking", ReplyAction="http://cms.ixrivio.example/services/IMobileCMSService/AddProductsToBookingResponse")]
        System.IAsyncResult BeginAddProductsToBooking(MobileCMSServiceReference.AddProductsToBookingRequest request, System.AsyncCallback callback, object asyncState);
        
        MobileCMSServiceReference.AddProductsToBookingResult EndAddProductsToBooking(System.IAsyncResult result);

        // CODEGEN: Generating message contract since the operation LoadGroupsForProfileList is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://cms.ixrivio.example/services/IMobileCMSService/LoadGroupsForProfileList", ReplyAction="http://cms.ixrivio.example/services/IMobileCMSService/LoadGroupsForProfileListResponse" +
            "")]
        System.IAsyncResult BeginLoadGroupsForProfileList(MobileCMSServiceReference.LoadGroupsForProfileList request, System.AsyncCallback callback, object asyncState);
        
        MobileCMSServiceReference.LoadGroupsForProfileListResult EndLoadGroupsForProfileList(System.IAsyncResult result);

        // CODEGEN: Generating message contract since the operation LoadProfiles is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://cms.ixrivio.example/services/IMobileCMSService/LoadProfiles", ReplyAction="http://cms.ixrivio.example/services/IMobileCMSService/LoadProfilesResponse")]
        System.IAsyncResult BeginLoadProfiles(MobileCMSServiceReference.LoadProfilesRequest request, System.AsyncCallback callback, object asyncState);
        
        MobileCMSServiceReference.LoadProfilesResult EndLoadProfiles(System.IAsyncResult result);

        // CODEGEN: Generating message contract since the operation SaveProfile is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://cms.ixrivio.example/services/IMobileCMSService/SaveProfile", ReplyAction="http://cms.ixrivio.example/services/IMobileCMSService/SaveProfileResponse")]
        System.IAsyncResult BeginSaveProfile(MobileCMSServiceReference.SaveProfileRequest request, System.AsyncCallback callback, object asyncState);
        
        MobileCMSServiceReference.SaveProfileResult EndSaveProfile(System.IAsyncResult result);

        // CODEGEN: Generating message contract since the operation UpdateWordpressContent is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://cms.ixrivio.example/services/IMobileCMSService/UpdateWordpressContent", ReplyAction="http://cms.ixrivio.example/services/IMobileCMSService/UpdateWordpressContentResponse")]
        System.IAsyncResult BeginUpdateWordpressContent(MobileCMSServiceReference.UpdateWordpressContentRequest request, System.AsyncCallback callback, object asyncState);
        
        MobileCMSServiceReference.UpdateWordpressContentResult EndUpdateWordpressContent(System.IAsyncResult result);

        // CODEGEN: Generating message contract since the operation GetRecranetOrganizationId is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://cms.ixrivio.example/services/IMobileCMSService/GetRecranetOrganizationId", ReplyAction="http://cms.ixrivio.example/services/IMobileCMSService/GetRecranetOrganizationIdRespon" +
            "se")]
        System.IAsyncResult BeginGetRecranetOrganizationId(MobileCMSServiceReference.GetRecranetOrganizationIdRequest request, System.AsyncCallback callback, object asyncState);
        
        MobileCMSServiceReference.GetRecranetOrganizationIdResult EndGetRecranetOrganizationId(System.IAsyncResult result);

        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://cms.ixrivio.example/services/IMobileCMSService/Ping", ReplyAction="http://cms.ixrivio.example/services/IMobileCMSService/PingResponse")]
        System.IAsyncResult BeginPing(System.AsyncCallback callback, object asyncState);
        
        void EndPing(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://cms.ixrivio.example/services/IMobileCMSService/GetVersion", ReplyAction="http://cms.ixrivio.example/services/IMobileCMSService/GetVersionResponse")]
        System.IAsyncResult BeginGetVersion(System.AsyncCallback callback, object asyncState);
        
        string EndGetVersion(System.IAsyncResult result);

        // CODEGEN: Generating message contract since the operation TestService is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://cms.ixrivio.example/services/IMobileCMSService/TestService", ReplyAction="http://cms.ixrivio.example/services/IMobileCMSService/TestServiceResponse")]
        System.IAsyncResult BeginTestService(MobileCMSServiceReference.TestServiceRequest request, System.AsyncCallback callback, object asyncState);
        
        MobileCMSServiceReference.TestServiceResult EndTestService(System.IAsyncResult result);

        // CODEGEN: Generating message contract since the operation GetSignalRPath is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://cms.ixrivio.example/services/IMobileCMSService/GetSignalRPath", ReplyAction="http://cms.ixrivio.example/services/IMobileCMSService/GetSignalRPathResponse")]
        System.IAsyncResult BeginGetSignalRPath(MobileCMSServiceReference.GetSignalRPathRequest request, System.AsyncCallback callback, object asyncState);
        
        MobileCMSServiceReference.GetSignalRPathResult EndGetSignalRPath(System.IAsyncResult result);

        // CODEGEN: Generating message contract since the operation LLVSAuthenticate is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://cms.ixrivio.example/services/IMobileCMSService/LLVSAuthenticate", ReplyAction="http://cms.ixrivio.example/services/IMobileCMSService/LLVSAuthenticateResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(MobileCMSServiceReference.ExceptionInfo), Action="http://cms.ixrivio.example/services/IMobileCMSService/LLVSAuthenticateExceptionInfoFau" +
            "lt", Name="ExceptionInfo", Namespace="http://schemas.datacontract.org/2004/07/MobileCMS_GymThirdParty.Interface.LeerlingVolg." +
            "Interface")]
        System.IAsyncResult BeginLLVSAuthenticate(MobileCMSServiceReference.AuthenticateRequest1 request, System.AsyncCallback callback, object asyncState);
        
        MobileCMSServiceReference.AuthenticateResult1 EndLLVSAuthenticate(System.IAsyncResult result);

        // CODEGEN: Generating message contract since the operation LLVSGetFamilyData is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://cms.ixrivio.example/services/IMobileCMSService/LLVSGetFamilyData", ReplyAction="http://cms.ixrivio.example/services/IMobileCMSService/LLVSGetFamilyDataResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(MobileCMSServiceReference.ExceptionInfo), Action="http://cms.ixrivio.example/services/IMobileCMSService/LLVSGetFamilyDataExceptionInfoFau" +
            "lt", Name="ExceptionInfo", Namespace="http://schemas.datacontract.org/2004/07/MobileCMS_GymThirdParty.Interface.LeerlingVolg." +
            "Interface")]
        System.IAsyncResult BeginLLVSGetFamilyData(MobileCMSServiceReference.LLVSGetFamilyDataRequest request, System.AsyncCallback callback, object asyncState);
        
        MobileCMSServiceReference.LLVSGetFamilyDataResult EndLLVSGetFamilyData(System.IAsyncResult result);

        // CODEGEN: Generating message contract since the operation LLVSGetPersonOverview is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://cms.ixrivio.example/services/IMobileCMSService/LLVSGetPersonOverview", ReplyAction="http://cms.ixrivio.example/services/IMobileCMSService/LLVSGetPersonOverviewResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(MobileCMSServiceReference.ExceptionInfo), Action="http://cms.ixrivio.example/services/IMobileCMSService/LLVSGetPersonOverviewExceptionInfo" +
            "Fault", Name="ExceptionInfo", Namespace="http://schemas.datacontract.org/2004/07/MobileCMS_GymThirdParty.Interface.LeerlingVol" +
            "g.Interface")]
        System.IAsyncResult BeginLLVSGetPersonOverview(MobileCMSServiceReference.LLVSGetPersonOverviewRequest request, System.AsyncCallback callback, object asyncState);
        
        MobileCMSServiceReference.LLVSGetPersonOverviewResult EndLLVSGetPersonOverview(System.IAsyncResult result);

        // CODEGEN: Generating message contract since the operation LLVSGetPersonLessengroupDetail is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://cms.ixrivio.example/services/IMobileCMSService/LLVSGetPersonLessengroupDetail", ReplyAction="http://cms.ixrivio.example/services/IMobileCMSService/LLVSGetPersonLessengroupDetailResponse" +
            "")]
        [System.ServiceModel.FaultContractAttribute(typeof(MobileCMSServiceReference.ExceptionInfo), Action="http://cms.ixrivio.example/services/IMobileCMSService/LLVSGetPersonLessengroupDetailEx" +
            "ceptionInfoFault", Name="ExceptionInfo", Namespace="http://schemas.datacontract.org/2004/07/MobileCMS_GymThirdParty.Interface.Le" +
            "erlingVolg.Interface")]
        System.IAsyncResult BeginLLVSGetPersonLessengroupDetail(MobileCMSServiceReference.LLVSGetPersonLessengroupDetailRequest request, System.AsyncCallback callback, object asyncState);
        
        MobileCMSServiceReference.LLVSGetPersonLessengroupDetailResult EndLLVSGetPersonLessengroupDetail(System.IAsyncResult result);

        // CODEGEN: Generating message contract since the operation LLVSCancelNextLesson is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://cms.ixrivio.example/services/IMobileCMSService/LLVSCancelNextLesson", ReplyAction="http://cms.ixrivio.example/services/IMobileCMSService/LLVSCancelNextLessonResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(MobileCMSServiceReference.ExceptionInfo), Action="http://cms.ixrivio.example/services/IMobileCMSService/LLVSCancelNextLessonException" +
            "InfoFault", Name="ExceptionInfo", Namespace="http://schemas.datacontract.org/2004/07/MobileCMS_GymThirdParty.Interface.Leerlin" +
            "gVolg.Interface")]
        System.IAsyncResult BeginLLVSCancelNextLesson(MobileCMSServiceReference.LLVSCancelNextLessonRequest request, System.AsyncCallback callback, object asyncState);
        
        MobileCMSServiceReference.LLVSCancelNextLessonResult EndLLVSCancelNextLesson(System.IAsyncResult result);

        // CODEGEN: Generating message contract since the operation LLVSGetSubscriptionInfo is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://cms.ixrivio.example/services/IMobileCMSService/LLVSGetSubscriptionInfo", ReplyAction="http://cms.ixrivio.example/services/IMobileCMSService/LLVSGetSubscriptionInfoResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(MobileCMSServiceReference.ExceptionInfo), Action="http://cms.ixrivio.example/services/IMobileCMSService/LLVSGetSubscriptionInfoExcepti" +
            "onInfoFault", Name="ExceptionInfo", Namespace="http://schemas.datacontract.org/2004/07/MobileCMS_GymThirdParty.Interface.Leerl" +
            "ingVolg.Interface")]
        System.IAsyncResult BeginLLVSGetSubscriptionInfo(MobileCMSServiceReference.LLVSGetSubscriptionInfoRequest request, System.AsyncCallback callback, object asyncState);
        
        MobileCMSServiceReference.LLVSGetSubscriptionInfoResult EndLLVSGetSubscriptionInfo(System.IAsyncResult result);

        // CODEGEN: Generating message contract since the operation GetStaticMap is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://cms.ixrivio.example/services/IMobileCMSService/GetStaticMap", ReplyAction="http://cms.ixrivio.example/services/IMobileCMSService/GetStaticMapResponse")]
        System.IAsyncResult BeginGetStaticMap(MobileCMSServiceReference.GetStaticMapRequest request, System.AsyncCallback callback, object asyncState);
        
        MobileCMSServiceReference.GetStaticMapResult EndGetStaticMap(System.IAsyncResult result);

        // CODEGEN: Generating message contract since the operation QueryNotifications is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://cms.ixrivio.example/services/IMobileCMSService/QueryNotifications", ReplyAction="http://cms.ixrivio.example/services/IMobileCMSService/QueryNotificationsResponse")]
        System.IAsyncResult BeginQueryNotifications(MobileCMSServiceReference.QueryNotificationsRequest request, System.AsyncCallback callback, object asyncState);
        
        MobileCMSServiceReference.QueryNotificationsResult EndQueryNotifications(System.IAsyncResult result);

        // CODEGEN: Generating message contract since the operation GetPolls is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://cms.ixrivio.example/services/IMobileCMSService/GetPolls", ReplyAction="http://cms.ixrivio.example/services/IMobileCMSService/GetPollsResponse")]
        System.IAsyncResult BeginGetPolls(MobileCMSServiceReference.GetPollsRequest request, System.AsyncCallback callback, object asyncState);
        
        MobileCMSServiceReference.GetPollsResult EndGetPolls(System.IAsyncResult result);

        // CODEGEN: Generating message contract since the operation GetActiveContentApprovalItems is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://cms.ixrivio.example/services/IMobileCMSService/GetActiveContentApprovalItems", ReplyAction="http://cms.ixrivio.example/services/IMobileCMSService/GetActiveContentApprovalItemsRespon" +
            "se")]
        System.IAsyncResult BeginGetActiveContentApprovalItems(MobileCMSServiceReference.GetActiveContentApprovalItemsRequest request, System.AsyncCallback callback, object asyncState);
        
        MobileCMSServiceReference.GetActiveContentApprovalItemsResult EndGetActiveContentApprovalItems(System.IAsyncResult result);

        // CODEGEN: Generating message contract since the operation SubmitPoll is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://cms.ixrivio.example/services/IMobileCMSService/SubmitPoll", ReplyAction="http://cms.ixrivio.example/services/IMobileCMSService/SubmitPollResponse")]
        System.IAsyncResult BeginSubmitPoll(MobileCMSServiceReference.SubmitPollRequest request, System.AsyncCallback callback, object asyncState);
        
        MobileCMSServiceReference.SubmitPollResult EndSubmitPoll(System.IAsyncResult result);

        // CODEGEN: Generating message contract since the operation GetContentItems is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://cms.ixrivio.example/services/IMobileCMSService/GetContentItems", ReplyAction="http://cms.ixrivio.example/services/IMobileCMSService/GetContentItemsResponse")]
        System.IAsyncResult BeginGetContentItems(MobileCMSServiceReference.GetContentItemsRequest request, System.AsyncCallback callback, object asyncState);
        
        MobileCMSServiceReference.GetContentItemsResult EndGetContentItems(System.IAsyncResult result);

        // CODEGEN: Generating message contract since the operation GetContentItemsEx is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://cms.ixrivio.example/services/IMobileCMSService/GetContentItemsEx", ReplyAction="http://cms.ixrivio.example/services/IMobileCMSService/GetContentItemsExResponse")]
        System.IAsyncResult BeginGetContentItemsEx(MobileCMSServiceReference.GetContentItemsRequestEx request, System.AsyncCallback callback, object asyncState);
        
        MobileCMSServiceReference.GetContentItemsResult EndGetContentItemsEx(System.IAsyncResult result);

        // CODEGEN: Generating message contract since the operation GetContentItemsForWall is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://cms.ixrivio.example/services/IMobileCMSService/GetContentItemsForWall", ReplyAction="http://cms.ixrivio.example/services/IMobileCMSService/GetContentItemsForWallResponse" +
            "")]
        System.IAsyncResult BeginGetContentItemsForWall(MobileCMSServiceReference.GetContentItemsForWallRequest request, System.AsyncCallback callback, object asyncState);
        
        MobileCMSServiceReference.GetContentItemsResult EndGetContentItemsForWall(System.IAsyncResult result);

        // CODEGEN: Generating message contract since the operation GetContentItemsForNotificationCenter is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://cms.ixrivio.example/services/IMobileCMSService/GetContentItemsForNotificationCenter", ReplyAction="http://cms.ixrivio.example/services/IMobileCMSService/GetContentItemsForNotificationC" +
            "enterResponse")]
        System.IAsyncResult BeginGetContentItemsForNotificationCenter(MobileCMSServiceReference.GetContentItemsForNotificationCenterRequest request, System.AsyncCallback callback, object asyncState);
        
        MobileCMSServiceReference.GetContentItemsForNotificationCenterResult EndGetContentItemsForNotificationCenter(System.IAsyncResult result);

        // CODEGEN: Generating message contract since the operation GetContentQuestionnaire is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://cms.ixrivio.example/services/IMobileCMSService/GetContentQuestionnaire", ReplyAction="http://cms.ixrivio.example/services/IMobileCMSService/GetContentQuestionnaireResponse" +
            "")]
        System.IAsyncResult BeginGetContentQuestionnaire(MobileCMSServiceReference.GetContentQuestionnaireRequest request, System.AsyncCallback callback, object asyncState);
        
        MobileCMSServiceReference.GetContentQuestionnaireResult EndGetContentQuestionnaire(System.IAsyncResult result);

        // CODEGEN: Generating message contract since the operation GetContentSubscription is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://cms.ixrivio.example/services/IMobileCMSService/GetContentSubscription", ReplyAction="http://cms.ixrivio.example/services/IMobileCMSService/GetContentSubscriptionResponse" +
            "")]
        System.IAsyncResult BeginGetContentSubscription(MobileCMSServiceReference.GetContentSubscriptionRequest request, System.AsyncCallback callback, object asyncState);
        
        MobileCMSServiceReference.ContentSubscriptionResult EndGetContentSubscription(System.IAsyncResult result);

        // CODEGEN: Generating message contract since the operation SubscribeForContent is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://cms.ixrivio.example/services/IMobileCMSService/SubscribeForContent", ReplyAction="http://cms.ixrivio.example/services/IMobileCMSService/SubscribeForContentResponse")]
        System.IAsyncResult BeginSubscribeForContent(MobileCMSServiceReference.SubscribeForContentRequest request, System.AsyncCallback callback, object asyncState);
        
        int EndSubscribeForContent(System.IAsyncResult result);

        // CODEGEN: Generating message contract since the operation GetContribContentItems is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://cms.ixrivio.example/services/IMobileCMSService/GetContribContentItems", ReplyAction="http://cms.ixrivio.example/services/IMobileCMSService/GetContribContentItemsResponse" +
            "")]
        System.IAsyncResult BeginGetContribContentItems(MobileCMSServiceReference.GetContribContentItemsRequest request, System.AsyncCallback callback, object asyncState);
        
        MobileCMSServiceReference.GetContribContentItemsResult EndGetContribContentItems(System.IAsyncResult result);

        // CODEGEN: Generating message contract since the operation GetAppConfig is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://cms.ixrivio.example/services/IMobileCMSService/GetAppConfig", ReplyAction="http://cms.ixrivio.example/services/IMobileCMSService/GetAppConfigResponse")]
        System.IAsyncResult BeginGetAppConfig(MobileCMSServiceReference.GetAppConfigRequest request, System.AsyncCallback callback, object asyncState);
        
        MobileCMSServiceReference.GetAppConfigResult EndGetAppConfig(System.IAsyncResult result);

        // CODEGEN: Generating message contract since the operation GetAppointments is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://cms.ixrivio.example/services/IMobileCMSService/GetAppointments", ReplyAction="http://cms.ixrivio.example/services/IMobileCMSService/GetAppointmentsResponse")]
        System.IAsyncResult BeginGetAppointments(MobileCMSServiceReference.GetAppointmentsRequest request, System.AsyncCallback callback, object asyncState);
        
        MobileCMSServiceReference.GetAppointmentsResult EndGetAppointments(System.IAsyncResult result);

        // CODEGEN: Generating message contract since the operation Authenticate is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://cms.ixrivio.example/services/IMobileCMSService/Authenticate", ReplyAction="http://cms.ixrivio.example/services/IMobileCMSService/AuthenticateResponse")]
        System.IAsyncResult BeginAuthenticate(MobileCMSServiceReference.AuthenticateRequest request, System.AsyncCallback callback, object asyncState);
        
        MobileCMSServiceReference.AuthenticateResult EndAuthenticate(System.IAsyncResult result);

        // CODEGEN: Generating message contract since the operation AppLog is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://cms.ixrivio.example/services/IMobileCMSService/AppLog", ReplyAction="http://cms.ixrivio.example/services/IMobileCMSService/AppLogResponse")]
        System.IAsyncResult BeginAppLog(MobileCMSServiceReference.AppLogRequest request, System.AsyncCallback callback, object asyncState);
        
        MobileCMSServiceReference.AppLogResult EndAppLog(System.IAsyncResult result);

        // CODEGEN: Generating message contract since the operation GetAppStoreData is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://cms.ixrivio.example/services/IMobileCMSService/GetAppStoreData", ReplyAction="http://cms.ixrivio.example/services/IMobileCMSService/GetAppStoreDataResponse")]
        System.IAsyncResult BeginGetAppStoreData(MobileCMSServiceReference.GetAppStoreDataRequest request, System.AsyncCallback callback, object asyncState);
        
        MobileCMSServiceReference.GetAppStoreDataResult EndGetAppStoreData(System.IAsyncResult result);

        // CODEGEN: Generating message contract since the operation QueueAppConfig is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://cms.ixrivio.example/services/IMobileCMSService/QueueAppConfig", ReplyAction="http://cms.ixrivio.example/services/IMobileCMSService/QueueAppConfigResponse")]
        System.IAsyncResult BeginQueueAppConfig(MobileCMSServiceReference.QueueAppConfigRequest request, System.AsyncCallback callback, object asyncState);
        
        MobileCMSServiceReference.QueueAppConfigResult EndQueueAppConfig(System.IAsyncResult result);

        // CODEGEN: Generating message contract since the operation GetAppList is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://cms.ixrivio.example/services/IMobileCMSService/GetAppList", ReplyAction="http://cms.ixrivio.example/services/IMobileCMSService/GetAppListResponse")]
        System.IAsyncResult BeginGetAppList(MobileCMSServiceReference.GetAppListRequest request, System.AsyncCallback callback, object asyncState);
        
        MobileCMSServiceReference.GetAppListResult EndGetAppList(System.IAsyncResult result);

        // CODEGEN: Generating message contract since the operation GetClubFilterOptions is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://cms.ixrivio.example/services/IMobileCMSService/GetClubFilterOptions", ReplyAction="http://cms.ixrivio.example/services/IMobileCMSService/GetClubFilterOptionsResponse")]
        System.IAsyncResult BeginGetClubFilterOptions(MobileCMSServiceReference.GetClubFilterOptionsRequest request, System.AsyncCallback callback, object asyncState);
        
        MobileCMSServiceReference.GetClubFilterOptionsResult EndGetClubFilterOptions(System.IAsyncResult result);

        // CODEGEN: Generating message contract since the operation RegisterPush is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://cms.ixrivio.example/services/IMobileCMSService/RegisterPush", ReplyAction="http://cms.ixrivio.example/services/IMobileCMSService/RegisterPushResponse")]
        System.IAsyncResult BeginRegisterPush(MobileCMSServiceReference.RegisterPushRequest request, System.AsyncCallback callback, object asyncState);
        
        MobileCMSServiceReference.RegisterPushResult EndRegisterPush(System.IAsyncResult result);

        // CODEGEN: Generating message contract since the operation UnregisterPush is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://cms.ixrivio.example/services/IMobileCMSService/UnregisterPush", ReplyAction="http://cms.ixrivio.example/services/IMobileCMSService/UnregisterPushResponse")]
        System.IAsyncResult BeginUnregisterPush(MobileCMSServiceReference.UnregisterPushRequest request, System.AsyncCallback callback, object asyncState);
        
        MobileCMSServiceReference.UnregisterPushResult EndUnregisterPush(System.IAsyncResult result);

        // CODEGEN: Generating message contract since the operation GetNotificationSummary is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://cms.ixrivio.example/services/IMobileCMSService/GetNotificationSummary", ReplyAction="http://cms.ixrivio.example/services/IMobileCMSService/GetNotificationSummaryResponse" +
            "")]
        System.IAsyncResult BeginGetNotificationSummary(MobileCMSServiceReference.GetNotificationSummaryRequest request, System.AsyncCallback callback, object asyncState);
        
        MobileCMSServiceReference.GetNotificationSummaryResult EndGetNotificationSummary(System.IAsyncResult result);

        // CODEGEN: Generating message contract since the operation GetLocalizationData is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://cms.ixrivio.example/services/IMobileCMSService/GetLocalizationData", ReplyAction="http://cms.ixrivio.example/services/IMobileCMSService/GetLocalizationDataResponse")]
        System.IAsyncResult BeginGetLocalizationData(MobileCMSServiceReference.GetLocalizationDataRequest request, System.AsyncCallback callback, object asyncState);
        
        MobileCMSServiceReference.GetLocalizationDataResult EndGetLocalizationData(System.IAsyncResult result);

        // CODEGEN: Generating message contract since the operation GetAppLessonBookingInfo is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://cms.ixrivio.example/services/IMobileCMSService/GetAppLessonBookingInfo", ReplyAction="http://cms.ixrivio.example/services/IMobileCMSService/GetAppLessonBookingInfoResponse" +
            "")]
        System.IAsyncResult BeginGetAppLessonBookingInfo(MobileCMSServiceReference.GetAppLessonBookingInfoRequestInt request, System.AsyncCallback callback, object asyncState);
        
        MobileCMSServiceReference.GetAppLessonBookingInfoResult EndGetAppLessonBookingInfo(System.IAsyncResult result);

        // CODEGEN: Generating message contract since the operation AuthenticateCustomer is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://cms.ixrivio.example/services/IMobileCMSService/AuthenticateCustomer", ReplyAction="http://cms.ixrivio.example/services/IMobileCMSService/AuthenticateCustomerResponse")]
        System.IAsyncResult BeginAuthenticateCustomer(MobileCMSServiceReference.AuthenticateCustomerRequest request, System.AsyncCallback callback, object asyncState);
        
        MobileCMSServiceReference.AuthenticateCustomerResult EndAuthenticateCustomer(System.IAsyncResult result);

        // CODEGEN: Generating message contract since the operation GetCustomerRoles is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://cms.ixrivio.example/services/IMobileCMSService/GetCustomerRoles", ReplyAction="http://cms.ixrivio.example/services/IMobileCMSService/GetCustomerRolesResponse")]
        System.IAsyncResult BeginGetCustomerRoles(MobileCMSServiceReference.GetCustomerRolesRequest request, System.AsyncCallback callback, object asyncState);
        
        MobileCMSServiceReference.GetCustomerRolesResult EndGetCustomerRoles(System.IAsyncResult result);

        // CODEGEN: Generating message contract since the operation GetBookedLessons is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://cms.ixrivio.example/services/IMobileCMSService/GetBookedLessons", ReplyAction="http://cms.ixrivio.example/services/IMobileCMSService/GetBookedLessonsResponse")]
        System.IAsyncResult BeginGetBookedLessons(MobileCMSServiceReference.GetBookedLessonsRequest request, System.AsyncCallback callback, object asyncState);
        
        MobileCMSServiceReference.GetBookedLessonsResult EndGetBookedLessons(System.IAsyncResult result);

        // CODEGEN: Generating message contract since the operation GetBookableLessons is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://cms.ixrivio.example/services/IMobileCMSService/GetBookableLessons", ReplyAction="http://cms.ixrivio.example/services/IMobileCMSService/GetBookableLessonsResponse")]
        System.IAsyncResult BeginGetBookableLessons(MobileCMSServiceReference.GetBookableLessonsRequest request, System.AsyncCallback callback, object asyncState);
        
        MobileCMSServiceReference.GetBookableLessonsResult EndGetBookableLessons(System.IAsyncResult result);

        // CODEGEN: Generating message contract since the operation MakeBooking is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://cms.ixrivio.example/services/IMobileCMSService/MakeBooking", ReplyAction="http://cms.ixrivio.example/services/IMobileCMSService/MakeBookingResponse")]
        System.IAsyncResult BeginMakeBooking(MobileCMSServiceReference.MakeBookingRequest request, System.AsyncCallback callback, object asyncState);
        
        MobileCMSServiceReference.MakeBookingResult EndMakeBooking(System.IAsyncResult result);

        // CODEGEN: Generating message contract since the operation RemoveBooking is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://cms.ixrivio.example/services/IMobileCMSService/RemoveBooking", ReplyAction="http://cms.ixrivio.example/services/IMobileCMSService/RemoveBookingResponse")]
        System.IAsyncResult BeginRemoveBooking(MobileCMSServiceReference.RemoveBookingRequest request, System.AsyncCallback callback, object asyncState);
        
        MobileCMSServiceReference.RemoveBookingResult EndRemoveBooking(System.IAsyncResult result);

        // CODEGEN: Generating message contract since the operation QueryLessons is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://cms.ixrivio.example/services/IMobileCMSService/QueryLessons", ReplyAction="http://cms.ixrivio.example/services/IMobileCMSService/QueryLessonsResponse")]
        System.IAsyncResult BeginQueryLessons(MobileCMSServiceReference.QueryLessonsRequest request, System.AsyncCallback callback, object asyncState);
        
        MobileCMSServiceReference.QueryLessonsResult EndQueryLessons(System.IAsyncResult result);

        // CODEGEN: Generating message contract since the operation ReportPresent is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://cms.ixrivio.example/services/IMobileCMSService/ReportPresent", ReplyAction="http://cms.ixrivio.example/services/IMobileCMSService/ReportPresentResponse")]
        System.IAsyncResult BeginReportPresent(MobileCMSServiceReference.ReportPresentRequest request, System.AsyncCallback callback, object asyncState);
        
        MobileCMSServiceReference.ReportPresentResult EndReportPresent(System.IAsyncResult result);

        // CODEGEN: Generating message contract since the operation GetLessonSchedules is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://cms.ixrivio.example/services/IMobileCMSService/GetLessonSchedules", ReplyAction="http://cms.ixrivio.example/services/IMobileCMSService/GetLessonSchedulesResponse")]
        System.IAsyncResult BeginGetLessonSchedules(MobileCMSServiceReference.GetLessonSchedulesRequest request, System.AsyncCallback callback, object asyncState);
        
        MobileCMSServiceReference.GetLessonSchedulesResult EndGetLessonSchedules(System.IAsyncResult result);

        // CODEGEN: Generating message contract since the operation SendNotification is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://cms.ixrivio.example/services/IMobileCMSService/SendNotification", ReplyAction="http://cms.ixrivio.example/services/IMobileCMSService/SendNotificationResponse")]
        System.IAsyncResult BeginSendNotification(MobileCMSServiceReference.SendNotificationRequest request, System.AsyncCallback callback, object asyncState);
        
        MobileCMSServiceReference.SendNotification EndSendNotification(System.IAsyncResult result);

        // CODEGEN: Generating message contract since the operation SaveContent is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://cms.ixrivio.example/services/IMobileCMSService/SaveContent", ReplyAction="http://cms.ixrivio.example/services/IMobileCMSService/SaveContentResponse")]
        System.IAsyncResult BeginSaveContent(MobileCMSServiceReference.SaveContentRequest request, System.AsyncCallback callback, object asyncState);
        
        MobileCMSServiceReference.SaveContentResponse EndSaveContent(System.IAsyncResult result);

        // CODEGEN: Generating message contract since the operation DeleteContent is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://cms.ixrivio.example/services/IMobileCMSService/DeleteContent", ReplyAction="http://cms.ixrivio.example/services/IMobileCMSService/DeleteContentResponse")]
        System.IAsyncResult BeginDeleteContent(MobileCMSServiceReference.DeleteContentRequest request, System.AsyncCallback callback, object asyncState);
        
        MobileCMSServiceReference.DeleteContentResult EndDeleteContent(System.IAsyncResult result);

        // CODEGEN: Generating message contract since the operation SaveUserAccount is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://cms.ixrivio.example/services/IMobileCMSService/SaveUserAccount", ReplyAction="http://cms.ixrivio.example/services/IMobileCMSService/SaveUserAccountResponse")]
        System.IAsyncResult BeginSaveUserAccount(MobileCMSServiceReference.SaveUserAccountRequest request, System.AsyncCallback callback, object asyncState);
        
        MobileCMSServiceReference.SaveUserAccountResponse EndSaveUserAccount(System.IAsyncResult result);

        // CODEGEN: Generating message contract since the operation GetUserAccounts is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://cms.ixrivio.example/services/IMobileCMSService/GetUserAccounts", ReplyAction="http://cms.ixrivio.example/services/IMobileCMSService/GetUserAccountsResponse")]
        System.IAsyncResult BeginGetUserAccounts(MobileCMSServiceReference.GetUserAccountsRequest request, System.AsyncCallback callback, object asyncState);
        
        MobileCMSServiceReference.GetUserAccountsResponse EndGetUserAccounts(System.IAsyncResult result);

        // CODEGEN: Generating message contract since the operation AddContentItem is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://cms.ixrivio.example/services/IMobileCMSService/AddContentItem", ReplyAction="http://cms.ixrivio.example/services/IMobileCMSService/AddContentItemResponse")]
        System.IAsyncResult BeginAddContentItem(MobileCMSServiceReference.AddContentItemRequest request, System.AsyncCallback callback, object asyncState);
        
        bool EndAddContentItem(System.IAsyncResult result);

        // CODEGEN: Generating message contract since the operation UploadBlob is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://cms.ixrivio.example/services/IMobileCMSService/UploadBlob", ReplyAction="http://cms.ixrivio.example/services/IMobileCMSService/UploadBlobResponse")]
        System.IAsyncResult BeginUploadBlob(MobileCMSServiceReference.UploadBlobRequest request, System.AsyncCallback callback, object asyncState);
        
        MobileCMSServiceReference.UploadBlobResponse EndUploadBlob(System.IAsyncResult result);

        // CODEGEN: Generating message contract since the operation UploadBlobSecure is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://cms.ixrivio.example/services/IMobileCMSService/UploadBlobSecure", ReplyAction="http://cms.ixrivio.example/services/IMobileCMSService/UploadBlobSecureResponse")]
        System.IAsyncResult BeginUploadBlobSecure(MobileCMSServiceReference.UploadBlobRequest request, System.AsyncCallback callback, object asyncState);
        
        MobileCMSServiceReference.UploadBlobResponse EndUploadBlobSecure(System.IAsyncResult result);

        // CODEGEN: Generating message contract since the operation DeleteBlobAppFile is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://cms.ixrivio.example/services/IMobileCMSService/DeleteBlobAppFile", ReplyAction="http://cms.ixrivio.example/services/IMobileCMSService/DeleteBlobAppFileResponse")]
        System.IAsyncResult BeginDeleteBlobAppFile(MobileCMSServiceReference.DeleteBlobAppFileRequest request, System.AsyncCallback callback, object asyncState);
        
        MobileCMSServiceReference.DeleteBlobAppFileResponse EndDeleteBlobAppFile(System.IAsyncResult result);

        // CODEGEN: Generating message contract since the operation UploadBlobAppFile is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://cms.ixrivio.example/services/IMobileCMSService/UploadBlobAppFile", ReplyAction="http://cms.ixrivio.example/services/IMobileCMSService/UploadBlobAppFileResponse")]
        System.IAsyncResult BeginUploadBlobAppFile(MobileCMSServiceReference.UploadBlobRequest request, System.AsyncCallback callback, object asyncState);
        
        MobileCMSServiceReference.UploadBlobResponse EndUploadBlobAppFile(System.IAsyncResult result);

        // CODEGEN: Generating message contract since the operation UploadBlobContainerIconFile is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://cms.ixrivio.example/services/IMobileCMSService/UploadBlobContainerIconFile", ReplyAction="http://cms.ixrivio.example/services/IMobileCMSService/UploadBlobContainerIconFileRespo" +
            "nse")]
        System.IAsyncResult BeginUploadBlobContainerIconFile(MobileCMSServiceReference.UploadBlobRequest request, System.AsyncCallback callback, object asyncState);
        
        MobileCMSServiceReference.UploadBlobResponse EndUploadBlobContainerIconFile(System.IAsyncResult result);

        // CODEGEN: Generating message contract since the operation GetContentAttributes is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://cms.ixrivio.example/services/IMobileCMSService/GetContentAttributes", ReplyAction="http://cms.ixrivio.example/services/IMobileCMSService/GetContentAttributesResponse" +
            "")]
        System.IAsyncResult BeginGetContentAttributes(MobileCMSServiceReference.GetContentAttributesRequest request, System.AsyncCallback callback, object asyncState);
        
        MobileCMSServiceReference.GetContentAttributesResult EndGetContentAttributes(System.IAsyncResult result);

        // CODEGEN: Generating message contract since the operation SaveContentAttributes is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://cms.ixrivio.example/services/IMobileCMSService/SaveContentAttributes", ReplyAction="http://cms.ixrivio.example/services/IMobileCMSService/SaveContentAttributesResponse" +
            "")]
        System.IAsyncResult BeginSaveContentAttributes(MobileCMSServiceReference.SaveContentAttributesRequest request, System.AsyncCallback callback, object asyncState);
        
        MobileCMSServiceReference.SaveContentAttributesResult EndSaveContentAttributes(System.IAsyncResult result);

        // CODEGEN: Generating message contract since the operation SaveContentReadReceipt is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://cms.ixrivio.example/services/IMobileCMSService/SaveContentReadReceipt", ReplyAction="http://cms.ixrivio.example/services/IMobileCMSService/SaveContentReadReceiptResponse" +
            "")]
        System.IAsyncResult BeginSaveContentReadReceipt(MobileCMSServiceReference.SaveContentReadReceiptRequest request, System.AsyncCallback callback, object asyncState);
        
        MobileCMSServiceReference.SaveContentReadReceiptResult EndSaveContentReadReceipt(System.IAsyncResult result);

        // CODEGEN: Generating message contract since the operation SaveContentApproval is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://cms.ixrivio.example/services/IMobileCMSService/SaveContentApproval", ReplyAction="http://cms.ixrivio.example/services/IMobileCMSService/SaveContentApprovalResponse")]
        System.IAsyncResult BeginSaveContentApproval(MobileCMSServiceReference.SaveContentApprovalRequest request, System.AsyncCallback callback, object asyncState);
        
        MobileCMSServiceReference.SaveContentApprovalResult EndSaveContentApproval(System.IAsyncResult result);

        // CODEGEN: Generating message contract since the operation AuthenticateAppUser is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://cms.ixrivio.example/services/IMobileCMSService/AuthenticateAppUser", ReplyAction="http://cms.ixrivio.example/services/IMobileCMSService/AuthenticateAppUserResponse")]
        System.IAsyncResult BeginAuthenticateAppUser(MobileCMSServiceReference.AuthenticateAppUserRequest request, System.AsyncCallback callback, object asyncState);
        
        MobileCMSServiceReference.AuthenticateAppUserResult EndAuthenticateAppUser(System.IAsyncResult result);

        // CODEGEN: Generating message contract since the operation ValidateSession is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://cms.ixrivio.example/services/IMobileCMSService/ValidateSession", ReplyAction="http://cms.ixrivio.example/services/IMobileCMSService/ValidateSessionResponse")]
        System.IAsyncResult BeginValidateSession(MobileCMSServiceReference.ValidateSessionRequest request, System.AsyncCallback callback, object asyncState);
        
        MobileCMSServiceReference.ValidateSessionResult EndValidateSession(System.IAsyncResult result);

        // CODEGEN: Generating message contract since the operation SendPushUser is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://cms.ixrivio.example/services/IMobileCMSService/SendPushUser", ReplyAction="http://cms.ixrivio.example/services/IMobileCMSService/SendPushUserResponse")]
        System.IAsyncResult BeginSendPushUser(MobileCMSServiceReference.SendPushUserRequest request, System.AsyncCallback callback, object asyncState);
        
        MobileCMSServiceReference.SendPushUserResult EndSendPushUser(System.IAsyncResult result);

        // CODEGEN: Generating message contract since the operation SendMultiSectionForm is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://cms.ixrivio.example/services/IMobileCMSService/SendMultiSectionForm", ReplyAction="http://cms.ixrivio.example/services/IMobileCMSService/SendMultiSectionFormResponse")]
        System.IAsyncResult BeginSendMultiSectionForm(MobileCMSServiceReference.SendMultiSectionFormRequest request, System.AsyncCallback callback, object asyncState);
        
        MobileCMSServiceReference.SendMultiSectionFormResult EndSendMultiSectionForm(System.IAsyncResult result);

        // CODEGEN: Generating message contract since the operation LoginApplication is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://cms.ixrivio.example/services/IMobileCMSService/LoginApplication", ReplyAction="http://cms.ixrivio.example/services/IMobileCMSService/LoginApplicationResponse")]
        System.IAsyncResult BeginLoginApplication(MobileCMSServiceReference.LoginApplicationRequest request, System.AsyncCallback callback, object asyncState);
        
        MobileCMSServiceReference.LoginApplicationResult EndLoginApplication(System.IAsyncResult result);

        // CODEGEN: Generating message contract since the operation LoginApplicationEx is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://cms.ixrivio.example/services/IMobileCMSService/LoginApplicationEx", ReplyAction="http://cms.ixrivio.example/services/IMobileCMSService/LoginApplicationExResponse")]
        System.IAsyncResult BeginLoginApplicationEx(MobileCMSServiceReference.LoginApplicationRequestEx request, System.AsyncCallback callback, object asyncState);
        
        MobileCMSServiceReference.LoginApplicationResult EndLoginApplicationEx(System.IAsyncResult result);

        // CODEGEN: Generating message contract since the operation GetLoginGroups is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://cms.ixrivio.example/services/IMobileCMSService/GetLoginGroups", ReplyAction="http://cms.ixrivio.example/services/IMobileCMSService/GetLoginGroupsResponse")]
        System.IAsyncResult BeginGetLoginGroups(MobileCMSServiceReference.GetLoginGroupsRequest request, System.AsyncCallback callback, object asyncState);
        
        MobileCMSServiceReference.GetLoginGroupsResult EndGetLoginGroups(System.IAsyncResult result);

        // CODEGEN: Generating message contract since the operation GetStudentAccountInfo is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://cms.ixrivio.example/services/IMobileCMSService/GetStudentAccountInfo", ReplyAction="http://cms.ixrivio.example/services/IMobileCMSService/GetStudentAccountInfoResponse")]
        System.IAsyncResult BeginGetStudentAccountInfo(MobileCMSServiceReference.StudentAccountRequest request, System.AsyncCallback callback, object asyncState);
        
        MobileCMSServiceReference.StudentAccountResult EndGetStudentAccountInfo(System.IAsyncResult result);

        // CODEGEN: Generating message contract since the operation GetStudentAccountInfoEx is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://cms.ixrivio.example/services/IMobileCMSService/GetStudentAccountInfoEx", ReplyAction="http://cms.ixrivio.example/services/IMobileCMSService/GetStudentAccountInfoExResponse")]
        System.IAsyncResult BeginGetStudentAccountInfoEx(MobileCMSServiceReference.StudentAccountRequestEx request, System.AsyncCallback callback, object asyncState);
        
        MobileCMSServiceReference.StudentAccountResult EndGetStudentAccountInfoEx(System.IAsyncResult result);

        // CODEGEN: Generating message contract since the operation GetNameToMessage is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://cms.ixrivio.example/services/IMobileCMSService/GetNameToMessage", ReplyAction="http://cms.ixrivio.example/services/IMobileCMSService/GetNameToMessageResponse")]
        System.IAsyncResult BeginGetNameToMessage(MobileCMSServiceReference.NameToMessageRequest request, System.AsyncCallback callback, object asyncState);
        
        MobileCMSServiceReference.NameToMessageResult EndGetNameToMessage(System.IAsyncResult result);

        // CODEGEN: Generating message contract since the operation GetGroupsAndUsers is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://cms.ixrivio.example/services/IMobileCMSService/GetGroupsAndUsers", ReplyAction="http://cms.ixrivio.example/services/IMobileCMSService/GetGroupsAndUsersResponse")]
        System.IAsyncResult BeginGetGroupsAndUsers(MobileCMSServiceReference.GroupsAndUsersRequest request, System.AsyncCallback callback, object asyncState);
        
        MobileCMSServiceReference.GroupsAndUsersResult EndGetGroupsAndUsers(System.IAsyncResult result);

        // CODEGEN: Generating message contract since the operation SendPersonalInboxMessage is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://cms.ixrivio.example/services/IMobileCMSService/SendPersonalInboxMessage", ReplyAction="http://cms.ixrivio.example/services/IMobileCMSService/SendPersonalInboxMessageResponse" +
            "")]
        System.IAsyncResult BeginSendPersonalInboxMessage(MobileCMSServiceReference.SendPersonalInboxMessageRequest request, System.AsyncCallback callback, object asyncState);
        
        MobileCMSServiceReference.SendPersonalInboxMessageResult EndSendPersonalInboxMessage(System.IAsyncResult result);

        // CODEGEN: Generating message contract since the operation SearchForContainerApps is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://cms.ixrivio.example/services/IMobileCMSService/SearchForContainerApps", ReplyAction="http://cms.ixrivio.example/services/IMobileCMSService/SearchForContainerAppsResponse")]
        System.IAsyncResult BeginSearchForContainerApps(MobileCMSServiceReference.SearchForContainerAppsRequest request, System.AsyncCallback callback, object asyncState);
        
        MobileCMSServiceReference.SearchForContainerAppsResult EndSearchForContainerApps(System.IAsyncResult result);

        // CODEGEN: Generating message contract since the operation GetAppConfigByAppSecret is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://cms.ixrivio.example/services/IMobileCMSService/GetAppConfigByAppSecret", ReplyAction="http://cms.ixrivio.example/services/IMobileCMSService/GetAppConfigByAppSecretResponse" +
            "")]
        System.IAsyncResult BeginGetAppConfigByAppSecret(MobileCMSServiceReference.GetAppConfigByAppSecretRequest request, System.AsyncCallback callback, object asyncState);
        
        MobileCMSServiceReference.GetAppConfigResult EndGetAppConfigByAppSecret(System.IAsyncResult result);

        // CODEGEN: Generating message contract since the operation AutoSaveApp is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://cms.ixrivio.example/services/IMobileCMSService/AutoSaveApp", ReplyAction="http://cms.ixrivio.example/services/IMobileCMSService/AutoSaveAppResponse")]
        System.IAsyncResult BeginAutoSaveApp(MobileCMSServiceReference.AutoSaveAppRequest request, System.AsyncCallback callback, object asyncState);
        
        MobileCMSServiceReference.AutoSaveAppResult EndAutoSaveApp(System.IAsyncResult result);

        // CODEGEN: Generating message contract since the operation GetAutoSavedApps is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://cms.ixrivio.example/services/IMobileCMSService/GetAutoSavedApps", ReplyAction="http://cms.ixrivio.example/services/IMobileCMSService/GetAutoSavedAppsResponse")]
        System.IAsyncResult BeginGetAutoSavedApps(MobileCMSServiceReference.GetAutoSavedAppsRequest request, System.AsyncCallback callback, object asyncState);
        
        MobileCMSServiceReference.GetAutoSavedAppsResult EndGetAutoSavedApps(System.IAsyncResult result);

        // CODEGEN: Generating message contract since the operation MergeQueuedApp is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://cms.ixrivio.example/services/IMobileCMSService/MergeQueuedApp", ReplyAction="http://cms.ixrivio.example/services/IMobileCMSService/MergeQueuedAppResponse")]
        System.IAsyncResult BeginMergeQueuedApp(MobileCMSServiceReference.MergeQueuedAppRequest request, System.AsyncCallback callback, object asyncState);
        
        MobileCMSServiceReference.MergeQueuedAppResult EndMergeQueuedApp(System.IAsyncResult result);

        // CODEGEN: Generating message contract since the operation CreateWebsite is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://cms.ixrivio.example/services/IMobileCMSService/CreateWebsite", ReplyAction="http://cms.ixrivio.example/services/IMobileCMSService/CreateWebsiteResponse")]
        System.IAsyncResult BeginCreateWebsite(MobileCMSServiceReference.CreateWebsiteRequest request, System.AsyncCallback callback, object asyncState);
        
        MobileCMSServiceReference.CreateWebsiteResult EndCreateWebsite(System.IAsyncResult result);

        // CODEGEN: Generating message contract since the operation CreateWebsiteInterface is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://cms.ixrivio.example/services/IMobileCMSService/CreateWebsiteInterface", ReplyAction="http://cms.ixrivio.example/services/IMobileCMSService/CreateWebsiteInterfaceResponse")]
        System.IAsyncResult BeginCreateWebsiteInterface(MobileCMSServiceReference.CreateWebsiteInterfaceRequest request, System.AsyncCallback callback, object asyncState);
        
        MobileCMSServiceReference.CreateWebsiteInterfaceResult EndCreateWebsiteInterface(System.IAsyncResult result);

        // CODEGEN: Generating message contract since the operation SyncWebsite is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://cms.ixrivio.example/services/IMobileCMSService/SyncWebsite", ReplyAction="http://cms.ixrivio.example/services/IMobileCMSService/SyncWebsiteResponse")]
        System.IAsyncResult BeginSyncWebsite(MobileCMSServiceReference.SyncWebsiteRequest request, System.AsyncCallback callback, object asyncState);
        
        MobileCMSServiceReference.SyncWebsiteResult EndSyncWebsite(System.IAsyncResult result);

        // CODEGEN: Generating message contract since the operation WebshopPaymentChargeIdeal is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://cms.ixrivio.example/services/IMobileCMSService/WebshopPaymentChargeIdeal", ReplyAction="http://cms.ixrivio.example/services/IMobileCMSService/WebshopPaymentChargeIdealResponse")]
        System.IAsyncResult BeginWebshopPaymentChargeIdeal(MobileCMSServiceReference.WebshopPaymentChargeRequest request, System.AsyncCallback callback, object asyncState);
        
        MobileCMSServiceReference.WebshopPaymentChargeResult EndWebshopPaymentChargeIdeal(System.IAsyncResult result);

        // CODEGEN: Generating message contract since the operation PaymentGetIssuersIdeal is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://cms.ixrivio.example/services/IMobileCMSService/PaymentGetIssuersIdeal", ReplyAction="http://cms.ixrivio.example/services/IMobileCMSService/PaymentGetIssuersIdealResponse")]
        System.IAsyncResult BeginPaymentGetIssuersIdeal(MobileCMSServiceReference.PaymentIssuersRequest request, System.AsyncCallback callback, object asyncState);
        
        MobileCMSServiceReference.PaymentIssuersResult EndPaymentGetIssuersIdeal(System.IAsyncResult result);

        // CODEGEN: Generating message contract since the operation GetContentItemsFeed is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://cms.ixrivio.example/services/IMobileCMSService/GetContentItemsFeed", ReplyAction="http://cms.ixrivio.example/services/IMobileCMSService/GetContentItemsFeedResponse")]
        System.IAsyncResult BeginGetContentItemsFeed(MobileCMSServiceReference.GetContentItemsFeedRequest request, System.AsyncCallback callback, object asyncState);
        
        MobileCMSServiceReference.GetContentItemsFeedResult EndGetContentItemsFeed(System.IAsyncResult result);

        // CODEGEN: Generating message contract since the operation GetForm is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://cms.ixrivio.example/services/IMobileCMSService/GetForm", ReplyAction="http://cms.ixrivio.example/services/IMobileCMSService/GetFormResponse")]
        System.IAsyncResult BeginGetForm(MobileCMSServiceReference.GetFormRequest request, System.AsyncCallback callback, object asyncState);
        
        MobileCMSServiceReference.GetFormResult EndGetForm(System.IAsyncResult result);

        // CODEGEN: Generating message contract since the operation SendForm is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://cms.ixrivio.example/services/IMobileCMSService/SendForm", ReplyAction="http://cms.ixrivio.example/services/IMobileCMSService/SendFormResponse")]
        System.IAsyncResult BeginSendForm(MobileCMSServiceReference.SendFormRequest request, System.AsyncCallback callback, object asyncState);
        
        MobileCMSServiceReference.SendFormResult EndSendForm(System.IAsyncResult result);

        // CODEGEN: Generating message contract since the operation SendGSOrderForm is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://cms.ixrivio.example/services/IMobileCMSService/SendGSOrderForm", ReplyAction="http://cms.ixrivio.example/services/IMobileCMSService/SendGSOrderFormResponse")]
        System.IAsyncResult BeginSendGSOrderForm(MobileCMSServiceReference.SendGSOrderFormRequest request, System.AsyncCallback callback, object asyncState);
        
        MobileCMSServiceReference.SendGSOrderFormResult EndSendGSOrderForm(System.IAsyncResult result);

        // CODEGEN: Generating message contract since the operation LoadFormMetaData is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://cms.ixrivio.example/services/IMobileCMSService/LoadFormMetaData", ReplyAction="http://cms.ixrivio.example/services/IMobileCMSService/LoadFormMetaDataResponse")]
        System.IAsyncResult BeginLoadFormMetaData(MobileCMSServiceReference.LoadFormMetaDataRequest request, System.AsyncCallback callback, object asyncState);
        
        MobileCMSServiceReference.LoadFormMetaDataResult EndLoadFormMetaData(System.IAsyncResult result);

        // CODEGEN: Generating message contract since the operation GetGymPersonalInfo is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://cms.ixrivio.example/services/IMobileCMSService/GetGymPersonalInfo", ReplyAction="http://cms.ixrivio.example/services/IMobileCMSService/GetGymPersonalInfoResponse")]
        System.IAsyncResult BeginGetGymPersonalInfo(MobileCMSServiceReference.GetPersonalInfoRequest request, System.AsyncCallback callback, object asyncState);
        
        MobileCMSServiceReference.GetPersonalInfoResult EndGetGymPersonalInfo(System.IAsyncResult result);

        // CODEGEN: Generating message contract since the operation GetTestAppConfig is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://cms.ixrivio.example/services/IMobileCMSService/GetTestAppConfig", ReplyAction="http://cms.ixrivio.example/services/IMobileCMSService/GetTestAppConfigResponse")]
        System.IAsyncResult BeginGetTestAppConfig(MobileCMSServiceReference.GetTestAppConfigRequest request, System.AsyncCallback callback, object asyncState);
        
        MobileCMSServiceReference.GetTestAppConfigResult EndGetTestAppConfig(System.IAsyncResult result);

        // CODEGEN: Generating message contract since the operation SaveTestAppConfig is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://cms.ixrivio.example/services/IMobileCMSService/SaveTestAppConfig", ReplyAction="http://cms.ixrivio.example/services/IMobileCMSService/SaveTestAppConfigResponse")]
        System.IAsyncResult BeginSaveTestAppConfig(MobileCMSServiceReference.SaveTestAppConfigRequest request, System.AsyncCallback callback, object asyncState);
        
        MobileCMSServiceReference.SaveTestAppConfigResult EndSaveTestAppConfig(System.IAsyncResult result);

        // CODEGEN: Generating message contract since the operation GetTestAppConfigList is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://cms.ixrivio.example/services/IMobileCMSService/GetTestAppConfigList", ReplyAction="http://cms.ixrivio.example/services/IMobileCMSService/GetTestAppConfigListResponse")]
        System.IAsyncResult BeginGetTestAppConfigList(MobileCMSServiceReference.GetTestAppConfigListRequest request, System.AsyncCallback callback, object asyncState);
        
        MobileCMSServiceReference.GetTestAppConfigListResult EndGetTestAppConfigList(System.IAsyncResult result);

        // CODEGEN: Generating message contract since the operation GetAccountInfo is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://cms.ixrivio.example/services/IMobileCMSService/GetAccountInfo", ReplyAction="http://cms.ixrivio.example/services/IMobileCMSService/GetAccountInfoResponse")]
        System.IAsyncResult BeginGetAccountInfo(MobileCMSServiceReference.GetAccountInfoRequest request, System.AsyncCallback callback, object asyncState);
        
        MobileCMSServiceReference.GetAccountInfoResult EndGetAccountInfo(System.IAsyncResult result);

        // CODEGEN: Generating message contract since the operation RemoveAccountInfo is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://cms.ixrivio.example/services/IMobileCMSService/RemoveAccountInfo", ReplyAction="http://cms.ixrivio.example/services/IMobileCMSService/RemoveAccountInfoResponse")]
        System.IAsyncResult BeginRemoveAccountInfo(MobileCMSServiceReference.RemoveAccountInfoRequest request, System.AsyncCallback callback, object asyncState);
        
        MobileCMSServiceReference.RemoveAccountInfoResult EndRemoveAccountInfo(System.IAsyncResult result);

        // CODEGEN: Generating message contract since the operation KlikschemaRequestCode is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://cms.ixrivio.example/services/IMobileCMSService/KlikschemaRequestCode", ReplyAction="http://cms.ixrivio.example/services/IMobileCMSService/KlikschemaRequestCodeResponse")]
        System.IAsyncResult BeginKlikschemaRequestCode(MobileCMSServiceReference.KlikschemaRequestCodeRequest request, System.AsyncCallback callback, object asyncState);
        
        MobileCMSServiceReference.KlikschemaRequestCodeResult EndKlikschemaRequestCode(System.IAsyncResult result);

        // CODEGEN: Generating message contract since the operation KlikschemaPasscodeAuthentication is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://cms.ixrivio.example/services/IMobileCMSService/KlikschemaPasscodeAuthentication", ReplyAction="http://cms.ixrivio.example/services/IMobileCMSService/KlikschemaPasscodeAuthenticationR" +
            "esponse")]
        System.IAsyncResult BeginKlikschemaPasscodeAuthentication(MobileCMSServiceReference.KlikschemaPasscodeAuthenticationRequest request, System.AsyncCallback callback, object asyncState);
        
        MobileCMSServiceReference.KlikschemaPasscodeAuthenticationResult EndKlikschemaPasscodeAuthentication(System.IAsyncResult result);

        // CODEGEN: Generating message contract since the operation SetUserSettings is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://cms.ixrivio.example/services/IMobileCMSService/SetUserSettings", ReplyAction="http://cms.ixrivio.example/services/IMobileCMSService/SetUserSettingsResponse")]
        System.IAsyncResult BeginSetUserSettings(MobileCMSServiceReference.SetUserSettingsRequest request, System.AsyncCallback callback, object asyncState);
        
        MobileCMSServiceReference.SetUserSettingsResult EndSetUserSettings(System.IAsyncResult result);

        // CODEGEN: Generating message contract since the operation GetUserSettings is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://cms.ixrivio.example/services/IMobileCMSService/GetUserSettings", ReplyAction="http://cms.ixrivio.example/services/IMobileCMSService/GetUserSettingsResponse")]
        System.IAsyncResult BeginGetUserSettings(MobileCMSServiceReference.GetUserSettingsRequest request, System.AsyncCallback callback, object asyncState);
        
        MobileCMSServiceReference.GetUserSettingsResult EndGetUserSettings(System.IAsyncResult result);

        // CODEGEN: Generating message contract since the operation GetAppSections is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://cms.ixrivio.example/services/IMobileCMSService/GetAppSections", ReplyAction="http://cms.ixrivio.example/services/IMobileCMSService/GetAppSectionsResponse")]
        System.IAsyncResult BeginGetAppSections(MobileCMSServiceReference.GetAppSectionsRequest request, System.AsyncCallback callback, object asyncState);
        
        MobileCMSServiceReference.GetAppSectionsResult EndGetAppSections(System.IAsyncResult result);

        // CODEGEN: Generating message contract since the operation GetPlaylistVideos is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://cms.ixrivio.example/services/IMobileCMSService/GetPlaylistVideos", ReplyAction="http://cms.ixrivio.example/services/IMobileCMSService/GetPlaylistVideosResponse")]
        System.IAsyncResult BeginGetPlaylistVideos(MobileCMSServiceReference.GetPlaylistVideosRequest request, System.AsyncCallback callback, object asyncState);
        
        MobileCMSServiceReference.GetPlaylistVideosResult EndGetPlaylistVideos(System.IAsyncResult result);

        // CODEGEN: Generating message contract since the operation SendResetPasswordToken is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://cms.ixrivio.example/services/IMobileCMSService/SendResetPasswordToken", ReplyAction="http://cms.ixrivio.example/services/IMobileCMSService/SendResetPasswordTokenResponse" +
            "")]
        System.IAsyncResult BeginSendResetPasswordToken(MobileCMSServiceReference.SendResetPasswordTokenRequest request, System.AsyncCallback callback, object asyncState);
        
        MobileCMSServiceReference.SendResetPasswordTokenResult EndSendResetPasswordToken(System.IAsyncResult result);

        // CODEGEN: Generating message contract since the operation SendPasswordMail is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://cms.ixrivio.example/services/IMobileCMSService/SendPasswordMail", ReplyAction="http://cms.ixrivio.example/services/IMobileCMSService/SendPasswordMailResponse")]
        System.IAsyncResult BeginSendPasswordMail(MobileCMSServiceReference.SendPasswordMailRequest request, System.AsyncCallback callback, object asyncState);
        
        MobileCMSServiceReference.SendPasswordMailResult EndSendPasswordMail(System.IAsyncResult result);

        // CODEGEN: Generating message contract since the operation ResetPassword is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://cms.ixrivio.example/services/IMobileCMSService/ResetPassword", ReplyAction="http://cms.ixrivio.example/services/IMobileCMSService/ResetPasswordResponse")]
        System.IAsyncResult BeginResetPassword(MobileCMSServiceReference.ResetPasswordRequest request, System.AsyncCallback callback, object asyncState);
        
        MobileCMSServiceReference.ResetPasswordResult EndResetPassword(System.IAsyncResult result);

        // CODEGEN: Generating message contract since the operation RegisterThirdPartyData is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://cms.ixrivio.example/services/IMobileCMSService/RegisterThirdPartyData", ReplyAction="http://cms.ixrivio.example/services/IMobileCMSService/RegisterThirdPartyDataResponse")]
        System.IAsyncResult BeginRegisterThirdPartyData(MobileCMSServiceReference.RegisterThirdPartyDataRequest request, System.AsyncCallback callback, object asyncState);
        
        MobileCMSServiceReference.RegisterThirdPartyDataResult EndRegisterThirdPartyData(System.IAsyncResult result);

        // CODEGEN: Generating message contract since the operation GetInsurancePolicies is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://cms.ixrivio.example/services/IMobileCMSService/GetInsurancePolicies", ReplyAction="http://cms.ixrivio.example/services/IMobileCMSService/GetInsurancePoliciesResponse")]
        System.IAsyncResult BeginGetInsurancePolicies(MobileCMSServiceReference.GetInsurancePoliciesRequest request, System.AsyncCallback callback, object asyncState);
        
        MobileCMSServiceReference.GetInsurancePoliciesResult EndGetInsurancePolicies(System.IAsyncResult result);

        // CODEGEN: Generating message contract since the operation GetAssuranceRelations is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://cms.ixrivio.example/services/IMobileCMSService/GetAssuranceRelations", ReplyAction="http://cms.ixrivio.example/services/IMobileCMSService/GetAssuranceRelationsResponse")]
        System.IAsyncResult BeginGetAssuranceRelations(MobileCMSServiceReference.GetAssuranceRelationsRequest request, System.AsyncCallback callback, object asyncState);
        
        MobileCMSServiceReference.GetAssuranceRelationsResult EndGetAssuranceRelations(System.IAsyncResult result);

        // CODEGEN: Generating message contract since the operation GetInsuranceProductDetails is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://cms.ixrivio.example/services/IMobileCMSService/GetInsuranceProductDetails", ReplyAction="http://cms.ixrivio.example/services/IMobileCMSService/GetInsuranceProductDetailsResponse" +
            "")]
        System.IAsyncResult BeginGetInsuranceProductDetails(MobileCMSServiceReference.GetInsuranceProductDetailsRequest request, System.AsyncCallback callback, object asyncState);
        
        MobileCMSServiceReference.GetInsuranceProductDetailsResult EndGetInsuranceProductDetails(System.IAsyncResult result);

        // CODEGEN: Generating message contract since the operation GetAssuranceInvoices is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://cms.ixrivio.example/services/IMobileCMSService/GetAssuranceInvoices", ReplyAction="http://cms.ixrivio.example/services/IMobileCMSService/GetAssuranceInvoicesResponse")]
        System.IAsyncResult BeginGetAssuranceInvoices(MobileCMSServiceReference.GetAssuranceInvoicesRequest request, System.AsyncCallback callback, object asyncState);
        
        MobileCMSServiceReference.GetAssuranceInvoicesResult EndGetAssuranceInvoices(System.IAsyncResult result);

        // CODEGEN: Generating message contract since the operation GetAssuranceContactInfo is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://cms.ixrivio.example/services/IMobileCMSService/GetAssuranceContactInfo", ReplyAction="http://cms.ixrivio.example/services/IMobileCMSService/GetAssuranceContactInfoResponse" +
            "")]
        System.IAsyncResult BeginGetAssuranceContactInfo(MobileCMSServiceReference.GetAssuranceContactInfoRequest request, System.AsyncCallback callback, object asyncState);
        
        MobileCMSServiceReference.GetAssuranceContactInfoResult EndGetAssuranceContactInfo(System.IAsyncResult result);

        // CODEGEN: Generating message contract since the operation GetAssurancePersonalInfo is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://cms.ixrivio.example/services/IMobileCMSService/GetAssurancePersonalInfo", ReplyAction="http://cms.ixrivio.example/services/IMobileCMSService/GetAssurancePersonalInfoResponse" +
            "")]
        System.IAsyncResult BeginGetAssurancePersonalInfo(MobileCMSServiceReference.GetAssurancePersonalInfoRequest request, System.AsyncCallback callback, object asyncState);
        
        MobileCMSServiceReference.GetAssurancePersonalInfoResult EndGetAssurancePersonalInfo(System.IAsyncResult result);

        // CODEGEN: Generating message contract since the operation GetAssuranceDocuments is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://cms.ixrivio.example/services/IMobileCMSService/GetAssuranceDocuments", ReplyAction="http://cms.ixrivio.example/services/IMobileCMSService/GetAssuranceDocumentsResponse")]
        System.IAsyncResult BeginGetAssuranceDocuments(MobileCMSServiceReference.GetAssuranceDocumentsRequest request, System.AsyncCallback callback, object asyncState);
        
        MobileCMSServiceReference.GetAssuranceDocumentsResult EndGetAssuranceDocuments(System.IAsyncResult result);

        // CODEGEN: Generating message contract since the operation GetInsuranceClaims is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://cms.ixrivio.example/services/IMobileCMSService/GetInsuranceClaims", ReplyAction="http://cms.ixrivio.example/services/IMobileCMSService/GetInsuranceClaimsResponse")]
        System.IAsyncResult BeginGetInsuranceClaims(MobileCMSServiceReference.GetInsuranceClaimsRequest request, System.AsyncCallback callback, object asyncState);
        
        MobileCMSServiceReference.GetInsuranceClaimsResult EndGetInsuranceClaims(System.IAsyncResult result);

        // CODEGEN: Generating message contract since the operation GetAssuranceDocument is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://cms.ixrivio.example/services/IMobileCMSService/GetAssuranceDocument", ReplyAction="http://cms.ixrivio.example/services/IMobileCMSService/GetAssuranceDocumentResponse")]
        System.IAsyncResult BeginGetAssuranceDocument(MobileCMSServiceReference.GetAssuranceDocumentRequest request, System.AsyncCallback callback, object asyncState);
        
        MobileCMSServiceReference.GetAssuranceDocumentResult EndGetAssuranceDocument(System.IAsyncResult result);

        // CODEGEN: Generating message contract since the operation GetAssurancePartsList is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://cms.ixrivio.example/services/IMobileCMSService/GetAssurancePartsList", ReplyAction="http://cms.ixrivio.example/services/IMobileCMSService/GetAssurancePartsListResponse")]
        System.IAsyncResult BeginGetAssurancePartsList(MobileCMSServiceReference.GetAssurancePartsListRequest request, System.AsyncCallback callback, object asyncState);
        
        MobileCMSServiceReference.GetAssurancePartsListResult EndGetAssurancePartsList(System.IAsyncResult result);

        // CODEGEN: Generating message contract since the operation UploadAssurancePart is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://cms.ixrivio.example/services/IMobileCMSService/UploadAssurancePart", ReplyAction="http://cms.ixrivio.example/services/IMobileCMSService/UploadAssurancePartResponse")]
        System.IAsyncResult BeginUploadAssurancePart(MobileCMSServiceReference.UploadAssurancePartRequest request, System.AsyncCallback callback, object asyncState);
        
        MobileCMSServiceReference.UploadAssurancePartResult EndUploadAssurancePart(System.IAsyncResult result);

        // CODEGEN: Generating message contract since the operation GetThirdPartyOAuthData is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://cms.ixrivio.example/services/IMobileCMSService/GetThirdPartyOAuthData", ReplyAction="http://cms.ixrivio.example/services/IMobileCMSService/GetThirdPartyOAuthDataResponse" +
            "")]
        System.IAsyncResult BeginGetThirdPartyOAuthData(MobileCMSServiceReference.GetThirdPartyOAuthDataRequest request, System.AsyncCallback callback, object asyncState);
        
        MobileCMSServiceReference.GetThirdPartyOAuthDataResult EndGetThirdPartyOAuthData(System.IAsyncResult result);

        // CODEGEN: Generating message contract since the operation ProcessThirdPartyOAuthResult is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://cms.ixrivio.example/services/IMobileCMSService/ProcessThirdPartyOAuthResult", ReplyAction="http://cms.ixrivio.example/services/IMobileCMSService/ProcessThirdPartyOAuthResultResponse" +
            "")]
        System.IAsyncResult BeginProcessThirdPartyOAuthResult(MobileCMSServiceReference.ProcessThirdPartyOAuthResultRequest request, System.AsyncCallback callback, object asyncState);
        
        MobileCMSServiceReference.ProcessThirdPartyOAuthResultResult EndProcessThirdPartyOAuthResult(System.IAsyncResult result);

        // CODEGEN: Generating message contract since the operation GetThirdPartyForm is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://cms.ixrivio.example/services/IMobileCMSService/GetThirdPartyForm", ReplyAction="http://cms.ixrivio.example/services/IMobileCMSService/GetThirdPartyFormResponse")]
        System.IAsyncResult BeginGetThirdPartyForm(MobileCMSServiceReference.GetThirdPartyFormRequest request, System.AsyncCallback callback, object asyncState);
        
        MobileCMSServiceReference.GetThirdPartyFormResult EndGetThirdPartyForm(System.IAsyncResult result);

        // CODEGEN: Generating message contract since the operation SendThirdPartyForm is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://cms.ixrivio.example/services/IMobileCMSService/SendThirdPartyForm", ReplyAction="http://cms.ixrivio.example/services/IMobileCMSService/SendThirdPartyFormResponse")]
        System.IAsyncResult BeginSendThirdPartyForm(MobileCMSServiceReference.SendThirdPartyFormRequest request, System.AsyncCallback callback, object asyncState);
        
        MobileCMSServiceReference.SendThirdPartyFormResult EndSendThirdPartyForm(System.IAsyncResult result);

        // CODEGEN: Generating message contract since the operation ValidateOAuthSession is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://cms.ixrivio.example/services/IMobileCMSService/ValidateOAuthSession", ReplyAction="http://cms.ixrivio.example/services/IMobileCMSService/ValidateOAuthSessionResponse")]
        System.IAsyncResult BeginValidateOAuthSession(MobileCMSServiceReference.ValidateOAuthSessionRequest request, System.AsyncCallback callback, object asyncState);
        
        MobileCMSServiceReference.ValidateOAuthSessionResult EndValidateOAuthSession(System.IAsyncResult result);

        // CODEGEN: Generating message contract since the operation WebshopGetArticles is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://cms.ixrivio.example/services/IMobileCMSService/WebshopGetArticles", ReplyAction="http://cms.ixrivio.example/services/IMobileCMSService/WebshopGetArticlesResponse")]
        System.IAsyncResult BeginWebshopGetArticles(MobileCMSServiceReference.WebshopGetArticlesRequest request, System.AsyncCallback callback, object asyncState);
        
        MobileCMSServiceReference.WebshopGetArticlesResult EndWebshopGetArticles(System.IAsyncResult result);

        // CODEGEN: Generating message contract since the operation WebshopSavePerson is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://cms.ixrivio.example/services/IMobileCMSService/WebshopSavePerson", ReplyAction="http://cms.ixrivio.example/services/IMobileCMSService/WebshopSavePersonResponse")]
        System.IAsyncResult BeginWebshopSavePerson(MobileCMSServiceReference.WebshopSavePersonRequest request, System.AsyncCallback callback, object asyncState);
        
        MobileCMSServiceReference.WebshopSavePersonResult EndWebshopSavePerson(System.IAsyncResult result);

        // CODEGEN: Generating message contract since the operation WebshopRecalculateBasket is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://cms.ixrivio.example/services/IMobileCMSService/WebshopRecalculateBasket", ReplyAction="http://cms.ixrivio.example/services/IMobileCMSService/WebshopRecalculateBasketResponse")]
        System.IAsyncResult BeginWebshopRecalculateBasket(MobileCMSServiceReference.WebshopRecalculateBasketRequest request, System.AsyncCallback callback, object asyncState);
        
        MobileCMSServiceReference.WebshopRecalculateBasketResult EndWebshopRecalculateBasket(System.IAsyncResult result);

        // CODEGEN: Generating message contract since the operation WebshopValidateBasket is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://cms.ixrivio.example/services/IMobileCMSService/WebshopValidateBasket", ReplyAction="http://cms.ixrivio.example/services/IMobileCMSService/WebshopValidateBasketResponse")]
        System.IAsyncResult BeginWebshopValidateBasket(MobileCMSServiceReference.WebshopValidateBasketRequest request, System.AsyncCallback callback, object asyncState);
        
        MobileCMSServiceReference.WebshopValidateBasketResult EndWebshopValidateBasket(System.IAsyncResult result);

        // CODEGEN: Generating message contract since the operation WebshopGetArticleSalesOrders is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://cms.ixrivio.example/services/IMobileCMSService/WebshopGetArticleSalesOrders", ReplyAction="http://cms.ixrivio.example/services/IMobileCMSService/WebshopGetArticleSalesOrdersResp" +
            "onse")]
        System.IAsyncResult BeginWebshopGetArticleSalesOrders(MobileCMSServiceReference.WebshopGetArticleSalesOrdersRequest request, System.AsyncCallback callback, object asyncState);
        
        MobileCMSServiceReference.WebshopGetArticleSalesOrdersResult EndWebshopGetArticleSalesOrders(System.IAsyncResult result);

        // CODEGEN: Generating message contract since the operation WebshopDownloadAttachment is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://cms.ixrivio.example/services/IMobileCMSService/WebshopDownloadAttachment", ReplyAction="http://cms.ixrivio.example/services/IMobileCMSService/WebshopDownloadAttachmentRespons" +
            "e")]
        System.IAsyncResult BeginWebshopDownloadAttachment(MobileCMSServiceReference.WebshopDownloadAttachmentRequest request, System.AsyncCallback callback, object asyncState);
        
        MobileCMSServiceReference.WebshopDownloadAttachmentResult EndWebshopDownloadAttachment(System.IAsyncResult result);

        // CODEGEN: Generating message contract since the operation AddAppRelease is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://cms.ixrivio.example/services/IMobileCMSService/AddAppRelease", ReplyAction="http://cms.ixrivio.example/services/IMobileCMSService/AddAppReleaseResponse")]
        System.IAsyncResult BeginAddAppRelease(MobileCMSServiceReference.AddAppReleaseRequest request, System.AsyncCallback callback, object asyncState);
        
        MobileCMSServiceReference.AddAppReleaseResult EndAddAppRelease(System.IAsyncResult result);

        // CODEGEN: Generating message contract since the operation GetBlob is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://cms.ixrivio.example/services/IMobileCMSService/GetBlob", ReplyAction="http://cms.ixrivio.example/services/IMobileCMSService/GetBlobResponse")]
        System.IAsyncResult BeginGetBlob(MobileCMSServiceReference.GetBlobRequest request, System.AsyncCallback callback, object asyncState);
        
        MobileCMSServiceReference.GetBlobResult EndGetBlob(System.IAsyncResult result);

        // CODEGEN: Generating message contract since the operation GetTour is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://cms.ixrivio.example/services/IMobileCMSService/GetTour", ReplyAction="http://cms.ixrivio.example/services/IMobileCMSService/GetTourResponse")]
        System.IAsyncResult BeginGetTour(MobileCMSServiceReference.GetTourRequest request, System.AsyncCallback callback, object asyncState);
        
        MobileCMSServiceReference.GetTourResult EndGetTour(System.IAsyncResult result);
    }
}
