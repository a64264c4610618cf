/*
 * Wraps a WCF channel for the EliseWebService contract and offers its remote operations in the
 * event-based asynchronous style. For an operation such as AddTriplet, the public XxxAsync method
 * creates three delegates on first use, boxes its arguments into an object array and passes both
 * to ClientBase.InvokeAsync. InvokeAsync calls OnBeginXxx, which unpacks the array by position and
 * starts the call through the explicit Begin method on the channel. When the call finishes,
 * OnEndXxx puts the typed response into a one-element array, and OnXxxCompleted wraps that array
 * in typed event args and raises the XxxCompleted event. The constructors choose the binding and
 * address, and the CookieContainer property reaches the HTTP cookie manager of the inner channel.
 */
namespace Ralvaza.Elise.ClientServices.EliseWS {
    using System;

    public partial class EliseWebServiceClient : System.ServiceModel.ClientBase<Ralvaza.Elise.ClientServices.EliseWS.EliseWebService>, Ralvaza.Elise.ClientServices.EliseWS.EliseWebService {

        /// <summary>
        /// Builds the channel from the binding and address that GetBindingForEndpoint and
        /// GetEndpointAddress return for the chosen configuration. Both run inside the base
        /// constructor initializer, before this instance exists, so the language requires them to
        /// be static.
        /// </summary>
        public EliseWebServiceClient(EndpointConfiguration endpointConfiguration) : 
                base(GetBindingForEndpoint(endpointConfiguration), GetEndpointAddress(endpointConfiguration)) {
        }
        
        /// <summary>
        /// Keeps the configuration's binding but replaces its address with the given string.
        /// EndpointAddress parses the string as a URI, so a null, relative or malformed value
        /// throws here, before any channel is built.
        /// </summary>
        public EliseWebServiceClient(EndpointConfiguration endpointConfiguration, string remoteAddress) : 
                base(GetBindingForEndpoint(endpointConfiguration), new System.ServiceModel.EndpointAddress(remoteAddress)) {
        }
        
        /// <summary>
        /// Same as the string overload, but it takes an EndpointAddress that is already built. That
        /// object can carry an identity or address headers that a plain string cannot.
        /// </summary>
        public EliseWebServiceClient(EndpointConfiguration endpointConfiguration, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(GetBindingForEndpoint(endpointConfiguration), remoteAddress) {
        }
        
        /// <summary>
        /// Does not use EndpointConfiguration at all. The caller supplies the binding, so the
        /// caller also decides whether it includes the cookie support that the CookieContainer
        /// property needs.
        /// </summary>
        public EliseWebServiceClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }

        /// <summary>
        /// Gives access to the cookie store of the underlying HTTP channel, so cookies received on
        /// one call go out again on later calls made through this client.
        /// </summary>
        public System.Net.CookieContainer CookieContainer
        {
            get
            {
                // GetProperty returns null when the channel stack has no
                // IHttpCookieContainerManager. That happens when the binding has no cookie
                // container support, and it is the case the two branches below handle.
                System.ServiceModel.Channels.IHttpCookieContainerManager httpCookieContainerManager = this.InnerChannel.GetProperty<System.ServiceModel.Channels.IHttpCookieContainerManager>();
                // The getter returns null instead of throwing, so callers can test whether cookie
                // handling is available without catching an exception.
                if (httpCookieContainerManager != null)
                    return httpCookieContainerManager.CookieContainer;
                else
                    return null;
            }
            set
            {
                // Does the same lookup as the getter. The manager is fetched again on every access
                // rather than stored, so it always reflects the current inner channel.
                System.ServiceModel.Channels.IHttpCookieContainerManager httpCookieContainerManager = this.InnerChannel.GetProperty<System.ServiceModel.Channels.IHttpCookieContainerManager>();
                // The setter throws on a binding without cookie support, unlike the getter.
                // Without the throw, the assigned container would be dropped and later calls would
                // go out without its cookies.
                if (httpCookieContainerManager != null)
                    httpCookieContainerManager.CookieContainer = value;
                else
                    throw new System.InvalidOperationException("Unable to set the CookieContainer. Please make sure the binding contains an HttpCookieContainerBindingElement.");
            }
        }
        
        /// <summary>
        /// Events such as this one are raised by the matching OnXxxCompleted method after an
        /// XxxAsync call finishes. The typed args carry the response together with Error, Cancelled
        /// and UserState, so a handler should check Error and Cancelled before it uses the
        /// response.
        /// </summary>
        public event System.EventHandler<AddTripletCompletedEventArgs> AddTripletCompleted;
        
        /// <summary>
        /// AddContactFunctionCompleted and UpdateContactFunctionCompleted share a parameter type
        /// but are separate events. A handler on one never receives completions of the other.
        /// </summary>
        public event System.EventHandler<AddContactFunctionCompletedEventArgs> AddContactFunctionCompleted;
        
        public event System.EventHandler<UpdateContactFunctionCompletedEventArgs> UpdateContactFunctionCompleted;
        
        public event System.EventHandler<UpdateContactOrganizationCompletedEventArgs> UpdateContactOrganizationCompleted;
        
        public event System.EventHandler<GetRepositoryCompletedEventArgs> GetRepositoryCompleted;
        
        public event System.EventHandler<DeleteTripletCompletedEventArgs> DeleteTripletCompleted;
        
        public event System.EventHandler<GetContactCategoriesCompletedEventArgs> GetContactCategoriesCompleted;

        public event System.EventHandler<GetTripletCompletedEventArgs> GetTripletCompleted;

        public event System.EventHandler<SendEliseMailByEmailCompletedEventArgs> SendEliseMailByEmailCompleted;

