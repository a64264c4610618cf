/*
 * Exposes mail, tray, search and task operations of the EliseWebService contract as event-based
 * asynchronous calls on a ClientBase-derived client. For an operation, the public XxxAsync method
 * lazily caches three delegates in instance fields, packs its arguments into an object array in
 * parameter order and passes both to ClientBase.InvokeAsync. ClientBase then calls the OnBegin
 * method, which unpacks the array by index and calls the explicit Begin interface member that
 * forwards to the channel. When the reply arrives, the OnEnd method wraps the typed result in a
 * one-element array, and the OnCompleted method raises the matching Completed event with typed
 * arguments if a handler is attached.
 */
namespace Ralvaza.Elise.ClientServices.EliseWS {
    using System.ServiceModel;
    
    
    public partial class EliseWebServiceClient : System.ServiceModel.ClientBase<EliseWebService>, EliseWebService {
        
        /// <summary>
        /// Starts the GetPredefinedTrayCompleteMails call without blocking and returns at once; the
        /// outcome arrives later through the completion delegate cached below. userState travels
        /// untouched to the completed event, so a caller running several calls at once can tell
        /// their results apart.
        /// </summary>
        public void GetPredefinedTrayCompleteMailsAsync(Session session, MailPredefinedTraySearchConfiguration configuration, object userState) {
            // The three delegates are created on the first call and reused afterwards, so repeated
            // calls do not allocate new delegate objects; the null checks are what make the
            // creation happen only once per client instance.
            if ((this.onBeginGetPredefinedTrayCompleteMailsDelegate == null)) {
                this.onBeginGetPredefinedTrayCompleteMailsDelegate = new System.ServiceModel.ClientBase<EliseWebService>.BeginOperationDelegate(this.OnBeginGetPredefinedTrayCompleteMails);
            }
            if ((this.onEndGetPredefinedTrayCompleteMailsDelegate == null)) {
                this.onEndGetPredefinedTrayCompleteMailsDelegate = new System.ServiceModel.ClientBase<EliseWebService>.EndOperationDelegate(this.OnEndGetPredefinedTrayCompleteMails);
            }
            if ((this.onGetPredefinedTrayCompleteMailsCompletedDelegate == null)) {
                this.onGetPredefinedTrayCompleteMailsCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetPredefinedTrayCompleteMailsCompleted);
            }
            // InvokeAsync runs the begin delegate with this array, then the end delegate, then
            // posts the completion callback through the context captured when the call started.
            // The array order, session then configuration, must match the indexes its begin
            // handler reads.
            base.InvokeAsync(this.onBeginGetPredefinedTrayCompleteMailsDelegate, new object[] {
                        session,
                        configuration}, this.onEndGetPredefinedTrayCompleteMailsDelegate, this.onGetPredefinedTrayCompleteMailsCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Explicit interface member, so it can be reached only through an EliseWebService
        /// reference; that is why the OnBegin handler casts this to the interface. The attribute
        /// keeps the member out of ordinary editor member lists. It forwards all nine operation
        /// arguments to the channel unchanged.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult EliseWebService.BeginGetCompleteMailTrayByIdList(Session session, string mailBoxId, string trayId, EliseMailDirection mailDirection, System.Nullable<System.DateTime> recordedAfter, System.Nullable<System.DateTime> recordedBefore, string requestId, int from, int maxCount, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetCompleteMailTrayByIdList(session, mailBoxId, trayId, mailDirection, recordedAfter, recordedBefore, requestId, from, maxCount, callback, asyncState);
        }
        
        /// <summary>
        /// Completes the channel call started by the Begin member and returns the typed reply. A
        /// fault or communication error from the call surfaces here as an exception, which
        /// InvokeAsync catches and reports through the completed event's Error instead.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ResponseCompleteMailTrayListResult EliseWebService.EndGetCompleteMailTrayByIdList(System.IAsyncResult result) {
            return base.Channel.EndGetCompleteMailTrayByIdList(result);
        }
        
