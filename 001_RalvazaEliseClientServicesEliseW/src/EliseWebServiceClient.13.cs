/*
 * Exposes a remote service's operations on one client in two asynchronous styles. Paired Begin/End
 * methods are implemented explicitly for the service contract and forward straight to the WCF
 * channel. Event-based XxxAsync methods report back through XxxCompleted events. For each
 * event-based call, ClientBase.InvokeAsync runs the OnBegin helper, then the OnEnd helper when the
 * reply arrives, then the OnCompleted helper on the caller's synchronization context. Arguments
 * travel between these steps as an object array read by position, so the packing order in each
 * Async method and the indices in its OnBegin helper must stay in step.
 */
namespace Ralvaza.Elise.ClientServices.EliseWS {
    public partial class EliseWebServiceClient : System.ServiceModel.ClientBase<EliseWebService>, EliseWebService {
        /// <summary>
        /// InvokeAsync posts this SendOrPostCallback when a GetMedium call finishes. The state
        /// argument is the base class's InvokeAsyncCompletedEventArgs, and its Results, Error,
        /// Cancelled and UserState are copied into a GetMediumCompletedEventArgs so subscribers see
        /// the operation's own args type.
        /// </summary>
        private void OnGetMediumCompleted(object state) {
            // With no subscriber attached, the outcome of the call is dropped and the cast below
            // is never done.
            if ((this.GetMediumCompleted != null)) {
                // The cast always matches, because InvokeAsync is the only caller and it always
                // passes its own completed-args type as state.
                System.ServiceModel.ClientBase<EliseWebService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<EliseWebService>.InvokeAsyncCompletedEventArgs)(state));
                this.GetMediumCompleted(this, new GetMediumCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Passes a null userState, so handlers that serve several concurrent GetMedium calls
        /// cannot tell them apart by UserState.
        /// </summary>
        public void GetMediumAsync(Session session, Filter filter) {
            this.GetMediumAsync(session, filter, null);
        }
        
        /// <summary>
        /// Returns as soon as the operation is queued. The result, a cancellation or an error comes
        /// back later through GetMediumCompleted rather than as a return value.
        /// </summary>
        public void GetMediumAsync(Session session, Filter filter, object userState) {
            // Each of the three delegates is created on first use and kept on the instance, so
            // later calls reuse the same delegate objects instead of allocating new ones.
            if ((this.onBeginGetMediumDelegate == null)) {
                this.onBeginGetMediumDelegate = new System.ServiceModel.ClientBase<EliseWebService>.BeginOperationDelegate(this.OnBeginGetMedium);
            }
            if ((this.onEndGetMediumDelegate == null)) {
                this.onEndGetMediumDelegate = new System.ServiceModel.ClientBase<EliseWebService>.EndOperationDelegate(this.OnEndGetMedium);
            }
            if ((this.onGetMediumCompletedDelegate == null)) {
                this.onGetMediumCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetMediumCompleted);
            }
            // The array holds session then filter, the order in which OnBeginGetMedium reads them
            // back by index. userState is carried with the operation and returned unchanged on the
            // completed args for correlation.
            base.InvokeAsync(this.onBeginGetMediumDelegate, new object[] {
                        session,
                        filter}, this.onEndGetMediumDelegate, this.onGetMediumCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Explicit contract implementation, marked Advanced so code editors hide it by default. It
        /// hands the session to the channel proxy kept by ClientBase. When reached through
        /// InvokeAsync, callback and asyncState are the ones the base class supplies to track the
        /// operation.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult EliseWebService.BeginGetRequiredResponse(Session session, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetRequiredResponse(session, callback, asyncState);
        }

        /// <summary>
        /// Completes the exchange started by BeginGetRequiredResponse and returns the typed reply.
        /// result must be the IAsyncResult that the matching begin call returned, and a fault or
        /// communication error from the exchange is thrown from this call.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ResponseRequiredResponseResponse EliseWebService.EndGetRequiredResponse(System.IAsyncResult result) {
            return base.Channel.EndGetRequiredResponse(result);
        }
        
        /// <summary>
        /// BeginOperationDelegate target for GetRequiredResponseAsync. Index 0 is the only element
        /// that method packs. The cast of this to the interface is required because
        /// BeginGetRequiredResponse is implemented explicitly and cannot be called through the
        /// class type.
        /// </summary>
        private System.IAsyncResult OnBeginGetRequiredResponse(object[] inValues, System.AsyncCallback callback, object asyncState) {
            Session session = ((Session)(inValues[0]));
            return ((EliseWebService)(this)).BeginGetRequiredResponse(session, callback, asyncState);
        }
        
