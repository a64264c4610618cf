/*
 * Runs a set of web-service operations without blocking the caller and reports each result through
 * a matching Completed event. A public XxxAsync method creates three delegates on first use, boxes
 * its arguments into an object array and hands everything to ClientBase.InvokeAsync. InvokeAsync
 * calls the OnBeginXxx adapter, which unboxes the arguments by position and calls the explicit
 * interface BeginXxx; that method forwards to Channel. When the reply arrives, OnEndXxx calls
 * EndXxx and wraps the typed response in a one-element array. The completion callback then turns
 * the InvokeAsyncCompletedEventArgs into operation-specific event args and raises the event.
 * Warning 1591, missing XML documentation, is turned off here and restored after the namespace.
 */
#pragma warning disable 1591

namespace Ralvaza.Elise.ClientServices.EliseWS {
    using System;
    
    
    public partial class EliseWebServiceClient : System.ServiceModel.ClientBase<EliseWebService>, EliseWebService {
        
        /// <summary>
        /// Convenience overload that passes null as userState, so handlers see e.UserState as null
        /// and cannot use it to tell overlapping calls apart.
        /// </summary>
        public void GetOwnPredefinedProcessListAsync(Session session, ProcessFilterModel filter) {
            this.GetOwnPredefinedProcessListAsync(session, filter, null);
        }
        
        /// <summary>
        /// Returns as soon as the call is queued. The outcome, including any exception, arrives
        /// only through GetOwnPredefinedProcessListCompleted.
        /// </summary>
        public void GetOwnPredefinedProcessListAsync(Session session, ProcessFilterModel filter, object userState) {
            // Each of the three delegates is built on the first call and kept in its field, so
            // later calls on the same client reuse them and only allocate the argument array.
            if ((this.onBeginGetOwnPredefinedProcessListDelegate == null)) {
                this.onBeginGetOwnPredefinedProcessListDelegate = new BeginOperationDelegate(this.OnBeginGetOwnPredefinedProcessList);
            }
            if ((this.onEndGetOwnPredefinedProcessListDelegate == null)) {
                this.onEndGetOwnPredefinedProcessListDelegate = new EndOperationDelegate(this.OnEndGetOwnPredefinedProcessList);
            }
            if ((this.onGetOwnPredefinedProcessListCompletedDelegate == null)) {
                this.onGetOwnPredefinedProcessListCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetOwnPredefinedProcessListCompleted);
            }
            // The element order is the contract with the begin adapter: session at index 0, filter
            // at index 1. InvokeAsync captures the caller's synchronization context, so the
            // completion callback is posted back to it, for example a UI thread.
            base.InvokeAsync(this.onBeginGetOwnPredefinedProcessListDelegate, new object[] {
                        session,
                        filter}, this.onEndGetOwnPredefinedProcessListDelegate, this.onGetOwnPredefinedProcessListCompletedDelegate, userState);
        }

        /// <summary>
        /// Receives the completion that InvokeAsync posts through the captured context. The state
        /// argument carries the results, error, cancellation flag and user state of that call.
        /// </summary>
        private void OnGetOwnPredefinedProcessListCompleted(object state) {
            // When no handler is subscribed, the result and any error are dropped without notice.
            if ((this.GetOwnPredefinedProcessListCompleted != null)) {
                System.ServiceModel.ClientBase<EliseWebService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<EliseWebService>.InvokeAsyncCompletedEventArgs)(state));
                // e.Results is the one-element array built by the end adapter, and e.Error holds
                // any exception raised by the End step. The new args object carries these four
                // values unchanged.
                this.GetOwnPredefinedProcessListCompleted(this, new GetOwnPredefinedProcessListCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Begin half of the contact-mail query, implemented explicitly so it is reachable only
        /// through the interface type. Advanced browsability hides it from the default member list.
        /// It sends start and limit unchanged, so any paging rules are applied by the service.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult EliseWebService.BeginGetContactMails(Session session, ContactSearchFilter searchFilter, int start, int limit, System.AsyncCallback callback, object asyncState) {
            // Channel is the proxy that serializes the request. The callback and asyncState go to
            // it untouched, so InvokeAsync's own callback fires when the reply is in.
            return base.Channel.BeginGetContactMails(session, searchFilter, start, limit, callback, asyncState);
        }
        