        /// <summary>
        /// Unpacks the array that GetCompleteMailTrayByIdListAsync built. The indexes 0 to 8 mirror
        /// the packing order exactly; for example, from = 20 and maxCount = 10 are boxed into slots
        /// 7 and 8 and unboxed back to 20 and 10 here before the channel call.
        /// </summary>
        private System.IAsyncResult OnBeginGetCompleteMailTrayByIdList(object[] inValues, System.AsyncCallback callback, object asyncState) {
            Session session = ((Session)(inValues[0]));
            string mailBoxId = ((string)(inValues[1]));
            string trayId = ((string)(inValues[2]));
            // Unboxing to the enum type only works because the slot holds a boxed
            // EliseMailDirection; if the packing order changed so that another value landed here,
            // the cast would throw InvalidCastException.
            EliseMailDirection mailDirection = ((EliseMailDirection)(inValues[3]));
            // A Nullable<DateTime> without a value boxes to null, and unboxing null back to a
            // Nullable gives an empty value again, so omitted date bounds pass through as empty
            // rather than failing.
            System.Nullable<System.DateTime> recordedAfter = ((System.Nullable<System.DateTime>)(inValues[4]));
            System.Nullable<System.DateTime> recordedBefore = ((System.Nullable<System.DateTime>)(inValues[5]));
            string requestId = ((string)(inValues[6]));
            // Unboxing to int throws if the slot holds null or another type, so these two slots
            // must always be filled with boxed ints by the packing side.
            int from = ((int)(inValues[7]));
            int maxCount = ((int)(inValues[8]));
            return ((EliseWebService)(this)).BeginGetCompleteMailTrayByIdList(session, mailBoxId, trayId, mailDirection, recordedAfter, recordedBefore, requestId, from, maxCount, callback, asyncState);
        }
        