        /// <summary>
        /// EndOperationDelegate target. It finishes the call and returns the typed reply as element
        /// 0 of a new array, which becomes Results on the completed args. An exception thrown here
        /// is caught by InvokeAsync and reported through the args' Error.
        /// </summary>
        private object[] OnEndGetRequiredResponse(System.IAsyncResult result) {
            ResponseRequiredResponseResponse retVal = ((EliseWebService)(this)).EndGetRequiredResponse(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Runs through the synchronization context captured when GetRequiredResponseAsync was
        /// called. In a UI application the event is therefore raised on the thread that started the
        /// request.
        /// </summary>
        private void OnGetRequiredResponseCompleted(object state) {
            if ((this.GetRequiredResponseCompleted != null)) {
                System.ServiceModel.ClientBase<EliseWebService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<EliseWebService>.InvokeAsyncCompletedEventArgs)(state));
                this.GetRequiredResponseCompleted(this, new GetRequiredResponseCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        /// <summary>
        /// Same as the overload below with a null userState.
        /// </summary>
        public void GetRequiredResponseAsync(Session session) {
            this.GetRequiredResponseAsync(session, null);
        }

        /// <summary>
        /// Caches its three delegates on first use. Only the session goes into the argument array,
        /// which matches the single index read in OnBeginGetRequiredResponse.
        /// </summary>
        public void GetRequiredResponseAsync(Session session, object userState) {
            if ((this.onBeginGetRequiredResponseDelegate == null)) {
                this.onBeginGetRequiredResponseDelegate = new System.ServiceModel.ClientBase<EliseWebService>.BeginOperationDelegate(this.OnBeginGetRequiredResponse);
            }
            if ((this.onEndGetRequiredResponseDelegate == null)) {
                this.onEndGetRequiredResponseDelegate = new System.ServiceModel.ClientBase<EliseWebService>.EndOperationDelegate(this.OnEndGetRequiredResponse);
            }
            if ((this.onGetRequiredResponseCompletedDelegate == null)) {
                this.onGetRequiredResponseCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetRequiredResponseCompleted);
            }
            base.InvokeAsync(this.onBeginGetRequiredResponseDelegate, new object[] {
                        session}, this.onEndGetRequiredResponseDelegate, this.onGetRequiredResponseCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Sends both the session and the treatment type to the channel in a single request. This
        /// method does no checks of its own before sending.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult EliseWebService.BeginGetTreatmentSubType(Session session, EliseTreatmentType treatmentType, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetTreatmentSubType(session, treatmentType, callback, asyncState);
        }

        /// <summary>
        /// Completes the request started by BeginGetTreatmentSubType. OnEndGetTreatmentSubType
        /// reaches it through the interface to collect the reply.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ResponseTreatmentSubTypeResponse EliseWebService.EndGetTreatmentSubType(System.IAsyncResult result) {
            return base.Channel.EndGetTreatmentSubType(result);
        }
        
        /// <summary>
        /// The casts follow the order session, treatmentType used in GetTreatmentSubTypeAsync. An
        /// element of the wrong type throws InvalidCastException, and InvokeAsync catches it and
        /// delivers it as the completed event's Error instead of throwing it to the caller.
        /// </summary>
        private System.IAsyncResult OnBeginGetTreatmentSubType(object[] inValues, System.AsyncCallback callback, object asyncState) {
            Session session = ((Session)(inValues[0]));
            EliseTreatmentType treatmentType = ((EliseTreatmentType)(inValues[1]));
            return ((EliseWebService)(this)).BeginGetTreatmentSubType(session, treatmentType, callback, asyncState);
        }
        
        /// <summary>
        /// Wraps the single typed reply into the array shape that every EndOperationDelegate in
        /// this client returns.
        /// </summary>
        private object[] OnEndGetTreatmentSubType(System.IAsyncResult result) {
            ResponseTreatmentSubTypeResponse retVal = ((EliseWebService)(this)).EndGetTreatmentSubType(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises GetTreatmentSubTypeCompleted only when a handler is attached. Results still holds
        /// the array built by OnEndGetTreatmentSubType.
        /// </summary>
        private void OnGetTreatmentSubTypeCompleted(object state) {
            if ((this.GetTreatmentSubTypeCompleted != null)) {
                System.ServiceModel.ClientBase<EliseWebService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<EliseWebService>.InvokeAsyncCompletedEventArgs)(state));
                this.GetTreatmentSubTypeCompleted(this, new GetTreatmentSubTypeCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        /// <summary>
        /// Convenience overload that passes a null userState.
        /// </summary>
        public void GetTreatmentSubTypeAsync(Session session, EliseTreatmentType treatmentType) {
            this.GetTreatmentSubTypeAsync(session, treatmentType, null);
        }

        /// <summary>
        /// Starts the subtype lookup without blocking the caller. Each call builds a new argument
        /// array, so overlapping calls share the cached delegates but never their inputs.
        /// </summary>
        public void GetTreatmentSubTypeAsync(Session session, EliseTreatmentType treatmentType, object userState) {
            if ((this.onBeginGetTreatmentSubTypeDelegate == null)) {
                this.onBeginGetTreatmentSubTypeDelegate = new System.ServiceModel.ClientBase<EliseWebService>.BeginOperationDelegate(this.OnBeginGetTreatmentSubType);
            }
            if ((this.onEndGetTreatmentSubTypeDelegate == null)) {
                this.onEndGetTreatmentSubTypeDelegate = new System.ServiceModel.ClientBase<EliseWebService>.EndOperationDelegate(this.OnEndGetTreatmentSubType);
            }
            if ((this.onGetTreatmentSubTypeCompletedDelegate == null)) {
                this.onGetTreatmentSubTypeCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetTreatmentSubTypeCompleted);
            }
            // Packs session before treatmentType. Reordering these would make the positional casts
            // in OnBeginGetTreatmentSubType fail at run time.
            base.InvokeAsync(this.onBeginGetTreatmentSubTypeDelegate, new object[] {
                        session,
                        treatmentType}, this.onEndGetTreatmentSubTypeDelegate, this.onGetTreatmentSubTypeCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Operation that takes only a session, forwarded unchanged to the channel proxy.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult EliseWebService.BeginGetTreatmentTypesAndSubTypes(Session session, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetTreatmentTypesAndSubTypes(session, callback, asyncState);
        }

        /// <summary>
        /// Returns the typed reply for the combined types-and-subtypes request. A failure of the
        /// exchange is thrown here rather than from the begin call.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ResponseTreatmentTypesAndSubTypesResponse EliseWebService.EndGetTreatmentTypesAndSubTypes(System.IAsyncResult result) {
            return base.Channel.EndGetTreatmentTypesAndSubTypes(result);
        }
        
        /// <summary>
        /// Index 0 is the session, the only element that GetTreatmentTypesAndSubTypesAsync puts in
        /// the array.
        /// </summary>
        private System.IAsyncResult OnBeginGetTreatmentTypesAndSubTypes(object[] inValues, System.AsyncCallback callback, object asyncState) {
            Session session = ((Session)(inValues[0]));
            return ((EliseWebService)(this)).BeginGetTreatmentTypesAndSubTypes(session, callback, asyncState);
        }
        
        /// <summary>
        /// Wraps the reply in a one-element array so it fits the EndOperationDelegate signature
        /// shared by all operations.
        /// </summary>
        private object[] OnEndGetTreatmentTypesAndSubTypes(System.IAsyncResult result) {
            ResponseTreatmentTypesAndSubTypesResponse retVal = ((EliseWebService)(this)).EndGetTreatmentTypesAndSubTypes(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Converts the base completed args into GetTreatmentTypesAndSubTypesCompletedEventArgs and
        /// raises the event, but only when a subscriber exists.
        /// </summary>
        private void OnGetTreatmentTypesAndSubTypesCompleted(object state) {
            if ((this.GetTreatmentTypesAndSubTypesCompleted != null)) {
                System.ServiceModel.ClientBase<EliseWebService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<EliseWebService>.InvokeAsyncCompletedEventArgs)(state));
                this.GetTreatmentTypesAndSubTypesCompleted(this, new GetTreatmentTypesAndSubTypesCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        /// <summary>
        /// Overload without userState, which forwards null.
        /// </summary>
        public void GetTreatmentTypesAndSubTypesAsync(Session session) {
            this.GetTreatmentTypesAndSubTypesAsync(session, null);
        }

        /// <summary>
        /// Same caching pattern as the other Async methods: the three delegates are built once per
        /// client instance.
        /// </summary>
        public void GetTreatmentTypesAndSubTypesAsync(Session session, object userState) {
            if ((this.onBeginGetTreatmentTypesAndSubTypesDelegate == null)) {
                this.onBeginGetTreatmentTypesAndSubTypesDelegate = new System.ServiceModel.ClientBase<EliseWebService>.BeginOperationDelegate(this.OnBeginGetTreatmentTypesAndSubTypes);
            }
            if ((this.onEndGetTreatmentTypesAndSubTypesDelegate == null)) {
                this.onEndGetTreatmentTypesAndSubTypesDelegate = new System.ServiceModel.ClientBase<EliseWebService>.EndOperationDelegate(this.OnEndGetTreatmentTypesAndSubTypes);
            }
            if ((this.onGetTreatmentTypesAndSubTypesCompletedDelegate == null)) {
                this.onGetTreatmentTypesAndSubTypesCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetTreatmentTypesAndSubTypesCompleted);
            }
            base.InvokeAsync(this.onBeginGetTreatmentTypesAndSubTypesDelegate, new object[] {
                        session}, this.onEndGetTreatmentTypesAndSubTypesDelegate, this.onGetTreatmentTypesAndSubTypesCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Begin for the paged simple search. start and limit are sent as given, with no range
        /// check on this side, so negative or very large values reach the channel untouched.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult EliseWebService.BeginSimpleSearch(Session session, string searchTerms, int start, int limit, SimpleSearchSortConfiguration sortConfiguration, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginSimpleSearch(session, searchTerms, start, limit, sortConfiguration, callback, asyncState);
        }

        /// <summary>
        /// Completes the search and returns the typed search reply. A fault raised by the service
        /// surfaces from this call.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ResponseSimpleSearchResponse EliseWebService.EndSimpleSearch(System.IAsyncResult result) {
            return base.Channel.EndSimpleSearch(result);
        }
        
        /// <summary>
        /// Unpacks five positional arguments. start and limit are both boxed ints, so a mix-up in
        /// SimpleSearchAsync would not fail a cast. For example, packing limit 20 before start 40
        /// would silently request start 20 with limit 40.
        /// </summary>
        private System.IAsyncResult OnBeginSimpleSearch(object[] inValues, System.AsyncCallback callback, object asyncState) {
            Session session = ((Session)(inValues[0]));
            // A null searchTerms passes this cast and is forwarded as null.
            string searchTerms = ((string)(inValues[1]));
            int start = ((int)(inValues[2]));
            int limit = ((int)(inValues[3]));
            SimpleSearchSortConfiguration sortConfiguration = ((SimpleSearchSortConfiguration)(inValues[4]));
            return ((EliseWebService)(this)).BeginSimpleSearch(session, searchTerms, start, limit, sortConfiguration, callback, asyncState);
        }
        
        /// <summary>
        /// Produces the one-element Results array that SimpleSearchCompletedEventArgs is built
        /// from.
        /// </summary>
        private object[] OnEndSimpleSearch(System.IAsyncResult result) {
            ResponseSimpleSearchResponse retVal = ((EliseWebService)(this)).EndSimpleSearch(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises SimpleSearchCompleted on the captured context, passing through the base args'
        /// error, cancellation flag and user state.
        /// </summary>
        private void OnSimpleSearchCompleted(object state) {
            if ((this.SimpleSearchCompleted != null)) {
                System.ServiceModel.ClientBase<EliseWebService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<EliseWebService>.InvokeAsyncCompletedEventArgs)(state));
                this.SimpleSearchCompleted(this, new SimpleSearchCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        /// <summary>
        /// Forwards all five search inputs with a null userState.
        /// </summary>
        public void SimpleSearchAsync(Session session, string searchTerms, int start, int limit, SimpleSearchSortConfiguration sortConfiguration) {
            this.SimpleSearchAsync(session, searchTerms, start, limit, sortConfiguration, null);
        }

        /// <summary>
        /// Starts the search without blocking. Each call gets its own argument array and its own
        /// tracked operation, even though the three callback delegates are shared.
        /// </summary>
        public void SimpleSearchAsync(Session session, string searchTerms, int start, int limit, SimpleSearchSortConfiguration sortConfiguration, object userState) {
            if ((this.onBeginSimpleSearchDelegate == null)) {
                this.onBeginSimpleSearchDelegate = new System.ServiceModel.ClientBase<EliseWebService>.BeginOperationDelegate(this.OnBeginSimpleSearch);
            }
            if ((this.onEndSimpleSearchDelegate == null)) {
                this.onEndSimpleSearchDelegate = new System.ServiceModel.ClientBase<EliseWebService>.EndOperationDelegate(this.OnEndSimpleSearch);
            }
            if ((this.onSimpleSearchCompletedDelegate == null)) {
                this.onSimpleSearchCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnSimpleSearchCompleted);
            }
            // The order session, searchTerms, start, limit, sortConfiguration must stay aligned
            // with indices 0 to 4 read in OnBeginSimpleSearch.
            base.InvokeAsync(this.onBeginSimpleSearchDelegate, new object[] {
                        session,
                        searchTerms,
                        start,
                        limit,
                        sortConfiguration}, this.onEndSimpleSearchDelegate, this.onSimpleSearchCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Search driven by a single configuration object instead of separate terms and paging
        /// values. The object is forwarded to the channel as is.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult EliseWebService.BeginCustomSearch(Session session, CustomSearchConfiguration searchConfiguration, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginCustomSearch(session, searchConfiguration, callback, asyncState);
        }

        /// <summary>
        /// Returns the custom search reply. A failure of the exchange is thrown from here.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ResponseCustomSearchResponse EliseWebService.EndCustomSearch(System.IAsyncResult result) {
            return base.Channel.EndCustomSearch(result);
        }
        
        /// <summary>
        /// Reads session from position 0 and searchConfiguration from position 1, matching
        /// CustomSearchAsync.
        /// </summary>
        private System.IAsyncResult OnBeginCustomSearch(object[] inValues, System.AsyncCallback callback, object asyncState) {
            Session session = ((Session)(inValues[0]));
            CustomSearchConfiguration searchConfiguration = ((CustomSearchConfiguration)(inValues[1]));
            return ((EliseWebService)(this)).BeginCustomSearch(session, searchConfiguration, callback, asyncState);
        }
        
        /// <summary>
        /// Wraps the custom search reply as Results element 0.
        /// </summary>
        private object[] OnEndCustomSearch(System.IAsyncResult result) {
            ResponseCustomSearchResponse retVal = ((EliseWebService)(this)).EndCustomSearch(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises CustomSearchCompleted only when it has subscribers. The typed args receive the
        /// base args' four values.
        /// </summary>
        private void OnCustomSearchCompleted(object state) {
            if ((this.CustomSearchCompleted != null)) {
                System.ServiceModel.ClientBase<EliseWebService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<EliseWebService>.InvokeAsyncCompletedEventArgs)(state));
                this.CustomSearchCompleted(this, new CustomSearchCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        /// <summary>
        /// Overload that passes a null userState.
        /// </summary>
        public void CustomSearchAsync(Session session, CustomSearchConfiguration searchConfiguration) {
            this.CustomSearchAsync(session, searchConfiguration, null);
        }

        /// <summary>
        /// Builds the three delegates on first use, then queues the operation through InvokeAsync.
        /// </summary>
        public void CustomSearchAsync(Session session, CustomSearchConfiguration searchConfiguration, object userState) {
            if ((this.onBeginCustomSearchDelegate == null)) {
                this.onBeginCustomSearchDelegate = new System.ServiceModel.ClientBase<EliseWebService>.BeginOperationDelegate(this.OnBeginCustomSearch);
            }
            if ((this.onEndCustomSearchDelegate == null)) {
                this.onEndCustomSearchDelegate = new System.ServiceModel.ClientBase<EliseWebService>.EndOperationDelegate(this.OnEndCustomSearch);
            }
            if ((this.onCustomSearchCompletedDelegate == null)) {
                this.onCustomSearchCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnCustomSearchCompleted);
            }
            base.InvokeAsync(this.onBeginCustomSearchDelegate, new object[] {
                        session,
                        searchConfiguration}, this.onEndCustomSearchDelegate, this.onCustomSearchCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Sends a source mail id together with the list of ids to link to it. The list reference
        /// is passed straight through, and this method makes no copy of it.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult EliseWebService.BeginLinkMails(Session session, string sourceMailId, System.Collections.Generic.List<string> mailToLinkIds, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginLinkMails(session, sourceMailId, mailToLinkIds, callback, asyncState);
        }

        /// <summary>
        /// Completes a link request and returns ResponseLinkMailsResponse.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ResponseLinkMailsResponse EliseWebService.EndLinkMails(System.IAsyncResult result) {
            return base.Channel.EndLinkMails(result);
        }
        
        /// <summary>
        /// Index 2 must hold a List&lt;string&gt;. Another collection type, such as a string array
        /// with the same ids, would fail this cast.
        /// </summary>
        private System.IAsyncResult OnBeginLinkMails(object[] inValues, System.AsyncCallback callback, object asyncState) {
            Session session = ((Session)(inValues[0]));
            string sourceMailId = ((string)(inValues[1]));
            System.Collections.Generic.List<string> mailToLinkIds = ((System.Collections.Generic.List<string>)(inValues[2]));
            return ((EliseWebService)(this)).BeginLinkMails(session, sourceMailId, mailToLinkIds, callback, asyncState);
        }
        
        /// <summary>
        /// Wraps the link reply for the completed callback.
        /// </summary>
        private object[] OnEndLinkMails(System.IAsyncResult result) {
            ResponseLinkMailsResponse retVal = ((EliseWebService)(this)).EndLinkMails(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises LinkMailsCompleted with typed args when a handler is attached.
        /// </summary>
        private void OnLinkMailsCompleted(object state) {
            if ((this.LinkMailsCompleted != null)) {
                System.ServiceModel.ClientBase<EliseWebService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<EliseWebService>.InvokeAsyncCompletedEventArgs)(state));
                this.LinkMailsCompleted(this, new LinkMailsCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        /// <summary>
        /// Forwards the source id and the id list with a null userState.
        /// </summary>
        public void LinkMailsAsync(Session session, string sourceMailId, System.Collections.Generic.List<string> mailToLinkIds) {
            this.LinkMailsAsync(session, sourceMailId, mailToLinkIds, null);
        }

        /// <summary>
        /// Queues the link operation. The outcome arrives through LinkMailsCompleted rather than as
        /// a return value.
        /// </summary>
        public void LinkMailsAsync(Session session, string sourceMailId, System.Collections.Generic.List<string> mailToLinkIds, object userState) {
            if ((this.onBeginLinkMailsDelegate == null)) {
                this.onBeginLinkMailsDelegate = new System.ServiceModel.ClientBase<EliseWebService>.BeginOperationDelegate(this.OnBeginLinkMails);
            }
            if ((this.onEndLinkMailsDelegate == null)) {
                this.onEndLinkMailsDelegate = new System.ServiceModel.ClientBase<EliseWebService>.EndOperationDelegate(this.OnEndLinkMails);
            }
            if ((this.onLinkMailsCompletedDelegate == null)) {
                this.onLinkMailsCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnLinkMailsCompleted);
            }
            // Array order session, sourceMailId, mailToLinkIds matches the indices read in
            // OnBeginLinkMails.
            base.InvokeAsync(this.onBeginLinkMailsDelegate, new object[] {
                        session,
                        sourceMailId,
                        mailToLinkIds}, this.onEndLinkMailsDelegate, this.onLinkMailsCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Removal counterpart of BeginLinkMails, with the same argument shape of a source id plus
        /// a list of ids.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult EliseWebService.BeginRemoveLinkedMails(Session session, string sourceMailId, System.Collections.Generic.List<string> mailToRemoveIds, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginRemoveLinkedMails(session, sourceMailId, mailToRemoveIds, callback, asyncState);
        }

        /// <summary>
        /// Returns the same ResponseLinkMailsResponse type as EndLinkMails, so code handling either
        /// reply can share one path.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ResponseLinkMailsResponse EliseWebService.EndRemoveLinkedMails(System.IAsyncResult result) {
            return base.Channel.EndRemoveLinkedMails(result);
        }
        
        /// <summary>
        /// Positions 0 to 2 hold session, sourceMailId and mailToRemoveIds, in the order
        /// RemoveLinkedMailsAsync packs them.
        /// </summary>
        private System.IAsyncResult OnBeginRemoveLinkedMails(object[] inValues, System.AsyncCallback callback, object asyncState) {
            Session session = ((Session)(inValues[0]));
            string sourceMailId = ((string)(inValues[1]));
            System.Collections.Generic.List<string> mailToRemoveIds = ((System.Collections.Generic.List<string>)(inValues[2]));
            return ((EliseWebService)(this)).BeginRemoveLinkedMails(session, sourceMailId, mailToRemoveIds, callback, asyncState);
        }
        
        /// <summary>
        /// Wraps the removal reply as the single Results element.
        /// </summary>
        private object[] OnEndRemoveLinkedMails(System.IAsyncResult result) {
            ResponseLinkMailsResponse retVal = ((EliseWebService)(this)).EndRemoveLinkedMails(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises RemoveLinkedMailsCompleted only when subscribed. Its args type is specific to
        /// removal even though the reply type is shared with linking.
        /// </summary>
        private void OnRemoveLinkedMailsCompleted(object state) {
            if ((this.RemoveLinkedMailsCompleted != null)) {
                System.ServiceModel.ClientBase<EliseWebService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<EliseWebService>.InvokeAsyncCompletedEventArgs)(state));
                this.RemoveLinkedMailsCompleted(this, new RemoveLinkedMailsCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        /// <summary>
        /// Overload that passes a null userState.
        /// </summary>
        public void RemoveLinkedMailsAsync(Session session, string sourceMailId, System.Collections.Generic.List<string> mailToRemoveIds) {
            this.RemoveLinkedMailsAsync(session, sourceMailId, mailToRemoveIds, null);
        }

        /// <summary>
        /// Caches its delegates on first use and queues the removal through InvokeAsync.
        /// </summary>
        public void RemoveLinkedMailsAsync(Session session, string sourceMailId, System.Collections.Generic.List<string> mailToRemoveIds, object userState) {
            if ((this.onBeginRemoveLinkedMailsDelegate == null)) {
                this.onBeginRemoveLinkedMailsDelegate = new System.ServiceModel.ClientBase<EliseWebService>.BeginOperationDelegate(this.OnBeginRemoveLinkedMails);
            }
            if ((this.onEndRemoveLinkedMailsDelegate == null)) {
                this.onEndRemoveLinkedMailsDelegate = new System.ServiceModel.ClientBase<EliseWebService>.EndOperationDelegate(this.OnEndRemoveLinkedMails);
            }
            if ((this.onRemoveLinkedMailsCompletedDelegate == null)) {
                this.onRemoveLinkedMailsCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnRemoveLinkedMailsCompleted);
            }
            base.InvokeAsync(this.onBeginRemoveLinkedMailsDelegate, new object[] {
                        session,
                        sourceMailId,
                        mailToRemoveIds}, this.onEndRemoveLinkedMailsDelegate, this.onRemoveLinkedMailsCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Looks up flowchart items by an email string and an item type. Both values are forwarded
        /// unchanged to the channel.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult EliseWebService.BeginGetFlowchartItemsByEmail(Session session, string itemEmail, FlowchartItemType itemType, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetFlowchartItemsByEmail(session, itemEmail, itemType, callback, asyncState);
        }

        /// <summary>
        /// Returns ResponseFlowchartItemByEmailResponse, a reply type distinct from the one
        /// GetFlowchartItems uses.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ResponseFlowchartItemByEmailResponse EliseWebService.EndGetFlowchartItemsByEmail(System.IAsyncResult result) {
            return base.Channel.EndGetFlowchartItemsByEmail(result);
        }
        
        /// <summary>
        /// Session at 0, itemEmail at 1, itemType at 2, as packed by GetFlowchartItemsByEmailAsync.
        /// </summary>
        private System.IAsyncResult OnBeginGetFlowchartItemsByEmail(object[] inValues, System.AsyncCallback callback, object asyncState) {
            Session session = ((Session)(inValues[0]));
            string itemEmail = ((string)(inValues[1]));
            FlowchartItemType itemType = ((FlowchartItemType)(inValues[2]));
            return ((EliseWebService)(this)).BeginGetFlowchartItemsByEmail(session, itemEmail, itemType, callback, asyncState);
        }
        
        /// <summary>
        /// Wraps the by-email reply in the array shape InvokeAsync expects from an end delegate.
        /// </summary>
        private object[] OnEndGetFlowchartItemsByEmail(System.IAsyncResult result) {
            ResponseFlowchartItemByEmailResponse retVal = ((EliseWebService)(this)).EndGetFlowchartItemsByEmail(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises GetFlowchartItemsByEmailCompleted with typed args when a handler exists.
        /// </summary>
        private void OnGetFlowchartItemsByEmailCompleted(object state) {
            if ((this.GetFlowchartItemsByEmailCompleted != null)) {
                System.ServiceModel.ClientBase<EliseWebService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<EliseWebService>.InvokeAsyncCompletedEventArgs)(state));
                this.GetFlowchartItemsByEmailCompleted(this, new GetFlowchartItemsByEmailCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        /// <summary>
        /// Forwards the email and item type with a null userState.
        /// </summary>
        public void GetFlowchartItemsByEmailAsync(Session session, string itemEmail, FlowchartItemType itemType) {
            this.GetFlowchartItemsByEmailAsync(session, itemEmail, itemType, null);
        }

        /// <summary>
        /// Starts the by-email lookup without blocking. The three callback delegates are created
        /// once per instance.
        /// </summary>
        public void GetFlowchartItemsByEmailAsync(Session session, string itemEmail, FlowchartItemType itemType, object userState) {
            if ((this.onBeginGetFlowchartItemsByEmailDelegate == null)) {
                this.onBeginGetFlowchartItemsByEmailDelegate = new System.ServiceModel.ClientBase<EliseWebService>.BeginOperationDelegate(this.OnBeginGetFlowchartItemsByEmail);
            }
            if ((this.onEndGetFlowchartItemsByEmailDelegate == null)) {
                this.onEndGetFlowchartItemsByEmailDelegate = new System.ServiceModel.ClientBase<EliseWebService>.EndOperationDelegate(this.OnEndGetFlowchartItemsByEmail);
            }
            if ((this.onGetFlowchartItemsByEmailCompletedDelegate == null)) {
                this.onGetFlowchartItemsByEmailCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetFlowchartItemsByEmailCompleted);
            }
            // Packing order here must match the three casts in OnBeginGetFlowchartItemsByEmail.
            base.InvokeAsync(this.onBeginGetFlowchartItemsByEmailDelegate, new object[] {
                        session,
                        itemEmail,
                        itemType}, this.onEndGetFlowchartItemsByEmailDelegate, this.onGetFlowchartItemsByEmailCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Flowchart query driven by a configuration object, forwarded to the channel proxy with
        /// the caller's callback and state.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult EliseWebService.BeginGetFlowchartItems(Session session, FlowchartItemConfiguration configuration, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetFlowchartItems(session, configuration, callback, asyncState);
        }

        /// <summary>
        /// Completes the flowchart query and returns ResponseFlowchartItemResponse.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ResponseFlowchartItemResponse EliseWebService.EndGetFlowchartItems(System.IAsyncResult result) {
            return base.Channel.EndGetFlowchartItems(result);
        }
        
        /// <summary>
        /// Reads session and configuration from positions 0 and 1.
        /// </summary>
        private System.IAsyncResult OnBeginGetFlowchartItems(object[] inValues, System.AsyncCallback callback, object asyncState) {
            Session session = ((Session)(inValues[0]));
            FlowchartItemConfiguration configuration = ((FlowchartItemConfiguration)(inValues[1]));
            return ((EliseWebService)(this)).BeginGetFlowchartItems(session, configuration, callback, asyncState);
        }
        
        /// <summary>
        /// Places the flowchart reply at Results[0] for the completed args.
        /// </summary>
        private object[] OnEndGetFlowchartItems(System.IAsyncResult result) {
            ResponseFlowchartItemResponse retVal = ((EliseWebService)(this)).EndGetFlowchartItems(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises GetFlowchartItemsCompleted on the captured context when subscribed.
        /// </summary>
        private void OnGetFlowchartItemsCompleted(object state) {
            if ((this.GetFlowchartItemsCompleted != null)) {
                System.ServiceModel.ClientBase<EliseWebService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<EliseWebService>.InvokeAsyncCompletedEventArgs)(state));
                this.GetFlowchartItemsCompleted(this, new GetFlowchartItemsCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        /// <summary>
        /// Overload that passes a null userState.
        /// </summary>
        public void GetFlowchartItemsAsync(Session session, FlowchartItemConfiguration configuration) {
            this.GetFlowchartItemsAsync(session, configuration, null);
        }

        /// <summary>
        /// Same lazy delegate caching and InvokeAsync hand-off as the other event-based operations.
        /// </summary>
        public void GetFlowchartItemsAsync(Session session, FlowchartItemConfiguration configuration, object userState) {
            if ((this.onBeginGetFlowchartItemsDelegate == null)) {
                this.onBeginGetFlowchartItemsDelegate = new System.ServiceModel.ClientBase<EliseWebService>.BeginOperationDelegate(this.OnBeginGetFlowchartItems);
            }
            if ((this.onEndGetFlowchartItemsDelegate == null)) {
                this.onEndGetFlowchartItemsDelegate = new System.ServiceModel.ClientBase<EliseWebService>.EndOperationDelegate(this.OnEndGetFlowchartItems);
            }
            if ((this.onGetFlowchartItemsCompletedDelegate == null)) {
                this.onGetFlowchartItemsCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetFlowchartItemsCompleted);
            }
            base.InvokeAsync(this.onBeginGetFlowchartItemsDelegate, new object[] {
                        session,
                        configuration}, this.onEndGetFlowchartItemsDelegate, this.onGetFlowchartItemsCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Account-linking operation whose end method returns the generic response type rather than
        /// an operation-specific one.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult EliseWebService.BeginLinkAccountToApplication(Session session, LinkAccountToApplicationParameters parameters, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginLinkAccountToApplication(session, parameters, callback, asyncState);
        }

        /// <summary>
        /// Completes the account link. A failed exchange is thrown from this call.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ResponseGenericResponse EliseWebService.EndLinkAccountToApplication(System.IAsyncResult result) {
            return base.Channel.EndLinkAccountToApplication(result);
        }
        
        /// <summary>
        /// Same positional rule as the other helpers: session at 0 and parameters at 1. Any code
        /// that packs this array must use that order.
        /// </summary>
        private System.IAsyncResult OnBeginLinkAccountToApplication(object[] inValues, System.AsyncCallback callback, object asyncState) {
            Session session = ((Session)(inValues[0]));
            LinkAccountToApplicationParameters parameters = ((LinkAccountToApplicationParameters)(inValues[1]));
            return ((EliseWebService)(this)).BeginLinkAccountToApplication(session, parameters, callback, asyncState);
        }
        
        /// <summary>
        /// Wraps the ResponseGenericResponse as the single Results element for whatever completion
        /// callback InvokeAsync was given.
        /// </summary>
        private object[] OnEndLinkAccountToApplication(System.IAsyncResult result) {
            ResponseGenericResponse retVal = ((EliseWebService)(this)).EndLinkAccountToApplication(result);
            return new object[] {
                    retVal};
        }
    }
}