        /// <summary>
        /// End half of the contact-mail query. Following the Begin/End pattern, it waits if the
        /// call has not finished and rethrows any fault or communication error from the call.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ResponseContactMailsCollection EliseWebService.EndGetContactMails(System.IAsyncResult result) {
            return base.Channel.EndGetContactMails(result);
        }

        /// <summary>
        /// Has the shape BeginOperationDelegate expects. It rebuilds the typed arguments from the
        /// array that GetContactMailsAsync filled.
        /// </summary>
        private System.IAsyncResult OnBeginGetContactMails(object[] inValues, System.AsyncCallback callback, object asyncState) {
            Session session = ((Session)(inValues[0]));
            ContactSearchFilter searchFilter = ((ContactSearchFilter)(inValues[1]));
            // Unboxing needs a boxed int exactly, so the values placed at indexes 2 and 3 must
            // stay int. A boxed long there would throw InvalidCastException.
            int start = ((int)(inValues[2]));
            int limit = ((int)(inValues[3]));
            // The cast to the interface is required because BeginGetContactMails is an explicit
            // implementation and cannot be called on this directly.
            return ((EliseWebService)(this)).BeginGetContactMails(session, searchFilter, start, limit, callback, asyncState);
        }

        /// <summary>
        /// EndOperationDelegate must return object[], so the single typed response is wrapped in an
        /// array. The event args read it back from Results.
        /// </summary>
        private object[] OnEndGetContactMails(System.IAsyncResult result) {
            ResponseContactMailsCollection retVal = ((EliseWebService)(this)).EndGetContactMails(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Posted to the captured context once the contact-mail call ends. It does nothing if
        /// GetContactMailsCompleted has no subscribers.
        /// </summary>
        private void OnGetContactMailsCompleted(object state) {
            if ((this.GetContactMailsCompleted != null)) {
                System.ServiceModel.ClientBase<EliseWebService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<EliseWebService>.InvokeAsyncCompletedEventArgs)(state));
                // Passes on the same Results array, so a handler reads the
                // ResponseContactMailsCollection from index 0 through the typed event args.
                this.GetContactMailsCompleted(this, new GetContactMailsCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Starts the query with a null userState. For example, GetContactMailsAsync(s, f, 0, 50)
        /// asks the service for the page whose start is 0 and limit is 50.
        /// </summary>
        public void GetContactMailsAsync(Session session, ContactSearchFilter searchFilter, int start, int limit) {
            this.GetContactMailsAsync(session, searchFilter, start, limit, null);
        }
        
        /// <summary>
        /// Any number of calls may be in flight at once. A distinct userState lets the shared
        /// Completed handler tell which call a result belongs to.
        /// </summary>
        public void GetContactMailsAsync(Session session, ContactSearchFilter searchFilter, int start, int limit, object userState) {
            if ((this.onBeginGetContactMailsDelegate == null)) {
                this.onBeginGetContactMailsDelegate = new BeginOperationDelegate(this.OnBeginGetContactMails);
            }
            if ((this.onEndGetContactMailsDelegate == null)) {
                this.onEndGetContactMailsDelegate = new EndOperationDelegate(this.OnEndGetContactMails);
            }
            if ((this.onGetContactMailsCompletedDelegate == null)) {
                this.onGetContactMailsCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetContactMailsCompleted);
            }
            // Packs the arguments in this order: 0 session, 1 searchFilter, 2 start, 3 limit.
            // start and limit are boxed here and unboxed as int in OnBeginGetContactMails.
            base.InvokeAsync(this.onBeginGetContactMailsDelegate, new object[] {
                        session,
                        searchFilter,
                        start,
                        limit}, this.onEndGetContactMailsDelegate, this.onGetContactMailsCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Begin half of the linked-mail fetch for one mailId. It forwards the response
        /// configuration object to the channel as given.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult EliseWebService.BeginGetLinkedCompleteEliseMails(Session session, string mailId, ResponseMailConfig config, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetLinkedCompleteEliseMails(session, mailId, config, callback, asyncState);
        }
        
        /// <summary>
        /// End half of the linked-mail fetch. It returns the ResponseCompleteEliseMailResponse or
        /// rethrows the error the call produced.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ResponseCompleteEliseMailResponse EliseWebService.EndGetLinkedCompleteEliseMails(System.IAsyncResult result) {
            return base.Channel.EndGetLinkedCompleteEliseMails(result);
        }

        /// <summary>
        /// Unpacks in this order: 0 session, 1 mailId, 2 config. It must match the array built in
        /// GetLinkedCompleteEliseMailsAsync.
        /// </summary>
        private System.IAsyncResult OnBeginGetLinkedCompleteEliseMails(object[] inValues, System.AsyncCallback callback, object asyncState) {
            Session session = ((Session)(inValues[0]));
            // A null mailId survives the round trip, because casting a null reference to string
            // yields null instead of throwing.
            string mailId = ((string)(inValues[1]));
            ResponseMailConfig config = ((ResponseMailConfig)(inValues[2]));
            // Goes through the interface cast so the explicit Begin implementation above is the
            // one called.
            return ((EliseWebService)(this)).BeginGetLinkedCompleteEliseMails(session, mailId, config, callback, asyncState);
        }

        /// <summary>
        /// Wraps the single typed response in an array so the completion path can carry it as
        /// object.
        /// </summary>
        private object[] OnEndGetLinkedCompleteEliseMails(System.IAsyncResult result) {
            ResponseCompleteEliseMailResponse retVal = ((EliseWebService)(this)).EndGetLinkedCompleteEliseMails(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises GetLinkedCompleteEliseMailsCompleted on the captured context. It is skipped
        /// entirely when nothing is subscribed.
        /// </summary>
        private void OnGetLinkedCompleteEliseMailsCompleted(object state) {
            if ((this.GetLinkedCompleteEliseMailsCompleted != null)) {
                System.ServiceModel.ClientBase<EliseWebService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<EliseWebService>.InvokeAsyncCompletedEventArgs)(state));
                this.GetLinkedCompleteEliseMailsCompleted(this, new GetLinkedCompleteEliseMailsCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Overload with no userState, so e.UserState is null in the handler.
        /// </summary>
        public void GetLinkedCompleteEliseMailsAsync(Session session, string mailId, ResponseMailConfig config) {
            this.GetLinkedCompleteEliseMailsAsync(session, mailId, config, null);
        }
        
        /// <summary>
        /// Builds the three delegates on the first call only, then queues the request with session,
        /// mailId and config at indexes 0 to 2.
        /// </summary>
        public void GetLinkedCompleteEliseMailsAsync(Session session, string mailId, ResponseMailConfig config, object userState) {
            if ((this.onBeginGetLinkedCompleteEliseMailsDelegate == null)) {
                this.onBeginGetLinkedCompleteEliseMailsDelegate = new BeginOperationDelegate(this.OnBeginGetLinkedCompleteEliseMails);
            }
            if ((this.onEndGetLinkedCompleteEliseMailsDelegate == null)) {
                this.onEndGetLinkedCompleteEliseMailsDelegate = new EndOperationDelegate(this.OnEndGetLinkedCompleteEliseMails);
            }
            if ((this.onGetLinkedCompleteEliseMailsCompletedDelegate == null)) {
                this.onGetLinkedCompleteEliseMailsCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetLinkedCompleteEliseMailsCompleted);
            }
            base.InvokeAsync(this.onBeginGetLinkedCompleteEliseMailsDelegate, new object[] {
                        session,
                        mailId,
                        config}, this.onEndGetLinkedCompleteEliseMailsDelegate, this.onGetLinkedCompleteEliseMailsCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Begin half of the custom-field HTML request for a single mail, identified by session and
        /// mailId.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult EliseWebService.BeginGetCustomFieldsHtmlView(Session session, string mailId, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetCustomFieldsHtmlView(session, mailId, callback, asyncState);
        }
        
        /// <summary>
        /// End half. Its result type is Responsestring, the same wrapper returned by EndUploadFile.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Responsestring EliseWebService.EndGetCustomFieldsHtmlView(System.IAsyncResult result) {
            return base.Channel.EndGetCustomFieldsHtmlView(result);
        }

        /// <summary>
        /// Unpacks session from index 0 and mailId from index 1, matching the two-element array in
        /// GetCustomFieldsHtmlViewAsync.
        /// </summary>
        private System.IAsyncResult OnBeginGetCustomFieldsHtmlView(object[] inValues, System.AsyncCallback callback, object asyncState) {
            Session session = ((Session)(inValues[0]));
            string mailId = ((string)(inValues[1]));
            return ((EliseWebService)(this)).BeginGetCustomFieldsHtmlView(session, mailId, callback, asyncState);
        }

        /// <summary>
        /// Puts the Responsestring into element 0 of Results, where the typed event args read it.
        /// </summary>
        private object[] OnEndGetCustomFieldsHtmlView(System.IAsyncResult result) {
            Responsestring retVal = ((EliseWebService)(this)).EndGetCustomFieldsHtmlView(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Dispatches the custom-field result. Error and Cancelled are copied through unchanged
        /// from ClientBase.
        /// </summary>
        private void OnGetCustomFieldsHtmlViewCompleted(object state) {
            if ((this.GetCustomFieldsHtmlViewCompleted != null)) {
                System.ServiceModel.ClientBase<EliseWebService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<EliseWebService>.InvokeAsyncCompletedEventArgs)(state));
                this.GetCustomFieldsHtmlViewCompleted(this, new GetCustomFieldsHtmlViewCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Starts the custom-field request without a userState.
        /// </summary>
        public void GetCustomFieldsHtmlViewAsync(Session session, string mailId) {
            this.GetCustomFieldsHtmlViewAsync(session, mailId, null);
        }
        
        /// <summary>
        /// The cached delegates are tied to this client instance. A second client builds its own
        /// set on its first call.
        /// </summary>
        public void GetCustomFieldsHtmlViewAsync(Session session, string mailId, object userState) {
            if ((this.onBeginGetCustomFieldsHtmlViewDelegate == null)) {
                this.onBeginGetCustomFieldsHtmlViewDelegate = new BeginOperationDelegate(this.OnBeginGetCustomFieldsHtmlView);
            }
            if ((this.onEndGetCustomFieldsHtmlViewDelegate == null)) {
                this.onEndGetCustomFieldsHtmlViewDelegate = new EndOperationDelegate(this.OnEndGetCustomFieldsHtmlView);
            }
            if ((this.onGetCustomFieldsHtmlViewCompletedDelegate == null)) {
                this.onGetCustomFieldsHtmlViewCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetCustomFieldsHtmlViewCompleted);
            }
            base.InvokeAsync(this.onBeginGetCustomFieldsHtmlViewDelegate, new object[] {
                        session,
                        mailId}, this.onEndGetCustomFieldsHtmlViewDelegate, this.onGetCustomFieldsHtmlViewCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Begin half of the flowchart search. Here searchFilter is a plain string, unlike the
        /// ContactSearchFilter object used by the contact-mail query.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult EliseWebService.BeginSearchFlowchartItem(Session session, string searchFilter, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginSearchFlowchartItem(session, searchFilter, callback, asyncState);
        }
        
        /// <summary>
        /// End half of the flowchart search, returning the array-wrapping response type.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ResponseArrayOfFlowchartModel EliseWebService.EndSearchFlowchartItem(System.IAsyncResult result) {
            return base.Channel.EndSearchFlowchartItem(result);
        }

        /// <summary>
        /// Reads searchFilter at index 1 as a string. It must line up with the order used in
        /// SearchFlowchartItemAsync.
        /// </summary>
        private System.IAsyncResult OnBeginSearchFlowchartItem(object[] inValues, System.AsyncCallback callback, object asyncState) {
            Session session = ((Session)(inValues[0]));
            string searchFilter = ((string)(inValues[1]));
            return ((EliseWebService)(this)).BeginSearchFlowchartItem(session, searchFilter, callback, asyncState);
        }

        /// <summary>
        /// Wraps the ResponseArrayOfFlowchartModel in a one-element array, as every end adapter
        /// here does.
        /// </summary>
        private object[] OnEndSearchFlowchartItem(System.IAsyncResult result) {
            ResponseArrayOfFlowchartModel retVal = ((EliseWebService)(this)).EndSearchFlowchartItem(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises SearchFlowchartItemCompleted after the search ends, on the synchronization
        /// context captured when the call started.
        /// </summary>
        private void OnSearchFlowchartItemCompleted(object state) {
            if ((this.SearchFlowchartItemCompleted != null)) {
                System.ServiceModel.ClientBase<EliseWebService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<EliseWebService>.InvokeAsyncCompletedEventArgs)(state));
                this.SearchFlowchartItemCompleted(this, new SearchFlowchartItemCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Search overload without userState.
        /// </summary>
        public void SearchFlowchartItemAsync(Session session, string searchFilter) {
            this.SearchFlowchartItemAsync(session, searchFilter, null);
        }
        
        /// <summary>
        /// Queues the search with session at index 0 and searchFilter at index 1.
        /// </summary>
        public void SearchFlowchartItemAsync(Session session, string searchFilter, object userState) {
            if ((this.onBeginSearchFlowchartItemDelegate == null)) {
                this.onBeginSearchFlowchartItemDelegate = new BeginOperationDelegate(this.OnBeginSearchFlowchartItem);
            }
            if ((this.onEndSearchFlowchartItemDelegate == null)) {
                this.onEndSearchFlowchartItemDelegate = new EndOperationDelegate(this.OnEndSearchFlowchartItem);
            }
            if ((this.onSearchFlowchartItemCompletedDelegate == null)) {
                this.onSearchFlowchartItemCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnSearchFlowchartItemCompleted);
            }
            base.InvokeAsync(this.onBeginSearchFlowchartItemDelegate, new object[] {
                        session,
                        searchFilter}, this.onEndSearchFlowchartItemDelegate, this.onSearchFlowchartItemCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Begin half of the mail lock request. Whether the lock succeeded is known only from the
        /// response returned by EndLockMail.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult EliseWebService.BeginLockMail(Session session, string mailId, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginLockMail(session, mailId, callback, asyncState);
        }
        
        /// <summary>
        /// End half of the lock request. It returns the ResponseLockMailResponse or rethrows the
        /// call's error.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ResponseLockMailResponse EliseWebService.EndLockMail(System.IAsyncResult result) {
            return base.Channel.EndLockMail(result);
        }

        /// <summary>
        /// Unpacks session and mailId for the lock call, in the order LockMailAsync packs them.
        /// </summary>
        private System.IAsyncResult OnBeginLockMail(object[] inValues, System.AsyncCallback callback, object asyncState) {
            Session session = ((Session)(inValues[0]));
            string mailId = ((string)(inValues[1]));
            return ((EliseWebService)(this)).BeginLockMail(session, mailId, callback, asyncState);
        }

        /// <summary>
        /// Wraps the lock response in a one-element array for the completion path.
        /// </summary>
        private object[] OnEndLockMail(System.IAsyncResult result) {
            ResponseLockMailResponse retVal = ((EliseWebService)(this)).EndLockMail(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises LockMailCompleted. Without a subscriber, the caller gets no sign of whether the
        /// lock was taken.
        /// </summary>
        private void OnLockMailCompleted(object state) {
            if ((this.LockMailCompleted != null)) {
                System.ServiceModel.ClientBase<EliseWebService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<EliseWebService>.InvokeAsyncCompletedEventArgs)(state));
                this.LockMailCompleted(this, new LockMailCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Lock overload without userState.
        /// </summary>
        public void LockMailAsync(Session session, string mailId) {
            this.LockMailAsync(session, mailId, null);
        }
        
        /// <summary>
        /// Returns before the lock exists. Code that must hold the lock first has to wait for
        /// LockMailCompleted.
        /// </summary>
        public void LockMailAsync(Session session, string mailId, object userState) {
            if ((this.onBeginLockMailDelegate == null)) {
                this.onBeginLockMailDelegate = new BeginOperationDelegate(this.OnBeginLockMail);
            }
            if ((this.onEndLockMailDelegate == null)) {
                this.onEndLockMailDelegate = new EndOperationDelegate(this.OnEndLockMail);
            }
            if ((this.onLockMailCompletedDelegate == null)) {
                this.onLockMailCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnLockMailCompleted);
            }
            base.InvokeAsync(this.onBeginLockMailDelegate, new object[] {
                        session,
                        mailId}, this.onEndLockMailDelegate, this.onLockMailCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Begin half of the unlock request, the counterpart of BeginLockMail with the same session
        /// and mailId arguments.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult EliseWebService.BeginUnlockMail(Session session, string mailId, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginUnlockMail(session, mailId, callback, asyncState);
        }
        
        /// <summary>
        /// End half of the unlock request.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ResponseUnlockMailResponse EliseWebService.EndUnlockMail(System.IAsyncResult result) {
            return base.Channel.EndUnlockMail(result);
        }

        /// <summary>
        /// Unpacks session and mailId for the unlock call.
        /// </summary>
        private System.IAsyncResult OnBeginUnlockMail(object[] inValues, System.AsyncCallback callback, object asyncState) {
            Session session = ((Session)(inValues[0]));
            string mailId = ((string)(inValues[1]));
            return ((EliseWebService)(this)).BeginUnlockMail(session, mailId, callback, asyncState);
        }

        /// <summary>
        /// Wraps the unlock response for the completion path.
        /// </summary>
        private object[] OnEndUnlockMail(System.IAsyncResult result) {
            ResponseUnlockMailResponse retVal = ((EliseWebService)(this)).EndUnlockMail(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises UnlockMailCompleted on the captured context.
        /// </summary>
        private void OnUnlockMailCompleted(object state) {
            if ((this.UnlockMailCompleted != null)) {
                System.ServiceModel.ClientBase<EliseWebService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<EliseWebService>.InvokeAsyncCompletedEventArgs)(state));
                this.UnlockMailCompleted(this, new UnlockMailCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Unlock overload without userState.
        /// </summary>
        public void UnlockMailAsync(Session session, string mailId) {
            this.UnlockMailAsync(session, mailId, null);
        }
        
        /// <summary>
        /// Queues the unlock. A LockMailAsync and an UnlockMailAsync started back to back run as
        /// separate calls, and this code does not order them.
        /// </summary>
        public void UnlockMailAsync(Session session, string mailId, object userState) {
            if ((this.onBeginUnlockMailDelegate == null)) {
                this.onBeginUnlockMailDelegate = new BeginOperationDelegate(this.OnBeginUnlockMail);
            }
            if ((this.onEndUnlockMailDelegate == null)) {
                this.onEndUnlockMailDelegate = new EndOperationDelegate(this.OnEndUnlockMail);
            }
            if ((this.onUnlockMailCompletedDelegate == null)) {
                this.onUnlockMailCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnUnlockMailCompleted);
            }
            base.InvokeAsync(this.onBeginUnlockMailDelegate, new object[] {
                        session,
                        mailId}, this.onEndUnlockMailDelegate, this.onUnlockMailCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Begin half of the tracking-path query. direction is nullable, so the request can be sent
        /// with no direction.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult EliseWebService.BeginGetTrackingPaths(Session session, System.Nullable<EliseMailDirection> direction, string type, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetTrackingPaths(session, direction, type, callback, asyncState);
        }
        
        /// <summary>
        /// End half of the tracking-path query.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ResponseTrackingPathCollectionResponse EliseWebService.EndGetTrackingPaths(System.IAsyncResult result) {
            return base.Channel.EndGetTrackingPaths(result);
        }

        /// <summary>
        /// Unpacks session, direction and type at indexes 0 to 2.
        /// </summary>
        private System.IAsyncResult OnBeginGetTrackingPaths(object[] inValues, System.AsyncCallback callback, object asyncState) {
            Session session = ((Session)(inValues[0]));
            // A direction with no value is boxed as a null reference. Casting that null back to
            // Nullable yields an empty value instead of throwing, so no direction survives the
            // round trip.
            System.Nullable<EliseMailDirection> direction = ((System.Nullable<EliseMailDirection>)(inValues[1]));
            string type = ((string)(inValues[2]));
            return ((EliseWebService)(this)).BeginGetTrackingPaths(session, direction, type, callback, asyncState);
        }

        /// <summary>
        /// Wraps the tracking-path response for the completion path.
        /// </summary>
        private object[] OnEndGetTrackingPaths(System.IAsyncResult result) {
            ResponseTrackingPathCollectionResponse retVal = ((EliseWebService)(this)).EndGetTrackingPaths(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises GetTrackingPathsCompleted after the call ends.
        /// </summary>
        private void OnGetTrackingPathsCompleted(object state) {
            if ((this.GetTrackingPathsCompleted != null)) {
                System.ServiceModel.ClientBase<EliseWebService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<EliseWebService>.InvokeAsyncCompletedEventArgs)(state));
                this.GetTrackingPathsCompleted(this, new GetTrackingPathsCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Tracking-path overload without userState. Passing null for direction leaves it unset.
        /// </summary>
        public void GetTrackingPathsAsync(Session session, System.Nullable<EliseMailDirection> direction, string type) {
            this.GetTrackingPathsAsync(session, direction, type, null);
        }
        
        /// <summary>
        /// Packs session, direction and type in that order. Boxing a null direction stores a null
        /// reference in the array.
        /// </summary>
        public void GetTrackingPathsAsync(Session session, System.Nullable<EliseMailDirection> direction, string type, object userState) {
            if ((this.onBeginGetTrackingPathsDelegate == null)) {
                this.onBeginGetTrackingPathsDelegate = new BeginOperationDelegate(this.OnBeginGetTrackingPaths);
            }
            if ((this.onEndGetTrackingPathsDelegate == null)) {
                this.onEndGetTrackingPathsDelegate = new EndOperationDelegate(this.OnEndGetTrackingPaths);
            }
            if ((this.onGetTrackingPathsCompletedDelegate == null)) {
                this.onGetTrackingPathsCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetTrackingPathsCompleted);
            }
            base.InvokeAsync(this.onBeginGetTrackingPathsDelegate, new object[] {
                        session,
                        direction,
                        type}, this.onEndGetTrackingPathsDelegate, this.onGetTrackingPathsCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Begin half of the rack query. getChildren is sent as given to the service.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult EliseWebService.BeginGetRackCollection(Session session, string rackId, bool getChildren, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetRackCollection(session, rackId, getChildren, callback, asyncState);
        }
        
        /// <summary>
        /// End half of the rack query.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ResponseRackCollectionResponse EliseWebService.EndGetRackCollection(System.IAsyncResult result) {
            return base.Channel.EndGetRackCollection(result);
        }

        /// <summary>
        /// Unpacks session, rackId and getChildren at indexes 0 to 2.
        /// </summary>
        private System.IAsyncResult OnBeginGetRackCollection(object[] inValues, System.AsyncCallback callback, object asyncState) {
            Session session = ((Session)(inValues[0]));
            string rackId = ((string)(inValues[1]));
            // The value must be a boxed bool. A null at index 2 would throw NullReferenceException
            // when unboxed.
            bool getChildren = ((bool)(inValues[2]));
            return ((EliseWebService)(this)).BeginGetRackCollection(session, rackId, getChildren, callback, asyncState);
        }

        /// <summary>
        /// Wraps the rack response in a one-element array.
        /// </summary>
        private object[] OnEndGetRackCollection(System.IAsyncResult result) {
            ResponseRackCollectionResponse retVal = ((EliseWebService)(this)).EndGetRackCollection(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises GetRackCollectionCompleted with the wrapped response.
        /// </summary>
        private void OnGetRackCollectionCompleted(object state) {
            if ((this.GetRackCollectionCompleted != null)) {
                System.ServiceModel.ClientBase<EliseWebService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<EliseWebService>.InvokeAsyncCompletedEventArgs)(state));
                this.GetRackCollectionCompleted(this, new GetRackCollectionCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Rack overload without userState.
        /// </summary>
        public void GetRackCollectionAsync(Session session, string rackId, bool getChildren) {
            this.GetRackCollectionAsync(session, rackId, getChildren, null);
        }
        
        /// <summary>
        /// Queues the rack query. getChildren is boxed here and unboxed in
        /// OnBeginGetRackCollection.
        /// </summary>
        public void GetRackCollectionAsync(Session session, string rackId, bool getChildren, object userState) {
            if ((this.onBeginGetRackCollectionDelegate == null)) {
                this.onBeginGetRackCollectionDelegate = new BeginOperationDelegate(this.OnBeginGetRackCollection);
            }
            if ((this.onEndGetRackCollectionDelegate == null)) {
                this.onEndGetRackCollectionDelegate = new EndOperationDelegate(this.OnEndGetRackCollection);
            }
            if ((this.onGetRackCollectionCompletedDelegate == null)) {
                this.onGetRackCollectionCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetRackCollectionCompleted);
            }
            base.InvokeAsync(this.onBeginGetRackCollectionDelegate, new object[] {
                        session,
                        rackId,
                        getChildren}, this.onEndGetRackCollectionDelegate, this.onGetRackCollectionCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Begin half of the mail-category query. Unlike the tracking-path query, its direction
        /// argument is required.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult EliseWebService.BeginGetMailCategoriesCollection(Session session, EliseMailDirection mailDirection, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetMailCategoriesCollection(session, mailDirection, callback, asyncState);
        }
        
        /// <summary>
        /// End half of the mail-category query.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ResponseEliseMailCategoriesCollectionResponse EliseWebService.EndGetMailCategoriesCollection(System.IAsyncResult result) {
            return base.Channel.EndGetMailCategoriesCollection(result);
        }

        /// <summary>
        /// Unpacks session and mailDirection.
        /// </summary>
        private System.IAsyncResult OnBeginGetMailCategoriesCollection(object[] inValues, System.AsyncCallback callback, object asyncState) {
            Session session = ((Session)(inValues[0]));
            // Unboxing needs a boxed EliseMailDirection or a value of its underlying type. The
            // public method accepts only the non-nullable enum, so index 1 is not null there.
            EliseMailDirection mailDirection = ((EliseMailDirection)(inValues[1]));
            return ((EliseWebService)(this)).BeginGetMailCategoriesCollection(session, mailDirection, callback, asyncState);
        }

        /// <summary>
        /// Wraps the mail-category response for the completion path.
        /// </summary>
        private object[] OnEndGetMailCategoriesCollection(System.IAsyncResult result) {
            ResponseEliseMailCategoriesCollectionResponse retVal = ((EliseWebService)(this)).EndGetMailCategoriesCollection(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises GetMailCategoriesCollectionCompleted.
        /// </summary>
        private void OnGetMailCategoriesCollectionCompleted(object state) {
            if ((this.GetMailCategoriesCollectionCompleted != null)) {
                System.ServiceModel.ClientBase<EliseWebService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<EliseWebService>.InvokeAsyncCompletedEventArgs)(state));
                this.GetMailCategoriesCollectionCompleted(this, new GetMailCategoriesCollectionCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Mail-category overload without userState.
        /// </summary>
        public void GetMailCategoriesCollectionAsync(Session session, EliseMailDirection mailDirection) {
            this.GetMailCategoriesCollectionAsync(session, mailDirection, null);
        }
        
        /// <summary>
        /// Queues the mail-category query with session at index 0 and mailDirection at index 1.
        /// </summary>
        public void GetMailCategoriesCollectionAsync(Session session, EliseMailDirection mailDirection, object userState) {
            if ((this.onBeginGetMailCategoriesCollectionDelegate == null)) {
                this.onBeginGetMailCategoriesCollectionDelegate = new BeginOperationDelegate(this.OnBeginGetMailCategoriesCollection);
            }
            if ((this.onEndGetMailCategoriesCollectionDelegate == null)) {
                this.onEndGetMailCategoriesCollectionDelegate = new EndOperationDelegate(this.OnEndGetMailCategoriesCollection);
            }
            if ((this.onGetMailCategoriesCollectionCompletedDelegate == null)) {
                this.onGetMailCategoriesCollectionCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetMailCategoriesCollectionCompleted);
            }
            base.InvokeAsync(this.onBeginGetMailCategoriesCollectionDelegate, new object[] {
                        session,
                        mailDirection}, this.onEndGetMailCategoriesCollectionDelegate, this.onGetMailCategoriesCollectionCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Begin half of the upload. It takes no session, and the content is a byte array despite
        /// the parameter's name, so the whole file is in memory and goes in one message.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult EliseWebService.BeginUploadFile(byte[] stream, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginUploadFile(stream, callback, asyncState);
        }
        
        /// <summary>
        /// End half of the upload, returning a Responsestring.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Responsestring EliseWebService.EndUploadFile(System.IAsyncResult result) {
            return base.Channel.EndUploadFile(result);
        }

        /// <summary>
        /// The array holds a single element, the byte array at index 0.
        /// </summary>
        private System.IAsyncResult OnBeginUploadFile(object[] inValues, System.AsyncCallback callback, object asyncState) {
            byte[] stream = ((byte[])(inValues[0]));
            return ((EliseWebService)(this)).BeginUploadFile(stream, callback, asyncState);
        }

        /// <summary>
        /// Wraps the upload's Responsestring for the completion path.
        /// </summary>
        private object[] OnEndUploadFile(System.IAsyncResult result) {
            Responsestring retVal = ((EliseWebService)(this)).EndUploadFile(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises UploadFileCompleted once the upload call ends.
        /// </summary>
        private void OnUploadFileCompleted(object state) {
            if ((this.UploadFileCompleted != null)) {
                System.ServiceModel.ClientBase<EliseWebService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<EliseWebService>.InvokeAsyncCompletedEventArgs)(state));
                this.UploadFileCompleted(this, new UploadFileCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Upload overload that passes null as userState.
        /// </summary>
        public void UploadFileAsync(byte[] stream) {
            this.UploadFileAsync(stream, null);
        }
    }
}

#pragma warning restore 1591