        public event System.EventHandler<GetCompleteEliseMailsByRackCompletedEventArgs> GetCompleteEliseMailsByRackCompleted;

        public event System.EventHandler<ReassignTaskCompletedEventArgs> ReassignTaskCompleted;

        public event System.EventHandler<GetTodoTasksCompletedEventArgs> GetTodoTasksCompleted;

        public event System.EventHandler<ProcessDocumentListItemsCompletedEventArgs> ProcessDocumentListItemsCompleted;

        public event System.EventHandler<SignDocumentListItemsCompletedEventArgs> SignDocumentListItemsCompleted;

        public event System.EventHandler<PreSignDocumentListItemsCompletedEventArgs> PreSignDocumentListItemsCompleted;

        public event System.EventHandler<PostSignDocumentListItemsCompletedEventArgs> PostSignDocumentListItemsCompleted;

        public event System.EventHandler<GetHashUnsignedCompletedEventArgs> GetHashUnsignedCompleted;

        public event System.EventHandler<GetCertificateIssuerListCompletedEventArgs> GetCertificateIssuerListCompleted;

        public event System.EventHandler<GetJokerSignatureCompletedEventArgs> GetJokerSignatureCompleted;

        public event System.EventHandler<IsAttachmentSignedCompletedEventArgs> IsAttachmentSignedCompleted;

        public event System.EventHandler<AttachmentDigitalSignatureDetailsCompletedEventArgs> AttachmentDigitalSignatureDetailsCompleted;

        public event System.EventHandler<GetSignaturesAndParaphsLocationsFromFileCompletedEventArgs> GetSignaturesAndParaphsLocationsFromFileCompleted;

        public event System.EventHandler<AskForDocumentListRemorseRightCompletedEventArgs> AskForDocumentListRemorseRightCompleted;

        /// <summary>
        /// The events are independent. Subscribing to one has no effect on whether any other
        /// operation's completion is delivered.
        /// </summary>
        public event System.EventHandler<GetJobProgressionCompletedEventArgs> GetJobProgressionCompleted;

        public event System.EventHandler<GetJobHistoryCompletedEventArgs> GetJobHistoryCompleted;

        public event System.EventHandler<AssociateFileAndProcessTaskCompletedEventArgs> AssociateFileAndProcessTaskCompleted;

        public event System.EventHandler<AddAnnotationsToPdfAndUpdateAttachmentVersionCompletedEventArgs> AddAnnotationsToPdfAndUpdateAttachmentVersionCompleted;

        public event System.EventHandler<AddPersonnalSignatureCompletedEventArgs> AddPersonnalSignatureCompleted;

        public event System.EventHandler<EditPersonnalSignatureCompletedEventArgs> EditPersonnalSignatureCompleted;

        public event System.EventHandler<DeletePersonnalSignatureCompletedEventArgs> DeletePersonnalSignatureCompleted;

        public event System.EventHandler<GetPersonnalSignatureListCompletedEventArgs> GetPersonnalSignatureListCompleted;

        public event System.EventHandler<GetPersonnalSignatureCompletedEventArgs> GetPersonnalSignatureCompleted;

        public event System.EventHandler<GetMemoSearchListByUserIdCompletedEventArgs> GetMemoSearchListByUserIdCompleted;

        public event System.EventHandler<RequestTaskCompletedEventArgs> RequestTaskCompleted;

        public event System.EventHandler<TransferTaskCompletedEventArgs> TransferTaskCompleted;

        public event System.EventHandler<GetDocumentTemplateListCompletedEventArgs> GetDocumentTemplateListCompleted;

        public event System.EventHandler<GetFavoriteDocumentsCompletedEventArgs> GetFavoriteDocumentsCompleted;

        public event System.EventHandler<GetFavoriteDocumentsWithParametersCompletedEventArgs> GetFavoriteDocumentsWithParametersCompleted;

        public event System.EventHandler<ProviderAuthenticationCompletedEventArgs> ProviderAuthenticationCompleted;

        public event System.EventHandler<GetAuthenticationProviderDefinitionCompletedEventArgs> GetAuthenticationProviderDefinitionCompleted;

        public event System.EventHandler<IsAvailableCompletedEventArgs> IsAvailableCompleted;

        public event System.EventHandler<UserIsAvailableCompletedEventArgs> UserIsAvailableCompleted;

        public event System.EventHandler<GetShortMailSubscriptionListCompletedEventArgs> GetShortMailSubscriptionListCompleted;

        public event System.EventHandler<GetCompleteEliseMailCompletedEventArgs> GetCompleteEliseMailCompleted;

        public event System.EventHandler<GetDocumentLockInformationCompletedEventArgs> GetDocumentLockInformationCompleted;

        public event System.EventHandler<GetAttachmentCompletedEventArgs> GetAttachmentCompleted;

        public event System.EventHandler<GetMailBoxesCompletedEventArgs> GetMailBoxesCompleted;

        public event System.EventHandler<GetTrayMailCountCompletedEventArgs> GetTrayMailCountCompleted;

        public event System.EventHandler<GetUserTrayMailCountCompletedEventArgs> GetUserTrayMailCountCompleted;

        public event System.EventHandler<GetTrayMailByIdCountCompletedEventArgs> GetTrayMailByIdCountCompleted;

        public event System.EventHandler<GetShortMailTrayListCompletedEventArgs> GetShortMailTrayListCompleted;

        public event System.EventHandler<GetCompleteMailTrayListCompletedEventArgs> GetCompleteMailTrayListCompleted;

