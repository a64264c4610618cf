/*
 * Exposes the remote operations of the EliseWebService contract in two asynchronous styles:
 * Begin/End pairs that forward straight to the channel, and event-based XxxAsync methods that
 * report through XxxCompleted events. For each operation, XxxAsync packs its arguments into an
 * object array and hands three delegates to ClientBase.InvokeAsync. The base class calls the
 * OnBegin delegate with that array, runs the OnEnd delegate when the channel call finishes, and
 * posts the completion delegate with the boxed results. The OnBegin helpers read the array by
 * position, so the order used when packing and unpacking must agree. The delegate fields are
 * created on first use and then reused by every later call of the same operation on this client
 * instance.
 */
namespace Ralvaza.Elise.ClientServices.EliseWS {

    using System;

    public partial class EliseWebServiceClient : System.ServiceModel.ClientBase<EliseWebService>, EliseWebService {

        /// <summary>
        /// Implemented explicitly, so it can be reached only through an EliseWebService reference;
        /// OnEndGetDocumentTemplateList casts this to the interface for that reason. It returns
        /// whatever the channel's End call yields, and any fault raised by the channel propagates
        /// to the caller.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ResponseDocumentTemplateListResponse EliseWebService.EndGetDocumentTemplateList(System.IAsyncResult result) {
            // The IAsyncResult must be the one returned by the matching
            // BeginGetDocumentTemplateList call on this same channel.
            return base.Channel.EndGetDocumentTemplateList(result);
        }

        /// <summary>
        /// Begin adapter for InvokeAsync: index 0 holds the session and index 1 the parameters,
        /// which is the order GetDocumentTemplateListAsync packs them in. An element of the wrong
        /// type here throws InvalidCastException when the call starts.
        /// </summary>
        private System.IAsyncResult OnBeginGetDocumentTemplateList(object[] inValues, System.AsyncCallback callback, object asyncState) {
            Session session = ((Session)(inValues[0]));
            DocumentTemplateParameters parameters = ((DocumentTemplateParameters)(inValues[1]));
            // The interface cast is required because BeginGetDocumentTemplateList is implemented
            // explicitly and cannot be called on the class type.
            return ((EliseWebService)(this)).BeginGetDocumentTemplateList(session, parameters, callback, asyncState);
        }

        /// <summary>
        /// End adapter: wraps the single response in a one-element array. InvokeAsync passes that
        /// array on as e.Results, so the response sits at index 0.
        /// </summary>
        private object[] OnEndGetDocumentTemplateList(System.IAsyncResult result) {
            ResponseDocumentTemplateListResponse retVal = ((EliseWebService)(this)).EndGetDocumentTemplateList(result);
            return new object[] {
                    retVal};
        }

        /// <summary>
        /// Completion callback that InvokeAsync posts, normally through the synchronization context
        /// captured when the call began. If no handler is attached, the result is dropped without
        /// notice.
        /// </summary>
        private void OnGetDocumentTemplateListCompleted(object state) {
            if ((this.GetDocumentTemplateListCompleted != null)) {
                // state is the InvokeAsyncCompletedEventArgs built by the base class. Its Results,
                // Error, Cancelled and UserState are copied unchanged into the typed event args.
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.GetDocumentTemplateListCompleted(this, new GetDocumentTemplateListCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        public void GetDocumentTemplateListAsync(Session session, DocumentTemplateParameters parameters) {
            // Overload without caller state; the completion event then reports a null UserState.
            this.GetDocumentTemplateListAsync(session, parameters, null);
        }

        public void GetDocumentTemplateListAsync(Session session, DocumentTemplateParameters parameters, object userState) {
            // Each delegate is built once per client and cached in its field, so repeated calls
            // reuse it instead of allocating a new one.
            if ((this.onBeginGetDocumentTemplateListDelegate == null)) {
                this.onBeginGetDocumentTemplateListDelegate = new BeginOperationDelegate(this.OnBeginGetDocumentTemplateList);
            }
            if ((this.onEndGetDocumentTemplateListDelegate == null)) {
                this.onEndGetDocumentTemplateListDelegate = new EndOperationDelegate(this.OnEndGetDocumentTemplateList);
            }
            if ((this.onGetDocumentTemplateListCompletedDelegate == null)) {
                this.onGetDocumentTemplateListCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetDocumentTemplateListCompleted);
            }
            // The array order here (session, then parameters) is the order
            // OnBeginGetDocumentTemplateList reads. The call returns at once, and the outcome
            // arrives only through GetDocumentTemplateListCompleted. An exception from the End
            // call is reported there in Error, not thrown from this method.
            base.InvokeAsync(this.onBeginGetDocumentTemplateListDelegate, new object[] {
                        session,
                        parameters}, this.onEndGetDocumentTemplateListDelegate, this.onGetDocumentTemplateListCompletedDelegate, userState);
        }

        /// <summary>
        /// Forwards directly to the channel. The caller must later pass the returned IAsyncResult
        /// to EndGetFavoriteDocuments on the same client to obtain the response.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult EliseWebService.BeginGetFavoriteDocuments(Session session, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetFavoriteDocuments(session, callback, asyncState);
        }

        /// <summary>
        /// Returns ResponseCompleteEliseMailResponse, the same type that
        /// EndGetFavoriteDocumentsWithParameters and EndGetCompleteEliseMail produce.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ResponseCompleteEliseMailResponse EliseWebService.EndGetFavoriteDocuments(System.IAsyncResult result) {
            return base.Channel.EndGetFavoriteDocuments(result);
        }