        /// <summary>
        /// Turns the typed reply into the object array shape that InvokeAsync expects from an end
        /// delegate; that array later becomes the Results passed to the event arguments. Exceptions
        /// from the End call propagate to InvokeAsync and end up in the event's Error.
        /// </summary>
        private object[] OnEndGetCompleteMailTrayByIdList(System.IAsyncResult result) {
            ResponseCompleteMailTrayListResult retVal = ((EliseWebService)(this)).EndGetCompleteMailTrayByIdList(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Called with the InvokeAsyncCompletedEventArgs that InvokeAsync posts, so the cast below
        /// matches what it receives. When no handler is attached, the result and any error are
        /// dropped without being raised anywhere.
        /// </summary>
        private void OnGetCompleteMailTrayByIdListCompleted(object state) {
            if ((this.GetCompleteMailTrayByIdListCompleted != null)) {
                System.ServiceModel.ClientBase<EliseWebService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<EliseWebService>.InvokeAsyncCompletedEventArgs)(state));
                // Rewraps the untyped results, error, cancellation flag and user state into the
                // operation-specific event arguments before raising the event with this client as
                // sender.
                this.GetCompleteMailTrayByIdListCompleted(this, new GetCompleteMailTrayByIdListCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Convenience overload with no user state; it passes null, which then reaches the
        /// completed event's UserState.
        /// </summary>
        public void GetCompleteMailTrayByIdListAsync(Session session, string mailBoxId, string trayId, EliseMailDirection mailDirection, System.Nullable<System.DateTime> recordedAfter, System.Nullable<System.DateTime> recordedBefore, string requestId, int from, int maxCount) {
            this.GetCompleteMailTrayByIdListAsync(session, mailBoxId, trayId, mailDirection, recordedAfter, recordedBefore, requestId, from, maxCount, null);
        }
        
        /// <summary>
        /// Same lazy-delegate and InvokeAsync flow as the other operations, with nine arguments.
        /// Both date bounds are nullable and may be left empty; requestId, from and maxCount are
        /// sent unchanged.
        /// </summary>
        public void GetCompleteMailTrayByIdListAsync(Session session, string mailBoxId, string trayId, EliseMailDirection mailDirection, System.Nullable<System.DateTime> recordedAfter, System.Nullable<System.DateTime> recordedBefore, string requestId, int from, int maxCount, object userState) {
            if ((this.onBeginGetCompleteMailTrayByIdListDelegate == null)) {
                this.onBeginGetCompleteMailTrayByIdListDelegate = new System.ServiceModel.ClientBase<EliseWebService>.BeginOperationDelegate(this.OnBeginGetCompleteMailTrayByIdList);
            }
            if ((this.onEndGetCompleteMailTrayByIdListDelegate == null)) {
                this.onEndGetCompleteMailTrayByIdListDelegate = new System.ServiceModel.ClientBase<EliseWebService>.EndOperationDelegate(this.OnEndGetCompleteMailTrayByIdList);
            }
            if ((this.onGetCompleteMailTrayByIdListCompletedDelegate == null)) {
                this.onGetCompleteMailTrayByIdListCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetCompleteMailTrayByIdListCompleted);
            }
            // Packing order must stay identical to the indexes read in
            // OnBeginGetCompleteMailTrayByIdList; adding or reordering a parameter in only one of
            // the two places shifts every later slot and breaks the casts.
            base.InvokeAsync(this.onBeginGetCompleteMailTrayByIdListDelegate, new object[] {
                        session,
                        mailBoxId,
                        trayId,
                        mailDirection,
                        recordedAfter,
                        recordedBefore,
                        requestId,
                        from,
                        maxCount}, this.onEndGetCompleteMailTrayByIdListDelegate, this.onGetCompleteMailTrayByIdListCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Forwards the session and the search configuration object to the channel; unlike the
        /// by-id variant, filtering and paging values travel inside the configuration rather than
        /// as separate arguments.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult EliseWebService.BeginGetTrayCompleteMails(Session session, MailTraySearchConfiguration configuration, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetTrayCompleteMails(session, configuration, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the same reply type as the by-id tray call, yet results are reported through
        /// this operation's own completed event and event arguments.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ResponseCompleteMailTrayListResult EliseWebService.EndGetTrayCompleteMails(System.IAsyncResult result) {
            return base.Channel.EndGetTrayCompleteMails(result);
        }
        
        /// <summary>
        /// Two-slot unpacking: index 0 is the session and index 1 the configuration, matching the
        /// order used in GetTrayCompleteMailsAsync. A null configuration casts to null without
        /// error and is passed on as is.
        /// </summary>
        private System.IAsyncResult OnBeginGetTrayCompleteMails(object[] inValues, System.AsyncCallback callback, object asyncState) {
            Session session = ((Session)(inValues[0]));
            MailTraySearchConfiguration configuration = ((MailTraySearchConfiguration)(inValues[1]));
            return ((EliseWebService)(this)).BeginGetTrayCompleteMails(session, configuration, callback, asyncState);
        }
        
        /// <summary>
        /// Wraps the single reply in a one-element array, the shape InvokeAsync stores as the
        /// Results of the completion.
        /// </summary>
        private object[] OnEndGetTrayCompleteMails(System.IAsyncResult result) {
            ResponseCompleteMailTrayListResult retVal = ((EliseWebService)(this)).EndGetTrayCompleteMails(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises GetTrayCompleteMailsCompleted only when a handler is attached; the cast relies on
        /// InvokeAsync posting an InvokeAsyncCompletedEventArgs as the callback state.
        /// </summary>
        private void OnGetTrayCompleteMailsCompleted(object state) {
            if ((this.GetTrayCompleteMailsCompleted != null)) {
                System.ServiceModel.ClientBase<EliseWebService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<EliseWebService>.InvokeAsyncCompletedEventArgs)(state));
                this.GetTrayCompleteMailsCompleted(this, new GetTrayCompleteMailsCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Overload without user state; it delegates with null.
        /// </summary>
        public void GetTrayCompleteMailsAsync(Session session, MailTraySearchConfiguration configuration) {
            this.GetTrayCompleteMailsAsync(session, configuration, null);
        }
        
        /// <summary>
        /// Caches the begin, end and completion delegates on first use and starts the call; the
        /// method returns before the service replies.
        /// </summary>
        public void GetTrayCompleteMailsAsync(Session session, MailTraySearchConfiguration configuration, object userState) {
            if ((this.onBeginGetTrayCompleteMailsDelegate == null)) {
                this.onBeginGetTrayCompleteMailsDelegate = new System.ServiceModel.ClientBase<EliseWebService>.BeginOperationDelegate(this.OnBeginGetTrayCompleteMails);
            }
            if ((this.onEndGetTrayCompleteMailsDelegate == null)) {
                this.onEndGetTrayCompleteMailsDelegate = new System.ServiceModel.ClientBase<EliseWebService>.EndOperationDelegate(this.OnEndGetTrayCompleteMails);
            }
            if ((this.onGetTrayCompleteMailsCompletedDelegate == null)) {
                this.onGetTrayCompleteMailsCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetTrayCompleteMailsCompleted);
            }
            // The order session, configuration must match the indexes read in
            // OnBeginGetTrayCompleteMails.
            base.InvokeAsync(this.onBeginGetTrayCompleteMailsDelegate, new object[] {
                        session,
                        configuration}, this.onEndGetTrayCompleteMailsDelegate, this.onGetTrayCompleteMailsCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Forwards a tray list request to the channel; note that the reply type differs from the
        /// complete-mail operations.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult EliseWebService.BeginGetTrayList(Session session, TrayListConfiguration configuration, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetTrayList(session, configuration, callback, asyncState);
        }
        
        /// <summary>
        /// Completes the channel call and returns the tray list reply; exceptions raised here reach
        /// the caller only through the completed event's Error.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ResponseTrayListResult EliseWebService.EndGetTrayList(System.IAsyncResult result) {
            return base.Channel.EndGetTrayList(result);
        }
        
        /// <summary>
        /// Reads slot 0 as the session and slot 1 as the TrayListConfiguration, mirroring
        /// GetTrayListAsync's packing order.
        /// </summary>
        private System.IAsyncResult OnBeginGetTrayList(object[] inValues, System.AsyncCallback callback, object asyncState) {
            Session session = ((Session)(inValues[0]));
            TrayListConfiguration configuration = ((TrayListConfiguration)(inValues[1]));
            return ((EliseWebService)(this)).BeginGetTrayList(session, configuration, callback, asyncState);
        }
        
        /// <summary>
        /// Packs the single ResponseTrayListResult reply into the result array for InvokeAsync.
        /// </summary>
        private object[] OnEndGetTrayList(System.IAsyncResult result) {
            ResponseTrayListResult retVal = ((EliseWebService)(this)).EndGetTrayList(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Typed completion for the tray list call; skipped entirely if nobody subscribed to
        /// GetTrayListCompleted.
        /// </summary>
        private void OnGetTrayListCompleted(object state) {
            if ((this.GetTrayListCompleted != null)) {
                System.ServiceModel.ClientBase<EliseWebService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<EliseWebService>.InvokeAsyncCompletedEventArgs)(state));
                this.GetTrayListCompleted(this, new GetTrayListCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Overload without user state, delegating with null.
        /// </summary>
        public void GetTrayListAsync(Session session, TrayListConfiguration configuration) {
            this.GetTrayListAsync(session, configuration, null);
        }
        
        /// <summary>
        /// Same three-delegate setup as the other operations, followed by InvokeAsync with the
        /// session and configuration.
        /// </summary>
        public void GetTrayListAsync(Session session, TrayListConfiguration configuration, object userState) {
            if ((this.onBeginGetTrayListDelegate == null)) {
                this.onBeginGetTrayListDelegate = new System.ServiceModel.ClientBase<EliseWebService>.BeginOperationDelegate(this.OnBeginGetTrayList);
            }
            if ((this.onEndGetTrayListDelegate == null)) {
                this.onEndGetTrayListDelegate = new System.ServiceModel.ClientBase<EliseWebService>.EndOperationDelegate(this.OnEndGetTrayList);
            }
            if ((this.onGetTrayListCompletedDelegate == null)) {
                this.onGetTrayListCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetTrayListCompleted);
            }
            // Argument order here is the contract with OnBeginGetTrayList; keep both in step when
            // changing parameters.
            base.InvokeAsync(this.onBeginGetTrayListDelegate, new object[] {
                        session,
                        configuration}, this.onEndGetTrayListDelegate, this.onGetTrayListCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Takes eight operation arguments; unlike the tray call by id there is no tray identifier,
        /// and the date bounds are named updatedAfter and updatedBefore rather than recordedAfter
        /// and recordedBefore.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult EliseWebService.BeginGetCompleteMailBoxContent(Session session, string mailBoxId, EliseMailDirection mailDirection, System.Nullable<System.DateTime> updatedAfter, System.Nullable<System.DateTime> updatedBefore, string requestId, int from, int maxCount, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetCompleteMailBoxContent(session, mailBoxId, mailDirection, updatedAfter, updatedBefore, requestId, from, maxCount, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the same reply type as the tray content calls.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ResponseCompleteMailTrayListResult EliseWebService.EndGetCompleteMailBoxContent(System.IAsyncResult result) {
            return base.Channel.EndGetCompleteMailBoxContent(result);
        }
        
        /// <summary>
        /// Indexes 0 to 7 mirror the packing in GetCompleteMailBoxContentAsync; because there is no
        /// tray slot, mailDirection sits at index 2 and from and maxCount at 6 and 7, one lower
        /// than in the by-id tray call.
        /// </summary>
        private System.IAsyncResult OnBeginGetCompleteMailBoxContent(object[] inValues, System.AsyncCallback callback, object asyncState) {
            Session session = ((Session)(inValues[0]));
            string mailBoxId = ((string)(inValues[1]));
            EliseMailDirection mailDirection = ((EliseMailDirection)(inValues[2]));
            System.Nullable<System.DateTime> updatedAfter = ((System.Nullable<System.DateTime>)(inValues[3]));
            System.Nullable<System.DateTime> updatedBefore = ((System.Nullable<System.DateTime>)(inValues[4]));
            string requestId = ((string)(inValues[5]));
            int from = ((int)(inValues[6]));
            int maxCount = ((int)(inValues[7]));
            return ((EliseWebService)(this)).BeginGetCompleteMailBoxContent(session, mailBoxId, mailDirection, updatedAfter, updatedBefore, requestId, from, maxCount, callback, asyncState);
        }
        
        /// <summary>
        /// Wraps the reply in a one-element array for InvokeAsync.
        /// </summary>
        private object[] OnEndGetCompleteMailBoxContent(System.IAsyncResult result) {
            ResponseCompleteMailTrayListResult retVal = ((EliseWebService)(this)).EndGetCompleteMailBoxContent(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises GetCompleteMailBoxContentCompleted with typed arguments when a handler is
        /// attached; otherwise the outcome is discarded.
        /// </summary>
        private void OnGetCompleteMailBoxContentCompleted(object state) {
            if ((this.GetCompleteMailBoxContentCompleted != null)) {
                System.ServiceModel.ClientBase<EliseWebService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<EliseWebService>.InvokeAsyncCompletedEventArgs)(state));
                this.GetCompleteMailBoxContentCompleted(this, new GetCompleteMailBoxContentCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Overload without user state; null is passed on.
        /// </summary>
        public void GetCompleteMailBoxContentAsync(Session session, string mailBoxId, EliseMailDirection mailDirection, System.Nullable<System.DateTime> updatedAfter, System.Nullable<System.DateTime> updatedBefore, string requestId, int from, int maxCount) {
            this.GetCompleteMailBoxContentAsync(session, mailBoxId, mailDirection, updatedAfter, updatedBefore, requestId, from, maxCount, null);
        }
        
        /// <summary>
        /// Lazily creates and caches the delegates for this operation, then starts the call with
        /// the eight arguments packed in order.
        /// </summary>
        public void GetCompleteMailBoxContentAsync(Session session, string mailBoxId, EliseMailDirection mailDirection, System.Nullable<System.DateTime> updatedAfter, System.Nullable<System.DateTime> updatedBefore, string requestId, int from, int maxCount, object userState) {
            if ((this.onBeginGetCompleteMailBoxContentDelegate == null)) {
                this.onBeginGetCompleteMailBoxContentDelegate = new System.ServiceModel.ClientBase<EliseWebService>.BeginOperationDelegate(this.OnBeginGetCompleteMailBoxContent);
            }
            if ((this.onEndGetCompleteMailBoxContentDelegate == null)) {
                this.onEndGetCompleteMailBoxContentDelegate = new System.ServiceModel.ClientBase<EliseWebService>.EndOperationDelegate(this.OnEndGetCompleteMailBoxContent);
            }
            if ((this.onGetCompleteMailBoxContentCompletedDelegate == null)) {
                this.onGetCompleteMailBoxContentCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetCompleteMailBoxContentCompleted);
            }
            // Eight-slot array; its order must match OnBeginGetCompleteMailBoxContent, where a
            // shifted slot would make the enum or int unboxing throw.
            base.InvokeAsync(this.onBeginGetCompleteMailBoxContentDelegate, new object[] {
                        session,
                        mailBoxId,
                        mailDirection,
                        updatedAfter,
                        updatedBefore,
                        requestId,
                        from,
                        maxCount}, this.onEndGetCompleteMailBoxContentDelegate, this.onGetCompleteMailBoxContentCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Configuration-object counterpart of the mailbox content call: the session and a
        /// MailboxContentConfiguration go to the channel instead of separate filter and paging
        /// arguments.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult EliseWebService.BeginGetMailBoxCompleteContent(Session session, MailboxContentConfiguration configuration, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetMailBoxCompleteContent(session, configuration, callback, asyncState);
        }
        
        /// <summary>
        /// Same reply type as the other complete-mail calls.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ResponseCompleteMailTrayListResult EliseWebService.EndGetMailBoxCompleteContent(System.IAsyncResult result) {
            return base.Channel.EndGetMailBoxCompleteContent(result);
        }
        
        /// <summary>
        /// Slot 0 is the session and slot 1 the configuration, matching
        /// GetMailBoxCompleteContentAsync.
        /// </summary>
        private System.IAsyncResult OnBeginGetMailBoxCompleteContent(object[] inValues, System.AsyncCallback callback, object asyncState) {
            Session session = ((Session)(inValues[0]));
            MailboxContentConfiguration configuration = ((MailboxContentConfiguration)(inValues[1]));
            return ((EliseWebService)(this)).BeginGetMailBoxCompleteContent(session, configuration, callback, asyncState);
        }
        
        /// <summary>
        /// One-element result array for InvokeAsync.
        /// </summary>
        private object[] OnEndGetMailBoxCompleteContent(System.IAsyncResult result) {
            ResponseCompleteMailTrayListResult retVal = ((EliseWebService)(this)).EndGetMailBoxCompleteContent(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises GetMailBoxCompleteContentCompleted only if subscribed.
        /// </summary>
        private void OnGetMailBoxCompleteContentCompleted(object state) {
            if ((this.GetMailBoxCompleteContentCompleted != null)) {
                System.ServiceModel.ClientBase<EliseWebService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<EliseWebService>.InvokeAsyncCompletedEventArgs)(state));
                this.GetMailBoxCompleteContentCompleted(this, new GetMailBoxCompleteContentCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Overload without user state; passes null.
        /// </summary>
        public void GetMailBoxCompleteContentAsync(Session session, MailboxContentConfiguration configuration) {
            this.GetMailBoxCompleteContentAsync(session, configuration, null);
        }
        
        /// <summary>
        /// Caches this operation's three delegates on first use and starts the asynchronous call.
        /// </summary>
        public void GetMailBoxCompleteContentAsync(Session session, MailboxContentConfiguration configuration, object userState) {
            if ((this.onBeginGetMailBoxCompleteContentDelegate == null)) {
                this.onBeginGetMailBoxCompleteContentDelegate = new System.ServiceModel.ClientBase<EliseWebService>.BeginOperationDelegate(this.OnBeginGetMailBoxCompleteContent);
            }
            if ((this.onEndGetMailBoxCompleteContentDelegate == null)) {
                this.onEndGetMailBoxCompleteContentDelegate = new System.ServiceModel.ClientBase<EliseWebService>.EndOperationDelegate(this.OnEndGetMailBoxCompleteContent);
            }
            if ((this.onGetMailBoxCompleteContentCompletedDelegate == null)) {
                this.onGetMailBoxCompleteContentCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetMailBoxCompleteContentCompleted);
            }
            // Order session, configuration is what OnBeginGetMailBoxCompleteContent expects.
            base.InvokeAsync(this.onBeginGetMailBoxCompleteContentDelegate, new object[] {
                        session,
                        configuration}, this.onEndGetMailBoxCompleteContentDelegate, this.onGetMailBoxCompleteContentCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Index-based search that returns the short mail reply type rather than complete mails;
        /// searchIndexId and searchValue go to the service as given, together with the date bounds
        /// and paging values.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult EliseWebService.BeginSearchShortMailsByIndex(Session session, string searchIndexId, string searchValue, System.Nullable<System.DateTime> recordedAfter, System.Nullable<System.DateTime> recordedBefore, string requestId, int from, int maxCount, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginSearchShortMailsByIndex(session, searchIndexId, searchValue, recordedAfter, recordedBefore, requestId, from, maxCount, callback, asyncState);
        }
        
        /// <summary>
        /// Completes the search and returns the short mail reply; errors surface through the
        /// completed event's Error.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ResponseShortMailSubscriptionListResponse EliseWebService.EndSearchShortMailsByIndex(System.IAsyncResult result) {
            return base.Channel.EndSearchShortMailsByIndex(result);
        }
        
        /// <summary>
        /// Indexes 0 to 7 mirror SearchShortMailsByIndexAsync: the two search strings in slots 1
        /// and 2, the nullable dates in 3 and 4, requestId in 5, and the two ints in 6 and 7.
        /// </summary>
        private System.IAsyncResult OnBeginSearchShortMailsByIndex(object[] inValues, System.AsyncCallback callback, object asyncState) {
            Session session = ((Session)(inValues[0]));
            string searchIndexId = ((string)(inValues[1]));
            string searchValue = ((string)(inValues[2]));
            System.Nullable<System.DateTime> recordedAfter = ((System.Nullable<System.DateTime>)(inValues[3]));
            System.Nullable<System.DateTime> recordedBefore = ((System.Nullable<System.DateTime>)(inValues[4]));
            string requestId = ((string)(inValues[5]));
            int from = ((int)(inValues[6]));
            int maxCount = ((int)(inValues[7]));
            return ((EliseWebService)(this)).BeginSearchShortMailsByIndex(session, searchIndexId, searchValue, recordedAfter, recordedBefore, requestId, from, maxCount, callback, asyncState);
        }
        
        /// <summary>
        /// Wraps the short mail reply in the result array.
        /// </summary>
        private object[] OnEndSearchShortMailsByIndex(System.IAsyncResult result) {
            ResponseShortMailSubscriptionListResponse retVal = ((EliseWebService)(this)).EndSearchShortMailsByIndex(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises SearchShortMailsByIndexCompleted with typed arguments when a handler is attached.
        /// </summary>
        private void OnSearchShortMailsByIndexCompleted(object state) {
            if ((this.SearchShortMailsByIndexCompleted != null)) {
                System.ServiceModel.ClientBase<EliseWebService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<EliseWebService>.InvokeAsyncCompletedEventArgs)(state));
                this.SearchShortMailsByIndexCompleted(this, new SearchShortMailsByIndexCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Overload without user state; null goes to the completed event's UserState.
        /// </summary>
        public void SearchShortMailsByIndexAsync(Session session, string searchIndexId, string searchValue, System.Nullable<System.DateTime> recordedAfter, System.Nullable<System.DateTime> recordedBefore, string requestId, int from, int maxCount) {
            this.SearchShortMailsByIndexAsync(session, searchIndexId, searchValue, recordedAfter, recordedBefore, requestId, from, maxCount, null);
        }
        
        /// <summary>
        /// Same flow as the other operations, with eight packed arguments.
        /// </summary>
        public void SearchShortMailsByIndexAsync(Session session, string searchIndexId, string searchValue, System.Nullable<System.DateTime> recordedAfter, System.Nullable<System.DateTime> recordedBefore, string requestId, int from, int maxCount, object userState) {
            if ((this.onBeginSearchShortMailsByIndexDelegate == null)) {
                this.onBeginSearchShortMailsByIndexDelegate = new System.ServiceModel.ClientBase<EliseWebService>.BeginOperationDelegate(this.OnBeginSearchShortMailsByIndex);
            }
            if ((this.onEndSearchShortMailsByIndexDelegate == null)) {
                this.onEndSearchShortMailsByIndexDelegate = new System.ServiceModel.ClientBase<EliseWebService>.EndOperationDelegate(this.OnEndSearchShortMailsByIndex);
            }
            if ((this.onSearchShortMailsByIndexCompletedDelegate == null)) {
                this.onSearchShortMailsByIndexCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnSearchShortMailsByIndexCompleted);
            }
            // Eight-slot packing; its order must stay in step with OnBeginSearchShortMailsByIndex.
            base.InvokeAsync(this.onBeginSearchShortMailsByIndexDelegate, new object[] {
                        session,
                        searchIndexId,
                        searchValue,
                        recordedAfter,
                        recordedBefore,
                        requestId,
                        from,
                        maxCount}, this.onEndSearchShortMailsByIndexDelegate, this.onSearchShortMailsByIndexCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Same arguments as the short index search plus a SearchFilterList at the end, and it
        /// returns complete mails instead of short ones.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult EliseWebService.BeginSearchCompleteMailsByIndex(Session session, string searchIndexId, string searchValue, System.Nullable<System.DateTime> recordedAfter, System.Nullable<System.DateTime> recordedBefore, string requestId, int from, int maxCount, SearchFilterList searchFilters, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginSearchCompleteMailsByIndex(session, searchIndexId, searchValue, recordedAfter, recordedBefore, requestId, from, maxCount, searchFilters, callback, asyncState);
        }
        
        /// <summary>
        /// Completes the search and returns the complete mail reply type shared with the tray and
        /// mailbox calls.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ResponseCompleteMailTrayListResult EliseWebService.EndSearchCompleteMailsByIndex(System.IAsyncResult result) {
            return base.Channel.EndSearchCompleteMailsByIndex(result);
        }
        
        /// <summary>
        /// Same first eight slots as the short search, with searchFilters appended at index 8; a
        /// null filter list unboxes to null and is forwarded unchanged.
        /// </summary>
        private System.IAsyncResult OnBeginSearchCompleteMailsByIndex(object[] inValues, System.AsyncCallback callback, object asyncState) {
            Session session = ((Session)(inValues[0]));
            string searchIndexId = ((string)(inValues[1]));
            string searchValue = ((string)(inValues[2]));
            System.Nullable<System.DateTime> recordedAfter = ((System.Nullable<System.DateTime>)(inValues[3]));
            System.Nullable<System.DateTime> recordedBefore = ((System.Nullable<System.DateTime>)(inValues[4]));
            string requestId = ((string)(inValues[5]));
            int from = ((int)(inValues[6]));
            int maxCount = ((int)(inValues[7]));
            SearchFilterList searchFilters = ((SearchFilterList)(inValues[8]));
            return ((EliseWebService)(this)).BeginSearchCompleteMailsByIndex(session, searchIndexId, searchValue, recordedAfter, recordedBefore, requestId, from, maxCount, searchFilters, callback, asyncState);
        }
        
        /// <summary>
        /// One-element result array for InvokeAsync.
        /// </summary>
        private object[] OnEndSearchCompleteMailsByIndex(System.IAsyncResult result) {
            ResponseCompleteMailTrayListResult retVal = ((EliseWebService)(this)).EndSearchCompleteMailsByIndex(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises SearchCompleteMailsByIndexCompleted only when subscribed.
        /// </summary>
        private void OnSearchCompleteMailsByIndexCompleted(object state) {
            if ((this.SearchCompleteMailsByIndexCompleted != null)) {
                System.ServiceModel.ClientBase<EliseWebService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<EliseWebService>.InvokeAsyncCompletedEventArgs)(state));
                this.SearchCompleteMailsByIndexCompleted(this, new SearchCompleteMailsByIndexCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Overload without user state; passes null after the filter list.
        /// </summary>
        public void SearchCompleteMailsByIndexAsync(Session session, string searchIndexId, string searchValue, System.Nullable<System.DateTime> recordedAfter, System.Nullable<System.DateTime> recordedBefore, string requestId, int from, int maxCount, SearchFilterList searchFilters) {
            this.SearchCompleteMailsByIndexAsync(session, searchIndexId, searchValue, recordedAfter, recordedBefore, requestId, from, maxCount, searchFilters, null);
        }
        
        /// <summary>
        /// Caches the delegates on first use, then starts the search with nine packed arguments.
        /// </summary>
        public void SearchCompleteMailsByIndexAsync(Session session, string searchIndexId, string searchValue, System.Nullable<System.DateTime> recordedAfter, System.Nullable<System.DateTime> recordedBefore, string requestId, int from, int maxCount, SearchFilterList searchFilters, object userState) {
            if ((this.onBeginSearchCompleteMailsByIndexDelegate == null)) {
                this.onBeginSearchCompleteMailsByIndexDelegate = new System.ServiceModel.ClientBase<EliseWebService>.BeginOperationDelegate(this.OnBeginSearchCompleteMailsByIndex);
            }
            if ((this.onEndSearchCompleteMailsByIndexDelegate == null)) {
                this.onEndSearchCompleteMailsByIndexDelegate = new System.ServiceModel.ClientBase<EliseWebService>.EndOperationDelegate(this.OnEndSearchCompleteMailsByIndex);
            }
            if ((this.onSearchCompleteMailsByIndexCompletedDelegate == null)) {
                this.onSearchCompleteMailsByIndexCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnSearchCompleteMailsByIndexCompleted);
            }
            // Nine-slot array whose last entry is the filter list; reordering it without changing
            // OnBeginSearchCompleteMailsByIndex breaks the casts there.
            base.InvokeAsync(this.onBeginSearchCompleteMailsByIndexDelegate, new object[] {
                        session,
                        searchIndexId,
                        searchValue,
                        recordedAfter,
                        recordedBefore,
                        requestId,
                        from,
                        maxCount,
                        searchFilters}, this.onEndSearchCompleteMailsByIndexDelegate, this.onSearchCompleteMailsByIndexCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Sends the session and a ProcessTaskParameters object to the channel; unlike the read
        /// operations, the reply type is a process-state update response.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult EliseWebService.BeginProcessTaskNew(Session session, ProcessTaskParameters processTaskParameters, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginProcessTaskNew(session, processTaskParameters, callback, asyncState);
        }
        
        /// <summary>
        /// Completes the call and returns the process-state response; errors reach the caller
        /// through the completed event.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ResponseUpdateMailProcessState EliseWebService.EndProcessTaskNew(System.IAsyncResult result) {
            return base.Channel.EndProcessTaskNew(result);
        }
        
        /// <summary>
        /// Slot 0 is the session and slot 1 the task parameters, matching ProcessTaskNewAsync.
        /// </summary>
        private System.IAsyncResult OnBeginProcessTaskNew(object[] inValues, System.AsyncCallback callback, object asyncState) {
            Session session = ((Session)(inValues[0]));
            ProcessTaskParameters processTaskParameters = ((ProcessTaskParameters)(inValues[1]));
            return ((EliseWebService)(this)).BeginProcessTaskNew(session, processTaskParameters, callback, asyncState);
        }
        
        /// <summary>
        /// Packs the process-state response into the one-element result array.
        /// </summary>
        private object[] OnEndProcessTaskNew(System.IAsyncResult result) {
            ResponseUpdateMailProcessState retVal = ((EliseWebService)(this)).EndProcessTaskNew(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises ProcessTaskNewCompleted with typed arguments; with no handler attached, the
        /// response and any error are dropped.
        /// </summary>
        private void OnProcessTaskNewCompleted(object state) {
            if ((this.ProcessTaskNewCompleted != null)) {
                System.ServiceModel.ClientBase<EliseWebService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<EliseWebService>.InvokeAsyncCompletedEventArgs)(state));
                this.ProcessTaskNewCompleted(this, new ProcessTaskNewCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Overload without user state; delegates with null.
        /// </summary>
        public void ProcessTaskNewAsync(Session session, ProcessTaskParameters processTaskParameters) {
            this.ProcessTaskNewAsync(session, processTaskParameters, null);
        }
        
        /// <summary>
        /// Last operation in this part of the client: the same lazy delegate caching, then
        /// InvokeAsync with the session and task parameters in that order.
        /// </summary>
        public void ProcessTaskNewAsync(Session session, ProcessTaskParameters processTaskParameters, object userState) {
            if ((this.onBeginProcessTaskNewDelegate == null)) {
                this.onBeginProcessTaskNewDelegate = new System.ServiceModel.ClientBase<EliseWebService>.BeginOperationDelegate(this.OnBeginProcessTaskNew);
            }
            if ((this.onEndProcessTaskNewDelegate == null)) {
                this.onEndProcessTaskNewDelegate = new System.ServiceModel.ClientBase<EliseWebService>.EndOperationDelegate(this.OnEndProcessTaskNew);
            }
            if ((this.onProcessTaskNewCompletedDelegate == null)) {
                this.onProcessTaskNewCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnProcessTaskNewCompleted);
            }
            base.InvokeAsync(this.onBeginProcessTaskNewDelegate, new object[] {
                        session,
                        processTaskParameters}, this.onEndProcessTaskNewDelegate, this.onProcessTaskNewCompletedDelegate, userState);
        }
    }
}