        public event System.EventHandler<GetPredefinedTrayCompleteMailsCompletedEventArgs> GetPredefinedTrayCompleteMailsCompleted;

        public event System.EventHandler<GetCompleteMailTrayByIdListCompletedEventArgs> GetCompleteMailTrayByIdListCompleted;

        public event System.EventHandler<GetTrayCompleteMailsCompletedEventArgs> GetTrayCompleteMailsCompleted;

        public event System.EventHandler<GetTrayListCompletedEventArgs> GetTrayListCompleted;

        public event System.EventHandler<GetCompleteMailBoxContentCompletedEventArgs> GetCompleteMailBoxContentCompleted;

        public event System.EventHandler<GetMailBoxCompleteContentCompletedEventArgs> GetMailBoxCompleteContentCompleted;

        public event System.EventHandler<SearchShortMailsByIndexCompletedEventArgs> SearchShortMailsByIndexCompleted;

        public event System.EventHandler<SearchCompleteMailsByIndexCompletedEventArgs> SearchCompleteMailsByIndexCompleted;

        public event System.EventHandler<ProcessTaskNewCompletedEventArgs> ProcessTaskNewCompleted;

        public event System.EventHandler<ProcessTaskCompletedEventArgs> ProcessTaskCompleted;

        public event System.EventHandler<CloseMailCompletedEventArgs> CloseMailCompleted;

        public event System.EventHandler<SetMailStateToSentCompletedEventArgs> SetMailStateToSentCompleted;

        public event System.EventHandler<GetCompleteMailSubscriptionListCompletedEventArgs> GetCompleteMailSubscriptionListCompleted;

        public event System.EventHandler<GetUserSubscriptionsCompletedEventArgs> GetUserSubscriptionsCompleted;

        public event System.EventHandler<UpdateCustomFieldsCompletedEventArgs> UpdateCustomFieldsCompleted;

        public event System.EventHandler<GetFlowchartOwnAssigneeListCompletedEventArgs> GetFlowchartOwnAssigneeListCompleted;

        public event System.EventHandler<GetFlowchartAssigneeListCompletedEventArgs> GetFlowchartAssigneeListCompleted;

        public event System.EventHandler<GetUserMainServiceCompletedEventArgs> GetUserMainServiceCompleted;

        public event System.EventHandler<GetOwnPredefinedProcessListCompletedEventArgs> GetOwnPredefinedProcessListCompleted;

        public event System.EventHandler<GetContactMailsCompletedEventArgs> GetContactMailsCompleted;

        public event System.EventHandler<GetLinkedCompleteEliseMailsCompletedEventArgs> GetLinkedCompleteEliseMailsCompleted;

        public event System.EventHandler<GetCustomFieldsHtmlViewCompletedEventArgs> GetCustomFieldsHtmlViewCompleted;

        public event System.EventHandler<SearchFlowchartItemCompletedEventArgs> SearchFlowchartItemCompleted;

        public event System.EventHandler<LockMailCompletedEventArgs> LockMailCompleted;

        public event System.EventHandler<UnlockMailCompletedEventArgs> UnlockMailCompleted;

        public event System.EventHandler<GetTrackingPathsCompletedEventArgs> GetTrackingPathsCompleted;

        public event System.EventHandler<GetRackCollectionCompletedEventArgs> GetRackCollectionCompleted;

        public event System.EventHandler<GetMailCategoriesCollectionCompletedEventArgs> GetMailCategoriesCollectionCompleted;

        public event System.EventHandler<UploadFileCompletedEventArgs> UploadFileCompleted;

        public event System.EventHandler<AddAttachmentToMailCompletedEventArgs> AddAttachmentToMailCompleted;

        public event System.EventHandler<AddAssociatedFileToAttachmentCompletedEventArgs> AddAssociatedFileToAttachmentCompleted;

        public event System.EventHandler<GetTrackingPathByIdCompletedEventArgs> GetTrackingPathByIdCompleted;

        public event System.EventHandler<GetReverseLinkDocumentCollectionCompletedEventArgs> GetReverseLinkDocumentCollectionCompleted;

        public event System.EventHandler<GetReopenReasonByIdCompletedEventArgs> GetReopenReasonByIdCompleted;

        public event System.EventHandler<GetReopenReasonCompletedEventArgs> GetReopenReasonCompleted;

        public event System.EventHandler<GetClosureReasonCompletedEventArgs> GetClosureReasonCompleted;

        public event System.EventHandler<GetSendingByEmailListCompletedEventArgs> GetSendingByEmailListCompleted;

        public event System.EventHandler<CreateCompleteEliseMailCompletedEventArgs> CreateCompleteEliseMailCompleted;

        public event System.EventHandler<CreateCompleteEliseMailFromMetadataCompletedEventArgs> CreateCompleteEliseMailFromMetadataCompleted;

        public event System.EventHandler<ApplyTrackingPathNewCompletedEventArgs> ApplyTrackingPathNewCompleted;

        public event System.EventHandler<ApplyTrackingPathCompletedEventArgs> ApplyTrackingPathCompleted;

        public event System.EventHandler<AddTasksNewCompletedEventArgs> AddTasksNewCompleted;

        public event System.EventHandler<AddTasksCompletedEventArgs> AddTasksCompleted;

        public event System.EventHandler<ArchiveMailCompletedEventArgs> ArchiveMailCompleted;

        public event System.EventHandler<SearchContactsAdvancedCompletedEventArgs> SearchContactsAdvancedCompleted;

        public event System.EventHandler<UpdateGeneralInformationsCompletedEventArgs> UpdateGeneralInformationsCompleted;

        public event System.EventHandler<RestoreDocumentByIdCompletedEventArgs> RestoreDocumentByIdCompleted;

