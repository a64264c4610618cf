#pragma warning disable 1591

namespace Ralvaza.Elise.ClientServices.EliseWS {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(Namespace="Ralvaza.Elise.Application.Services", ConfigurationName="EliseWS.EliseWebService")]
    public interface EliseWebService {
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="Ralvaza.Elise.Application.Services/EliseWebService/AddTriplet", ReplyAction="Ralvaza.Elise.Application.Services/EliseWebService/AddTripletResponse")]
        System.IAsyncResult BeginAddTriplet(Session session, AddTripletParameters parameters, System.AsyncCallback callback, object asyncState);
        
        ResponseTripletResponse EndAddTriplet(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="Ralvaza.Elise.Application.Services/EliseWebService/AddContactFunction", ReplyAction="Ralvaza.Elise.Application.Services/EliseWebService/AddContactFunctionResponse")]
        System.IAsyncResult BeginAddContactFunction(Session session, ContactFunctionParameters parameters, System.AsyncCallback callback, object asyncState);
        
        ResponseContactFunctionResponse EndAddContactFunction(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="Ralvaza.Elise.Application.Services/EliseWebService/UpdateContactFunction", ReplyAction="Ralvaza.Elise.Application.Services/EliseWebService/UpdateContactFunctionResponse")]
        System.IAsyncResult BeginUpdateContactFunction(Session session, ContactFunctionParameters parameters, System.AsyncCallback callback, object asyncState);
        
        ResponseContactFunctionResponse EndUpdateContactFunction(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="Ralvaza.Elise.Application.Services/EliseWebService/UpdateContactOrganization", ReplyAction="Ralvaza.Elise.Application.Services/EliseWebService/UpdateContactOrganizationResponse")]
        System.IAsyncResult BeginUpdateContactOrganization(Session session, ContactOrganizationParameters parameters, System.AsyncCallback callback, object asyncState);
        
        ResponseContactOrganizationResponse EndUpdateContactOrganization(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="Ralvaza.Elise.Application.Services/EliseWebService/GetRepository", ReplyAction="Ralvaza.Elise.Application.Services/EliseWebService/GetRepositoryResponse")]
        System.IAsyncResult BeginGetRepository(Session session, int start, int limit, System.AsyncCallback callback, object asyncState);
        
        ResponseRepositoryResponse EndGetRepository(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="Ralvaza.Elise.Application.Services/EliseWebService/DeleteTriplet", ReplyAction="Ralvaza.Elise.Application.Services/EliseWebService/DeleteTripletResponse")]
        System.IAsyncResult BeginDeleteTriplet(Session session, DeleteTripletParameters parameters, System.AsyncCallback callback, object asyncState);
        
        ResponseGenericResponse EndDeleteTriplet(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="Ralvaza.Elise.Application.Services/EliseWebService/GetContactCategories", ReplyAction="Ralvaza.Elise.Application.Services/EliseWebService/GetContactCategoriesResponse")]
        System.IAsyncResult BeginGetContactCategories(Session session, ContactCategoryConfiguration configuration, System.AsyncCallback callback, object asyncState);
        
        ResponseContactCategoriesResponse EndGetContactCategories(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="Ralvaza.Elise.Application.Services/EliseWebService/GetTriplet", ReplyAction="Ralvaza.Elise.Application.Services/EliseWebService/GetTripletResponse")]
        System.IAsyncResult BeginGetTriplet(Session session, GetTripletParameters parameters, System.AsyncCallback callback, object asyncState);
        
        ResponseTripletCollectionResponse EndGetTriplet(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="Ralvaza.Elise.Application.Services/EliseWebService/SendEliseMailByEmail", ReplyAction="Ralvaza.Elise.Application.Services/EliseWebService/SendEliseMailByEmailResponse")]
        System.IAsyncResult BeginSendEliseMailByEmail(Session session, SendEliseMailConfiguration eliseMailConfiguration, System.AsyncCallback callback, object asyncState);
        
        ResponseSendByMailResponse EndSendEliseMailByEmail(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="Ralvaza.Elise.Application.Services/EliseWebService/GetCompleteEliseMailsByRack", ReplyAction="Ralvaza.Elise.Application.Services/EliseWebService/GetCompleteEliseMailsByRackResponse")]
        System.IAsyncResult BeginGetCompleteEliseMailsByRack(Session session, GetCompleteEliseMailsByRackParameters parameters, System.AsyncCallback callback, object asyncState);
        
        ResponseGetCompleteEliseMailsByRackResponse EndGetCompleteEliseMailsByRack(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="Ralvaza.Elise.Application.Services/EliseWebService/GetDocumentLockInformation", ReplyAction="Ralvaza.Elise.Application.Services/EliseWebService/GetDocumentLockInformationResponse")]
        System.IAsyncResult BeginGetDocumentLockInformation(Session session, string documentId, System.AsyncCallback callback, object asyncState);
        
        ResponseDocumentLockInfosResponse EndGetDocumentLockInformation(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="Ralvaza.Elise.Application.Services/EliseWebService/ReassignTask", ReplyAction="Ralvaza.Elise.Application.Services/EliseWebService/ReassignTaskResponse")]
        System.IAsyncResult BeginReassignTask(Session session, ReassignTaskParameter parameters, System.AsyncCallback callback, object asyncState);
        
        ResponseReassignTaskResponse EndReassignTask(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="Ralvaza.Elise.Application.Services/EliseWebService/GetTodoTasks", ReplyAction="Ralvaza.Elise.Application.Services/EliseWebService/GetTodoTasksResponse")]
        System.IAsyncResult BeginGetTodoTasks(Session session, TodoTasksParameters parameters, System.AsyncCallback callback, object asyncState);
        
        ResponseTodoTasksResponse EndGetTodoTasks(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="Ralvaza.Elise.Application.Services/EliseWebService/ProcessDocumentListItems", ReplyAction="Ralvaza.Elise.Application.Services/EliseWebService/ProcessDocumentListItemsResponse")]
        System.IAsyncResult BeginProcessDocumentListItems(Session session, ProcessDocumentListItemsParameters parameters, System.AsyncCallback callback, object asyncState);
        
        ResponseJobResponse EndProcessDocumentListItems(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="Ralvaza.Elise.Application.Services/EliseWebService/SignDocumentListItems", ReplyAction="Ralvaza.Elise.Application.Services/EliseWebService/SignDocumentListItemsResponse")]
        System.IAsyncResult BeginSignDocumentListItems(Session session, SignDocumentListItemsParameters parameters, System.AsyncCallback callback, object asyncState);
        
        ResponseJobResponse EndSignDocumentListItems(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="Ralvaza.Elise.Application.Services/EliseWebService/PreSignDocumentListItems", ReplyAction="Ralvaza.Elise.Application.Services/EliseWebService/PreSignDocumentListItemsResponse")]
        System.IAsyncResult BeginPreSignDocumentListItems(Session session, PreSignDocumentListItemsParameters parameters, System.AsyncCallback callback, object asyncState);
        
        ResponseJobResponse EndPreSignDocumentListItems(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="Ralvaza.Elise.Application.Services/EliseWebService/PostSignDocumentListItems", ReplyAction="Ralvaza.Elise.Application.Services/EliseWebService/PostSignDocumentListItemsResponse")]
        System.IAsyncResult BeginPostSignDocumentListItems(Session session, PostSignDocumentListItemsParameters parameters, System.AsyncCallback callback, object asyncState);
        
        ResponseJobResponse EndPostSignDocumentListItems(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="Ralvaza.Elise.Application.Services/EliseWebService/GetHashUnsigned", ReplyAction="Ralvaza.Elise.Application.Services/EliseWebService/GetHashUnsignedResponse")]
        System.IAsyncResult BeginGetHashUnsigned(Session session, GetHashUnsignedParameters parameters, System.AsyncCallback callback, object asyncState);
        
        ResponseGetHashUnsignedResponse EndGetHashUnsigned(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="Ralvaza.Elise.Application.Services/EliseWebService/GetCertificateIssuerList", ReplyAction="Ralvaza.Elise.Application.Services/EliseWebService/GetCertificateIssuerListResponse")]
        System.IAsyncResult BeginGetCertificateIssuerList(Session session, System.AsyncCallback callback, object asyncState);
        
        ResponseIssuerNameListResponse EndGetCertificateIssuerList(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="Ralvaza.Elise.Application.Services/EliseWebService/GetJokerSignature", ReplyAction="Ralvaza.Elise.Application.Services/EliseWebService/GetJokerSignatureResponse")]
        System.IAsyncResult BeginGetJokerSignature(Session session, System.AsyncCallback callback, object asyncState);
        
        ResponseJokerSignatureResponse EndGetJokerSignature(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="Ralvaza.Elise.Application.Services/EliseWebService/IsAttachmentSigned", ReplyAction="Ralvaza.Elise.Application.Services/EliseWebService/IsAttachmentSignedResponse")]
        System.IAsyncResult BeginIsAttachmentSigned(Session session, IsAttachmentSignedParameters parameters, System.AsyncCallback callback, object asyncState);
        
        ResponseAttachmentSignedResponse EndIsAttachmentSigned(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="Ralvaza.Elise.Application.Services/EliseWebService/AttachmentDigitalSignatureDetails", ReplyAction="Ralvaza.Elise.Application.Services/EliseWebService/AttachmentDigitalSignatureDetailsResponse")]
        System.IAsyncResult BeginAttachmentDigitalSignatureDetails(Session session, AttachmentDigitalSignatureDetailsParameters parameters, System.AsyncCallback callback, object asyncState);
        
        ResponseAttachmentDigitalSignatureResponse EndAttachmentDigitalSignatureDetails(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="Ralvaza.Elise.Application.Services/EliseWebService/ProviderAuthentication", ReplyAction="Ralvaza.Elise.Application.Services/EliseWebService/ProviderAuthenticationResponse")]
        System.IAsyncResult BeginProviderAuthentication(Session session, AuthenticationProviderParameters parameters, System.AsyncCallback callback, object asyncState);
        
        ResponseEliseWebServiceUser EndProviderAuthentication(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="Ralvaza.Elise.Application.Services/EliseWebService/GetAuthenticationProviderDefinition", ReplyAction="Ralvaza.Elise.Application.Services/EliseWebService/GetAuthenticationProviderDefinitionResponse")]
        System.IAsyncResult BeginGetAuthenticationProviderDefinition(AuthenticationProviderDefinitionParameters parameters, System.AsyncCallback callback, object asyncState);
        
        ResponseAuthenticationProviderDefinitionResponse EndGetAuthenticationProviderDefinition(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="Ralvaza.Elise.Application.Services/EliseWebService/GetSignaturesAndParaphsLocationsFromFile", ReplyAction="Ralvaza.Elise.Application.Services/EliseWebService/GetSignaturesAndParaphsLocationsFromFileResponse")]
        System.IAsyncResult BeginGetSignaturesAndParaphsLocationsFromFile(Session session, GetSignaturesAndParaphsLocationsFromFileParameters parameters, System.AsyncCallback callback, object asyncState);
        
        ResponseGetSignaturesAndParaphsLocationsFromFileResponse EndGetSignaturesAndParaphsLocationsFromFile(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="Ralvaza.Elise.Application.Services/EliseWebService/AskForDocumentListRemorseRight", ReplyAction="Ralvaza.Elise.Application.Services/EliseWebService/AskForDocumentListRemorseRightResponse")]
        System.IAsyncResult BeginAskForDocumentListRemorseRight(Session session, DocumentListRemorseRightParameters parameters, System.AsyncCallback callback, object asyncState);
        
        ResponseDocumentListRemorseRightResponse EndAskForDocumentListRemorseRight(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="Ralvaza.Elise.Application.Services/EliseWebService/GetJobProgression", ReplyAction="Ralvaza.Elise.Application.Services/EliseWebService/GetJobProgressionResponse")]
        System.IAsyncResult BeginGetJobProgression(Session session, JobProgressionParameters parameters, System.AsyncCallback callback, object asyncState);
        
        ResponseJobProgressionResponse EndGetJobProgression(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="Ralvaza.Elise.Application.Services/EliseWebService/GetJobHistory", ReplyAction="Ralvaza.Elise.Application.Services/EliseWebService/GetJobHistoryResponse")]
        System.IAsyncResult BeginGetJobHistory(Session session, JobHistoryParameters parameters, System.AsyncCallback callback, object asyncState);
        
        ResponseJobHistoryResponse EndGetJobHistory(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="Ralvaza.Elise.Application.Services/EliseWebService/AssociateFileAndProcessTask", ReplyAction="Ralvaza.Elise.Application.Services/EliseWebService/AssociateFileAndProcessTaskResponse")]
        System.IAsyncResult BeginAssociateFileAndProcessTask(Session session, AssociateFilesAndProcessTaskParamaters parameters, System.AsyncCallback callback, object asyncState);
        
        ResponseUpdateMailProcessState EndAssociateFileAndProcessTask(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="Ralvaza.Elise.Application.Services/EliseWebService/AddAnnotationsToPdfAndUpdateAttachmentVersion", ReplyAction="Ralvaza.Elise.Application.Services/EliseWebService/AddAnnotationsToPdfAndUpdateAttachmentVersionResponse")]
        System.IAsyncResult BeginAddAnnotationsToPdfAndUpdateAttachmentVersion(Session session, AddAnnotationsParameters parameters, System.AsyncCallback callback, object asyncState);
        
        ResponseAddAnnotationsResponse EndAddAnnotationsToPdfAndUpdateAttachmentVersion(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="Ralvaza.Elise.Application.Services/EliseWebService/AddPersonnalSignature", ReplyAction="Ralvaza.Elise.Application.Services/EliseWebService/AddPersonnalSignatureResponse")]
        System.IAsyncResult BeginAddPersonnalSignature(Session session, AddSignatureParameters parameters, System.AsyncCallback callback, object asyncState);
        
        ResponsePersonnalSignatureResponse EndAddPersonnalSignature(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="Ralvaza.Elise.Application.Services/EliseWebService/EditPersonnalSignature", ReplyAction="Ralvaza.Elise.Application.Services/EliseWebService/EditPersonnalSignatureResponse")]
        System.IAsyncResult BeginEditPersonnalSignature(Session session, EditSignatureParameters parameters, System.AsyncCallback callback, object asyncState);
        
        ResponsePersonnalSignatureResponse EndEditPersonnalSignature(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="Ralvaza.Elise.Application.Services/EliseWebService/DeletePersonnalSignature", ReplyAction="Ralvaza.Elise.Application.Services/EliseWebService/DeletePersonnalSignatureResponse")]
        System.IAsyncResult BeginDeletePersonnalSignature(Session session, DeleteSignatureParameters parameters, System.AsyncCallback callback, object asyncState);
        
        ResponseGenericResponse EndDeletePersonnalSignature(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="Ralvaza.Elise.Application.Services/EliseWebService/GetPersonnalSignatureList", ReplyAction="Ralvaza.Elise.Application.Services/EliseWebService/GetPersonnalSignatureListResponse")]
        System.IAsyncResult BeginGetPersonnalSignatureList(Session session, System.AsyncCallback callback, object asyncState);
        
        ResponsePesonnalSignatureList EndGetPersonnalSignatureList(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="Ralvaza.Elise.Application.Services/EliseWebService/GetPersonnalSignature", ReplyAction="Ralvaza.Elise.Application.Services/EliseWebService/GetPersonnalSignatureResponse")]
        System.IAsyncResult BeginGetPersonnalSignature(Session session, string id, System.AsyncCallback callback, object asyncState);
        
        byte[] EndGetPersonnalSignature(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="Ralvaza.Elise.Application.Services/EliseWebService/GetMemoSearchListByUserId", ReplyAction="Ralvaza.Elise.Application.Services/EliseWebService/GetMemoSearchListByUserIdResponse")]
        System.IAsyncResult BeginGetMemoSearchListByUserId(Session session, MemoSearchParameters parameters, System.AsyncCallback callback, object asyncState);
        
        ResponseMemoSearchListResponse EndGetMemoSearchListByUserId(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="Ralvaza.Elise.Application.Services/EliseWebService/RequestTask", ReplyAction="Ralvaza.Elise.Application.Services/EliseWebService/RequestTaskResponse")]
        System.IAsyncResult BeginRequestTask(Session session, RequestTaskParameters parameters, System.AsyncCallback callback, object asyncState);
        
        ResponseRequestTaskResponse EndRequestTask(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="Ralvaza.Elise.Application.Services/EliseWebService/TransferTask", ReplyAction="Ralvaza.Elise.Application.Services/EliseWebService/TransferTaskResponse")]
        System.IAsyncResult BeginTransferTask(Session session, TransferTaskParameters parameters, System.AsyncCallback callback, object asyncState);
        
        ResponseTransferTaskResponse EndTransferTask(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="Ralvaza.Elise.Application.Services/EliseWebService/GetDocumentTemplateList", ReplyAction="Ralvaza.Elise.Application.Services/EliseWebService/GetDocumentTemplateListResponse")]
        System.IAsyncResult BeginGetDocumentTemplateList(Session session, DocumentTemplateParameters parameters, System.AsyncCallback callback, object asyncState);
        
        ResponseDocumentTemplateListResponse EndGetDocumentTemplateList(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="Ralvaza.Elise.Application.Services/EliseWebService/GetFavoriteDocuments", ReplyAction="Ralvaza.Elise.Application.Services/EliseWebService/GetFavoriteDocumentsResponse")]
        System.IAsyncResult BeginGetFavoriteDocuments(Session session, System.AsyncCallback callback, object asyncState);
        
        ResponseCompleteEliseMailResponse EndGetFavoriteDocuments(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="Ralvaza.Elise.Application.Services/EliseWebService/GetFavoriteDocumentsWithParameters", ReplyAction="Ralvaza.Elise.Application.Services/EliseWebService/GetFavoriteDocumentsWithParametersResponse")]
        System.IAsyncResult BeginGetFavoriteDocumentsWithParameters(Session session, GetFavoriteDocumentsParameters parameters, System.AsyncCallback callback, object asyncState);
        
        ResponseCompleteEliseMailResponse EndGetFavoriteDocumentsWithParameters(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="Ralvaza.Elise.Application.Services/EliseWebService/IsAvailable", ReplyAction="Ralvaza.Elise.Application.Services/EliseWebService/IsAvailableResponse")]
        System.IAsyncResult BeginIsAvailable(Session session, System.AsyncCallback callback, object asyncState);
        
        ResponseAvailabilityResponse EndIsAvailable(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="Ralvaza.Elise.Application.Services/EliseWebService/UserIsAvailable", ReplyAction="Ralvaza.Elise.Application.Services/EliseWebService/UserIsAvailableResponse")]
        System.IAsyncResult BeginUserIsAvailable(Session session, System.AsyncCallback callback, object asyncState);
        
        ResponseEliseWebServiceUser EndUserIsAvailable(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="Ralvaza.Elise.Application.Services/EliseWebService/GetShortMailSubscriptionList", ReplyAction="Ralvaza.Elise.Application.Services/EliseWebService/GetShortMailSubscriptionListResponse")]
        System.IAsyncResult BeginGetShortMailSubscriptionList(Session session, System.Nullable<System.DateTime> mailUpdateAfter, int from, int maxCount, string requestId, System.AsyncCallback callback, object asyncState);
        
        ResponseShortMailSubscriptionListResponse EndGetShortMailSubscriptionList(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="Ralvaza.Elise.Application.Services/EliseWebService/GetCompleteEliseMail", ReplyAction="Ralvaza.Elise.Application.Services/EliseWebService/GetCompleteEliseMailResponse")]
        System.IAsyncResult BeginGetCompleteEliseMail(Session session, System.Collections.Generic.List<string> mailIdList, ResponseMailConfig config, System.AsyncCallback callback, object asyncState);
        
        ResponseCompleteEliseMailResponse EndGetCompleteEliseMail(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="Ralvaza.Elise.Application.Services/EliseWebService/GetAttachment", ReplyAction="Ralvaza.Elise.Application.Services/EliseWebService/GetAttachmentResponse")]
        System.IAsyncResult BeginGetAttachment(Session session, string documentId, EliseFileFormat fileFormat, System.AsyncCallback callback, object asyncState);
        
        byte[] EndGetAttachment(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="Ralvaza.Elise.Application.Services/EliseWebService/GetMailBoxes", ReplyAction="Ralvaza.Elise.Application.Services/EliseWebService/GetMailBoxesResponse")]
        System.IAsyncResult BeginGetMailBoxes(Session session, PreDefinedMailboxList predefinedList, bool mainServiceOnly, int maxDepth, int maxResult, System.AsyncCallback callback, object asyncState);
        
        ResponseMailBoxesResult EndGetMailBoxes(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="Ralvaza.Elise.Application.Services/EliseWebService/GetTrayMailCount", ReplyAction="Ralvaza.Elise.Application.Services/EliseWebService/GetTrayMailCountResponse")]
        System.IAsyncResult BeginGetTrayMailCount(Session session, string mailBoxId, PreDefinedTrayList predefinedTray, EliseMailDirection mailDirection, System.Nullable<System.DateTime> recordedAfter, System.Nullable<System.DateTime> recordedBefore, System.Nullable<bool> addMainMailboxTray, System.AsyncCallback callback, object asyncState);
        
        ResponseMailBasketCountResult EndGetTrayMailCount(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="Ralvaza.Elise.Application.Services/EliseWebService/GetUserTrayMailCount", ReplyAction="Ralvaza.Elise.Application.Services/EliseWebService/GetUserTrayMailCountResponse")]
        System.IAsyncResult BeginGetUserTrayMailCount(Session session, string userName, PreDefinedTrayList predefinedTray, EliseMailDirection mailDirection, System.Nullable<System.DateTime> recordedAfter, System.Nullable<System.DateTime> recordedBefore, System.AsyncCallback callback, object asyncState);
        
        ResponseMailBasketCountResult EndGetUserTrayMailCount(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="Ralvaza.Elise.Application.Services/EliseWebService/GetTrayMailByIdCount", ReplyAction="Ralvaza.Elise.Application.Services/EliseWebService/GetTrayMailByIdCountResponse")]
        System.IAsyncResult BeginGetTrayMailByIdCount(Session session, string mailBoxId, string trayId, EliseMailDirection mailDirection, System.Nullable<System.DateTime> recordedAfter, System.Nullable<System.DateTime> recordedBefore, System.AsyncCallback callback, object asyncState);
        
        ResponseMailBasketCountResult EndGetTrayMailByIdCount(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="Ralvaza.Elise.Application.Services/EliseWebService/GetShortMailTrayList", ReplyAction="Ralvaza.Elise.Application.Services/EliseWebService/GetShortMailTrayListResponse")]
        System.IAsyncResult BeginGetShortMailTrayList(Session session, string mailBoxId, PreDefinedTrayList predefinedTray, EliseMailDirection mailDirection, System.Nullable<System.DateTime> recordedAfter, System.Nullable<System.DateTime> recordedBefore, string requestId, int from, int maxCount, System.Nullable<bool> addMainMailboxTray, System.AsyncCallback callback, object asyncState);
        
        ResponseShortMailSubscriptionListResponse EndGetShortMailTrayList(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="Ralvaza.Elise.Application.Services/EliseWebService/GetCompleteMailTrayList", ReplyAction="Ralvaza.Elise.Application.Services/EliseWebService/GetCompleteMailTrayListResponse")]
        System.IAsyncResult BeginGetCompleteMailTrayList(Session session, string mailBoxId, PreDefinedTrayList predefinedTray, EliseMailDirection mailDirection, System.Nullable<System.DateTime> recordedAfter, System.Nullable<System.DateTime> recordedBefore, string requestId, int from, int maxCount, System.Nullable<bool> addMainMailboxTray, System.AsyncCallback callback, object asyncState);
        
        ResponseCompleteMailTrayListResult EndGetCompleteMailTrayList(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="Ralvaza.Elise.Application.Services/EliseWebService/GetPredefinedTrayCompleteMails", ReplyAction="Ralvaza.Elise.Application.Services/EliseWebService/GetPredefinedTrayCompleteMailsResponse")]
        System.IAsyncResult BeginGetPredefinedTrayCompleteMails(Session session, MailPredefinedTraySearchConfiguration configuration, System.AsyncCallback callback, object asyncState);
        
        ResponseCompleteMailTrayListResult EndGetPredefinedTrayCompleteMails(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="Ralvaza.Elise.Application.Services/EliseWebService/GetCompleteMailTrayByIdList", ReplyAction="Ralvaza.Elise.Application.Services/EliseWebService/GetCompleteMailTrayByIdListResponse")]
        System.IAsyncResult BeginGetCompleteMailTrayByIdList(Session session, string mailBoxId, string trayId, EliseMailDirection mailDirection, System.Nullable<System.DateTime> recordedAfter, System.Nullable<System.DateTime> recordedBefore, string requestId, int from, int maxCount, System.AsyncCallback callback, object asyncState);
        
        ResponseCompleteMailTrayListResult EndGetCompleteMailTrayByIdList(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="Ralvaza.Elise.Application.Services/EliseWebService/GetTrayCompleteMails", ReplyAction="Ralvaza.Elise.Application.Services/EliseWebService/GetTrayCompleteMailsResponse")]
        System.IAsyncResult BeginGetTrayCompleteMails(Session session, MailTraySearchConfiguration configuration, System.AsyncCallback callback, object asyncState);
        
        ResponseCompleteMailTrayListResult EndGetTrayCompleteMails(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="Ralvaza.Elise.Application.Services/EliseWebService/GetTrayList", ReplyAction="Ralvaza.Elise.Application.Services/EliseWebService/GetTrayListResponse")]
        System.IAsyncResult BeginGetTrayList(Session session, TrayListConfiguration configuration, System.AsyncCallback callback, object asyncState);
        
        ResponseTrayListResult EndGetTrayList(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="Ralvaza.Elise.Application.Services/EliseWebService/GetCompleteMailBoxContent", ReplyAction="Ralvaza.Elise.Application.Services/EliseWebService/GetCompleteMailBoxContentResponse")]
        System.IAsyncResult BeginGetCompleteMailBoxContent(Session session, string mailBoxId, EliseMailDirection mailDirection, System.Nullable<System.DateTime> updatedAfter, System.Nullable<System.DateTime> updatedBefore, string requestId, int from, int maxCount, System.AsyncCallback callback, object asyncState);
        
        ResponseCompleteMailTrayListResult EndGetCompleteMailBoxContent(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="Ralvaza.Elise.Application.Services/EliseWebService/GetMailBoxCompleteContent", ReplyAction="Ralvaza.Elise.Application.Services/EliseWebService/GetMailBoxCompleteContentResponse")]
        System.IAsyncResult BeginGetMailBoxCompleteContent(Session session, MailboxContentConfiguration configuration, System.AsyncCallback callback, object asyncState);
        
        ResponseCompleteMailTrayListResult EndGetMailBoxCompleteContent(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="Ralvaza.Elise.Application.Services/EliseWebService/SearchShortMailsByIndex", ReplyAction="Ralvaza.Elise.Application.Services/EliseWebService/SearchShortMailsByIndexResponse")]
        System.IAsyncResult BeginSearchShortMailsByIndex(Session session, string searchIndexId, string searchValue, System.Nullable<System.DateTime> recordedAfter, System.Nullable<System.DateTime> recordedBefore, string requestId, int from, int maxCount, System.AsyncCallback callback, object asyncState);
        
        ResponseShortMailSubscriptionListResponse EndSearchShortMailsByIndex(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="Ralvaza.Elise.Application.Services/EliseWebService/SearchCompleteMailsByIndex", ReplyAction="Ralvaza.Elise.Application.Services/EliseWebService/SearchCompleteMailsByIndexResponse")]
        System.IAsyncResult BeginSearchCompleteMailsByIndex(Session session, string searchIndexId, string searchValue, System.Nullable<System.DateTime> recordedAfter, System.Nullable<System.DateTime> recordedBefore, string requestId, int from, int maxCount, SearchFilterList searchFilters, System.AsyncCallback callback, object asyncState);
        
        ResponseCompleteMailTrayListResult EndSearchCompleteMailsByIndex(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="Ralvaza.Elise.Application.Services/EliseWebService/ProcessTaskNew", ReplyAction="Ralvaza.Elise.Application.Services/EliseWebService/ProcessTaskNewResponse")]
        System.IAsyncResult BeginProcessTaskNew(Session session, ProcessTaskParameters processTaskParameters, System.AsyncCallback callback, object asyncState);
        
        ResponseUpdateMailProcessState EndProcessTaskNew(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="Ralvaza.Elise.Application.Services/EliseWebService/ProcessTask", ReplyAction="Ralvaza.Elise.Application.Services/EliseWebService/ProcessTaskResponse")]
        System.IAsyncResult BeginProcessTask(Session session, string mailId, string idTask, EliseTaskState taskState, System.Nullable<System.DateTime> changeStateDate, string commentary, bool notifyOriginalAssignee, bool notifyRequester, bool notifyNewAssignee, string refusedTaskFallbackId, System.AsyncCallback callback, object asyncState);
        
        ResponseUpdateMailProcessState EndProcessTask(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="Ralvaza.Elise.Application.Services/EliseWebService/CloseMail", ReplyAction="Ralvaza.Elise.Application.Services/EliseWebService/CloseMailResponse")]
        System.IAsyncResult BeginCloseMail(Session session, string mailId, string closureReasonId, EliseClosingTaskOpinion closingTaskOpinion, bool notifySender, bool notifyAssignees, bool notifyActors, System.AsyncCallback callback, object asyncState);
        
        ResponseUpdateMailProcessState EndCloseMail(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="Ralvaza.Elise.Application.Services/EliseWebService/SetMailStateToSent", ReplyAction="Ralvaza.Elise.Application.Services/EliseWebService/SetMailStateToSentResponse")]
        System.IAsyncResult BeginSetMailStateToSent(Session session, SetMailStateToSentParameters parameters, System.AsyncCallback callback, object asyncState);
        
        ResponseUpdateMailProcessState EndSetMailStateToSent(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="Ralvaza.Elise.Application.Services/EliseWebService/GetCompleteMailSubscriptionList", ReplyAction="Ralvaza.Elise.Application.Services/EliseWebService/GetCompleteMailSubscriptionListResponse")]
        System.IAsyncResult BeginGetCompleteMailSubscriptionList(Session session, System.Nullable<System.DateTime> mailUpdateAfter, int from, int maxCount, string requestId, System.AsyncCallback callback, object asyncState);
        
        ResponseCompleteMailTrayListResult EndGetCompleteMailSubscriptionList(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="Ralvaza.Elise.Application.Services/EliseWebService/GetUserSubscriptions", ReplyAction="Ralvaza.Elise.Application.Services/EliseWebService/GetUserSubscriptionsResponse")]
        System.IAsyncResult BeginGetUserSubscriptions(Session session, System.AsyncCallback callback, object asyncState);
        
        ResponseUserSubscriptionResult EndGetUserSubscriptions(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="Ralvaza.Elise.Application.Services/EliseWebService/UpdateCustomFields", ReplyAction="Ralvaza.Elise.Application.Services/EliseWebService/UpdateCustomFieldsResponse")]
        System.IAsyncResult BeginUpdateCustomFields(Session session, string mailId, string customFields, System.AsyncCallback callback, object asyncState);
        
        ResponseUpdateMailProcessState EndUpdateCustomFields(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="Ralvaza.Elise.Application.Services/EliseWebService/GetFlowchartOwnAssigneeList", ReplyAction="Ralvaza.Elise.Application.Services/EliseWebService/GetFlowchartOwnAssigneeListResponse")]
        System.IAsyncResult BeginGetFlowchartOwnAssigneeList(Session session, System.AsyncCallback callback, object asyncState);
        
        ResponseArrayOfFlowchartModel EndGetFlowchartOwnAssigneeList(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="Ralvaza.Elise.Application.Services/EliseWebService/GetFlowchartAssigneeList", ReplyAction="Ralvaza.Elise.Application.Services/EliseWebService/GetFlowchartAssigneeListResponse")]
        System.IAsyncResult BeginGetFlowchartAssigneeList(Session session, string serviceId, System.AsyncCallback callback, object asyncState);
        
        ResponseArrayOfFlowchartModel EndGetFlowchartAssigneeList(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="Ralvaza.Elise.Application.Services/EliseWebService/GetUserMainService", ReplyAction="Ralvaza.Elise.Application.Services/EliseWebService/GetUserMainServiceResponse")]
        System.IAsyncResult BeginGetUserMainService(Session session, string userId, System.AsyncCallback callback, object asyncState);
        
        ResponseStructureElementResponse EndGetUserMainService(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="Ralvaza.Elise.Application.Services/EliseWebService/GetOwnPredefinedProcessList", ReplyAction="Ralvaza.Elise.Application.Services/EliseWebService/GetOwnPredefinedProcessListResponse")]
        System.IAsyncResult BeginGetOwnPredefinedProcessList(Session session, ProcessFilterModel filter, System.AsyncCallback callback, object asyncState);
        
        ResponseArrayOfProcessModel EndGetOwnPredefinedProcessList(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="Ralvaza.Elise.Application.Services/EliseWebService/GetContactMails", ReplyAction="Ralvaza.Elise.Application.Services/EliseWebService/GetContactMailsResponse")]
        System.IAsyncResult BeginGetContactMails(Session session, ContactSearchFilter searchFilter, int start, int limit, System.AsyncCallback callback, object asyncState);
        
        ResponseContactMailsCollection EndGetContactMails(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="Ralvaza.Elise.Application.Services/EliseWebService/GetLinkedCompleteEliseMails", ReplyAction="Ralvaza.Elise.Application.Services/EliseWebService/GetLinkedCompleteEliseMailsResponse")]
        System.IAsyncResult BeginGetLinkedCompleteEliseMails(Session session, string mailId, ResponseMailConfig config, System.AsyncCallback callback, object asyncState);
        
        ResponseCompleteEliseMailResponse EndGetLinkedCompleteEliseMails(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="Ralvaza.Elise.Application.Services/EliseWebService/GetCustomFieldsHtmlView", ReplyAction="Ralvaza.Elise.Application.Services/EliseWebService/GetCustomFieldsHtmlViewResponse")]
        System.IAsyncResult BeginGetCustomFieldsHtmlView(Session session, string mailId, System.AsyncCallback callback, object asyncState);
        
        Responsestring EndGetCustomFieldsHtmlView(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="Ralvaza.Elise.Application.Services/EliseWebService/SearchFlowchartItem", ReplyAction="Ralvaza.Elise.Application.Services/EliseWebService/SearchFlowchartItemResponse")]
        System.IAsyncResult BeginSearchFlowchartItem(Session session, string searchFilter, System.AsyncCallback callback, object asyncState);
        
        ResponseArrayOfFlowchartModel EndSearchFlowchartItem(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="Ralvaza.Elise.Application.Services/EliseWebService/LockMail", ReplyAction="Ralvaza.Elise.Application.Services/EliseWebService/LockMailResponse")]
        System.IAsyncResult BeginLockMail(Session session, string mailId, System.AsyncCallback callback, object asyncState);
        
        ResponseLockMailResponse EndLockMail(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="Ralvaza.Elise.Application.Services/EliseWebService/UnlockMail", ReplyAction="Ralvaza.Elise.Application.Services/EliseWebService/UnlockMailResponse")]
        System.IAsyncResult BeginUnlockMail(Session session, string mailId, System.AsyncCallback callback, object asyncState);
        
        ResponseUnlockMailResponse EndUnlockMail(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="Ralvaza.Elise.Application.Services/EliseWebService/GetTrackingPaths", ReplyAction="Ralvaza.Elise.Application.Services/EliseWebService/GetTrackingPathsResponse")]
        System.IAsyncResult BeginGetTrackingPaths(Session session, System.Nullable<EliseMailDirection> direction, string type, System.AsyncCallback callback, object asyncState);
        
        ResponseTrackingPathCollectionResponse EndGetTrackingPaths(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="Ralvaza.Elise.Application.Services/EliseWebService/GetRackCollection", ReplyAction="Ralvaza.Elise.Application.Services/EliseWebService/GetRackCollectionResponse")]
        System.IAsyncResult BeginGetRackCollection(Session session, string rackId, bool getChildren, System.AsyncCallback callback, object asyncState);
        
        ResponseRackCollectionResponse EndGetRackCollection(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="Ralvaza.Elise.Application.Services/EliseWebService/GetMailCategoriesCollection", ReplyAction="Ralvaza.Elise.Application.Services/EliseWebService/GetMailCategoriesCollectionResponse")]
        System.IAsyncResult BeginGetMailCategoriesCollection(Session session, EliseMailDirection mailDirection, System.AsyncCallback callback, object asyncState);
        
        ResponseEliseMailCategoriesCollectionResponse EndGetMailCategoriesCollection(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="Ralvaza.Elise.Application.Services/EliseWebService/UploadFile", ReplyAction="Ralvaza.Elise.Application.Services/EliseWebService/UploadFileResponse")]
        System.IAsyncResult BeginUploadFile(byte[] stream, System.AsyncCallback callback, object asyncState);
        
        Responsestring EndUploadFile(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="Ralvaza.Elise.Application.Services/EliseWebService/AddAttachmentToMail", ReplyAction="Ralvaza.Elise.Application.Services/EliseWebService/AddAttachmentToMailResponse")]
        System.IAsyncResult BeginAddAttachmentToMail(Session session, AddAttachmentToMailConfiguration configuration, System.AsyncCallback callback, object asyncState);
        
        ResponseAddAttachmentToMailResponse EndAddAttachmentToMail(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="Ralvaza.Elise.Application.Services/EliseWebService/AddAssociatedFileToAttachment", ReplyAction="Ralvaza.Elise.Application.Services/EliseWebService/AddAssociatedFileToAttachmentResponse")]
        System.IAsyncResult BeginAddAssociatedFileToAttachment(Session session, AddAssociatedFileConfiguration configuration, System.AsyncCallback callback, object asyncState);
        
        ResponseAddAssociatedFileToAttachmentResponse EndAddAssociatedFileToAttachment(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="Ralvaza.Elise.Application.Services/EliseWebService/GetTrackingPathById", ReplyAction="Ralvaza.Elise.Application.Services/EliseWebService/GetTrackingPathByIdResponse")]
        System.IAsyncResult BeginGetTrackingPathById(Session session, string id, System.AsyncCallback callback, object asyncState);
        
        ResponseCompleteTrackingPathResponse EndGetTrackingPathById(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="Ralvaza.Elise.Application.Services/EliseWebService/GetReverseLinkDocumentCollection", ReplyAction="Ralvaza.Elise.Application.Services/EliseWebService/GetReverseLinkDocumentCollectionResponse")]
        System.IAsyncResult BeginGetReverseLinkDocumentCollection(Session session, string id, ResponseMailConfig config, System.AsyncCallback callback, object asyncState);
        
        ResponseCompleteEliseMailResponse EndGetReverseLinkDocumentCollection(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="Ralvaza.Elise.Application.Services/EliseWebService/GetReopenReasonById", ReplyAction="Ralvaza.Elise.Application.Services/EliseWebService/GetReopenReasonByIdResponse")]
        System.IAsyncResult BeginGetReopenReasonById(Session session, System.Collections.Generic.List<string> reopenReasonIdCollection, System.AsyncCallback callback, object asyncState);
        
        ResponseReopenReasonResponse EndGetReopenReasonById(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="Ralvaza.Elise.Application.Services/EliseWebService/GetReopenReason", ReplyAction="Ralvaza.Elise.Application.Services/EliseWebService/GetReopenReasonResponse")]
        System.IAsyncResult BeginGetReopenReason(Session session, Filter filter, System.AsyncCallback callback, object asyncState);
        
        ResponseReopenReasonResponse EndGetReopenReason(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="Ralvaza.Elise.Application.Services/EliseWebService/GetClosureReason", ReplyAction="Ralvaza.Elise.Application.Services/EliseWebService/GetClosureReasonResponse")]
        System.IAsyncResult BeginGetClosureReason(Session session, Filter filter, System.AsyncCallback callback, object asyncState);
        
        ResponseClosureReasonResponse EndGetClosureReason(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="Ralvaza.Elise.Application.Services/EliseWebService/GetSendingByEmailList", ReplyAction="Ralvaza.Elise.Application.Services/EliseWebService/GetSendingByEmailListResponse")]
        System.IAsyncResult BeginGetSendingByEmailList(Session session, string idDocument, int paginationStart, int paginationSize, System.AsyncCallback callback, object asyncState);
        
        ResponseSendingByEmailResponse EndGetSendingByEmailList(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="Ralvaza.Elise.Application.Services/EliseWebService/CreateCompleteEliseMail", ReplyAction="Ralvaza.Elise.Application.Services/EliseWebService/CreateCompleteEliseMailResponse")]
        System.IAsyncResult BeginCreateCompleteEliseMail(Session session, MailMetadata metadata, string rackCode, System.Collections.Generic.List<Task> preparationTasks, System.Collections.Generic.List<Task> processTasks, System.AsyncCallback callback, object asyncState);
        
        ResponseCompleteEliseMailResponse EndCreateCompleteEliseMail(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="Ralvaza.Elise.Application.Services/EliseWebService/CreateCompleteEliseMailFromMetadata", ReplyAction="Ralvaza.Elise.Application.Services/EliseWebService/CreateCompleteEliseMailFromMetadataResponse")]
        System.IAsyncResult BeginCreateCompleteEliseMailFromMetadata(Session session, MetadataList metadata, string mappingName, string rackCode, System.AsyncCallback callback, object asyncState);
        
        ResponseCompleteEliseMailResponse EndCreateCompleteEliseMailFromMetadata(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="Ralvaza.Elise.Application.Services/EliseWebService/ApplyTrackingPathNew", ReplyAction="Ralvaza.Elise.Application.Services/EliseWebService/ApplyTrackingPathNewResponse")]
        System.IAsyncResult BeginApplyTrackingPathNew(Session session, ApplyTrackingPathParameters applyParameters, System.AsyncCallback callback, object asyncState);
        
        ResponseTasksResponse EndApplyTrackingPathNew(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="Ralvaza.Elise.Application.Services/EliseWebService/ApplyTrackingPath", ReplyAction="Ralvaza.Elise.Application.Services/EliseWebService/ApplyTrackingPathResponse")]
        System.IAsyncResult BeginApplyTrackingPath(Session session, string mailId, string trackingPathId, int motherTaskId, System.AsyncCallback callback, object asyncState);
        
        ResponseTasksResponse EndApplyTrackingPath(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="Ralvaza.Elise.Application.Services/EliseWebService/AddTasksNew", ReplyAction="Ralvaza.Elise.Application.Services/EliseWebService/AddTasksNewResponse")]
        System.IAsyncResult BeginAddTasksNew(Session session, AddTasksParameters addTasksParameters, System.AsyncCallback callback, object asyncState);
        
        ResponseTasksResponse EndAddTasksNew(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="Ralvaza.Elise.Application.Services/EliseWebService/AddTasks", ReplyAction="Ralvaza.Elise.Application.Services/EliseWebService/AddTasksResponse")]
        System.IAsyncResult BeginAddTasks(Session session, string mailId, int motherTaskId, TrackingPathTasks tasks, System.AsyncCallback callback, object asyncState);
        
        ResponseTasksResponse EndAddTasks(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="Ralvaza.Elise.Application.Services/EliseWebService/ArchiveMail", ReplyAction="Ralvaza.Elise.Application.Services/EliseWebService/ArchiveMailResponse")]
        System.IAsyncResult BeginArchiveMail(Session session, ArchiveMailModel data, System.AsyncCallback callback, object asyncState);
        
        ResponseArchiveMailResponse EndArchiveMail(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="Ralvaza.Elise.Application.Services/EliseWebService/SearchContactsAdvanced", ReplyAction="Ralvaza.Elise.Application.Services/EliseWebService/SearchContactsAdvancedResponse")]
        System.IAsyncResult BeginSearchContactsAdvanced(Session session, ContactViewModelSearchCriteria criteria, System.AsyncCallback callback, object asyncState);
        
        ResponseContactListResponse EndSearchContactsAdvanced(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="Ralvaza.Elise.Application.Services/EliseWebService/UpdateGeneralInformations", ReplyAction="Ralvaza.Elise.Application.Services/EliseWebService/UpdateGeneralInformationsResponse")]
        System.IAsyncResult BeginUpdateGeneralInformations(Session session, string mailId, string action, MailGeneralInformations metadata, System.AsyncCallback callback, object asyncState);
        
        ResponseCompleteEliseMailResponse EndUpdateGeneralInformations(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="Ralvaza.Elise.Application.Services/EliseWebService/RestoreDocumentById", ReplyAction="Ralvaza.Elise.Application.Services/EliseWebService/RestoreDocumentByIdResponse")]
        System.IAsyncResult BeginRestoreDocumentById(Session session, RestoreParameters restoreParameters, System.AsyncCallback callback, object asyncState);
        
        ResponseRestoreDocumentResponse EndRestoreDocumentById(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="Ralvaza.Elise.Application.Services/EliseWebService/ReopenDocumentById", ReplyAction="Ralvaza.Elise.Application.Services/EliseWebService/ReopenDocumentByIdResponse")]
        System.IAsyncResult BeginReopenDocumentById(Session session, ReopenParameters reopenParameters, System.AsyncCallback callback, object asyncState);
        
        ResponseReopenDocumentResponse EndReopenDocumentById(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="Ralvaza.Elise.Application.Services/EliseWebService/GetMedium", ReplyAction="Ralvaza.Elise.Application.Services/EliseWebService/GetMediumResponse")]
        System.IAsyncResult BeginGetMedium(Session session, Filter filter, System.AsyncCallback callback, object asyncState);
        
        ResponseMediumResponse EndGetMedium(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="Ralvaza.Elise.Application.Services/EliseWebService/GetRequiredResponse", ReplyAction="Ralvaza.Elise.Application.Services/EliseWebService/GetRequiredResponseResponse")]
        System.IAsyncResult BeginGetRequiredResponse(Session session, System.AsyncCallback callback, object asyncState);
        
        ResponseRequiredResponseResponse EndGetRequiredResponse(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="Ralvaza.Elise.Application.Services/EliseWebService/GetTreatmentSubType", ReplyAction="Ralvaza.Elise.Application.Services/EliseWebService/GetTreatmentSubTypeResponse")]
        System.IAsyncResult BeginGetTreatmentSubType(Session session, EliseTreatmentType treatmentType, System.AsyncCallback callback, object asyncState);
        
        ResponseTreatmentSubTypeResponse EndGetTreatmentSubType(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="Ralvaza.Elise.Application.Services/EliseWebService/GetTreatmentTypesAndSubTypes", ReplyAction="Ralvaza.Elise.Application.Services/EliseWebService/GetTreatmentTypesAndSubTypesResponse")]
        System.IAsyncResult BeginGetTreatmentTypesAndSubTypes(Session session, System.AsyncCallback callback, object asyncState);
        
        ResponseTreatmentTypesAndSubTypesResponse EndGetTreatmentTypesAndSubTypes(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="Ralvaza.Elise.Application.Services/EliseWebService/SimpleSearch", ReplyAction="Ralvaza.Elise.Application.Services/EliseWebService/SimpleSearchResponse")]
        System.IAsyncResult BeginSimpleSearch(Session session, string searchTerms, int start, int limit, SimpleSearchSortConfiguration sortConfiguration, System.AsyncCallback callback, object asyncState);
        
        ResponseSimpleSearchResponse EndSimpleSearch(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="Ralvaza.Elise.Application.Services/EliseWebService/CustomSearch", ReplyAction="Ralvaza.Elise.Application.Services/EliseWebService/CustomSearchResponse")]
        System.IAsyncResult BeginCustomSearch(Session session, CustomSearchConfiguration searchConfiguration, System.AsyncCallback callback, object asyncState);
        
        ResponseCustomSearchResponse EndCustomSearch(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="Ralvaza.Elise.Application.Services/EliseWebService/LinkMails", ReplyAction="Ralvaza.Elise.Application.Services/EliseWebService/LinkMailsResponse")]
        System.IAsyncResult BeginLinkMails(Session session, string sourceMailId, System.Collections.Generic.List<string> mailToLinkIds, System.AsyncCallback callback, object asyncState);
        
        ResponseLinkMailsResponse EndLinkMails(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="Ralvaza.Elise.Application.Services/EliseWebService/RemoveLinkedMails", ReplyAction="Ralvaza.Elise.Application.Services/EliseWebService/RemoveLinkedMailsResponse")]
        System.IAsyncResult BeginRemoveLinkedMails(Session session, string sourceMailId, System.Collections.Generic.List<string> mailToRemoveIds, System.AsyncCallback callback, object asyncState);
        
        ResponseLinkMailsResponse EndRemoveLinkedMails(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="Ralvaza.Elise.Application.Services/EliseWebService/GetFlowchartItemsByEmail", ReplyAction="Ralvaza.Elise.Application.Services/EliseWebService/GetFlowchartItemsByEmailResponse")]
        System.IAsyncResult BeginGetFlowchartItemsByEmail(Session session, string itemEmail, FlowchartItemType itemType, System.AsyncCallback callback, object asyncState);
        
        ResponseFlowchartItemByEmailResponse EndGetFlowchartItemsByEmail(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="Ralvaza.Elise.Application.Services/EliseWebService/GetFlowchartItems", ReplyAction="Ralvaza.Elise.Application.Services/EliseWebService/GetFlowchartItemsResponse")]
        System.IAsyncResult BeginGetFlowchartItems(Session session, FlowchartItemConfiguration configuration, System.AsyncCallback callback, object asyncState);
        
        ResponseFlowchartItemResponse EndGetFlowchartItems(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="Ralvaza.Elise.Application.Services/EliseWebService/LinkAccountToApplication", ReplyAction="Ralvaza.Elise.Application.Services/EliseWebService/LinkAccountToApplicationResponse")]
        System.IAsyncResult BeginLinkAccountToApplication(Session session, LinkAccountToApplicationParameters parameters, System.AsyncCallback callback, object asyncState);
        
        ResponseGenericResponse EndLinkAccountToApplication(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="Ralvaza.Elise.Application.Services/EliseWebService/GetMailsMetadata", ReplyAction="Ralvaza.Elise.Application.Services/EliseWebService/GetMailsMetadataResponse")]
        System.IAsyncResult BeginGetMailsMetadata(Session session, System.Guid fileGuid, System.AsyncCallback callback, object asyncState);
        
        ResponseMailsMetadataResponse EndGetMailsMetadata(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="Ralvaza.Elise.Application.Services/EliseWebService/GetMailsAttachmentsInformation", ReplyAction="Ralvaza.Elise.Application.Services/EliseWebService/GetMailsAttachmentsInformationResponse")]
        System.IAsyncResult BeginGetMailsAttachmentsInformation(Session session, System.Collections.Generic.List<string> eids, AttachmentsInformationsConfiguration configuration, System.AsyncCallback callback, object asyncState);
        
        ResponseAttachmentsMetadadataResponse EndGetMailsAttachmentsInformation(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="Ralvaza.Elise.Application.Services/EliseWebService/GetThesaurus", ReplyAction="Ralvaza.Elise.Application.Services/EliseWebService/GetThesaurusResponse")]
        System.IAsyncResult BeginGetThesaurus(Session session, GetThesaurusParameters parameters, System.AsyncCallback callback, object asyncState);
        
        ResponseThesaurusResponse EndGetThesaurus(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="Ralvaza.Elise.Application.Services/EliseWebService/GetMetadataFromMails", ReplyAction="Ralvaza.Elise.Application.Services/EliseWebService/GetMetadataFromMailsResponse")]
        System.IAsyncResult BeginGetMetadataFromMails(Session session, System.Collections.Generic.List<string> mailsId, string mappingName, ResponseMailConfig config, System.AsyncCallback callback, object asyncState);
        
        ResponseMailListMetadataResponse EndGetMetadataFromMails(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="Ralvaza.Elise.Application.Services/EliseWebService/GetMailStandardSubjects", ReplyAction="Ralvaza.Elise.Application.Services/EliseWebService/GetMailStandardSubjectsResponse")]
        System.IAsyncResult BeginGetMailStandardSubjects(Session session, Filter filter, System.AsyncCallback callback, object asyncState);
        
        ResponseStandardSubjectResponse EndGetMailStandardSubjects(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="Ralvaza.Elise.Application.Services/EliseWebService/GetShippers", ReplyAction="Ralvaza.Elise.Application.Services/EliseWebService/GetShippersResponse")]
        System.IAsyncResult BeginGetShippers(Session session, System.AsyncCallback callback, object asyncState);
        
        ResponseShipperResponse EndGetShippers(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="Ralvaza.Elise.Application.Services/EliseWebService/GetCompleteEliseMailBySorting", ReplyAction="Ralvaza.Elise.Application.Services/EliseWebService/GetCompleteEliseMailBySortingResponse")]
        System.IAsyncResult BeginGetCompleteEliseMailBySorting(Session session, GetCompleteEliseMailBySortingParameters parameters, System.AsyncCallback callback, object asyncState);
        
        ResponseCompleteEliseMailBySortingResponse EndGetCompleteEliseMailBySorting(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="Ralvaza.Elise.Application.Services/EliseWebService/GetCompleteEliseMailByDateIndex", ReplyAction="Ralvaza.Elise.Application.Services/EliseWebService/GetCompleteEliseMailByDateIndexResponse")]
        System.IAsyncResult BeginGetCompleteEliseMailByDateIndex(Session session, GetCompleteEliseMailByDateIndexParameters completeEliseMailByDateIndexParameters, System.AsyncCallback callback, object asyncState);
        
        ResponseCompleteEliseMailByDateIndexResponse EndGetCompleteEliseMailByDateIndex(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="Ralvaza.Elise.Application.Services/EliseWebService/GetAddressBook", ReplyAction="Ralvaza.Elise.Application.Services/EliseWebService/GetAddressBookResponse")]
        System.IAsyncResult BeginGetAddressBook(Session session, System.AsyncCallback callback, object asyncState);
        
        ResponseAddressBookResponse EndGetAddressBook(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="Ralvaza.Elise.Application.Services/EliseWebService/AddContactOrganization", ReplyAction="Ralvaza.Elise.Application.Services/EliseWebService/AddContactOrganizationResponse")]
        System.IAsyncResult BeginAddContactOrganization(Session session, ContactOrganizationParameters parameters, System.AsyncCallback callback, object asyncState);
        
        ResponseContactOrganizationResponse EndAddContactOrganization(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="Ralvaza.Elise.Application.Services/EliseWebService/AddContactPerson", ReplyAction="Ralvaza.Elise.Application.Services/EliseWebService/AddContactPersonResponse")]
        System.IAsyncResult BeginAddContactPerson(Session session, ContactPersonParameters parameters, System.AsyncCallback callback, object asyncState);
        
        ResponseContactPersonResponse EndAddContactPerson(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="Ralvaza.Elise.Application.Services/EliseWebService/UpdateContactPerson", ReplyAction="Ralvaza.Elise.Application.Services/EliseWebService/UpdateContactPersonResponse")]
        System.IAsyncResult BeginUpdateContactPerson(Session session, ContactPersonParameters parameters, System.AsyncCallback callback, object asyncState);
        
        ResponseContactPersonResponse EndUpdateContactPerson(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="Ralvaza.Elise.Application.Services/EliseWebService/DeleteContactPerson", ReplyAction="Ralvaza.Elise.Application.Services/EliseWebService/DeleteContactPersonResponse")]
        System.IAsyncResult BeginDeleteContactPerson(Session session, ContactPersonParameters parameters, System.AsyncCallback callback, object asyncState);
        
        ResponseDeleteContactResponse EndDeleteContactPerson(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="Ralvaza.Elise.Application.Services/EliseWebService/DeleteContactOrganization", ReplyAction="Ralvaza.Elise.Application.Services/EliseWebService/DeleteContactOrganizationResponse")]
        System.IAsyncResult BeginDeleteContactOrganization(Session session, ContactOrganizationParameters parameters, System.AsyncCallback callback, object asyncState);
        
        ResponseDeleteContactResponse EndDeleteContactOrganization(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="Ralvaza.Elise.Application.Services/EliseWebService/DeleteContactFunction", ReplyAction="Ralvaza.Elise.Application.Services/EliseWebService/DeleteContactFunctionResponse")]
        System.IAsyncResult BeginDeleteContactFunction(Session session, ContactFunctionParameters parameters, System.AsyncCallback callback, object asyncState);
        
        ResponseDeleteContactResponse EndDeleteContactFunction(System.IAsyncResult result);
    }
}

#pragma warning restore 1591
