namespace Ralvaza.Elise.ClientServices.EliseWS {
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public partial class EliseWebServiceClient : System.ServiceModel.ClientBase<EliseWebService>, EliseWebService {
        private System.ServiceModel.ClientBase<EliseWebService>.BeginOperationDelegate onBeginAddTripletDelegate;

        private System.ServiceModel.ClientBase<EliseWebService>.EndOperationDelegate onEndAddTripletDelegate;

        private System.Threading.SendOrPostCallback onAddTripletCompletedDelegate;

        private System.ServiceModel.ClientBase<EliseWebService>.BeginOperationDelegate onBeginAddContactFunctionDelegate;

        private System.ServiceModel.ClientBase<EliseWebService>.EndOperationDelegate onEndAddContactFunctionDelegate;

        private System.Threading.SendOrPostCallback onAddContactFunctionCompletedDelegate;

        private System.ServiceModel.ClientBase<EliseWebService>.BeginOperationDelegate onBeginUpdateContactFunctionDelegate;

        private System.ServiceModel.ClientBase<EliseWebService>.EndOperationDelegate onEndUpdateContactFunctionDelegate;

        private System.Threading.SendOrPostCallback onUpdateContactFunctionCompletedDelegate;

        private System.ServiceModel.ClientBase<EliseWebService>.BeginOperationDelegate onBeginUpdateContactOrganizationDelegate;

        private System.ServiceModel.ClientBase<EliseWebService>.EndOperationDelegate onEndUpdateContactOrganizationDelegate;

        private System.Threading.SendOrPostCallback onUpdateContactOrganizationCompletedDelegate;

        private System.ServiceModel.ClientBase<EliseWebService>.BeginOperationDelegate onBeginGetRepositoryDelegate;

        private System.ServiceModel.ClientBase<EliseWebService>.EndOperationDelegate onEndGetRepositoryDelegate;

        private System.Threading.SendOrPostCallback onGetRepositoryCompletedDelegate;

        private System.ServiceModel.ClientBase<EliseWebService>.BeginOperationDelegate onBeginDeleteTripletDelegate;

        private System.ServiceModel.ClientBase<EliseWebService>.EndOperationDelegate onEndDeleteTripletDelegate;

        private System.Threading.SendOrPostCallback onDeleteTripletCompletedDelegate;

        private System.ServiceModel.ClientBase<EliseWebService>.BeginOperationDelegate onBeginGetContactCategoriesDelegate;

        private System.ServiceModel.ClientBase<EliseWebService>.EndOperationDelegate onEndGetContactCategoriesDelegate;

        private System.Threading.SendOrPostCallback onGetContactCategoriesCompletedDelegate;

        private System.ServiceModel.ClientBase<EliseWebService>.BeginOperationDelegate onBeginGetTripletDelegate;

        private System.ServiceModel.ClientBase<EliseWebService>.EndOperationDelegate onEndGetTripletDelegate;

        private System.Threading.SendOrPostCallback onGetTripletCompletedDelegate;

        private System.ServiceModel.ClientBase<EliseWebService>.BeginOperationDelegate onBeginSendEliseMailByEmailDelegate;

        private System.ServiceModel.ClientBase<EliseWebService>.EndOperationDelegate onEndSendEliseMailByEmailDelegate;

        private System.Threading.SendOrPostCallback onSendEliseMailByEmailCompletedDelegate;

        private System.ServiceModel.ClientBase<EliseWebService>.BeginOperationDelegate onBeginGetCompleteEliseMailsByRackDelegate;

        private System.ServiceModel.ClientBase<EliseWebService>.EndOperationDelegate onEndGetCompleteEliseMailsByRackDelegate;

        private System.Threading.SendOrPostCallback onGetCompleteEliseMailsByRackCompletedDelegate;

        private System.ServiceModel.ClientBase<EliseWebService>.BeginOperationDelegate onBeginReassignTaskDelegate;

        private System.ServiceModel.ClientBase<EliseWebService>.EndOperationDelegate onEndReassignTaskDelegate;

        private System.Threading.SendOrPostCallback onReassignTaskCompletedDelegate;

        private System.ServiceModel.ClientBase<EliseWebService>.BeginOperationDelegate onBeginGetTodoTasksDelegate;

        private System.ServiceModel.ClientBase<EliseWebService>.EndOperationDelegate onEndGetTodoTasksDelegate;

        private System.Threading.SendOrPostCallback onGetTodoTasksCompletedDelegate;

        private System.ServiceModel.ClientBase<EliseWebService>.BeginOperationDelegate onBeginProcessDocumentListItemsDelegate;

        private System.ServiceModel.ClientBase<EliseWebService>.EndOperationDelegate onEndProcessDocumentListItemsDelegate;

        private System.Threading.SendOrPostCallback onProcessDocumentListItemsCompletedDelegate;

        private System.ServiceModel.ClientBase<EliseWebService>.BeginOperationDelegate onBeginSignDocumentListItemsDelegate;

        private System.ServiceModel.ClientBase<EliseWebService>.EndOperationDelegate onEndSignDocumentListItemsDelegate;

        private System.Threading.SendOrPostCallback onSignDocumentListItemsCompletedDelegate;

        private System.ServiceModel.ClientBase<EliseWebService>.BeginOperationDelegate onBeginPreSignDocumentListItemsDelegate;

        private System.ServiceModel.ClientBase<EliseWebService>.EndOperationDelegate onEndPreSignDocumentListItemsDelegate;

        private System.Threading.SendOrPostCallback onPreSignDocumentListItemsCompletedDelegate;

        private System.ServiceModel.ClientBase<EliseWebService>.BeginOperationDelegate onBeginPostSignDocumentListItemsDelegate;

        private System.ServiceModel.ClientBase<EliseWebService>.EndOperationDelegate onEndPostSignDocumentListItemsDelegate;

        private System.Threading.SendOrPostCallback onPostSignDocumentListItemsCompletedDelegate;

        private System.ServiceModel.ClientBase<EliseWebService>.BeginOperationDelegate onBeginGetHashUnsignedDelegate;

        private System.ServiceModel.ClientBase<EliseWebService>.EndOperationDelegate onEndGetHashUnsignedDelegate;

        private System.Threading.SendOrPostCallback onGetHashUnsignedCompletedDelegate;

        private System.ServiceModel.ClientBase<EliseWebService>.BeginOperationDelegate onBeginGetCertificateIssuerListDelegate;

        private System.ServiceModel.ClientBase<EliseWebService>.EndOperationDelegate onEndGetCertificateIssuerListDelegate;

        private System.Threading.SendOrPostCallback onGetCertificateIssuerListCompletedDelegate;

        private System.ServiceModel.ClientBase<EliseWebService>.BeginOperationDelegate onBeginGetJokerSignatureDelegate;

        private System.ServiceModel.ClientBase<EliseWebService>.EndOperationDelegate onEndGetJokerSignatureDelegate;

        private System.Threading.SendOrPostCallback onGetJokerSignatureCompletedDelegate;

        private System.ServiceModel.ClientBase<EliseWebService>.BeginOperationDelegate onBeginIsAttachmentSignedDelegate;

        private System.ServiceModel.ClientBase<EliseWebService>.EndOperationDelegate onEndIsAttachmentSignedDelegate;

        private System.Threading.SendOrPostCallback onIsAttachmentSignedCompletedDelegate;

        private System.ServiceModel.ClientBase<EliseWebService>.BeginOperationDelegate onBeginAttachmentDigitalSignatureDetailsDelegate;

        private System.ServiceModel.ClientBase<EliseWebService>.EndOperationDelegate onEndAttachmentDigitalSignatureDetailsDelegate;

        private System.Threading.SendOrPostCallback onAttachmentDigitalSignatureDetailsCompletedDelegate;

        private System.ServiceModel.ClientBase<EliseWebService>.BeginOperationDelegate onBeginGetSignaturesAndParaphsLocationsFromFileDelegate;

        private System.ServiceModel.ClientBase<EliseWebService>.EndOperationDelegate onEndGetSignaturesAndParaphsLocationsFromFileDelegate;

        private System.Threading.SendOrPostCallback onGetSignaturesAndParaphsLocationsFromFileCompletedDelegate;

        private System.ServiceModel.ClientBase<EliseWebService>.BeginOperationDelegate onBeginAskForDocumentListRemorseRightDelegate;

        private System.ServiceModel.ClientBase<EliseWebService>.EndOperationDelegate onEndAskForDocumentListRemorseRightDelegate;

        private System.Threading.SendOrPostCallback onAskForDocumentListRemorseRightCompletedDelegate;

        private System.ServiceModel.ClientBase<EliseWebService>.BeginOperationDelegate onBeginGetJobProgressionDelegate;

        private System.ServiceModel.ClientBase<EliseWebService>.EndOperationDelegate onEndGetJobProgressionDelegate;

        private System.Threading.SendOrPostCallback onGetJobProgressionCompletedDelegate;

        private System.ServiceModel.ClientBase<EliseWebService>.BeginOperationDelegate onBeginGetJobHistoryDelegate;

        private System.ServiceModel.ClientBase<EliseWebService>.EndOperationDelegate onEndGetJobHistoryDelegate;

        private System.Threading.SendOrPostCallback onGetJobHistoryCompletedDelegate;

        private System.ServiceModel.ClientBase<EliseWebService>.BeginOperationDelegate onBeginAssociateFileAndProcessTaskDelegate;

        private System.ServiceModel.ClientBase<EliseWebService>.EndOperationDelegate onEndAssociateFileAndProcessTaskDelegate;

        private System.Threading.SendOrPostCallback onAssociateFileAndProcessTaskCompletedDelegate;

        private System.ServiceModel.ClientBase<EliseWebService>.BeginOperationDelegate onBeginAddAnnotationsToPdfAndUpdateAttachmentVersionDelegate;

        private System.ServiceModel.ClientBase<EliseWebService>.EndOperationDelegate onEndAddAnnotationsToPdfAndUpdateAttachmentVersionDelegate;

        private System.Threading.SendOrPostCallback onAddAnnotationsToPdfAndUpdateAttachmentVersionCompletedDelegate;

        private System.ServiceModel.ClientBase<EliseWebService>.BeginOperationDelegate onBeginAddPersonnalSignatureDelegate;

        private System.ServiceModel.ClientBase<EliseWebService>.EndOperationDelegate onEndAddPersonnalSignatureDelegate;

        private System.Threading.SendOrPostCallback onAddPersonnalSignatureCompletedDelegate;

        private System.ServiceModel.ClientBase<EliseWebService>.BeginOperationDelegate onBeginEditPersonnalSignatureDelegate;

        private System.ServiceModel.ClientBase<EliseWebService>.EndOperationDelegate onEndEditPersonnalSignatureDelegate;

        private System.Threading.SendOrPostCallback onEditPersonnalSignatureCompletedDelegate;

        private System.ServiceModel.ClientBase<EliseWebService>.BeginOperationDelegate onBeginDeletePersonnalSignatureDelegate;

        private System.ServiceModel.ClientBase<EliseWebService>.EndOperationDelegate onEndDeletePersonnalSignatureDelegate;

        private System.Threading.SendOrPostCallback onDeletePersonnalSignatureCompletedDelegate;

        private System.ServiceModel.ClientBase<EliseWebService>.BeginOperationDelegate onBeginGetPersonnalSignatureListDelegate;

        private System.ServiceModel.ClientBase<EliseWebService>.EndOperationDelegate onEndGetPersonnalSignatureListDelegate;

        private System.Threading.SendOrPostCallback onGetPersonnalSignatureListCompletedDelegate;

        private System.ServiceModel.ClientBase<EliseWebService>.BeginOperationDelegate onBeginGetPersonnalSignatureDelegate;

        private System.ServiceModel.ClientBase<EliseWebService>.EndOperationDelegate onEndGetPersonnalSignatureDelegate;

        private System.Threading.SendOrPostCallback onGetPersonnalSignatureCompletedDelegate;

        private System.ServiceModel.ClientBase<EliseWebService>.BeginOperationDelegate onBeginGetMemoSearchListByUserIdDelegate;

        private System.ServiceModel.ClientBase<EliseWebService>.EndOperationDelegate onEndGetMemoSearchListByUserIdDelegate;

        private System.Threading.SendOrPostCallback onGetMemoSearchListByUserIdCompletedDelegate;

        private System.ServiceModel.ClientBase<EliseWebService>.BeginOperationDelegate onBeginRequestTaskDelegate;

        private System.ServiceModel.ClientBase<EliseWebService>.EndOperationDelegate onEndRequestTaskDelegate;

        private System.Threading.SendOrPostCallback onRequestTaskCompletedDelegate;

        private System.ServiceModel.ClientBase<EliseWebService>.BeginOperationDelegate onBeginTransferTaskDelegate;

        private System.ServiceModel.ClientBase<EliseWebService>.EndOperationDelegate onEndTransferTaskDelegate;

        private System.Threading.SendOrPostCallback onTransferTaskCompletedDelegate;

        private System.ServiceModel.ClientBase<EliseWebService>.BeginOperationDelegate onBeginGetDocumentTemplateListDelegate;

        private System.ServiceModel.ClientBase<EliseWebService>.BeginOperationDelegate onBeginProviderAuthenticationDelegate;

        private System.ServiceModel.ClientBase<EliseWebService>.EndOperationDelegate onEndProviderAuthenticationDelegate;

        private System.Threading.SendOrPostCallback onProviderAuthenticationCompletedDelegate;

        private System.ServiceModel.ClientBase<EliseWebService>.BeginOperationDelegate onBeginGetAuthenticationProviderDefinitionDelegate;

        private System.ServiceModel.ClientBase<EliseWebService>.EndOperationDelegate onEndGetAuthenticationProviderDefinitionDelegate;

        private System.Threading.SendOrPostCallback onGetAuthenticationProviderDefinitionCompletedDelegate;

        private System.ServiceModel.ClientBase<EliseWebService>.EndOperationDelegate onEndGetDocumentTemplateListDelegate;

        private System.Threading.SendOrPostCallback onGetDocumentTemplateListCompletedDelegate;

        private System.ServiceModel.ClientBase<EliseWebService>.BeginOperationDelegate onBeginGetFavoriteDocumentsDelegate;

        private System.ServiceModel.ClientBase<EliseWebService>.EndOperationDelegate onEndGetFavoriteDocumentsDelegate;

        private System.Threading.SendOrPostCallback onGetFavoriteDocumentsCompletedDelegate;

        private System.ServiceModel.ClientBase<EliseWebService>.BeginOperationDelegate onBeginGetFavoriteDocumentsWithParametersDelegate;

        private System.ServiceModel.ClientBase<EliseWebService>.EndOperationDelegate onEndGetFavoriteDocumentsWithParametersDelegate;

        private System.Threading.SendOrPostCallback onGetFavoriteDocumentsWithParametersCompletedDelegate;

        private System.ServiceModel.ClientBase<EliseWebService>.BeginOperationDelegate onBeginIsAvailableDelegate;

        private System.ServiceModel.ClientBase<EliseWebService>.EndOperationDelegate onEndIsAvailableDelegate;

        private System.Threading.SendOrPostCallback onIsAvailableCompletedDelegate;

        private System.ServiceModel.ClientBase<EliseWebService>.BeginOperationDelegate onBeginUserIsAvailableDelegate;

        private System.ServiceModel.ClientBase<EliseWebService>.EndOperationDelegate onEndUserIsAvailableDelegate;

        private System.Threading.SendOrPostCallback onUserIsAvailableCompletedDelegate;

        private System.ServiceModel.ClientBase<EliseWebService>.BeginOperationDelegate onBeginGetShortMailSubscriptionListDelegate;

        private System.ServiceModel.ClientBase<EliseWebService>.EndOperationDelegate onEndGetShortMailSubscriptionListDelegate;

        private System.Threading.SendOrPostCallback onGetShortMailSubscriptionListCompletedDelegate;

        private System.ServiceModel.ClientBase<EliseWebService>.BeginOperationDelegate onBeginGetCompleteEliseMailDelegate;

        private System.ServiceModel.ClientBase<EliseWebService>.EndOperationDelegate onEndGetCompleteEliseMailDelegate;

        private System.Threading.SendOrPostCallback onGetCompleteEliseMailCompletedDelegate;

        private System.ServiceModel.ClientBase<EliseWebService>.BeginOperationDelegate onBeginGetDocumentLockInformationDelegate;

        private System.ServiceModel.ClientBase<EliseWebService>.EndOperationDelegate onEndGetDocumentLockInformationDelegate;

        private System.Threading.SendOrPostCallback onGetDocumentLockInformationCompletedDelegate;

        private System.ServiceModel.ClientBase<EliseWebService>.BeginOperationDelegate onBeginGetAttachmentDelegate;

        private System.ServiceModel.ClientBase<EliseWebService>.EndOperationDelegate onEndGetAttachmentDelegate;

        private System.Threading.SendOrPostCallback onGetAttachmentCompletedDelegate;

        private System.ServiceModel.ClientBase<EliseWebService>.BeginOperationDelegate onBeginGetMailBoxesDelegate;

        private System.ServiceModel.ClientBase<EliseWebService>.EndOperationDelegate onEndGetMailBoxesDelegate;

        private System.Threading.SendOrPostCallback onGetMailBoxesCompletedDelegate;

        private System.ServiceModel.ClientBase<EliseWebService>.BeginOperationDelegate onBeginGetTrayMailCountDelegate;

        private System.ServiceModel.ClientBase<EliseWebService>.EndOperationDelegate onEndGetTrayMailCountDelegate;

        private System.Threading.SendOrPostCallback onGetTrayMailCountCompletedDelegate;

        private System.ServiceModel.ClientBase<EliseWebService>.BeginOperationDelegate onBeginGetUserTrayMailCountDelegate;

        private System.ServiceModel.ClientBase<EliseWebService>.EndOperationDelegate onEndGetUserTrayMailCountDelegate;

        private System.Threading.SendOrPostCallback onGetUserTrayMailCountCompletedDelegate;

        private System.ServiceModel.ClientBase<EliseWebService>.BeginOperationDelegate onBeginGetTrayMailByIdCountDelegate;

        private System.ServiceModel.ClientBase<EliseWebService>.EndOperationDelegate onEndGetTrayMailByIdCountDelegate;

        private System.Threading.SendOrPostCallback onGetTrayMailByIdCountCompletedDelegate;

        private System.ServiceModel.ClientBase<EliseWebService>.BeginOperationDelegate onBeginGetShortMailTrayListDelegate;

        private System.ServiceModel.ClientBase<EliseWebService>.EndOperationDelegate onEndGetShortMailTrayListDelegate;

        private System.Threading.SendOrPostCallback onGetShortMailTrayListCompletedDelegate;

        private System.ServiceModel.ClientBase<EliseWebService>.BeginOperationDelegate onBeginGetCompleteMailTrayListDelegate;

        private System.ServiceModel.ClientBase<EliseWebService>.EndOperationDelegate onEndGetCompleteMailTrayListDelegate;

        private System.Threading.SendOrPostCallback onGetCompleteMailTrayListCompletedDelegate;

        private System.ServiceModel.ClientBase<EliseWebService>.BeginOperationDelegate onBeginGetPredefinedTrayCompleteMailsDelegate;

        private System.ServiceModel.ClientBase<EliseWebService>.EndOperationDelegate onEndGetPredefinedTrayCompleteMailsDelegate;

        private System.Threading.SendOrPostCallback onGetPredefinedTrayCompleteMailsCompletedDelegate;

        private System.ServiceModel.ClientBase<EliseWebService>.BeginOperationDelegate onBeginGetCompleteMailTrayByIdListDelegate;

        private System.ServiceModel.ClientBase<EliseWebService>.EndOperationDelegate onEndGetCompleteMailTrayByIdListDelegate;

        private System.Threading.SendOrPostCallback onGetCompleteMailTrayByIdListCompletedDelegate;

        private System.ServiceModel.ClientBase<EliseWebService>.BeginOperationDelegate onBeginGetTrayCompleteMailsDelegate;

        private System.ServiceModel.ClientBase<EliseWebService>.EndOperationDelegate onEndGetTrayCompleteMailsDelegate;

        private System.Threading.SendOrPostCallback onGetTrayCompleteMailsCompletedDelegate;

        private System.ServiceModel.ClientBase<EliseWebService>.BeginOperationDelegate onBeginGetTrayListDelegate;

        private System.ServiceModel.ClientBase<EliseWebService>.EndOperationDelegate onEndGetTrayListDelegate;

        private System.Threading.SendOrPostCallback onGetTrayListCompletedDelegate;

        private System.ServiceModel.ClientBase<EliseWebService>.BeginOperationDelegate onBeginGetCompleteMailBoxContentDelegate;

        private System.ServiceModel.ClientBase<EliseWebService>.EndOperationDelegate onEndGetCompleteMailBoxContentDelegate;

        private System.Threading.SendOrPostCallback onGetCompleteMailBoxContentCompletedDelegate;

        private System.ServiceModel.ClientBase<EliseWebService>.BeginOperationDelegate onBeginGetMailBoxCompleteContentDelegate;

        private System.ServiceModel.ClientBase<EliseWebService>.EndOperationDelegate onEndGetMailBoxCompleteContentDelegate;

        private System.Threading.SendOrPostCallback onGetMailBoxCompleteContentCompletedDelegate;

        private System.ServiceModel.ClientBase<EliseWebService>.BeginOperationDelegate onBeginSearchShortMailsByIndexDelegate;

        private System.ServiceModel.ClientBase<EliseWebService>.EndOperationDelegate onEndSearchShortMailsByIndexDelegate;

        private System.Threading.SendOrPostCallback onSearchShortMailsByIndexCompletedDelegate;

        private System.ServiceModel.ClientBase<EliseWebService>.BeginOperationDelegate onBeginSearchCompleteMailsByIndexDelegate;

        private System.ServiceModel.ClientBase<EliseWebService>.EndOperationDelegate onEndSearchCompleteMailsByIndexDelegate;

        private System.Threading.SendOrPostCallback onSearchCompleteMailsByIndexCompletedDelegate;

        private System.ServiceModel.ClientBase<EliseWebService>.BeginOperationDelegate onBeginProcessTaskNewDelegate;

        private System.ServiceModel.ClientBase<EliseWebService>.EndOperationDelegate onEndProcessTaskNewDelegate;

        private System.Threading.SendOrPostCallback onProcessTaskNewCompletedDelegate;

        private System.ServiceModel.ClientBase<EliseWebService>.BeginOperationDelegate onBeginProcessTaskDelegate;

        private System.ServiceModel.ClientBase<EliseWebService>.EndOperationDelegate onEndProcessTaskDelegate;

        private System.Threading.SendOrPostCallback onProcessTaskCompletedDelegate;

        private System.ServiceModel.ClientBase<EliseWebService>.BeginOperationDelegate onBeginCloseMailDelegate;

        private System.ServiceModel.ClientBase<EliseWebService>.EndOperationDelegate onEndCloseMailDelegate;

        private System.Threading.SendOrPostCallback onCloseMailCompletedDelegate;

        private System.ServiceModel.ClientBase<EliseWebService>.BeginOperationDelegate onBeginSetMailStateToSentDelegate;

        private System.ServiceModel.ClientBase<EliseWebService>.EndOperationDelegate onEndSetMailStateToSentDelegate;

        private System.Threading.SendOrPostCallback onSetMailStateToSentCompletedDelegate;

        private System.ServiceModel.ClientBase<EliseWebService>.BeginOperationDelegate onBeginGetCompleteMailSubscriptionListDelegate;

        private System.ServiceModel.ClientBase<EliseWebService>.EndOperationDelegate onEndGetCompleteMailSubscriptionListDelegate;

        private System.Threading.SendOrPostCallback onGetCompleteMailSubscriptionListCompletedDelegate;

        private System.ServiceModel.ClientBase<EliseWebService>.BeginOperationDelegate onBeginGetUserSubscriptionsDelegate;

        private System.ServiceModel.ClientBase<EliseWebService>.EndOperationDelegate onEndGetUserSubscriptionsDelegate;

        private System.Threading.SendOrPostCallback onGetUserSubscriptionsCompletedDelegate;

        private System.ServiceModel.ClientBase<EliseWebService>.BeginOperationDelegate onBeginUpdateCustomFieldsDelegate;

        private System.ServiceModel.ClientBase<EliseWebService>.EndOperationDelegate onEndUpdateCustomFieldsDelegate;

        private System.Threading.SendOrPostCallback onUpdateCustomFieldsCompletedDelegate;

        private System.ServiceModel.ClientBase<EliseWebService>.BeginOperationDelegate onBeginGetFlowchartOwnAssigneeListDelegate;

        private System.ServiceModel.ClientBase<EliseWebService>.EndOperationDelegate onEndGetFlowchartOwnAssigneeListDelegate;

        private System.Threading.SendOrPostCallback onGetFlowchartOwnAssigneeListCompletedDelegate;

        private System.ServiceModel.ClientBase<EliseWebService>.BeginOperationDelegate onBeginGetFlowchartAssigneeListDelegate;

        private System.ServiceModel.ClientBase<EliseWebService>.EndOperationDelegate onEndGetFlowchartAssigneeListDelegate;

        private System.Threading.SendOrPostCallback onGetFlowchartAssigneeListCompletedDelegate;

        private System.ServiceModel.ClientBase<EliseWebService>.BeginOperationDelegate onBeginGetUserMainServiceDelegate;

        private System.ServiceModel.ClientBase<EliseWebService>.EndOperationDelegate onEndGetUserMainServiceDelegate;

        private System.Threading.SendOrPostCallback onGetUserMainServiceCompletedDelegate;

        private System.ServiceModel.ClientBase<EliseWebService>.BeginOperationDelegate onBeginGetOwnPredefinedProcessListDelegate;

        private System.ServiceModel.ClientBase<EliseWebService>.EndOperationDelegate onEndGetOwnPredefinedProcessListDelegate;

        private System.Threading.SendOrPostCallback onGetOwnPredefinedProcessListCompletedDelegate;

        private System.ServiceModel.ClientBase<EliseWebService>.BeginOperationDelegate onBeginGetContactMailsDelegate;

        private System.ServiceModel.ClientBase<EliseWebService>.EndOperationDelegate onEndGetContactMailsDelegate;

        private System.Threading.SendOrPostCallback onGetContactMailsCompletedDelegate;

        private System.ServiceModel.ClientBase<EliseWebService>.BeginOperationDelegate onBeginGetLinkedCompleteEliseMailsDelegate;

        private System.ServiceModel.ClientBase<EliseWebService>.EndOperationDelegate onEndGetLinkedCompleteEliseMailsDelegate;

        private System.Threading.SendOrPostCallback onGetLinkedCompleteEliseMailsCompletedDelegate;

        private System.ServiceModel.ClientBase<EliseWebService>.BeginOperationDelegate onBeginGetCustomFieldsHtmlViewDelegate;

        private System.ServiceModel.ClientBase<EliseWebService>.EndOperationDelegate onEndGetCustomFieldsHtmlViewDelegate;

        private System.Threading.SendOrPostCallback onGetCustomFieldsHtmlViewCompletedDelegate;

        private System.ServiceModel.ClientBase<EliseWebService>.BeginOperationDelegate onBeginSearchFlowchartItemDelegate;

        private System.ServiceModel.ClientBase<EliseWebService>.EndOperationDelegate onEndSearchFlowchartItemDelegate;

        private System.Threading.SendOrPostCallback onSearchFlowchartItemCompletedDelegate;

        private System.ServiceModel.ClientBase<EliseWebService>.BeginOperationDelegate onBeginLockMailDelegate;

        private System.ServiceModel.ClientBase<EliseWebService>.EndOperationDelegate onEndLockMailDelegate;

        private System.Threading.SendOrPostCallback onLockMailCompletedDelegate;

        private System.ServiceModel.ClientBase<EliseWebService>.BeginOperationDelegate onBeginUnlockMailDelegate;

        private System.ServiceModel.ClientBase<EliseWebService>.EndOperationDelegate onEndUnlockMailDelegate;

        private System.Threading.SendOrPostCallback onUnlockMailCompletedDelegate;

        private System.ServiceModel.ClientBase<EliseWebService>.BeginOperationDelegate onBeginGetTrackingPathsDelegate;

        private System.ServiceModel.ClientBase<EliseWebService>.EndOperationDelegate onEndGetTrackingPathsDelegate;

        private System.Threading.SendOrPostCallback onGetTrackingPathsCompletedDelegate;

        private System.ServiceModel.ClientBase<EliseWebService>.BeginOperationDelegate onBeginGetRackCollectionDelegate;

        private System.ServiceModel.ClientBase<EliseWebService>.EndOperationDelegate onEndGetRackCollectionDelegate;

        private System.Threading.SendOrPostCallback onGetRackCollectionCompletedDelegate;

        private System.ServiceModel.ClientBase<EliseWebService>.BeginOperationDelegate onBeginGetMailCategoriesCollectionDelegate;

        private System.ServiceModel.ClientBase<EliseWebService>.EndOperationDelegate onEndGetMailCategoriesCollectionDelegate;

        private System.Threading.SendOrPostCallback onGetMailCategoriesCollectionCompletedDelegate;

        private System.ServiceModel.ClientBase<EliseWebService>.BeginOperationDelegate onBeginUploadFileDelegate;

        private System.ServiceModel.ClientBase<EliseWebService>.EndOperationDelegate onEndUploadFileDelegate;

        private System.Threading.SendOrPostCallback onUploadFileCompletedDelegate;

        private System.ServiceModel.ClientBase<EliseWebService>.BeginOperationDelegate onBeginAddAttachmentToMailDelegate;

        private System.ServiceModel.ClientBase<EliseWebService>.EndOperationDelegate onEndAddAttachmentToMailDelegate;

        private System.Threading.SendOrPostCallback onAddAttachmentToMailCompletedDelegate;

        private System.ServiceModel.ClientBase<EliseWebService>.BeginOperationDelegate onBeginAddAssociatedFileToAttachmentDelegate;

        private System.ServiceModel.ClientBase<EliseWebService>.EndOperationDelegate onEndAddAssociatedFileToAttachmentDelegate;

        private System.Threading.SendOrPostCallback onAddAssociatedFileToAttachmentCompletedDelegate;

        private System.ServiceModel.ClientBase<EliseWebService>.BeginOperationDelegate onBeginGetTrackingPathByIdDelegate;

        private System.ServiceModel.ClientBase<EliseWebService>.EndOperationDelegate onEndGetTrackingPathByIdDelegate;

        private System.Threading.SendOrPostCallback onGetTrackingPathByIdCompletedDelegate;

        private System.ServiceModel.ClientBase<EliseWebService>.BeginOperationDelegate onBeginGetReverseLinkDocumentCollectionDelegate;

        private System.ServiceModel.ClientBase<EliseWebService>.EndOperationDelegate onEndGetReverseLinkDocumentCollectionDelegate;

        private System.Threading.SendOrPostCallback onGetReverseLinkDocumentCollectionCompletedDelegate;

        private System.ServiceModel.ClientBase<EliseWebService>.BeginOperationDelegate onBeginGetReopenReasonByIdDelegate;

        private System.ServiceModel.ClientBase<EliseWebService>.EndOperationDelegate onEndGetReopenReasonByIdDelegate;

        private System.Threading.SendOrPostCallback onGetReopenReasonByIdCompletedDelegate;

        private System.ServiceModel.ClientBase<EliseWebService>.BeginOperationDelegate onBeginGetReopenReasonDelegate;

        private System.ServiceModel.ClientBase<EliseWebService>.EndOperationDelegate onEndGetReopenReasonDelegate;

        private System.Threading.SendOrPostCallback onGetReopenReasonCompletedDelegate;

        private System.ServiceModel.ClientBase<EliseWebService>.BeginOperationDelegate onBeginGetClosureReasonDelegate;

        private System.ServiceModel.ClientBase<EliseWebService>.EndOperationDelegate onEndGetClosureReasonDelegate;

        private System.Threading.SendOrPostCallback onGetClosureReasonCompletedDelegate;

        private System.ServiceModel.ClientBase<EliseWebService>.BeginOperationDelegate onBeginGetSendingByEmailListDelegate;

        private System.ServiceModel.ClientBase<EliseWebService>.EndOperationDelegate onEndGetSendingByEmailListDelegate;

        private System.Threading.SendOrPostCallback onGetSendingByEmailListCompletedDelegate;

        private System.ServiceModel.ClientBase<EliseWebService>.BeginOperationDelegate onBeginCreateCompleteEliseMailDelegate;

        private System.ServiceModel.ClientBase<EliseWebService>.EndOperationDelegate onEndCreateCompleteEliseMailDelegate;

        private System.Threading.SendOrPostCallback onCreateCompleteEliseMailCompletedDelegate;

        private System.ServiceModel.ClientBase<EliseWebService>.BeginOperationDelegate onBeginCreateCompleteEliseMailFromMetadataDelegate;

        private System.ServiceModel.ClientBase<EliseWebService>.EndOperationDelegate onEndCreateCompleteEliseMailFromMetadataDelegate;

        private System.Threading.SendOrPostCallback onCreateCompleteEliseMailFromMetadataCompletedDelegate;

        private System.ServiceModel.ClientBase<EliseWebService>.BeginOperationDelegate onBeginApplyTrackingPathNewDelegate;

        private System.ServiceModel.ClientBase<EliseWebService>.EndOperationDelegate onEndApplyTrackingPathNewDelegate;

        private System.Threading.SendOrPostCallback onApplyTrackingPathNewCompletedDelegate;

        private System.ServiceModel.ClientBase<EliseWebService>.BeginOperationDelegate onBeginApplyTrackingPathDelegate;

        private System.ServiceModel.ClientBase<EliseWebService>.EndOperationDelegate onEndApplyTrackingPathDelegate;

        private System.Threading.SendOrPostCallback onApplyTrackingPathCompletedDelegate;

        private System.ServiceModel.ClientBase<EliseWebService>.BeginOperationDelegate onBeginAddTasksNewDelegate;

        private System.ServiceModel.ClientBase<EliseWebService>.EndOperationDelegate onEndAddTasksNewDelegate;

        private System.Threading.SendOrPostCallback onAddTasksNewCompletedDelegate;

        private System.ServiceModel.ClientBase<EliseWebService>.BeginOperationDelegate onBeginAddTasksDelegate;

        private System.ServiceModel.ClientBase<EliseWebService>.EndOperationDelegate onEndAddTasksDelegate;

        private System.Threading.SendOrPostCallback onAddTasksCompletedDelegate;

        private System.ServiceModel.ClientBase<EliseWebService>.BeginOperationDelegate onBeginArchiveMailDelegate;

        private System.ServiceModel.ClientBase<EliseWebService>.EndOperationDelegate onEndArchiveMailDelegate;

        private System.Threading.SendOrPostCallback onArchiveMailCompletedDelegate;

        private System.ServiceModel.ClientBase<EliseWebService>.BeginOperationDelegate onBeginSearchContactsAdvancedDelegate;

        private System.ServiceModel.ClientBase<EliseWebService>.EndOperationDelegate onEndSearchContactsAdvancedDelegate;

        private System.Threading.SendOrPostCallback onSearchContactsAdvancedCompletedDelegate;

        private System.ServiceModel.ClientBase<EliseWebService>.BeginOperationDelegate onBeginUpdateGeneralInformationsDelegate;

        private System.ServiceModel.ClientBase<EliseWebService>.EndOperationDelegate onEndUpdateGeneralInformationsDelegate;

        private System.Threading.SendOrPostCallback onUpdateGeneralInformationsCompletedDelegate;

        private System.ServiceModel.ClientBase<EliseWebService>.BeginOperationDelegate onBeginRestoreDocumentByIdDelegate;

        private System.ServiceModel.ClientBase<EliseWebService>.EndOperationDelegate onEndRestoreDocumentByIdDelegate;

        private System.Threading.SendOrPostCallback onRestoreDocumentByIdCompletedDelegate;

        private System.ServiceModel.ClientBase<EliseWebService>.BeginOperationDelegate onBeginReopenDocumentByIdDelegate;

        private System.ServiceModel.ClientBase<EliseWebService>.EndOperationDelegate onEndReopenDocumentByIdDelegate;

        private System.Threading.SendOrPostCallback onReopenDocumentByIdCompletedDelegate;

        private System.ServiceModel.ClientBase<EliseWebService>.BeginOperationDelegate onBeginGetMediumDelegate;

        private System.ServiceModel.ClientBase<EliseWebService>.EndOperationDelegate onEndGetMediumDelegate;

        private System.Threading.SendOrPostCallback onGetMediumCompletedDelegate;

        private System.ServiceModel.ClientBase<EliseWebService>.BeginOperationDelegate onBeginGetRequiredResponseDelegate;

        private System.ServiceModel.ClientBase<EliseWebService>.EndOperationDelegate onEndGetRequiredResponseDelegate;

        private System.Threading.SendOrPostCallback onGetRequiredResponseCompletedDelegate;

        private System.ServiceModel.ClientBase<EliseWebService>.BeginOperationDelegate onBeginGetTreatmentSubTypeDelegate;

        private System.ServiceModel.ClientBase<EliseWebService>.EndOperationDelegate onEndGetTreatmentSubTypeDelegate;

        private System.Threading.SendOrPostCallback onGetTreatmentSubTypeCompletedDelegate;

        private System.ServiceModel.ClientBase<EliseWebService>.BeginOperationDelegate onBeginGetTreatmentTypesAndSubTypesDelegate;

        private System.ServiceModel.ClientBase<EliseWebService>.EndOperationDelegate onEndGetTreatmentTypesAndSubTypesDelegate;

        private System.Threading.SendOrPostCallback onGetTreatmentTypesAndSubTypesCompletedDelegate;

        private System.ServiceModel.ClientBase<EliseWebService>.BeginOperationDelegate onBeginSimpleSearchDelegate;

        private System.ServiceModel.ClientBase<EliseWebService>.EndOperationDelegate onEndSimpleSearchDelegate;

        private System.Threading.SendOrPostCallback onSimpleSearchCompletedDelegate;

        private System.ServiceModel.ClientBase<EliseWebService>.BeginOperationDelegate onBeginCustomSearchDelegate;

        private System.ServiceModel.ClientBase<EliseWebService>.EndOperationDelegate onEndCustomSearchDelegate;

        private System.Threading.SendOrPostCallback onCustomSearchCompletedDelegate;

        private System.ServiceModel.ClientBase<EliseWebService>.BeginOperationDelegate onBeginLinkMailsDelegate;

        private System.ServiceModel.ClientBase<EliseWebService>.EndOperationDelegate onEndLinkMailsDelegate;

        private System.Threading.SendOrPostCallback onLinkMailsCompletedDelegate;

        private System.ServiceModel.ClientBase<EliseWebService>.BeginOperationDelegate onBeginRemoveLinkedMailsDelegate;

        private System.ServiceModel.ClientBase<EliseWebService>.EndOperationDelegate onEndRemoveLinkedMailsDelegate;

        private System.Threading.SendOrPostCallback onRemoveLinkedMailsCompletedDelegate;

        private System.ServiceModel.ClientBase<EliseWebService>.BeginOperationDelegate onBeginGetFlowchartItemsByEmailDelegate;

        private System.ServiceModel.ClientBase<EliseWebService>.EndOperationDelegate onEndGetFlowchartItemsByEmailDelegate;

        private System.Threading.SendOrPostCallback onGetFlowchartItemsByEmailCompletedDelegate;

        private System.ServiceModel.ClientBase<EliseWebService>.BeginOperationDelegate onBeginGetFlowchartItemsDelegate;

        private System.ServiceModel.ClientBase<EliseWebService>.EndOperationDelegate onEndGetFlowchartItemsDelegate;

        private System.Threading.SendOrPostCallback onGetFlowchartItemsCompletedDelegate;

        private System.ServiceModel.ClientBase<EliseWebService>.BeginOperationDelegate onBeginLinkAccountToApplicationDelegate;

        private System.ServiceModel.ClientBase<EliseWebService>.EndOperationDelegate onEndLinkAccountToApplicationDelegate;

        private System.Threading.SendOrPostCallback onLinkAccountToApplicationCompletedDelegate;

        private System.ServiceModel.ClientBase<EliseWebService>.BeginOperationDelegate onBeginGetMailsMetadataDelegate;

        private System.ServiceModel.ClientBase<EliseWebService>.EndOperationDelegate onEndGetMailsMetadataDelegate;

        private System.Threading.SendOrPostCallback onGetMailsMetadataCompletedDelegate;

        private System.ServiceModel.ClientBase<EliseWebService>.BeginOperationDelegate onBeginGetMailsAttachmentsInformationDelegate;

        private System.ServiceModel.ClientBase<EliseWebService>.EndOperationDelegate onEndGetMailsAttachmentsInformationDelegate;

        private System.Threading.SendOrPostCallback onGetMailsAttachmentsInformationCompletedDelegate;

        private System.ServiceModel.ClientBase<EliseWebService>.BeginOperationDelegate onBeginGetThesaurusDelegate;

        private System.ServiceModel.ClientBase<EliseWebService>.EndOperationDelegate onEndGetThesaurusDelegate;

        private System.Threading.SendOrPostCallback onGetThesaurusCompletedDelegate;

        private System.ServiceModel.ClientBase<EliseWebService>.BeginOperationDelegate onBeginGetMetadataFromMailsDelegate;

        private System.ServiceModel.ClientBase<EliseWebService>.EndOperationDelegate onEndGetMetadataFromMailsDelegate;

        private System.Threading.SendOrPostCallback onGetMetadataFromMailsCompletedDelegate;

        private System.ServiceModel.ClientBase<EliseWebService>.BeginOperationDelegate onBeginGetMailStandardSubjectsDelegate;

        private System.ServiceModel.ClientBase<EliseWebService>.EndOperationDelegate onEndGetMailStandardSubjectsDelegate;

        private System.Threading.SendOrPostCallback onGetMailStandardSubjectsCompletedDelegate;

        private System.ServiceModel.ClientBase<EliseWebService>.BeginOperationDelegate onBeginGetShippersDelegate;

        private System.ServiceModel.ClientBase<EliseWebService>.EndOperationDelegate onEndGetShippersDelegate;

        private System.Threading.SendOrPostCallback onGetShippersCompletedDelegate;

        private System.ServiceModel.ClientBase<EliseWebService>.BeginOperationDelegate onBeginGetCompleteEliseMailBySortingDelegate;

        private System.ServiceModel.ClientBase<EliseWebService>.EndOperationDelegate onEndGetCompleteEliseMailBySortingDelegate;

        private System.Threading.SendOrPostCallback onGetCompleteEliseMailBySortingCompletedDelegate;

        private System.ServiceModel.ClientBase<EliseWebService>.BeginOperationDelegate onBeginGetCompleteEliseMailByDateIndexDelegate;

        private System.ServiceModel.ClientBase<EliseWebService>.EndOperationDelegate onEndGetCompleteEliseMailByDateIndexDelegate;

        private System.Threading.SendOrPostCallback onGetCompleteEliseMailByDateIndexCompletedDelegate;

        private System.ServiceModel.ClientBase<EliseWebService>.BeginOperationDelegate onBeginGetAddressBookDelegate;

        private System.ServiceModel.ClientBase<EliseWebService>.EndOperationDelegate onEndGetAddressBookDelegate;

        private System.Threading.SendOrPostCallback onGetAddressBookCompletedDelegate;

        private System.ServiceModel.ClientBase<EliseWebService>.BeginOperationDelegate onBeginAddContactOrganizationDelegate;

        private System.ServiceModel.ClientBase<EliseWebService>.EndOperationDelegate onEndAddContactOrganizationDelegate;

        private System.Threading.SendOrPostCallback onAddContactOrganizationCompletedDelegate;

        private System.ServiceModel.ClientBase<EliseWebService>.BeginOperationDelegate onBeginAddContactPersonDelegate;

        private System.ServiceModel.ClientBase<EliseWebService>.EndOperationDelegate onEndAddContactPersonDelegate;

        private System.Threading.SendOrPostCallback onAddContactPersonCompletedDelegate;

        private System.ServiceModel.ClientBase<EliseWebService>.BeginOperationDelegate onBeginUpdateContactPersonDelegate;

        private System.ServiceModel.ClientBase<EliseWebService>.EndOperationDelegate onEndUpdateContactPersonDelegate;

        private System.Threading.SendOrPostCallback onUpdateContactPersonCompletedDelegate;

        private System.ServiceModel.ClientBase<EliseWebService>.BeginOperationDelegate onBeginDeleteContactPersonDelegate;

        private System.ServiceModel.ClientBase<EliseWebService>.EndOperationDelegate onEndDeleteContactPersonDelegate;

        private System.Threading.SendOrPostCallback onDeleteContactPersonCompletedDelegate;

        private System.ServiceModel.ClientBase<EliseWebService>.BeginOperationDelegate onBeginDeleteContactOrganizationDelegate;

        private System.ServiceModel.ClientBase<EliseWebService>.EndOperationDelegate onEndDeleteContactOrganizationDelegate;

        private System.Threading.SendOrPostCallback onDeleteContactOrganizationCompletedDelegate;

        private System.ServiceModel.ClientBase<EliseWebService>.BeginOperationDelegate onBeginDeleteContactFunctionDelegate;

        private System.ServiceModel.ClientBase<EliseWebService>.EndOperationDelegate onEndDeleteContactFunctionDelegate;

        private System.Threading.SendOrPostCallback onDeleteContactFunctionCompletedDelegate;

        private System.ServiceModel.ClientBase<EliseWebService>.BeginOperationDelegate onBeginOpenDelegate;

        private System.ServiceModel.ClientBase<EliseWebService>.EndOperationDelegate onEndOpenDelegate;

        private System.Threading.SendOrPostCallback onOpenCompletedDelegate;

        private System.ServiceModel.ClientBase<EliseWebService>.BeginOperationDelegate onBeginCloseDelegate;

        private System.ServiceModel.ClientBase<EliseWebService>.EndOperationDelegate onEndCloseDelegate;

        private System.Threading.SendOrPostCallback onCloseCompletedDelegate;
    }
}