        public event System.EventHandler<ReopenDocumentByIdCompletedEventArgs> ReopenDocumentByIdCompleted;

        public event System.EventHandler<GetMediumCompletedEventArgs> GetMediumCompleted;

        public event System.EventHandler<GetRequiredResponseCompletedEventArgs> GetRequiredResponseCompleted;

        public event System.EventHandler<GetTreatmentSubTypeCompletedEventArgs> GetTreatmentSubTypeCompleted;

        public event System.EventHandler<GetTreatmentTypesAndSubTypesCompletedEventArgs> GetTreatmentTypesAndSubTypesCompleted;

        public event System.EventHandler<SimpleSearchCompletedEventArgs> SimpleSearchCompleted;

        public event System.EventHandler<CustomSearchCompletedEventArgs> CustomSearchCompleted;

        public event System.EventHandler<LinkMailsCompletedEventArgs> LinkMailsCompleted;

        public event System.EventHandler<RemoveLinkedMailsCompletedEventArgs> RemoveLinkedMailsCompleted;

        public event System.EventHandler<GetFlowchartItemsByEmailCompletedEventArgs> GetFlowchartItemsByEmailCompleted;

        public event System.EventHandler<GetFlowchartItemsCompletedEventArgs> GetFlowchartItemsCompleted;

        public event System.EventHandler<LinkAccountToApplicationCompletedEventArgs> LinkAccountToApplicationCompleted;

        public event System.EventHandler<GetMailsMetadataCompletedEventArgs> GetMailsMetadataCompleted;

        public event System.EventHandler<GetMailsAttachmentsInformationCompletedEventArgs> GetMailsAttachmentsInformationCompleted;

        public event System.EventHandler<GetThesaurusCompletedEventArgs> GetThesaurusCompleted;

        public event System.EventHandler<GetMetadataFromMailsCompletedEventArgs> GetMetadataFromMailsCompleted;

        public event System.EventHandler<GetMailStandardSubjectsCompletedEventArgs> GetMailStandardSubjectsCompleted;

        public event System.EventHandler<GetShippersCompletedEventArgs> GetShippersCompleted;

        public event System.EventHandler<GetCompleteEliseMailBySortingCompletedEventArgs> GetCompleteEliseMailBySortingCompleted;

        public event System.EventHandler<GetCompleteEliseMailByDateIndexCompletedEventArgs> GetCompleteEliseMailByDateIndexCompleted;

        public event System.EventHandler<GetAddressBookCompletedEventArgs> GetAddressBookCompleted;

        public event System.EventHandler<AddContactOrganizationCompletedEventArgs> AddContactOrganizationCompleted;

        public event System.EventHandler<AddContactPersonCompletedEventArgs> AddContactPersonCompleted;

        public event System.EventHandler<UpdateContactPersonCompletedEventArgs> UpdateContactPersonCompleted;

        public event System.EventHandler<DeleteContactPersonCompletedEventArgs> DeleteContactPersonCompleted;

        public event System.EventHandler<DeleteContactOrganizationCompletedEventArgs> DeleteContactOrganizationCompleted;

        public event System.EventHandler<DeleteContactFunctionCompletedEventArgs> DeleteContactFunctionCompleted;

        /// <summary>
        /// OpenCompleted and CloseCompleted use the plain AsyncCompletedEventArgs because opening
        /// or closing the channel produces no response, only an error, a cancellation flag and the
        /// user state.
        /// </summary>
        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> OpenCompleted;

        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> CloseCompleted;

        /// <summary>
        /// This is an explicit interface implementation, so it can only be called through an
        /// EliseWebService reference, and the raw Begin/End pair stays off the client's public
        /// surface. The EditorBrowsable attribute also hides it from code completion unless
        /// advanced members are shown.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult Ralvaza.Elise.ClientServices.EliseWS.EliseWebService.BeginAddTriplet(Ralvaza.Elise.ClientServices.EliseWS.Session session, Ralvaza.Elise.ClientServices.EliseWS.AddTripletParameters parameters, System.AsyncCallback callback, object asyncState) {
            // Hands the call straight to the channel proxy. The callback and asyncState pass
            // through unchanged, and the IAsyncResult returned must later be given to
            // EndAddTriplet on this same client.
            return base.Channel.BeginAddTriplet(session, parameters, callback, asyncState);
        }
        
