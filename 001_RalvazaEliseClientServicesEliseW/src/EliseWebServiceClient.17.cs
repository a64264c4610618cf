namespace Ralvaza.Elise.ClientServices.EliseWS {
public partial class EliseWebServiceClient : System.ServiceModel.ClientBase<EliseWebService>, EliseWebService {
    #region Private classes
    private partial class EliseWebServiceClientChannel : System.ServiceModel.ClientBase<EliseWebService>.ChannelBase<EliseWebService>, EliseWebService {
        public ResponseUpdateMailProcessState EndSetMailStateToSent(System.IAsyncResult result) {
            object[] _args = new object[0];
            return ((ResponseUpdateMailProcessState)(base.EndInvoke("SetMailStateToSent", _args, result)));
        }

        public System.IAsyncResult BeginGetCompleteMailSubscriptionList(Session session, System.Nullable<System.DateTime> mailUpdateAfter, int from, int maxCount, string requestId, System.AsyncCallback callback, object asyncState) {
            object[] _args = new object[5];
            _args[0] = session;
            _args[1] = mailUpdateAfter;
            _args[2] = from;
            _args[3] = maxCount;
            _args[4] = requestId;
            return base.BeginInvoke("GetCompleteMailSubscriptionList", _args, callback, asyncState);
        }

        public ResponseCompleteMailTrayListResult EndGetCompleteMailSubscriptionList(System.IAsyncResult result) {
            object[] _args = new object[0];
            return ((ResponseCompleteMailTrayListResult)(base.EndInvoke("GetCompleteMailSubscriptionList", _args, result)));
        }

        public System.IAsyncResult BeginGetUserSubscriptions(Session session, System.AsyncCallback callback, object asyncState) {
            object[] _args = new object[1];
            _args[0] = session;
            return base.BeginInvoke("GetUserSubscriptions", _args, callback, asyncState);
        }

        public ResponseUserSubscriptionResult EndGetUserSubscriptions(System.IAsyncResult result) {
            object[] _args = new object[0];
            return ((ResponseUserSubscriptionResult)(base.EndInvoke("GetUserSubscriptions", _args, result)));
        }

        public System.IAsyncResult BeginUpdateCustomFields(Session session, string mailId, string customFields, System.AsyncCallback callback, object asyncState) {
            object[] _args = new object[3];
            _args[0] = session;
            _args[1] = mailId;
            _args[2] = customFields;
            return base.BeginInvoke("UpdateCustomFields", _args, callback, asyncState);
        }

        public ResponseUpdateMailProcessState EndUpdateCustomFields(System.IAsyncResult result) {
            object[] _args = new object[0];
            return ((ResponseUpdateMailProcessState)(base.EndInvoke("UpdateCustomFields", _args, result)));
        }

        public System.IAsyncResult BeginGetFlowchartOwnAssigneeList(Session session, System.AsyncCallback callback, object asyncState) {
            object[] _args = new object[1];
            _args[0] = session;
            return base.BeginInvoke("GetFlowchartOwnAssigneeList", _args, callback, asyncState);
        }

        public ResponseArrayOfFlowchartModel EndGetFlowchartOwnAssigneeList(System.IAsyncResult result) {
            object[] _args = new object[0];
            return ((ResponseArrayOfFlowchartModel)(base.EndInvoke("GetFlowchartOwnAssigneeList", _args, result)));
        }

        public System.IAsyncResult BeginGetFlowchartAssigneeList(Session session, string serviceId, System.AsyncCallback callback, object asyncState) {
            object[] _args = new object[2];
            _args[0] = session;
            _args[1] = serviceId;
            return base.BeginInvoke("GetFlowchartAssigneeList", _args, callback, asyncState);
        }

        public ResponseArrayOfFlowchartModel EndGetFlowchartAssigneeList(System.IAsyncResult result) {
            object[] _args = new object[0];
            return ((ResponseArrayOfFlowchartModel)(base.EndInvoke("GetFlowchartAssigneeList", _args, result)));
        }

        public System.IAsyncResult BeginGetUserMainService(Session session, string userId, System.AsyncCallback callback, object asyncState) {
            object[] _args = new object[2];
            _args[0] = session;
            _args[1] = userId;
            return base.BeginInvoke("GetUserMainService", _args, callback, asyncState);
        }

        public ResponseStructureElementResponse EndGetUserMainService(System.IAsyncResult result) {
            object[] _args = new object[0];
            return ((ResponseStructureElementResponse)(base.EndInvoke("GetUserMainService", _args, result)));
        }

        public System.IAsyncResult BeginGetOwnPredefinedProcessList(Session session, ProcessFilterModel filter, System.AsyncCallback callback, object asyncState) {
            object[] _args = new object[2];
            _args[0] = session;
            _args[1] = filter;
            return base.BeginInvoke("GetOwnPredefinedProcessList", _args, callback, asyncState);
        }

        public ResponseArrayOfProcessModel EndGetOwnPredefinedProcessList(System.IAsyncResult result) {
            object[] _args = new object[0];
            return ((ResponseArrayOfProcessModel)(base.EndInvoke("GetOwnPredefinedProcessList", _args, result)));
        }

        public System.IAsyncResult BeginGetContactMails(Session session, ContactSearchFilter searchFilter, int start, int limit, System.AsyncCallback callback, object asyncState) {
            object[] _args = new object[4];
            _args[0] = session;
            _args[1] = searchFilter;
            _args[2] = start;
            _args[3] = limit;
            return base.BeginInvoke("GetContactMails", _args, callback, asyncState);
        }

        public ResponseContactMailsCollection EndGetContactMails(System.IAsyncResult result) {
            object[] _args = new object[0];
            return ((ResponseContactMailsCollection)(base.EndInvoke("GetContactMails", _args, result)));
        }

        public System.IAsyncResult BeginGetLinkedCompleteEliseMails(Session session, string mailId, ResponseMailConfig config, System.AsyncCallback callback, object asyncState) {
            object[] _args = new object[3];
            _args[0] = session;
            _args[1] = mailId;
            _args[2] = config;
            return base.BeginInvoke("GetLinkedCompleteEliseMails", _args, callback, asyncState);
        }

        public ResponseCompleteEliseMailResponse EndGetLinkedCompleteEliseMails(System.IAsyncResult result) {
            object[] _args = new object[0];
            return ((ResponseCompleteEliseMailResponse)(base.EndInvoke("GetLinkedCompleteEliseMails", _args, result)));
        }

        public System.IAsyncResult BeginGetCustomFieldsHtmlView(Session session, string mailId, System.AsyncCallback callback, object asyncState) {
            object[] _args = new object[2];
            _args[0] = session;
            _args[1] = mailId;
            return base.BeginInvoke("GetCustomFieldsHtmlView", _args, callback, asyncState);
        }

        public Responsestring EndGetCustomFieldsHtmlView(System.IAsyncResult result) {
            object[] _args = new object[0];
            return ((Responsestring)(base.EndInvoke("GetCustomFieldsHtmlView", _args, result)));
        }

        public System.IAsyncResult BeginSearchFlowchartItem(Session session, string searchFilter, System.AsyncCallback callback, object asyncState) {
            object[] _args = new object[2];
            _args[0] = session;
            _args[1] = searchFilter;
            return base.BeginInvoke("SearchFlowchartItem", _args, callback, asyncState);
        }

        public ResponseArrayOfFlowchartModel EndSearchFlowchartItem(System.IAsyncResult result) {
            object[] _args = new object[0];
            return ((ResponseArrayOfFlowchartModel)(base.EndInvoke("SearchFlowchartItem", _args, result)));
        }

        public System.IAsyncResult BeginLockMail(Session session, string mailId, System.AsyncCallback callback, object asyncState) {
            object[] _args = new object[2];
            _args[0] = session;
            _args[1] = mailId;
            return base.BeginInvoke("LockMail", _args, callback, asyncState);
        }

        public ResponseLockMailResponse EndLockMail(System.IAsyncResult result) {
            object[] _args = new object[0];
            return ((ResponseLockMailResponse)(base.EndInvoke("LockMail", _args, result)));
        }

        public System.IAsyncResult BeginUnlockMail(Session session, string mailId, System.AsyncCallback callback, object asyncState) {
            object[] _args = new object[2];
            _args[0] = session;
            _args[1] = mailId;
            return base.BeginInvoke("UnlockMail", _args, callback, asyncState);
        }

        public ResponseUnlockMailResponse EndUnlockMail(System.IAsyncResult result) {
            object[] _args = new object[0];
            return ((ResponseUnlockMailResponse)(base.EndInvoke("UnlockMail", _args, result)));
        }

        public System.IAsyncResult BeginGetTrackingPaths(Session session, System.Nullable<EliseMailDirection> direction, string type, System.AsyncCallback callback, object asyncState) {
            object[] _args = new object[3];
            _args[0] = session;
            _args[1] = direction;
            _args[2] = type;
            return base.BeginInvoke("GetTrackingPaths", _args, callback, asyncState);
        }

        public ResponseTrackingPathCollectionResponse EndGetTrackingPaths(System.IAsyncResult result) {
            object[] _args = new object[0];
            return ((ResponseTrackingPathCollectionResponse)(base.EndInvoke("GetTrackingPaths", _args, result)));
        }

        public System.IAsyncResult BeginGetRackCollection(Session session, string rackId, bool getChildren, System.AsyncCallback callback, object asyncState) {
            object[] _args = new object[3];
            _args[0] = session;
            _args[1] = rackId;
            _args[2] = getChildren;
            return base.BeginInvoke("GetRackCollection", _args, callback, asyncState);
        }

        public ResponseRackCollectionResponse EndGetRackCollection(System.IAsyncResult result) {
            object[] _args = new object[0];
            return ((ResponseRackCollectionResponse)(base.EndInvoke("GetRackCollection", _args, result)));
        }

        public System.IAsyncResult BeginGetMailCategoriesCollection(Session session, EliseMailDirection mailDirection, System.AsyncCallback callback, object asyncState) {
            object[] _args = new object[2];
            _args[0] = session;
            _args[1] = mailDirection;
            return base.BeginInvoke("GetMailCategoriesCollection", _args, callback, asyncState);
        }

        public ResponseEliseMailCategoriesCollectionResponse EndGetMailCategoriesCollection(System.IAsyncResult result) {
            object[] _args = new object[0];
            return ((ResponseEliseMailCategoriesCollectionResponse)(base.EndInvoke("GetMailCategoriesCollection", _args, result)));
        }

        public System.IAsyncResult BeginUploadFile(byte[] stream, System.AsyncCallback callback, object asyncState) {
            object[] _args = new object[1];
            _args[0] = stream;
            return base.BeginInvoke("UploadFile", _args, callback, asyncState);
        }

        public Responsestring EndUploadFile(System.IAsyncResult result) {
            object[] _args = new object[0];
            return ((Responsestring)(base.EndInvoke("UploadFile", _args, result)));
        }

        public System.IAsyncResult BeginAddAttachmentToMail(Session session, AddAttachmentToMailConfiguration configuration, System.AsyncCallback callback, object asyncState) {
            object[] _args = new object[2];
            _args[0] = session;
            _args[1] = configuration;
            return base.BeginInvoke("AddAttachmentToMail", _args, callback, asyncState);
        }

        public ResponseAddAttachmentToMailResponse EndAddAttachmentToMail(System.IAsyncResult result) {
            object[] _args = new object[0];
            return ((ResponseAddAttachmentToMailResponse)(base.EndInvoke("AddAttachmentToMail", _args, result)));
        }

        public System.IAsyncResult BeginAddAssociatedFileToAttachment(Session session, AddAssociatedFileConfiguration configuration, System.AsyncCallback callback, object asyncState) {
            object[] _args = new object[2];
            _args[0] = session;
            _args[1] = configuration;
            return base.BeginInvoke("AddAssociatedFileToAttachment", _args, callback, asyncState);
        }

        public ResponseAddAssociatedFileToAttachmentResponse EndAddAssociatedFileToAttachment(System.IAsyncResult result) {
            object[] _args = new object[0];
            return ((ResponseAddAssociatedFileToAttachmentResponse)(base.EndInvoke("AddAssociatedFileToAttachment", _args, result)));
        }

        public System.IAsyncResult BeginGetTrackingPathById(Session session, string id, System.AsyncCallback callback, object asyncState) {
            object[] _args = new object[2];
            _args[0] = session;
            _args[1] = id;
            return base.BeginInvoke("GetTrackingPathById", _args, callback, asyncState);
        }

        public ResponseCompleteTrackingPathResponse EndGetTrackingPathById(System.IAsyncResult result) {
            object[] _args = new object[0];
            return ((ResponseCompleteTrackingPathResponse)(base.EndInvoke("GetTrackingPathById", _args, result)));
        }

        public System.IAsyncResult BeginGetReverseLinkDocumentCollection(Session session, string id, ResponseMailConfig config, System.AsyncCallback callback, object asyncState) {
            object[] _args = new object[3];
            _args[0] = session;
            _args[1] = id;
            _args[2] = config;
            return base.BeginInvoke("GetReverseLinkDocumentCollection", _args, callback, asyncState);
        }

        public ResponseCompleteEliseMailResponse EndGetReverseLinkDocumentCollection(System.IAsyncResult result) {
            object[] _args = new object[0];
            return ((ResponseCompleteEliseMailResponse)(base.EndInvoke("GetReverseLinkDocumentCollection", _args, result)));
        }

        public System.IAsyncResult BeginGetReopenReasonById(Session session, System.Collections.Generic.List<string> reopenReasonIdCollection, System.AsyncCallback callback, object asyncState) {
            object[] _args = new object[2];
            _args[0] = session;
            _args[1] = reopenReasonIdCollection;
            return base.BeginInvoke("GetReopenReasonById", _args, callback, asyncState);
        }

        public ResponseReopenReasonResponse EndGetReopenReasonById(System.IAsyncResult result) {
            object[] _args = new object[0];
            return ((ResponseReopenReasonResponse)(base.EndInvoke("GetReopenReasonById", _args, result)));
        }

        public System.IAsyncResult BeginGetReopenReason(Session session, Filter filter, System.AsyncCallback callback, object asyncState) {
            object[] _args = new object[2];
            _args[0] = session;
            _args[1] = filter;
            return base.BeginInvoke("GetReopenReason", _args, callback, asyncState);
        }

        public ResponseReopenReasonResponse EndGetReopenReason(System.IAsyncResult result) {
            object[] _args = new object[0];
            return ((ResponseReopenReasonResponse)(base.EndInvoke("GetReopenReason", _args, result)));
        }

        public System.IAsyncResult BeginGetClosureReason(Session session, Filter filter, System.AsyncCallback callback, object asyncState) {
            object[] _args = new object[2];
            _args[0] = session;
            _args[1] = filter;
            return base.BeginInvoke("GetClosureReason", _args, callback, asyncState);
        }

        public ResponseClosureReasonResponse EndGetClosureReason(System.IAsyncResult result) {
            object[] _args = new object[0];
            return ((ResponseClosureReasonResponse)(base.EndInvoke("GetClosureReason", _args, result)));
        }

        public System.IAsyncResult BeginGetSendingByEmailList(Session session, string idDocument, int paginationStart, int paginationSize, System.AsyncCallback callback, object asyncState) {
            object[] _args = new object[4];
            _args[0] = session;
            _args[1] = idDocument;
            _args[2] = paginationStart;
            _args[3] = paginationSize;
            return base.BeginInvoke("GetSendingByEmailList", _args, callback, asyncState);
        }

        public ResponseSendingByEmailResponse EndGetSendingByEmailList(System.IAsyncResult result) {
            object[] _args = new object[0];
            return ((ResponseSendingByEmailResponse)(base.EndInvoke("GetSendingByEmailList", _args, result)));
        }

        public System.IAsyncResult BeginCreateCompleteEliseMail(Session session, MailMetadata metadata, string rackCode, System.Collections.Generic.List<Task> preparationTasks, System.Collections.Generic.List<Task> processTasks, System.AsyncCallback callback, object asyncState) {
            object[] _args = new object[5];
            _args[0] = session;
            _args[1] = metadata;
            _args[2] = rackCode;
            _args[3] = preparationTasks;
            _args[4] = processTasks;
            return base.BeginInvoke("CreateCompleteEliseMail", _args, callback, asyncState);
        }

        public ResponseCompleteEliseMailResponse EndCreateCompleteEliseMail(System.IAsyncResult result) {
            object[] _args = new object[0];
            return ((ResponseCompleteEliseMailResponse)(base.EndInvoke("CreateCompleteEliseMail", _args, result)));
        }

        public System.IAsyncResult BeginCreateCompleteEliseMailFromMetadata(Session session, MetadataList metadata, string mappingName, string rackCode, System.AsyncCallback callback, object asyncState) {
            object[] _args = new object[4];
            _args[0] = session;
            _args[1] = metadata;
            _args[2] = mappingName;
            _args[3] = rackCode;
            return base.BeginInvoke("CreateCompleteEliseMailFromMetadata", _args, callback, asyncState);
        }

        public ResponseCompleteEliseMailResponse EndCreateCompleteEliseMailFromMetadata(System.IAsyncResult result) {
            object[] _args = new object[0];
            return ((ResponseCompleteEliseMailResponse)(base.EndInvoke("CreateCompleteEliseMailFromMetadata", _args, result)));
        }

        public System.IAsyncResult BeginApplyTrackingPathNew(Session session, ApplyTrackingPathParameters applyParameters, System.AsyncCallback callback, object asyncState) {
            object[] _args = new object[2];
            _args[0] = session;
            _args[1] = applyParameters;
            return base.BeginInvoke("ApplyTrackingPathNew", _args, callback, asyncState);
        }

        public ResponseTasksResponse EndApplyTrackingPathNew(System.IAsyncResult result) {
            object[] _args = new object[0];
            return ((ResponseTasksResponse)(base.EndInvoke("ApplyTrackingPathNew", _args, result)));
        }

        public System.IAsyncResult BeginApplyTrackingPath(Session session, string mailId, string trackingPathId, int motherTaskId, System.AsyncCallback callback, object asyncState) {
            object[] _args = new object[4];
            _args[0] = session;
            _args[1] = mailId;
            _args[2] = trackingPathId;
            _args[3] = motherTaskId;
            return base.BeginInvoke("ApplyTrackingPath", _args, callback, asyncState);
        }

        public ResponseTasksResponse EndApplyTrackingPath(System.IAsyncResult result) {
            object[] _args = new object[0];
            return ((ResponseTasksResponse)(base.EndInvoke("ApplyTrackingPath", _args, result)));
        }

        public System.IAsyncResult BeginAddTasksNew(Session session, AddTasksParameters addTasksParameters, System.AsyncCallback callback, object asyncState) {
            object[] _args = new object[2];
            _args[0] = session;
            _args[1] = addTasksParameters;
            return base.BeginInvoke("AddTasksNew", _args, callback, asyncState);
        }

        public ResponseTasksResponse EndAddTasksNew(System.IAsyncResult result) {
            object[] _args = new object[0];
            return ((ResponseTasksResponse)(base.EndInvoke("AddTasksNew", _args, result)));
        }

        public System.IAsyncResult BeginAddTasks(Session session, string mailId, int motherTaskId, TrackingPathTasks tasks, System.AsyncCallback callback, object asyncState) {
            object[] _args = new object[4];
            _args[0] = session;
            _args[1] = mailId;
            _args[2] = motherTaskId;
            _args[3] = tasks;
            return base.BeginInvoke("AddTasks", _args, callback, asyncState);
        }

        public ResponseTasksResponse EndAddTasks(System.IAsyncResult result) {
            object[] _args = new object[0];
            return ((ResponseTasksResponse)(base.EndInvoke("AddTasks", _args, result)));
        }

        public System.IAsyncResult BeginArchiveMail(Session session, ArchiveMailModel data, System.AsyncCallback callback, object asyncState) {
            object[] _args = new object[2];
            _args[0] = session;
            _args[1] = data;
            return base.BeginInvoke("ArchiveMail", _args, callback, asyncState);
        }

        public ResponseArchiveMailResponse EndArchiveMail(System.IAsyncResult result) {
            object[] _args = new object[0];
            return ((ResponseArchiveMailResponse)(base.EndInvoke("ArchiveMail", _args, result)));
        }

        public System.IAsyncResult BeginSearchContactsAdvanced(Session session, ContactViewModelSearchCriteria criteria, System.AsyncCallback callback, object asyncState) {
            object[] _args = new object[2];
            _args[0] = session;
            _args[1] = criteria;
            return base.BeginInvoke("SearchContactsAdvanced", _args, callback, asyncState);
        }

        public ResponseContactListResponse EndSearchContactsAdvanced(System.IAsyncResult result) {
            object[] _args = new object[0];
            return ((ResponseContactListResponse)(base.EndInvoke("SearchContactsAdvanced", _args, result)));
        }

        public System.IAsyncResult BeginUpdateGeneralInformations(Session session, string mailId, string action, MailGeneralInformations metadata, System.AsyncCallback callback, object asyncState) {
            object[] _args = new object[4];
            _args[0] = session;
            _args[1] = mailId;
            _args[2] = action;
            _args[3] = metadata;
            return base.BeginInvoke("UpdateGeneralInformations", _args, callback, asyncState);
        }

        public ResponseCompleteEliseMailResponse EndUpdateGeneralInformations(System.IAsyncResult result) {
            object[] _args = new object[0];
            return ((ResponseCompleteEliseMailResponse)(base.EndInvoke("UpdateGeneralInformations", _args, result)));
        }

        public System.IAsyncResult BeginRestoreDocumentById(Session session, RestoreParameters restoreParameters, System.AsyncCallback callback, object asyncState) {
            object[] _args = new object[2];
            _args[0] = session;
            _args[1] = restoreParameters;
            return base.BeginInvoke("RestoreDocumentById", _args, callback, asyncState);
        }

        public ResponseRestoreDocumentResponse EndRestoreDocumentById(System.IAsyncResult result) {
            object[] _args = new object[0];
            return ((ResponseRestoreDocumentResponse)(base.EndInvoke("RestoreDocumentById", _args, result)));
        }

        public System.IAsyncResult BeginReopenDocumentById(Session session, ReopenParameters reopenParameters, System.AsyncCallback callback, object asyncState) {
            object[] _args = new object[2];
            _args[0] = session;
            _args[1] = reopenParameters;
            return base.BeginInvoke("ReopenDocumentById", _args, callback, asyncState);
        }

        public ResponseReopenDocumentResponse EndReopenDocumentById(System.IAsyncResult result) {
            object[] _args = new object[0];
            return ((ResponseReopenDocumentResponse)(base.EndInvoke("ReopenDocumentById", _args, result)));
        }

        public System.IAsyncResult BeginGetMedium(Session session, Filter filter, System.AsyncCallback callback, object asyncState) {
            object[] _args = new object[2];
            _args[0] = session;
            _args[1] = filter;
            return base.BeginInvoke("GetMedium", _args, callback, asyncState);
        }

        public ResponseMediumResponse EndGetMedium(System.IAsyncResult result) {
            object[] _args = new object[0];
            return ((ResponseMediumResponse)(base.EndInvoke("GetMedium", _args, result)));
        }

        public System.IAsyncResult BeginGetRequiredResponse(Session session, System.AsyncCallback callback, object asyncState) {
            object[] _args = new object[1];
            _args[0] = session;
            return base.BeginInvoke("GetRequiredResponse", _args, callback, asyncState);
        }

        public ResponseRequiredResponseResponse EndGetRequiredResponse(System.IAsyncResult result) {
            object[] _args = new object[0];
            return ((ResponseRequiredResponseResponse)(base.EndInvoke("GetRequiredResponse", _args, result)));
        }

        public System.IAsyncResult BeginGetTreatmentSubType(Session session, EliseTreatmentType treatmentType, System.AsyncCallback callback, object asyncState) {
            object[] _args = new object[2];
            _args[0] = session;
            _args[1] = treatmentType;
            return base.BeginInvoke("GetTreatmentSubType", _args, callback, asyncState);
        }

        public ResponseTreatmentSubTypeResponse EndGetTreatmentSubType(System.IAsyncResult result) {
            object[] _args = new object[0];
            return ((ResponseTreatmentSubTypeResponse)(base.EndInvoke("GetTreatmentSubType", _args, result)));
        }

        public System.IAsyncResult BeginGetTreatmentTypesAndSubTypes(Session session, System.AsyncCallback callback, object asyncState) {
            object[] _args = new object[1];
            _args[0] = session;
            return base.BeginInvoke("GetTreatmentTypesAndSubTypes", _args, callback, asyncState);
        }

        public ResponseTreatmentTypesAndSubTypesResponse EndGetTreatmentTypesAndSubTypes(System.IAsyncResult result) {
            object[] _args = new object[0];
            return ((ResponseTreatmentTypesAndSubTypesResponse)(base.EndInvoke("GetTreatmentTypesAndSubTypes", _args, result)));
        }

        public System.IAsyncResult BeginSimpleSearch(Session session, string searchTerms, int start, int limit, SimpleSearchSortConfiguration sortConfiguration, System.AsyncCallback callback, object asyncState) {
            object[] _args = new object[5];
            _args[0] = session;
            _args[1] = searchTerms;
            _args[2] = start;
            _args[3] = limit;
            _args[4] = sortConfiguration;
            return base.BeginInvoke("SimpleSearch", _args, callback, asyncState);
        }

        public ResponseSimpleSearchResponse EndSimpleSearch(System.IAsyncResult result) {
            object[] _args = new object[0];
            return ((ResponseSimpleSearchResponse)(base.EndInvoke("SimpleSearch", _args, result)));
        }

        public System.IAsyncResult BeginCustomSearch(Session session, CustomSearchConfiguration searchConfiguration, System.AsyncCallback callback, object asyncState) {
            object[] _args = new object[2];
            _args[0] = session;
            _args[1] = searchConfiguration;
            return base.BeginInvoke("CustomSearch", _args, callback, asyncState);
        }

        public ResponseCustomSearchResponse EndCustomSearch(System.IAsyncResult result) {
            object[] _args = new object[0];
            return ((ResponseCustomSearchResponse)(base.EndInvoke("CustomSearch", _args, result)));
        }

        public System.IAsyncResult BeginLinkMails(Session session, string sourceMailId, System.Collections.Generic.List<string> mailToLinkIds, System.AsyncCallback callback, object asyncState) {
            object[] _args = new object[3];
            _args[0] = session;
            _args[1] = sourceMailId;
            _args[2] = mailToLinkIds;
            return base.BeginInvoke("LinkMails", _args, callback, asyncState);
        }

        public ResponseLinkMailsResponse EndLinkMails(System.IAsyncResult result) {
            object[] _args = new object[0];
            return ((ResponseLinkMailsResponse)(base.EndInvoke("LinkMails", _args, result)));
        }

        public System.IAsyncResult BeginRemoveLinkedMails(Session session, string sourceMailId, System.Collections.Generic.List<string> mailToRemoveIds, System.AsyncCallback callback, object asyncState) {
            object[] _args = new object[3];
            _args[0] = session;
            _args[1] = sourceMailId;
            _args[2] = mailToRemoveIds;
            return base.BeginInvoke("RemoveLinkedMails", _args, callback, asyncState);
        }

        public ResponseLinkMailsResponse EndRemoveLinkedMails(System.IAsyncResult result) {
            object[] _args = new object[0];
            return ((ResponseLinkMailsResponse)(base.EndInvoke("RemoveLinkedMails", _args, result)));
        }

        public System.IAsyncResult BeginGetFlowchartItemsByEmail(Session session, string itemEmail, FlowchartItemType itemType, System.AsyncCallback callback, object asyncState) {
            object[] _args = new object[3];
            _args[0] = session;
            _args[1] = itemEmail;
            _args[2] = itemType;
            return base.BeginInvoke("GetFlowchartItemsByEmail", _args, callback, asyncState);
        }

        public ResponseFlowchartItemByEmailResponse EndGetFlowchartItemsByEmail(System.IAsyncResult result) {
            object[] _args = new object[0];
            return ((ResponseFlowchartItemByEmailResponse)(base.EndInvoke("GetFlowchartItemsByEmail", _args, result)));
        }

        public System.IAsyncResult BeginGetFlowchartItems(Session session, FlowchartItemConfiguration configuration, System.AsyncCallback callback, object asyncState) {
            object[] _args = new object[2];
            _args[0] = session;
            _args[1] = configuration;
            return base.BeginInvoke("GetFlowchartItems", _args, callback, asyncState);
        }

        public ResponseFlowchartItemResponse EndGetFlowchartItems(System.IAsyncResult result) {
            object[] _args = new object[0];
            return ((ResponseFlowchartItemResponse)(base.EndInvoke("GetFlowchartItems", _args, result)));
        }

        public System.IAsyncResult BeginLinkAccountToApplication(Session session, LinkAccountToApplicationParameters parameters, System.AsyncCallback callback, object asyncState) {
            object[] _args = new object[2];
            _args[0] = session;
            _args[1] = parameters;
            return base.BeginInvoke("LinkAccountToApplication", _args, callback, asyncState);
        }

        public ResponseGenericResponse EndLinkAccountToApplication(System.IAsyncResult result) {
            object[] _args = new object[0];
            return ((ResponseGenericResponse)(base.EndInvoke("LinkAccountToApplication", _args, result)));
        }

        public System.IAsyncResult BeginGetMailsMetadata(Session session, System.Guid fileGuid, System.AsyncCallback callback, object asyncState) {
            object[] _args = new object[2];
            _args[0] = session;
            _args[1] = fileGuid;
            return base.BeginInvoke("GetMailsMetadata", _args, callback, asyncState);
        }

        public ResponseMailsMetadataResponse EndGetMailsMetadata(System.IAsyncResult result) {
            object[] _args = new object[0];
            return ((ResponseMailsMetadataResponse)(base.EndInvoke("GetMailsMetadata", _args, result)));
        }

        public System.IAsyncResult BeginGetMailsAttachmentsInformation(Session session, System.Collections.Generic.List<string> eids, AttachmentsInformationsConfiguration configuration, System.AsyncCallback callback, object asyncState) {
            object[] _args = new object[3];
            _args[0] = session;
            _args[1] = eids;
            _args[2] = configuration;
            return base.BeginInvoke("GetMailsAttachmentsInformation", _args, callback, asyncState);
        }

        public ResponseAttachmentsMetadadataResponse EndGetMailsAttachmentsInformation(System.IAsyncResult result) {
            object[] _args = new object[0];
            return ((ResponseAttachmentsMetadadataResponse)(base.EndInvoke("GetMailsAttachmentsInformation", _args, result)));
        }

        public System.IAsyncResult BeginGetThesaurus(Session session, GetThesaurusParameters parameters, System.AsyncCallback callback, object asyncState) {
            object[] _args = new object[2];
            _args[0] = session;
            _args[1] = parameters;
            return base.BeginInvoke("GetThesaurus", _args, callback, asyncState);
        }

        public ResponseThesaurusResponse EndGetThesaurus(System.IAsyncResult result) {
            object[] _args = new object[0];
            return ((ResponseThesaurusResponse)(base.EndInvoke("GetThesaurus", _args, result)));
        }

        public System.IAsyncResult BeginGetMetadataFromMails(Session session, System.Collections.Generic.List<string> mailsId, string mappingName, ResponseMailConfig config, System.AsyncCallback callback, object asyncState) {
            object[] _args = new object[4];
            _args[0] = session;
            _args[1] = mailsId;
            _args[2] = mappingName;
            _args[3] = config;
            return base.BeginInvoke("GetMetadataFromMails", _args, callback, asyncState);
        }

        public ResponseMailListMetadataResponse EndGetMetadataFromMails(System.IAsyncResult result) {
            object[] _args = new object[0];
            return ((ResponseMailListMetadataResponse)(base.EndInvoke("GetMetadataFromMails", _args, result)));
        }

        public System.IAsyncResult BeginGetMailStandardSubjects(Session session, Filter filter, System.AsyncCallback callback, object asyncState) {
            object[] _args = new object[2];
            _args[0] = session;
            _args[1] = filter;
            return base.BeginInvoke("GetMailStandardSubjects", _args, callback, asyncState);
        }

        public ResponseStandardSubjectResponse EndGetMailStandardSubjects(System.IAsyncResult result) {
            object[] _args = new object[0];
            return ((ResponseStandardSubjectResponse)(base.EndInvoke("GetMailStandardSubjects", _args, result)));
        }

        public System.IAsyncResult BeginGetShippers(Session session, System.AsyncCallback callback, object asyncState) {
            object[] _args = new object[1];
            _args[0] = session;
            return base.BeginInvoke("GetShippers", _args, callback, asyncState);
        }

        public ResponseShipperResponse EndGetShippers(System.IAsyncResult result) {
            object[] _args = new object[0];
            return ((ResponseShipperResponse)(base.EndInvoke("GetShippers", _args, result)));
        }

        public System.IAsyncResult BeginGetCompleteEliseMailBySorting(Session session, GetCompleteEliseMailBySortingParameters parameters, System.AsyncCallback callback, object asyncState) {
            object[] _args = new object[2];
            _args[0] = session;
            _args[1] = parameters;
            return base.BeginInvoke("GetCompleteEliseMailBySorting", _args, callback, asyncState);
        }

        public ResponseCompleteEliseMailBySortingResponse EndGetCompleteEliseMailBySorting(System.IAsyncResult result) {
            object[] _args = new object[0];
            return ((ResponseCompleteEliseMailBySortingResponse)(base.EndInvoke("GetCompleteEliseMailBySorting", _args, result)));
        }

        public System.IAsyncResult BeginGetDocumentLockInformation(Session session, string documentId, System.AsyncCallback callback, object asyncState) {
            object[] _args = new object[2];
            _args[0] = session;
            _args[1] = documentId;
            return base.BeginInvoke("GetDocumentLockInformation", _args, callback, asyncState);
        }

        public ResponseDocumentLockInfosResponse EndGetDocumentLockInformation(System.IAsyncResult result) {
            object[] _args = new object[0];
            return ((ResponseDocumentLockInfosResponse)(base.EndInvoke("GetDocumentLockInformation", _args, result)));
        }

        public System.IAsyncResult BeginProviderAuthentication(Session session, AuthenticationProviderParameters parameters, System.AsyncCallback callback, object asyncState) {
            object[] _args = new object[2];
            _args[0] = session;
            _args[1] = parameters;
            return base.BeginInvoke("ProviderAuthentication", _args, callback, asyncState);
        }

        public ResponseEliseWebServiceUser EndProviderAuthentication(System.IAsyncResult result) {
            object[] _args = new object[0];
            return ((ResponseEliseWebServiceUser)(base.EndInvoke("ProviderAuthentication", _args, result)));
        }

        public System.IAsyncResult BeginGetAuthenticationProviderDefinition(AuthenticationProviderDefinitionParameters parameters, System.AsyncCallback callback, object asyncState) {
            object[] _args = new object[1];
            _args[0] = parameters;
            return base.BeginInvoke("GetAuthenticationProviderDefinition", _args, callback, asyncState);
        }

        public ResponseAuthenticationProviderDefinitionResponse EndGetAuthenticationProviderDefinition(System.IAsyncResult result) {
            object[] _args = new object[0];
            return ((ResponseAuthenticationProviderDefinitionResponse)(base.EndInvoke("GetAuthenticationProviderDefinition", _args, result)));
        }

        public System.IAsyncResult BeginGetCompleteEliseMailByDateIndex(Session session, GetCompleteEliseMailByDateIndexParameters completeEliseMailByDateIndexParameters, System.AsyncCallback callback, object asyncState) {
            object[] _args = new object[2];
            _args[0] = session;
            _args[1] = completeEliseMailByDateIndexParameters;
            return base.BeginInvoke("GetCompleteEliseMailByDateIndex", _args, callback, asyncState);
        }

        public ResponseCompleteEliseMailByDateIndexResponse EndGetCompleteEliseMailByDateIndex(System.IAsyncResult result) {
            object[] _args = new object[0];
            return ((ResponseCompleteEliseMailByDateIndexResponse)(base.EndInvoke("GetCompleteEliseMailByDateIndex", _args, result)));
        }

        public System.IAsyncResult BeginGetAddressBook(Session session, System.AsyncCallback callback, object asyncState) {
            object[] _args = new object[1];
            _args[0] = session;
            return base.BeginInvoke("GetAddressBook", _args, callback, asyncState);
        }

        public ResponseAddressBookResponse EndGetAddressBook(System.IAsyncResult result) {
            object[] _args = new object[0];
            return ((ResponseAddressBookResponse)(base.EndInvoke("GetAddressBook", _args, result)));
        }

        public System.IAsyncResult BeginAddContactOrganization(Session session, ContactOrganizationParameters parameters, System.AsyncCallback callback, object asyncState) {
            object[] _args = new object[2];
            _args[0] = session;
            _args[1] = parameters;
            return base.BeginInvoke("AddContactOrganization", _args, callback, asyncState);
        }

        public ResponseContactOrganizationResponse EndAddContactOrganization(System.IAsyncResult result) {
            object[] _args = new object[0];
            return ((ResponseContactOrganizationResponse)(base.EndInvoke("AddContactOrganization", _args, result)));
        }

        public System.IAsyncResult BeginAddContactPerson(Session session, ContactPersonParameters parameters, System.AsyncCallback callback, object asyncState) {
            object[] _args = new object[2];
            _args[0] = session;
            _args[1] = parameters;
            return base.BeginInvoke("AddContactPerson", _args, callback, asyncState);
        }

        public ResponseContactPersonResponse EndAddContactPerson(System.IAsyncResult result) {
            object[] _args = new object[0];
            return ((ResponseContactPersonResponse)(base.EndInvoke("AddContactPerson", _args, result)));
        }

        public System.IAsyncResult BeginUpdateContactPerson(Session session, ContactPersonParameters parameters, System.AsyncCallback callback, object asyncState) {
            object[] _args = new object[2];
            _args[0] = session;
            _args[1] = parameters;
            return base.BeginInvoke("UpdateContactPerson", _args, callback, asyncState);
        }

        public ResponseContactPersonResponse EndUpdateContactPerson(System.IAsyncResult result) {
            object[] _args = new object[0];
            return ((ResponseContactPersonResponse)(base.EndInvoke("UpdateContactPerson", _args, result)));
        }

        public System.IAsyncResult BeginDeleteContactPerson(Session session, ContactPersonParameters parameters, System.AsyncCallback callback, object asyncState) {
            object[] _args = new object[2];
            _args[0] = session;
            _args[1] = parameters;
            return base.BeginInvoke("DeleteContactPerson", _args, callback, asyncState);
        }

        public ResponseDeleteContactResponse EndDeleteContactPerson(System.IAsyncResult result) {
            object[] _args = new object[0];
            return ((ResponseDeleteContactResponse)(base.EndInvoke("DeleteContactPerson", _args, result)));
        }

        public System.IAsyncResult BeginDeleteContactOrganization(Session session, ContactOrganizationParameters parameters, System.AsyncCallback callback, object asyncState) {
            object[] _args = new object[2];
            _args[0] = session;
            _args[1] = parameters;
            return base.BeginInvoke("DeleteContactOrganization", _args, callback, asyncState);
        }

        public ResponseDeleteContactResponse EndDeleteContactOrganization(System.IAsyncResult result) {
            object[] _args = new object[0];
            return ((ResponseDeleteContactResponse)(base.EndInvoke("DeleteContactOrganization", _args, result)));
        }

        public System.IAsyncResult BeginDeleteContactFunction(Session session, ContactFunctionParameters parameters, System.AsyncCallback callback, object asyncState) {
            object[] _args = new object[2];
            _args[0] = session;
            _args[1] = parameters;
            return base.BeginInvoke("DeleteContactFunction", _args, callback, asyncState);
        }

        public ResponseDeleteContactResponse EndDeleteContactFunction(System.IAsyncResult result) {
            object[] _args = new object[0];
            return ((ResponseDeleteContactResponse)(base.EndInvoke("DeleteContactFunction", _args, result)));
        }
    }
    #endregion
}
}