        /// <summary>
        /// This operation takes only a session, so the argument array has a single element at index
        /// 0.
        /// </summary>
        private System.IAsyncResult OnBeginGetFavoriteDocuments(object[] inValues, System.AsyncCallback callback, object asyncState) {
            Session session = ((Session)(inValues[0]));
            return ((EliseWebService)(this)).BeginGetFavoriteDocuments(session, callback, asyncState);
        }

        /// <summary>
        /// The one-element array becomes e.Results for GetFavoriteDocumentsCompletedEventArgs.
        /// </summary>
        private object[] OnEndGetFavoriteDocuments(System.IAsyncResult result) {
            ResponseCompleteEliseMailResponse retVal = ((EliseWebService)(this)).EndGetFavoriteDocuments(result);
            return new object[] {
                    retVal};
        }

        /// <summary>
        /// The event is raised only when at least one handler is attached at the moment the
        /// callback runs.
        /// </summary>
        private void OnGetFavoriteDocumentsCompleted(object state) {
            if ((this.GetFavoriteDocumentsCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.GetFavoriteDocumentsCompleted(this, new GetFavoriteDocumentsCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        public void GetFavoriteDocumentsAsync(Session session) {
            // A null userState is passed on, so handlers see UserState as null.
            this.GetFavoriteDocumentsAsync(session, null);
        }

        public void GetFavoriteDocumentsAsync(Session session, object userState) {
            // Same lazy delegate caching as the other XxxAsync methods, using this operation's own
            // fields.
            if ((this.onBeginGetFavoriteDocumentsDelegate == null)) {
                this.onBeginGetFavoriteDocumentsDelegate = new BeginOperationDelegate(this.OnBeginGetFavoriteDocuments);
            }
            if ((this.onEndGetFavoriteDocumentsDelegate == null)) {
                this.onEndGetFavoriteDocumentsDelegate = new EndOperationDelegate(this.OnEndGetFavoriteDocuments);
            }
            if ((this.onGetFavoriteDocumentsCompletedDelegate == null)) {
                this.onGetFavoriteDocumentsCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetFavoriteDocumentsCompleted);
            }
            // Only the session goes into the argument array, matching the single index read in
            // OnBeginGetFavoriteDocuments.
            base.InvokeAsync(this.onBeginGetFavoriteDocumentsDelegate, new object[] {
                        session}, this.onEndGetFavoriteDocumentsDelegate, this.onGetFavoriteDocumentsCompletedDelegate, userState);
        }

        /// <summary>
        /// Variant of BeginGetFavoriteDocuments that adds a GetFavoriteDocumentsParameters argument
        /// and shares its response type.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult EliseWebService.BeginGetFavoriteDocumentsWithParameters(Session session, GetFavoriteDocumentsParameters parameters, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetFavoriteDocumentsWithParameters(session, parameters, callback, asyncState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ResponseCompleteEliseMailResponse EliseWebService.EndGetFavoriteDocumentsWithParameters(System.IAsyncResult result) {
            return base.Channel.EndGetFavoriteDocumentsWithParameters(result);
        }

        /// <summary>
        /// Index 0 is the session and index 1 the GetFavoriteDocumentsParameters, as packed by
        /// GetFavoriteDocumentsWithParametersAsync.
        /// </summary>
        private System.IAsyncResult OnBeginGetFavoriteDocumentsWithParameters(object[] inValues, System.AsyncCallback callback, object asyncState) {
            Session session = ((Session)(inValues[0]));
            GetFavoriteDocumentsParameters parameters = ((GetFavoriteDocumentsParameters)(inValues[1]));
            return ((EliseWebService)(this)).BeginGetFavoriteDocumentsWithParameters(session, parameters, callback, asyncState);
        }

        private object[] OnEndGetFavoriteDocumentsWithParameters(System.IAsyncResult result) {
            ResponseCompleteEliseMailResponse retVal = ((EliseWebService)(this)).EndGetFavoriteDocumentsWithParameters(result);
            return new object[] {
                    retVal};
        }

        /// <summary>
        /// Completion callback for the parameterized favorites call. The delegate created in
        /// GetFavoriteDocumentsWithParametersAsync binds to this exact method name, so renaming it
        /// means updating that binding as well.
        /// </summary>
        private void OnGetFavoriteDocumentWithParameterssCompleted(object state) {
            if ((this.GetFavoriteDocumentsWithParametersCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.GetFavoriteDocumentsWithParametersCompleted(this, new GetFavoriteDocumentsWithParametersCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        /// <summary>
        /// Convenience overload that forwards a null userState.
        /// </summary>
        public void GetFavoriteDocumentsWithParametersAsync(Session session, GetFavoriteDocumentsParameters parameters) {
            this.GetFavoriteDocumentsWithParametersAsync(session, parameters, null);
        }

        public void GetFavoriteDocumentsWithParametersAsync(Session session, GetFavoriteDocumentsParameters parameters, object userState) {
            if ((this.onBeginGetFavoriteDocumentsWithParametersDelegate == null)) {
                this.onBeginGetFavoriteDocumentsWithParametersDelegate = new BeginOperationDelegate(this.OnBeginGetFavoriteDocumentsWithParameters);
            }
            if ((this.onEndGetFavoriteDocumentsWithParametersDelegate == null)) {
                this.onEndGetFavoriteDocumentsWithParametersDelegate = new EndOperationDelegate(this.OnEndGetFavoriteDocumentsWithParameters);
            }
            if ((this.onGetFavoriteDocumentsWithParametersCompletedDelegate == null)) {
                // Binds to OnGetFavoriteDocumentWithParameterssCompleted, which raises
                // GetFavoriteDocumentsWithParametersCompleted.
                this.onGetFavoriteDocumentsWithParametersCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetFavoriteDocumentWithParameterssCompleted);
            }
            // The two-element array must stay in the order session, parameters, because the
            // OnBegin adapter reads it by index.
            base.InvokeAsync(this.onBeginGetFavoriteDocumentsWithParametersDelegate, new object[] {
                        session,
                        parameters}, this.onEndGetFavoriteDocumentsWithParametersDelegate, this.onGetFavoriteDocumentsWithParametersCompletedDelegate, userState);
        }

        /// <summary>
        /// Unlike the explicit members above, this Begin method is public on the class.
        /// OnBeginProviderAuthentication therefore calls it on this without an interface cast, and
        /// callers can use either this pair or ProviderAuthenticationAsync.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginProviderAuthentication(Session session, AuthenticationProviderParameters parameters, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginProviderAuthentication(session, parameters, callback, asyncState);
        }

        /// <summary>
        /// Returns ResponseEliseWebServiceUser, the same type EndUserIsAvailable yields.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public ResponseEliseWebServiceUser EndProviderAuthentication(System.IAsyncResult result) {
            return base.Channel.EndProviderAuthentication(result);
        }

        /// <summary>
        /// Index 0 is the session and index 1 the AuthenticationProviderParameters.
        /// </summary>
        private System.IAsyncResult OnBeginProviderAuthentication(object[] inValues, System.AsyncCallback callback, object asyncState) {
            Session session = ((Session)(inValues[0]));
            AuthenticationProviderParameters parameters = ((AuthenticationProviderParameters)(inValues[1]));
            // No interface cast is needed here, because the method is public on the class.
            return this.BeginProviderAuthentication(session, parameters, callback, asyncState);
        }

        private object[] OnEndProviderAuthentication(System.IAsyncResult result) {
            ResponseEliseWebServiceUser retVal = this.EndProviderAuthentication(result);
            return new object[] {
                    retVal};
        }

        /// <summary>
        /// Forwards the result, error, cancellation flag and user state to
        /// ProviderAuthenticationCompleted handlers.
        /// </summary>
        private void OnProviderAuthenticationCompleted(object state) {
            if ((this.ProviderAuthenticationCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.ProviderAuthenticationCompleted(this, new ProviderAuthenticationCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        public void ProviderAuthenticationAsync(Session session, AuthenticationProviderParameters parameters) {
            this.ProviderAuthenticationAsync(session, parameters, null);
        }

        /// <summary>
        /// Same three-delegate setup as the other operations. The two arguments go into the array
        /// in the order the OnBegin adapter reads them.
        /// </summary>
        public void ProviderAuthenticationAsync(Session session, AuthenticationProviderParameters parameters, object userState) {
            if ((this.onBeginProviderAuthenticationDelegate == null)) {
                this.onBeginProviderAuthenticationDelegate = new BeginOperationDelegate(this.OnBeginProviderAuthentication);
            }
            if ((this.onEndProviderAuthenticationDelegate == null)) {
                this.onEndProviderAuthenticationDelegate = new EndOperationDelegate(this.OnEndProviderAuthentication);
            }
            if ((this.onProviderAuthenticationCompletedDelegate == null)) {
                this.onProviderAuthenticationCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnProviderAuthenticationCompleted);
            }
            base.InvokeAsync(this.onBeginProviderAuthenticationDelegate, new object[] {
                        session,
                        parameters}, this.onEndProviderAuthenticationDelegate, this.onProviderAuthenticationCompletedDelegate, userState);
        }

        /// <summary>
        /// Takes no Session argument, unlike the other operations in this part, so its argument
        /// array holds just the parameters object.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginGetAuthenticationProviderDefinition(AuthenticationProviderDefinitionParameters parameters, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetAuthenticationProviderDefinition(parameters, callback, asyncState);
        }

        /// <summary>
        /// Public End counterpart; forwards to the channel and returns its response unchanged.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public ResponseAuthenticationProviderDefinitionResponse EndGetAuthenticationProviderDefinition(System.IAsyncResult result) {
            return base.Channel.EndGetAuthenticationProviderDefinition(result);
        }

        private System.IAsyncResult OnBeginGetAuthenticationProviderDefinition(object[] inValues, System.AsyncCallback callback, object asyncState) {
            // Index 0 holds the parameters object rather than a session, because this operation
            // has no session argument.
            AuthenticationProviderDefinitionParameters parameters = ((AuthenticationProviderDefinitionParameters)(inValues[0]));
            return this.BeginGetAuthenticationProviderDefinition(parameters, callback, asyncState);
        }

        private object[] OnEndGetAuthenticationProviderDefinition(System.IAsyncResult result) {
            // Wrapped in a one-element array for e.Results, like every other End adapter here.
            ResponseAuthenticationProviderDefinitionResponse retVal = this.EndGetAuthenticationProviderDefinition(result);
            return new object[] {
                    retVal};
        }

        private void OnGetAuthenticationProviderDefinitionCompleted(object state) {
            if ((this.GetAuthenticationProviderDefinitionCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.GetAuthenticationProviderDefinitionCompleted(this, new GetAuthenticationProviderDefinitionCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        public void GetAuthenticationProviderDefinitionAsync(AuthenticationProviderDefinitionParameters parameters) {
            this.GetAuthenticationProviderDefinitionAsync(parameters, null);
        }

        /// <summary>
        /// The argument array has a single element, so the OnBegin adapter reads only index 0.
        /// </summary>
        public void GetAuthenticationProviderDefinitionAsync(AuthenticationProviderDefinitionParameters parameters, object userState) {
            if ((this.onBeginGetAuthenticationProviderDefinitionDelegate == null)) {
                this.onBeginGetAuthenticationProviderDefinitionDelegate = new BeginOperationDelegate(this.OnBeginGetAuthenticationProviderDefinition);
            }
            if ((this.onEndGetAuthenticationProviderDefinitionDelegate == null)) {
                this.onEndGetAuthenticationProviderDefinitionDelegate = new EndOperationDelegate(this.OnEndGetAuthenticationProviderDefinition);
            }
            if ((this.onGetAuthenticationProviderDefinitionCompletedDelegate == null)) {
                this.onGetAuthenticationProviderDefinitionCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetAuthenticationProviderDefinitionCompleted);
            }
            base.InvokeAsync(this.onBeginGetAuthenticationProviderDefinitionDelegate, new object[] {
                        parameters}, this.onEndGetAuthenticationProviderDefinitionDelegate, this.onGetAuthenticationProviderDefinitionCompletedDelegate, userState);
        }

        /// <summary>
        /// Explicit implementation taking only a session. OnBeginIsAvailable reaches it through an
        /// interface cast.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult EliseWebService.BeginIsAvailable(Session session, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginIsAvailable(session, callback, asyncState);
        }

        /// <summary>
        /// Returns ResponseAvailabilityResponse; a failure in the channel call surfaces as an
        /// exception here, or as Error in the event args when reached through IsAvailableAsync.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ResponseAvailabilityResponse EliseWebService.EndIsAvailable(System.IAsyncResult result) {
            return base.Channel.EndIsAvailable(result);
        }

        /// <summary>
        /// A single-element array: index 0 is the session.
        /// </summary>
        private System.IAsyncResult OnBeginIsAvailable(object[] inValues, System.AsyncCallback callback, object asyncState) {
            Session session = ((Session)(inValues[0]));
            return ((EliseWebService)(this)).BeginIsAvailable(session, callback, asyncState);
        }

        private object[] OnEndIsAvailable(System.IAsyncResult result) {
            ResponseAvailabilityResponse retVal = ((EliseWebService)(this)).EndIsAvailable(result);
            return new object[] {
                    retVal};
        }

        /// <summary>
        /// The event is skipped when IsAvailableCompleted has no subscribers.
        /// </summary>
        private void OnIsAvailableCompleted(object state) {
            if ((this.IsAvailableCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.IsAvailableCompleted(this, new IsAvailableCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        public void IsAvailableAsync(Session session) {
            this.IsAvailableAsync(session, null);
        }

        /// <summary>
        /// Lazily creates and caches the three delegates, then starts the call with the session as
        /// the only argument.
        /// </summary>
        public void IsAvailableAsync(Session session, object userState) {
            if ((this.onBeginIsAvailableDelegate == null)) {
                this.onBeginIsAvailableDelegate = new BeginOperationDelegate(this.OnBeginIsAvailable);
            }
            if ((this.onEndIsAvailableDelegate == null)) {
                this.onEndIsAvailableDelegate = new EndOperationDelegate(this.OnEndIsAvailable);
            }
            if ((this.onIsAvailableCompletedDelegate == null)) {
                this.onIsAvailableCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnIsAvailableCompleted);
            }
            base.InvokeAsync(this.onBeginIsAvailableDelegate, new object[] {
                        session}, this.onEndIsAvailableDelegate, this.onIsAvailableCompletedDelegate, userState);
        }

        /// <summary>
        /// Explicit implementation whose End returns ResponseEliseWebServiceUser, the same type
        /// ProviderAuthentication returns.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult EliseWebService.BeginUserIsAvailable(Session session, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginUserIsAvailable(session, callback, asyncState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ResponseEliseWebServiceUser EliseWebService.EndUserIsAvailable(System.IAsyncResult result) {
            return base.Channel.EndUserIsAvailable(result);
        }

        /// <summary>
        /// Index 0 is the session, as packed by UserIsAvailableAsync.
        /// </summary>
        private System.IAsyncResult OnBeginUserIsAvailable(object[] inValues, System.AsyncCallback callback, object asyncState) {
            Session session = ((Session)(inValues[0]));
            return ((EliseWebService)(this)).BeginUserIsAvailable(session, callback, asyncState);
        }

        private object[] OnEndUserIsAvailable(System.IAsyncResult result) {
            ResponseEliseWebServiceUser retVal = ((EliseWebService)(this)).EndUserIsAvailable(result);
            return new object[] {
                    retVal};
        }

        /// <summary>
        /// Copies the base class's completion data into UserIsAvailableCompletedEventArgs for the
        /// handlers.
        /// </summary>
        private void OnUserIsAvailableCompleted(object state) {
            if ((this.UserIsAvailableCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.UserIsAvailableCompleted(this, new UserIsAvailableCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        public void UserIsAvailableAsync(Session session) {
            this.UserIsAvailableAsync(session, null);
        }

        /// <summary>
        /// Same delegate caching and single-argument packing as IsAvailableAsync, but with this
        /// operation's own fields.
        /// </summary>
        public void UserIsAvailableAsync(Session session, object userState) {
            if ((this.onBeginUserIsAvailableDelegate == null)) {
                this.onBeginUserIsAvailableDelegate = new BeginOperationDelegate(this.OnBeginUserIsAvailable);
            }
            if ((this.onEndUserIsAvailableDelegate == null)) {
                this.onEndUserIsAvailableDelegate = new EndOperationDelegate(this.OnEndUserIsAvailable);
            }
            if ((this.onUserIsAvailableCompletedDelegate == null)) {
                this.onUserIsAvailableCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnUserIsAvailableCompleted);
            }
            base.InvokeAsync(this.onBeginUserIsAvailableDelegate, new object[] {
                        session}, this.onEndUserIsAvailableDelegate, this.onUserIsAvailableCompletedDelegate, userState);
        }

        /// <summary>
        /// Takes five request arguments besides the APM callback and state. This client only
        /// forwards mailUpdateAfter, from, maxCount and requestId to the channel and does nothing
        /// else with them.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult EliseWebService.BeginGetShortMailSubscriptionList(Session session, System.Nullable<System.DateTime> mailUpdateAfter, int from, int maxCount, string requestId, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetShortMailSubscriptionList(session, mailUpdateAfter, from, maxCount, requestId, callback, asyncState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ResponseShortMailSubscriptionListResponse EliseWebService.EndGetShortMailSubscriptionList(System.IAsyncResult result) {
            return base.Channel.EndGetShortMailSubscriptionList(result);
        }

        private System.IAsyncResult OnBeginGetShortMailSubscriptionList(object[] inValues, System.AsyncCallback callback, object asyncState) {
            Session session = ((Session)(inValues[0]));
            // Unboxing to Nullable<DateTime> accepts a null element, so a null mailUpdateAfter
            // survives the trip through the object array; a cast to plain DateTime would throw on
            // null.
            System.Nullable<System.DateTime> mailUpdateAfter = ((System.Nullable<System.DateTime>)(inValues[1]));
            // from and maxCount are both boxed ints at indexes 2 and 3. If their positions were
            // swapped in the packed array, no cast would fail, but the values would be silently
            // exchanged: from=0, maxCount=50 would arrive as from=50, maxCount=0.
            int from = ((int)(inValues[2]));
            int maxCount = ((int)(inValues[3]));
            // A null requestId element casts to string without error and is passed on as null.
            string requestId = ((string)(inValues[4]));
            return ((EliseWebService)(this)).BeginGetShortMailSubscriptionList(session, mailUpdateAfter, from, maxCount, requestId, callback, asyncState);
        }

        private object[] OnEndGetShortMailSubscriptionList(System.IAsyncResult result) {
            ResponseShortMailSubscriptionListResponse retVal = ((EliseWebService)(this)).EndGetShortMailSubscriptionList(result);
            return new object[] {
                    retVal};
        }

        /// <summary>
        /// Raises GetShortMailSubscriptionListCompleted with the single response at index 0 of
        /// Results.
        /// </summary>
        private void OnGetShortMailSubscriptionListCompleted(object state) {
            if ((this.GetShortMailSubscriptionListCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.GetShortMailSubscriptionListCompleted(this, new GetShortMailSubscriptionListCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        public void GetShortMailSubscriptionListAsync(Session session, System.Nullable<System.DateTime> mailUpdateAfter, int from, int maxCount, string requestId) {
            this.GetShortMailSubscriptionListAsync(session, mailUpdateAfter, from, maxCount, requestId, null);
        }

        /// <summary>
        /// Builds the delegates on first use and keeps them for later calls on this client.
        /// </summary>
        public void GetShortMailSubscriptionListAsync(Session session, System.Nullable<System.DateTime> mailUpdateAfter, int from, int maxCount, string requestId, object userState) {
            if ((this.onBeginGetShortMailSubscriptionListDelegate == null)) {
                this.onBeginGetShortMailSubscriptionListDelegate = new BeginOperationDelegate(this.OnBeginGetShortMailSubscriptionList);
            }
            if ((this.onEndGetShortMailSubscriptionListDelegate == null)) {
                this.onEndGetShortMailSubscriptionListDelegate = new EndOperationDelegate(this.OnEndGetShortMailSubscriptionList);
            }
            if ((this.onGetShortMailSubscriptionListCompletedDelegate == null)) {
                this.onGetShortMailSubscriptionListCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetShortMailSubscriptionListCompleted);
            }
            // The five elements must stay in exactly this order, because
            // OnBeginGetShortMailSubscriptionList reads them by index 0 through 4.
            base.InvokeAsync(this.onBeginGetShortMailSubscriptionListDelegate, new object[] {
                        session,
                        mailUpdateAfter,
                        from,
                        maxCount,
                        requestId}, this.onEndGetShortMailSubscriptionListDelegate, this.onGetShortMailSubscriptionListCompletedDelegate, userState);
        }

        /// <summary>
        /// Takes a list of mail ids plus a ResponseMailConfig and returns the same response type as
        /// the favorites operations.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult EliseWebService.BeginGetCompleteEliseMail(Session session, System.Collections.Generic.List<string> mailIdList, ResponseMailConfig config, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetCompleteEliseMail(session, mailIdList, config, callback, asyncState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ResponseCompleteEliseMailResponse EliseWebService.EndGetCompleteEliseMail(System.IAsyncResult result) {
            return base.Channel.EndGetCompleteEliseMail(result);
        }

        private System.IAsyncResult OnBeginGetCompleteEliseMail(object[] inValues, System.AsyncCallback callback, object asyncState) {
            Session session = ((Session)(inValues[0]));
            // The cast yields the same List<string> instance the caller passed to
            // GetCompleteEliseMailAsync, because the object array stores a reference, not a copy.
            System.Collections.Generic.List<string> mailIdList = ((System.Collections.Generic.List<string>)(inValues[1]));
            // Index 2 holds the ResponseMailConfig, the last element packed by
            // GetCompleteEliseMailAsync.
            ResponseMailConfig config = ((ResponseMailConfig)(inValues[2]));
            return ((EliseWebService)(this)).BeginGetCompleteEliseMail(session, mailIdList, config, callback, asyncState);
        }

        private object[] OnEndGetCompleteEliseMail(System.IAsyncResult result) {
            ResponseCompleteEliseMailResponse retVal = ((EliseWebService)(this)).EndGetCompleteEliseMail(result);
            return new object[] {
                    retVal};
        }

        /// <summary>
        /// Handlers receive GetCompleteEliseMailCompletedEventArgs built from the base class's
        /// completion data.
        /// </summary>
        private void OnGetCompleteEliseMailCompleted(object state) {
            if ((this.GetCompleteEliseMailCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.GetCompleteEliseMailCompleted(this, new GetCompleteEliseMailCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        public void GetCompleteEliseMailAsync(Session session, System.Collections.Generic.List<string> mailIdList, ResponseMailConfig config) {
            this.GetCompleteEliseMailAsync(session, mailIdList, config, null);
        }

        /// <summary>
        /// Packs session, mailIdList and config in that order, matching the three indexes the
        /// OnBegin adapter reads.
        /// </summary>
        public void GetCompleteEliseMailAsync(Session session, System.Collections.Generic.List<string> mailIdList, ResponseMailConfig config, object userState) {
            if ((this.onBeginGetCompleteEliseMailDelegate == null)) {
                this.onBeginGetCompleteEliseMailDelegate = new BeginOperationDelegate(this.OnBeginGetCompleteEliseMail);
            }
            if ((this.onEndGetCompleteEliseMailDelegate == null)) {
                this.onEndGetCompleteEliseMailDelegate = new EndOperationDelegate(this.OnEndGetCompleteEliseMail);
            }
            if ((this.onGetCompleteEliseMailCompletedDelegate == null)) {
                this.onGetCompleteEliseMailCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetCompleteEliseMailCompleted);
            }
            base.InvokeAsync(this.onBeginGetCompleteEliseMailDelegate, new object[] {
                        session,
                        mailIdList,
                        config}, this.onEndGetCompleteEliseMailDelegate, this.onGetCompleteEliseMailCompletedDelegate, userState);
        }

        /// <summary>
        /// Public Begin method taking a session and a document id string;
        /// OnBeginGetDocumentLockInformation calls it directly on this.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginGetDocumentLockInformation(Session session, string documentId, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetDocumentLockInformation(session, documentId, callback, asyncState);
        }

        /// <summary>
        /// Returns ResponseDocumentLockInfosResponse from the channel unchanged.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public ResponseDocumentLockInfosResponse EndGetDocumentLockInformation(System.IAsyncResult result) {
            return base.Channel.EndGetDocumentLockInformation(result);
        }

        private System.IAsyncResult OnBeginGetDocumentLockInformation(object[] inValues, System.AsyncCallback callback, object asyncState) {
            // Index 0 is the session and index 1 the document id; a null id element casts to
            // string without error.
            Session session = ((Session)(inValues[0]));
            string documentId = ((string)(inValues[1]));
            return this.BeginGetDocumentLockInformation(session, documentId, callback, asyncState);
        }

        private object[] OnEndGetDocumentLockInformation(System.IAsyncResult result) {
            ResponseDocumentLockInfosResponse retVal = this.EndGetDocumentLockInformation(result);
            return new object[] {
                    retVal};
        }

        /// <summary>
        /// Raises GetDocumentLockInformationCompleted only when handlers are attached.
        /// </summary>
        private void OnGetDocumentLockInformationCompleted(object state) {
            if ((this.GetDocumentLockInformationCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.GetDocumentLockInformationCompleted(this, new GetDocumentLockInformationCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        public void GetDocumentLockInformationAsync(Session session, string documentId) {
            this.GetDocumentLockInformationAsync(session, documentId, null);
        }

        /// <summary>
        /// Same three-delegate setup as the other operations. The array is session, then
        /// documentId.
        /// </summary>
        public void GetDocumentLockInformationAsync(Session session, string documentId, object userState) {
            if ((this.onBeginGetDocumentLockInformationDelegate == null)) {
                this.onBeginGetDocumentLockInformationDelegate = new BeginOperationDelegate(this.OnBeginGetDocumentLockInformation);
            }
            if ((this.onEndGetDocumentLockInformationDelegate == null)) {
                this.onEndGetDocumentLockInformationDelegate = new EndOperationDelegate(this.OnEndGetDocumentLockInformation);
            }
            if ((this.onGetDocumentLockInformationCompletedDelegate == null)) {
                this.onGetDocumentLockInformationCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetDocumentLockInformationCompleted);
            }
            base.InvokeAsync(this.onBeginGetDocumentLockInformationDelegate, new object[] {
                        session,
                        documentId}, this.onEndGetDocumentLockInformationDelegate, this.onGetDocumentLockInformationCompletedDelegate, userState);
        }

        /// <summary>
        /// Explicit implementation that starts fetching an attachment for a document id in a given
        /// EliseFileFormat. The call is forwarded to the channel unchanged, and the returned
        /// IAsyncResult must be completed through the interface's End call for this operation.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult EliseWebService.BeginGetAttachment(Session session, string documentId, EliseFileFormat fileFormat, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetAttachment(session, documentId, fileFormat, callback, asyncState);
        }
    }
}