        /// <summary>
        /// Following the Begin/End pattern, this waits for the call started by BeginAddTriplet if
        /// it has not finished yet. It also rethrows any fault or communication error that the call
        /// produced.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Ralvaza.Elise.ClientServices.EliseWS.ResponseTripletResponse Ralvaza.Elise.ClientServices.EliseWS.EliseWebService.EndAddTriplet(System.IAsyncResult result) {
            return base.Channel.EndAddTriplet(result);
        }
        
        /// <summary>
        /// InvokeAsync calls this as its begin step. inValues is the array built in
        /// AddTripletAsync, so index 0 must be the session and index 1 the parameters. Reordering
        /// one place without the other makes these casts throw InvalidCastException.
        /// </summary>
        private System.IAsyncResult OnBeginAddTriplet(object[] inValues, System.AsyncCallback callback, object asyncState) {
            Ralvaza.Elise.ClientServices.EliseWS.Session session = ((Ralvaza.Elise.ClientServices.EliseWS.Session)(inValues[0]));
            Ralvaza.Elise.ClientServices.EliseWS.AddTripletParameters parameters = ((Ralvaza.Elise.ClientServices.EliseWS.AddTripletParameters)(inValues[1]));
            // The cast to the interface is needed to reach the explicit Begin method. The callback
            // here comes from InvokeAsync, which uses it to learn when the call has finished.
            return ((Ralvaza.Elise.ClientServices.EliseWS.EliseWebService)(this)).BeginAddTriplet(session, parameters, callback, asyncState);
        }
        
        /// <summary>
        /// InvokeAsync calls this as its end step. The returned array becomes the Results of the
        /// completion, so the response sits at Results[0].
        /// </summary>
        private object[] OnEndAddTriplet(System.IAsyncResult result) {
            // If the call failed, EndAddTriplet throws here. InvokeAsync catches the exception and
            // delivers it as the completion's Error, so it never reaches the caller of
            // AddTripletAsync.
            Ralvaza.Elise.ClientServices.EliseWS.ResponseTripletResponse retVal = ((Ralvaza.Elise.ClientServices.EliseWS.EliseWebService)(this)).EndAddTriplet(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// InvokeAsync posts this callback through the synchronization context that was current
        /// when the call started. In a UI application, the event therefore fires on the UI thread.
        /// </summary>
        private void OnAddTripletCompleted(object state) {
            // With no subscriber, the completion is discarded, error included. A handler must be
            // attached before the call finishes, or the outcome is lost.
            if ((this.AddTripletCompleted != null)) {
                // The state object is always the InvokeAsyncCompletedEventArgs that InvokeAsync
                // builds, so this cast cannot fail when the callback comes from AddTripletAsync.
                System.ServiceModel.ClientBase<Ralvaza.Elise.ClientServices.EliseWS.EliseWebService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<Ralvaza.Elise.ClientServices.EliseWS.EliseWebService>.InvokeAsyncCompletedEventArgs)(state));
                // Copies the four fields of the base completion into the typed args. On success,
                // e.Results is the one-element array built in OnEndAddTriplet.
                this.AddTripletCompleted(this, new AddTripletCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Convenience overload that passes null as userState. Use it only when a handler never
        /// needs to tell concurrent AddTriplet calls apart.
        /// </summary>
        public void AddTripletAsync(Ralvaza.Elise.ClientServices.EliseWS.Session session, Ralvaza.Elise.ClientServices.EliseWS.AddTripletParameters parameters) {
            this.AddTripletAsync(session, parameters, null);
        }
        
        /// <summary>
        /// Starts the call and returns at once. The three delegates are created on first use and
        /// stored in fields, so repeated calls reuse them instead of allocating new ones.
        /// </summary>
        public void AddTripletAsync(Ralvaza.Elise.ClientServices.EliseWS.Session session, Ralvaza.Elise.ClientServices.EliseWS.AddTripletParameters parameters, object userState) {
            if ((this.onBeginAddTripletDelegate == null)) {
                this.onBeginAddTripletDelegate = new System.ServiceModel.ClientBase<Ralvaza.Elise.ClientServices.EliseWS.EliseWebService>.BeginOperationDelegate(this.OnBeginAddTriplet);
            }
            if ((this.onEndAddTripletDelegate == null)) {
                this.onEndAddTripletDelegate = new System.ServiceModel.ClientBase<Ralvaza.Elise.ClientServices.EliseWS.EliseWebService>.EndOperationDelegate(this.OnEndAddTriplet);
            }
            if ((this.onAddTripletCompletedDelegate == null)) {
                this.onAddTripletCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnAddTripletCompleted);
            }
            // Boxes the arguments in the order OnBeginAddTriplet unpacks them. userState comes
            // back untouched as UserState on the completed event, which lets a handler match each
            // response to its call when several calls are in flight.
            base.InvokeAsync(this.onBeginAddTripletDelegate, new object[] {
                        session,
                        parameters}, this.onEndAddTripletDelegate, this.onAddTripletCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Same forwarding as BeginAddTriplet, but it sends ContactFunctionParameters, and the
        /// matching End method returns ResponseContactFunctionResponse.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult Ralvaza.Elise.ClientServices.EliseWS.EliseWebService.BeginAddContactFunction(Ralvaza.Elise.ClientServices.EliseWS.Session session, Ralvaza.Elise.ClientServices.EliseWS.ContactFunctionParameters parameters, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginAddContactFunction(session, parameters, callback, asyncState);
        }
        
        /// <summary>
        /// Waits for the call started by BeginAddContactFunction and rethrows its error, following
        /// the same Begin/End pattern.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Ralvaza.Elise.ClientServices.EliseWS.ResponseContactFunctionResponse Ralvaza.Elise.ClientServices.EliseWS.EliseWebService.EndAddContactFunction(System.IAsyncResult result) {
            return base.Channel.EndAddContactFunction(result);
        }
        
        /// <summary>
        /// Unpacks the array from AddContactFunctionAsync. The session is at index 0 and the
        /// ContactFunctionParameters at index 1, the same order used in AddContactFunctionAsync.
        /// </summary>
        private System.IAsyncResult OnBeginAddContactFunction(object[] inValues, System.AsyncCallback callback, object asyncState) {
            Ralvaza.Elise.ClientServices.EliseWS.Session session = ((Ralvaza.Elise.ClientServices.EliseWS.Session)(inValues[0]));
            Ralvaza.Elise.ClientServices.EliseWS.ContactFunctionParameters parameters = ((Ralvaza.Elise.ClientServices.EliseWS.ContactFunctionParameters)(inValues[1]));
            return ((Ralvaza.Elise.ClientServices.EliseWS.EliseWebService)(this)).BeginAddContactFunction(session, parameters, callback, asyncState);
        }
        
        /// <summary>
        /// The response is put at index 0 of the results array, where the completion args will find
        /// it.
        /// </summary>
        private object[] OnEndAddContactFunction(System.IAsyncResult result) {
            Ralvaza.Elise.ClientServices.EliseWS.ResponseContactFunctionResponse retVal = ((Ralvaza.Elise.ClientServices.EliseWS.EliseWebService)(this)).EndAddContactFunction(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises only AddContactFunctionCompleted. The parameter type is shared with
        /// UpdateContactFunction, but the delegates and the event are separate, so the two
        /// operations' completions never mix.
        /// </summary>
        private void OnAddContactFunctionCompleted(object state) {
            if ((this.AddContactFunctionCompleted != null)) {
                System.ServiceModel.ClientBase<Ralvaza.Elise.ClientServices.EliseWS.EliseWebService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<Ralvaza.Elise.ClientServices.EliseWS.EliseWebService>.InvokeAsyncCompletedEventArgs)(state));
                this.AddContactFunctionCompleted(this, new AddContactFunctionCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void AddContactFunctionAsync(Ralvaza.Elise.ClientServices.EliseWS.Session session, Ralvaza.Elise.ClientServices.EliseWS.ContactFunctionParameters parameters) {
            this.AddContactFunctionAsync(session, parameters, null);
        }
        
        /// <summary>
        /// Uses the same lazy delegate creation as AddTripletAsync. The three delegates are stored
        /// in fields that belong to this operation alone.
        /// </summary>
        public void AddContactFunctionAsync(Ralvaza.Elise.ClientServices.EliseWS.Session session, Ralvaza.Elise.ClientServices.EliseWS.ContactFunctionParameters parameters, object userState) {
            if ((this.onBeginAddContactFunctionDelegate == null)) {
                this.onBeginAddContactFunctionDelegate = new System.ServiceModel.ClientBase<Ralvaza.Elise.ClientServices.EliseWS.EliseWebService>.BeginOperationDelegate(this.OnBeginAddContactFunction);
            }
            if ((this.onEndAddContactFunctionDelegate == null)) {
                this.onEndAddContactFunctionDelegate = new System.ServiceModel.ClientBase<Ralvaza.Elise.ClientServices.EliseWS.EliseWebService>.EndOperationDelegate(this.OnEndAddContactFunction);
            }
            if ((this.onAddContactFunctionCompletedDelegate == null)) {
                this.onAddContactFunctionCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnAddContactFunctionCompleted);
            }
            base.InvokeAsync(this.onBeginAddContactFunctionDelegate, new object[] {
                        session,
                        parameters}, this.onEndAddContactFunctionDelegate, this.onAddContactFunctionCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Begin method for UpdateContactFunction. It has the same signature as
        /// BeginAddContactFunction but calls a different service operation on the channel.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult Ralvaza.Elise.ClientServices.EliseWS.EliseWebService.BeginUpdateContactFunction(Ralvaza.Elise.ClientServices.EliseWS.Session session, Ralvaza.Elise.ClientServices.EliseWS.ContactFunctionParameters parameters, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginUpdateContactFunction(session, parameters, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the same response type as EndAddContactFunction. The result type alone does not
        /// show which of the two operations produced it.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Ralvaza.Elise.ClientServices.EliseWS.ResponseContactFunctionResponse Ralvaza.Elise.ClientServices.EliseWS.EliseWebService.EndUpdateContactFunction(System.IAsyncResult result) {
            return base.Channel.EndUpdateContactFunction(result);
        }
        
        /// <summary>
        /// Unpacks the session and the parameters from positions 0 and 1 of the array built in
        /// UpdateContactFunctionAsync.
        /// </summary>
        private System.IAsyncResult OnBeginUpdateContactFunction(object[] inValues, System.AsyncCallback callback, object asyncState) {
            Ralvaza.Elise.ClientServices.EliseWS.Session session = ((Ralvaza.Elise.ClientServices.EliseWS.Session)(inValues[0]));
            Ralvaza.Elise.ClientServices.EliseWS.ContactFunctionParameters parameters = ((Ralvaza.Elise.ClientServices.EliseWS.ContactFunctionParameters)(inValues[1]));
            return ((Ralvaza.Elise.ClientServices.EliseWS.EliseWebService)(this)).BeginUpdateContactFunction(session, parameters, callback, asyncState);
        }
        
        /// <summary>
        /// A failure thrown here becomes the Error of UpdateContactFunctionCompleted, not an
        /// exception for the original caller.
        /// </summary>
        private object[] OnEndUpdateContactFunction(System.IAsyncResult result) {
            Ralvaza.Elise.ClientServices.EliseWS.ResponseContactFunctionResponse retVal = ((Ralvaza.Elise.ClientServices.EliseWS.EliseWebService)(this)).EndUpdateContactFunction(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Delivers the outcome only to UpdateContactFunctionCompleted subscribers. If there are
        /// none, it does nothing.
        /// </summary>
        private void OnUpdateContactFunctionCompleted(object state) {
            if ((this.UpdateContactFunctionCompleted != null)) {
                System.ServiceModel.ClientBase<Ralvaza.Elise.ClientServices.EliseWS.EliseWebService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<Ralvaza.Elise.ClientServices.EliseWS.EliseWebService>.InvokeAsyncCompletedEventArgs)(state));
                this.UpdateContactFunctionCompleted(this, new UpdateContactFunctionCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void UpdateContactFunctionAsync(Ralvaza.Elise.ClientServices.EliseWS.Session session, Ralvaza.Elise.ClientServices.EliseWS.ContactFunctionParameters parameters) {
            this.UpdateContactFunctionAsync(session, parameters, null);
        }
        
        /// <summary>
        /// Keeps its own three cached delegates, separate from AddContactFunctionAsync, because its
        /// completion callback raises a different event even though the argument types match.
        /// </summary>
        public void UpdateContactFunctionAsync(Ralvaza.Elise.ClientServices.EliseWS.Session session, Ralvaza.Elise.ClientServices.EliseWS.ContactFunctionParameters parameters, object userState) {
            if ((this.onBeginUpdateContactFunctionDelegate == null)) {
                this.onBeginUpdateContactFunctionDelegate = new System.ServiceModel.ClientBase<Ralvaza.Elise.ClientServices.EliseWS.EliseWebService>.BeginOperationDelegate(this.OnBeginUpdateContactFunction);
            }
            if ((this.onEndUpdateContactFunctionDelegate == null)) {
                this.onEndUpdateContactFunctionDelegate = new System.ServiceModel.ClientBase<Ralvaza.Elise.ClientServices.EliseWS.EliseWebService>.EndOperationDelegate(this.OnEndUpdateContactFunction);
            }
            if ((this.onUpdateContactFunctionCompletedDelegate == null)) {
                this.onUpdateContactFunctionCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnUpdateContactFunctionCompleted);
            }
            // The argument order here must match the indexes read in OnBeginUpdateContactFunction.
            base.InvokeAsync(this.onBeginUpdateContactFunctionDelegate, new object[] {
                        session,
                        parameters}, this.onEndUpdateContactFunctionDelegate, this.onUpdateContactFunctionCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Begin method for UpdateContactOrganization. It takes ContactOrganizationParameters and
        /// forwards them unchanged to the channel.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult Ralvaza.Elise.ClientServices.EliseWS.EliseWebService.BeginUpdateContactOrganization(Ralvaza.Elise.ClientServices.EliseWS.Session session, Ralvaza.Elise.ClientServices.EliseWS.ContactOrganizationParameters parameters, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginUpdateContactOrganization(session, parameters, callback, asyncState);
        }
        
        /// <summary>
        /// Returns ResponseContactOrganizationResponse once the call started by
        /// BeginUpdateContactOrganization has finished, and rethrows any error it produced.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Ralvaza.Elise.ClientServices.EliseWS.ResponseContactOrganizationResponse Ralvaza.Elise.ClientServices.EliseWS.EliseWebService.EndUpdateContactOrganization(System.IAsyncResult result) {
            return base.Channel.EndUpdateContactOrganization(result);
        }
        
        /// <summary>
        /// Reads the session from index 0 and the ContactOrganizationParameters from index 1 of the
        /// array built in UpdateContactOrganizationAsync.
        /// </summary>
        private System.IAsyncResult OnBeginUpdateContactOrganization(object[] inValues, System.AsyncCallback callback, object asyncState) {
            Ralvaza.Elise.ClientServices.EliseWS.Session session = ((Ralvaza.Elise.ClientServices.EliseWS.Session)(inValues[0]));
            Ralvaza.Elise.ClientServices.EliseWS.ContactOrganizationParameters parameters = ((Ralvaza.Elise.ClientServices.EliseWS.ContactOrganizationParameters)(inValues[1]));
            return ((Ralvaza.Elise.ClientServices.EliseWS.EliseWebService)(this)).BeginUpdateContactOrganization(session, parameters, callback, asyncState);
        }
        
        /// <summary>
        /// Wraps the organization response in a one-element array so that Results[0] holds it for
        /// the typed completion args.
        /// </summary>
        private object[] OnEndUpdateContactOrganization(System.IAsyncResult result) {
            Ralvaza.Elise.ClientServices.EliseWS.ResponseContactOrganizationResponse retVal = ((Ralvaza.Elise.ClientServices.EliseWS.EliseWebService)(this)).EndUpdateContactOrganization(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises UpdateContactOrganizationCompleted on the captured synchronization context.
        /// Without a subscriber, the response and any error are dropped.
        /// </summary>
        private void OnUpdateContactOrganizationCompleted(object state) {
            if ((this.UpdateContactOrganizationCompleted != null)) {
                System.ServiceModel.ClientBase<Ralvaza.Elise.ClientServices.EliseWS.EliseWebService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<Ralvaza.Elise.ClientServices.EliseWS.EliseWebService>.InvokeAsyncCompletedEventArgs)(state));
                this.UpdateContactOrganizationCompleted(this, new UpdateContactOrganizationCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void UpdateContactOrganizationAsync(Ralvaza.Elise.ClientServices.EliseWS.Session session, Ralvaza.Elise.ClientServices.EliseWS.ContactOrganizationParameters parameters) {
            this.UpdateContactOrganizationAsync(session, parameters, null);
        }
        
        /// <summary>
        /// Starts UpdateContactOrganization without blocking. The delegates are built on the first
        /// call and reused afterwards.
        /// </summary>
        public void UpdateContactOrganizationAsync(Ralvaza.Elise.ClientServices.EliseWS.Session session, Ralvaza.Elise.ClientServices.EliseWS.ContactOrganizationParameters parameters, object userState) {
            if ((this.onBeginUpdateContactOrganizationDelegate == null)) {
                this.onBeginUpdateContactOrganizationDelegate = new System.ServiceModel.ClientBase<Ralvaza.Elise.ClientServices.EliseWS.EliseWebService>.BeginOperationDelegate(this.OnBeginUpdateContactOrganization);
            }
            if ((this.onEndUpdateContactOrganizationDelegate == null)) {
                this.onEndUpdateContactOrganizationDelegate = new System.ServiceModel.ClientBase<Ralvaza.Elise.ClientServices.EliseWS.EliseWebService>.EndOperationDelegate(this.OnEndUpdateContactOrganization);
            }
            if ((this.onUpdateContactOrganizationCompletedDelegate == null)) {
                this.onUpdateContactOrganizationCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnUpdateContactOrganizationCompleted);
            }
            // Boxes the session and the parameters in the order OnBeginUpdateContactOrganization
            // expects. userState returns on the completed event.
            base.InvokeAsync(this.onBeginUpdateContactOrganizationDelegate, new object[] {
                        session,
                        parameters}, this.onEndUpdateContactOrganizationDelegate, this.onUpdateContactOrganizationCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Takes two integers besides the session and passes them to the channel unchanged. The
        /// client does no range checking on start or limit, so any values, including negative ones,
        /// reach the service.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult Ralvaza.Elise.ClientServices.EliseWS.EliseWebService.BeginGetRepository(Ralvaza.Elise.ClientServices.EliseWS.Session session, int start, int limit, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetRepository(session, start, limit, callback, asyncState);
        }
        
        /// <summary>
        /// Returns ResponseRepositoryResponse for the call started by BeginGetRepository, or
        /// rethrows its error.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Ralvaza.Elise.ClientServices.EliseWS.ResponseRepositoryResponse Ralvaza.Elise.ClientServices.EliseWS.EliseWebService.EndGetRepository(System.IAsyncResult result) {
            return base.Channel.EndGetRepository(result);
        }
        
        /// <summary>
        /// The integers arrive boxed in the array. For example, GetRepositoryAsync(session, 0, 50)
        /// builds {session, 0, 50}, and this method reads start = 0 from index 1 and limit = 50
        /// from index 2.
        /// </summary>
        private System.IAsyncResult OnBeginGetRepository(object[] inValues, System.AsyncCallback callback, object asyncState) {
            Ralvaza.Elise.ClientServices.EliseWS.Session session = ((Ralvaza.Elise.ClientServices.EliseWS.Session)(inValues[0]));
            // Unboxing with (int) needs a boxed int at exactly this position. A boxed long would
            // throw InvalidCastException, and null would throw NullReferenceException, so the
            // packing order in GetRepositoryAsync must stay in step.
            int start = ((int)(inValues[1]));
            int limit = ((int)(inValues[2]));
            return ((Ralvaza.Elise.ClientServices.EliseWS.EliseWebService)(this)).BeginGetRepository(session, start, limit, callback, asyncState);
        }
        
        /// <summary>
        /// Puts the repository response at index 0 of the results array for
        /// GetRepositoryCompletedEventArgs.
        /// </summary>
        private object[] OnEndGetRepository(System.IAsyncResult result) {
            Ralvaza.Elise.ClientServices.EliseWS.ResponseRepositoryResponse retVal = ((Ralvaza.Elise.ClientServices.EliseWS.EliseWebService)(this)).EndGetRepository(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises GetRepositoryCompleted only when a handler is attached. Otherwise the response
        /// and any error are discarded.
        /// </summary>
        private void OnGetRepositoryCompleted(object state) {
            if ((this.GetRepositoryCompleted != null)) {
                System.ServiceModel.ClientBase<Ralvaza.Elise.ClientServices.EliseWS.EliseWebService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<Ralvaza.Elise.ClientServices.EliseWS.EliseWebService>.InvokeAsyncCompletedEventArgs)(state));
                this.GetRepositoryCompleted(this, new GetRepositoryCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Passes null as userState. Concurrent GetRepository calls made through this overload then
        /// cannot be told apart in the completed event.
        /// </summary>
        public void GetRepositoryAsync(Ralvaza.Elise.ClientServices.EliseWS.Session session, int start, int limit) {
            this.GetRepositoryAsync(session, start, limit, null);
        }
        
        /// <summary>
        /// Lazily creates the begin, end and completion delegates, then starts the call. Control
        /// returns before the service replies.
        /// </summary>
        public void GetRepositoryAsync(Ralvaza.Elise.ClientServices.EliseWS.Session session, int start, int limit, object userState) {
            if ((this.onBeginGetRepositoryDelegate == null)) {
                this.onBeginGetRepositoryDelegate = new System.ServiceModel.ClientBase<Ralvaza.Elise.ClientServices.EliseWS.EliseWebService>.BeginOperationDelegate(this.OnBeginGetRepository);
            }
            if ((this.onEndGetRepositoryDelegate == null)) {
                this.onEndGetRepositoryDelegate = new System.ServiceModel.ClientBase<Ralvaza.Elise.ClientServices.EliseWS.EliseWebService>.EndOperationDelegate(this.OnEndGetRepository);
            }
            if ((this.onGetRepositoryCompletedDelegate == null)) {
                this.onGetRepositoryCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetRepositoryCompleted);
            }
            // Boxes start and limit as ints after the session, giving the three-element array that
            // OnBeginGetRepository unpacks by index 0, 1 and 2.
            base.InvokeAsync(this.onBeginGetRepositoryDelegate, new object[] {
                        session,
                        start,
                        limit}, this.onEndGetRepositoryDelegate, this.onGetRepositoryCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Forwards DeleteTripletParameters to the channel like the other Begin methods. The
        /// IAsyncResult it returns must be passed to the matching End method on this client to get
        /// the response or the error.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult Ralvaza.Elise.ClientServices.EliseWS.EliseWebService.BeginDeleteTriplet(Ralvaza.Elise.ClientServices.EliseWS.Session session, Ralvaza.Elise.ClientServices.EliseWS.DeleteTripletParameters parameters, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginDeleteTriplet(session, parameters, callback, asyncState);
        }
    }
}
