/*
 * Wraps the remote web-service operations for attachments, mailboxes, tray mail counts and tray
 * mail lists in a client proxy, offering two ways to call each one. The explicit interface methods
 * forward Begin/End pairs straight to the WCF channel. Each XAsync method packs its arguments into
 * an object array and hands three cached delegates to ClientBase.InvokeAsync. That base method
 * calls OnBeginX, which unpacks the array by position into the interface Begin call, then OnEndX,
 * which wraps the End result in a one-element array, then OnXCompleted, which raises the matching
 * Completed event.
 */
namespace Ralvaza.Elise.ClientServices.EliseWS {
    using System;
    using System.ComponentModel;
    
    
    public partial class EliseWebServiceClient : System.ServiceModel.ClientBase<EliseWebService>, EliseWebService {
        
        /// <summary>
        /// Explicit interface implementation, so it is reachable only through an EliseWebService
        /// reference; that is why the OnEnd helpers cast this to the interface before calling it.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        byte[] EliseWebService.EndGetAttachment(System.IAsyncResult result) {
            // The channel's End call blocks until the reply is in and rethrows any fault or
            // communication error raised by the call.
            return base.Channel.EndGetAttachment(result);
        }
        
        /// <summary>
        /// Begin adapter for InvokeAsync: the indexes 0..2 must match the order in which
        /// GetAttachmentAsync builds its array, or a cast here throws InvalidCastException.
        /// </summary>
        private System.IAsyncResult OnBeginGetAttachment(object[] inValues, System.AsyncCallback callback, object asyncState) {
            Session session = ((Session)(inValues[0]));
            string documentId = ((string)(inValues[1]));
            // Unboxing the enum needs the boxed value to be an EliseFileFormat or a value of its
            // underlying type; a null element would throw.
            EliseFileFormat fileFormat = ((EliseFileFormat)(inValues[2]));
            // The cast to the interface is needed because the Begin and End methods are explicit
            // implementations and can't be reached through this alone.
            return ((EliseWebService)(this)).BeginGetAttachment(session, documentId, fileFormat, callback, asyncState);
        }
        
        /// <summary>
        /// End adapter for InvokeAsync: the returned array becomes the Results of the completion
        /// args that OnGetAttachmentCompleted receives.
        /// </summary>
        private object[] OnEndGetAttachment(System.IAsyncResult result) {
            byte[] retVal = ((EliseWebService)(this)).EndGetAttachment(result);
            // A single slot holds the byte array, which may be null if the service returned none.
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Completion callback that InvokeAsync posts through the AsyncOperation created for the
        /// call, so handlers run on the caller's synchronization context when there is one.
        /// </summary>
        private void OnGetAttachmentCompleted(object state) {
            // With no subscriber the result, including any error, is silently dropped.
            if ((this.GetAttachmentCompleted != null)) {
                // The state is always the InvokeAsyncCompletedEventArgs that ClientBase builds,
                // carrying Results, Error, Cancelled and the caller's userState.
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                // Results, Error, Cancelled and UserState are copied into the operation-specific
                // args type; when Error is set, Results from the End call are not usable.
                this.GetAttachmentCompleted(this, new GetAttachmentCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Convenience overload that passes a null userState, so a handler can't tell two
        /// overlapping calls apart by state.
        /// </summary>
        public void GetAttachmentAsync(Session session, string documentId, EliseFileFormat fileFormat) {
            this.GetAttachmentAsync(session, documentId, fileFormat, null);
        }
        
        /// <summary>
        /// Starts the call without blocking; the outcome arrives only through
        /// GetAttachmentCompleted, never as a return value or exception here.
        /// </summary>
        public void GetAttachmentAsync(Session session, string documentId, EliseFileFormat fileFormat, object userState) {
            // The three delegates are created on first use and kept in fields, so later calls
            // reuse them instead of allocating new ones.
            if ((this.onBeginGetAttachmentDelegate == null)) {
                this.onBeginGetAttachmentDelegate = new BeginOperationDelegate(this.OnBeginGetAttachment);
            }
            if ((this.onEndGetAttachmentDelegate == null)) {
                this.onEndGetAttachmentDelegate = new EndOperationDelegate(this.OnEndGetAttachment);
            }
            if ((this.onGetAttachmentCompletedDelegate == null)) {
                this.onGetAttachmentCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetAttachmentCompleted);
            }
            // The array order session, documentId, fileFormat is the contract OnBeginGetAttachment
            // reads by index.
            base.InvokeAsync(this.onBeginGetAttachmentDelegate, new object[] {
                        session,
                        documentId,
                        fileFormat}, this.onEndGetAttachmentDelegate, this.onGetAttachmentCompletedDelegate, userState);
        }

        /// <summary>
        /// Forwards the five mailbox query arguments unchanged to the channel, with no checks on
        /// maxDepth or maxResult.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult EliseWebService.BeginGetMailBoxes(Session session, PreDefinedMailboxList predefinedList, bool mainServiceOnly, int maxDepth, int maxResult, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetMailBoxes(session, predefinedList, mainServiceOnly, maxDepth, maxResult, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the service's mailbox result object; faults surface as exceptions from this
        /// call.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ResponseMailBoxesResult EliseWebService.EndGetMailBoxes(System.IAsyncResult result) {
            return base.Channel.EndGetMailBoxes(result);
        }
        
        /// <summary>
        /// Unpacks five positional values; a call such as GetMailBoxesAsync(s, list, true, 3, 50)
        /// yields inValues [s, list, true, 3, 50].
        /// </summary>
        private System.IAsyncResult OnBeginGetMailBoxes(object[] inValues, System.AsyncCallback callback, object asyncState) {
            Session session = ((Session)(inValues[0]));
            PreDefinedMailboxList predefinedList = ((PreDefinedMailboxList)(inValues[1]));
            // Unboxing to bool throws on null, so the array slot must always hold a boxed bool.
            bool mainServiceOnly = ((bool)(inValues[2]));
            // maxDepth and maxResult are both int, so swapping them in the packing array would
            // compile and run but silently exchange the two limits; with the example above
            // maxDepth would become 50 and maxResult 3.
            int maxDepth = ((int)(inValues[3]));
            int maxResult = ((int)(inValues[4]));
            // The interface cast reaches the explicit BeginGetMailBoxes, which passes callback and
            // asyncState through to the channel.
            return ((EliseWebService)(this)).BeginGetMailBoxes(session, predefinedList, mainServiceOnly, maxDepth, maxResult, callback, asyncState);
        }
        
        /// <summary>
        /// Wraps the mailbox response in a one-element array for InvokeAsync.
        /// </summary>
        private object[] OnEndGetMailBoxes(System.IAsyncResult result) {
            ResponseMailBoxesResult retVal = ((EliseWebService)(this)).EndGetMailBoxes(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises GetMailBoxesCompleted only when a handler is attached; otherwise the response is
        /// discarded.
        /// </summary>
        private void OnGetMailBoxesCompleted(object state) {
            if ((this.GetMailBoxesCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                // The new args object carries the raw Results array from OnEndGetMailBoxes along
                // with error, cancellation and user state.
                this.GetMailBoxesCompleted(this, new GetMailBoxesCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Forwards with a null userState.
        /// </summary>
        public void GetMailBoxesAsync(Session session, PreDefinedMailboxList predefinedList, bool mainServiceOnly, int maxDepth, int maxResult) {
            this.GetMailBoxesAsync(session, predefinedList, mainServiceOnly, maxDepth, maxResult, null);
        }
        
        /// <summary>
        /// Non-blocking variant; exceptions from the service reach the caller as the Error of the
        /// completed event args.
        /// </summary>
        public void GetMailBoxesAsync(Session session, PreDefinedMailboxList predefinedList, bool mainServiceOnly, int maxDepth, int maxResult, object userState) {
            // Lazily caching the delegates keeps one instance per client for every GetMailBoxes
            // call.
            if ((this.onBeginGetMailBoxesDelegate == null)) {
                this.onBeginGetMailBoxesDelegate = new BeginOperationDelegate(this.OnBeginGetMailBoxes);
            }
            if ((this.onEndGetMailBoxesDelegate == null)) {
                this.onEndGetMailBoxesDelegate = new EndOperationDelegate(this.OnEndGetMailBoxes);
            }
            if ((this.onGetMailBoxesCompletedDelegate == null)) {
                this.onGetMailBoxesCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetMailBoxesCompleted);
            }
            // Slots 0..4 hold session, predefinedList, mainServiceOnly, maxDepth and maxResult;
            // the value types are boxed here and unboxed in OnBeginGetMailBoxes.
            base.InvokeAsync(this.onBeginGetMailBoxesDelegate, new object[] {
                        session,
                        predefinedList,
                        mainServiceOnly,
                        maxDepth,
                        maxResult}, this.onEndGetMailBoxesDelegate, this.onGetMailBoxesCompletedDelegate, userState);
        }


        /// <summary>
        /// Seven service arguments are passed through; the three nullable ones may be null and are
        /// forwarded as such.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult EliseWebService.BeginGetTrayMailCount(Session session, string mailBoxId, PreDefinedTrayList predefinedTray, EliseMailDirection mailDirection, System.Nullable<System.DateTime> recordedAfter, System.Nullable<System.DateTime> recordedBefore, System.Nullable<bool> addMainMailboxTray, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetTrayMailCount(session, mailBoxId, predefinedTray, mailDirection, recordedAfter, recordedBefore, addMainMailboxTray, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the tray count result for a mailbox identified by mailBoxId.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ResponseMailBasketCountResult EliseWebService.EndGetTrayMailCount(System.IAsyncResult result) {
            return base.Channel.EndGetTrayMailCount(result);
        }
        
        /// <summary>
        /// Unpacks seven positional values, from session at 0 to addMainMailboxTray at 6.
        /// </summary>
        private System.IAsyncResult OnBeginGetTrayMailCount(object[] inValues, System.AsyncCallback callback, object asyncState) {
            Session session = ((Session)(inValues[0]));
            string mailBoxId = ((string)(inValues[1]));
            PreDefinedTrayList predefinedTray = ((PreDefinedTrayList)(inValues[2]));
            EliseMailDirection mailDirection = ((EliseMailDirection)(inValues[3]));
            // A boxed Nullable<DateTime> with no value is stored as null, and unboxing null back
            // to Nullable<DateTime> gives an empty value rather than throwing, so an open date
            // bound survives the round trip.
            System.Nullable<System.DateTime> recordedAfter = ((System.Nullable<System.DateTime>)(inValues[4]));
            System.Nullable<System.DateTime> recordedBefore = ((System.Nullable<System.DateTime>)(inValues[5]));
            // The same null-to-empty rule holds for the nullable bool; a true or false value is
            // unboxed unchanged.
            System.Nullable<bool> addMainMailboxTray = ((System.Nullable<bool>)(inValues[6]));
            return ((EliseWebService)(this)).BeginGetTrayMailCount(session, mailBoxId, predefinedTray, mailDirection, recordedAfter, recordedBefore, addMainMailboxTray, callback, asyncState);
        }
        
        /// <summary>
        /// One-slot result array for InvokeAsync.
        /// </summary>
        private object[] OnEndGetTrayMailCount(System.IAsyncResult result) {
            ResponseMailBasketCountResult retVal = ((EliseWebService)(this)).EndGetTrayMailCount(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Fires GetTrayMailCountCompleted if anyone subscribed.
        /// </summary>
        private void OnGetTrayMailCountCompleted(object state) {
            if ((this.GetTrayMailCountCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.GetTrayMailCountCompleted(this, new GetTrayMailCountCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Null userState overload.
        /// </summary>
        public void GetTrayMailCountAsync(Session session, string mailBoxId, PreDefinedTrayList predefinedTray, EliseMailDirection mailDirection, System.Nullable<System.DateTime> recordedAfter, System.Nullable<System.DateTime> recordedBefore, System.Nullable<bool> addMainMailboxTray) {
            this.GetTrayMailCountAsync(session, mailBoxId, predefinedTray, mailDirection, recordedAfter, recordedBefore, addMainMailboxTray, null);
        }
        
        /// <summary>
        /// Event-based entry point for the mailbox tray count; the result is delivered through
        /// GetTrayMailCountCompleted.
        /// </summary>
        public void GetTrayMailCountAsync(Session session, string mailBoxId, PreDefinedTrayList predefinedTray, EliseMailDirection mailDirection, System.Nullable<System.DateTime> recordedAfter, System.Nullable<System.DateTime> recordedBefore, System.Nullable<bool> addMainMailboxTray, object userState) {
            // Each of the three delegates is built only while its field is still null.
            if ((this.onBeginGetTrayMailCountDelegate == null)) {
                this.onBeginGetTrayMailCountDelegate = new BeginOperationDelegate(this.OnBeginGetTrayMailCount);
            }
            if ((this.onEndGetTrayMailCountDelegate == null)) {
                this.onEndGetTrayMailCountDelegate = new EndOperationDelegate(this.OnEndGetTrayMailCount);
            }
            if ((this.onGetTrayMailCountCompletedDelegate == null)) {
                this.onGetTrayMailCountCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetTrayMailCountCompleted);
            }
            // Seven arguments in the order OnBeginGetTrayMailCount expects; recordedAfter and
            // recordedBefore share a type, so swapping them would compile but invert the date
            // window.
            base.InvokeAsync(this.onBeginGetTrayMailCountDelegate, new object[] {
                        session,
                        mailBoxId,
                        predefinedTray,
                        mailDirection,
                        recordedAfter,
                        recordedBefore,
                        addMainMailboxTray}, this.onEndGetTrayMailCountDelegate, this.onGetTrayMailCountCompletedDelegate, userState);
        }

        /// <summary>
        /// Same count query keyed by userName instead of mailBoxId, and without the
        /// addMainMailboxTray flag, so six service arguments.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult EliseWebService.BeginGetUserTrayMailCount(Session session, string userName, PreDefinedTrayList predefinedTray, EliseMailDirection mailDirection, System.Nullable<System.DateTime> recordedAfter, System.Nullable<System.DateTime> recordedBefore, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetUserTrayMailCount(session, userName, predefinedTray, mailDirection, recordedAfter, recordedBefore, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the same result type as the mailbox-based count.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ResponseMailBasketCountResult EliseWebService.EndGetUserTrayMailCount(System.IAsyncResult result) {
            return base.Channel.EndGetUserTrayMailCount(result);
        }
        
        /// <summary>
        /// Six positional values; index 1 is the user name string rather than a mailbox id.
        /// </summary>
        private System.IAsyncResult OnBeginGetUserTrayMailCount(object[] inValues, System.AsyncCallback callback, object asyncState) {
            Session session = ((Session)(inValues[0]));
            string userName = ((string)(inValues[1]));
            PreDefinedTrayList predefinedTray = ((PreDefinedTrayList)(inValues[2]));
            EliseMailDirection mailDirection = ((EliseMailDirection)(inValues[3]));
            System.Nullable<System.DateTime> recordedAfter = ((System.Nullable<System.DateTime>)(inValues[4]));
            // An empty Nullable<DateTime> arrives here as a null array element and is unboxed back
            // to an empty value.
            System.Nullable<System.DateTime> recordedBefore = ((System.Nullable<System.DateTime>)(inValues[5]));
            return ((EliseWebService)(this)).BeginGetUserTrayMailCount(session, userName, predefinedTray, mailDirection, recordedAfter, recordedBefore, callback, asyncState);
        }
        
        /// <summary>
        /// Wraps the count result for InvokeAsync.
        /// </summary>
        private object[] OnEndGetUserTrayMailCount(System.IAsyncResult result) {
            ResponseMailBasketCountResult retVal = ((EliseWebService)(this)).EndGetUserTrayMailCount(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Completion for the user-based count, delivered only to attached handlers.
        /// </summary>
        private void OnGetUserTrayMailCountCompleted(object state) {
            if ((this.GetUserTrayMailCountCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.GetUserTrayMailCountCompleted(this, new GetUserTrayMailCountCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Forwards with null userState.
        /// </summary>
        public void GetUserTrayMailCountAsync(Session session, string userName, PreDefinedTrayList predefinedTray, EliseMailDirection mailDirection, System.Nullable<System.DateTime> recordedAfter, System.Nullable<System.DateTime> recordedBefore) {
            this.GetUserTrayMailCountAsync(session, userName, predefinedTray, mailDirection, recordedAfter, recordedBefore, null);
        }
        
        /// <summary>
        /// Starts the user tray count asynchronously; failures appear in the completed event's
        /// Error.
        /// </summary>
        public void GetUserTrayMailCountAsync(Session session, string userName, PreDefinedTrayList predefinedTray, EliseMailDirection mailDirection, System.Nullable<System.DateTime> recordedAfter, System.Nullable<System.DateTime> recordedBefore, object userState) {
            // Delegates are cached per client on first call.
            if ((this.onBeginGetUserTrayMailCountDelegate == null)) {
                this.onBeginGetUserTrayMailCountDelegate = new BeginOperationDelegate(this.OnBeginGetUserTrayMailCount);
            }
            if ((this.onEndGetUserTrayMailCountDelegate == null)) {
                this.onEndGetUserTrayMailCountDelegate = new EndOperationDelegate(this.OnEndGetUserTrayMailCount);
            }
            if ((this.onGetUserTrayMailCountCompletedDelegate == null)) {
                this.onGetUserTrayMailCountCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetUserTrayMailCountCompleted);
            }
            // Slot order session, userName, predefinedTray, mailDirection, recordedAfter,
            // recordedBefore must stay aligned with OnBeginGetUserTrayMailCount.
            base.InvokeAsync(this.onBeginGetUserTrayMailCountDelegate, new object[] {
                        session,
                        userName,
                        predefinedTray,
                        mailDirection,
                        recordedAfter,
                        recordedBefore}, this.onEndGetUserTrayMailCountDelegate, this.onGetUserTrayMailCountCompletedDelegate, userState);
        }

        /// <summary>
        /// Counts mail in a tray named by trayId rather than by a predefined tray value.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult EliseWebService.BeginGetTrayMailByIdCount(Session session, string mailBoxId, string trayId, EliseMailDirection mailDirection, System.Nullable<System.DateTime> recordedAfter, System.Nullable<System.DateTime> recordedBefore, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetTrayMailByIdCount(session, mailBoxId, trayId, mailDirection, recordedAfter, recordedBefore, callback, asyncState);
        }
        
        /// <summary>
        /// Shares the count result type with the other count operations.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ResponseMailBasketCountResult EliseWebService.EndGetTrayMailByIdCount(System.IAsyncResult result) {
            return base.Channel.EndGetTrayMailByIdCount(result);
        }
        
        /// <summary>
        /// Six positional values; both index 1 and index 2 are strings.
        /// </summary>
        private System.IAsyncResult OnBeginGetTrayMailByIdCount(object[] inValues, System.AsyncCallback callback, object asyncState) {
            Session session = ((Session)(inValues[0]));
            string mailBoxId = ((string)(inValues[1]));
            // Because mailBoxId and trayId are both strings, a swapped order in the packing array
            // would not fail the cast and would send the ids in the wrong roles.
            string trayId = ((string)(inValues[2]));
            EliseMailDirection mailDirection = ((EliseMailDirection)(inValues[3]));
            System.Nullable<System.DateTime> recordedAfter = ((System.Nullable<System.DateTime>)(inValues[4]));
            System.Nullable<System.DateTime> recordedBefore = ((System.Nullable<System.DateTime>)(inValues[5]));
            return ((EliseWebService)(this)).BeginGetTrayMailByIdCount(session, mailBoxId, trayId, mailDirection, recordedAfter, recordedBefore, callback, asyncState);
        }
        
        /// <summary>
        /// Single-slot result array.
        /// </summary>
        private object[] OnEndGetTrayMailByIdCount(System.IAsyncResult result) {
            ResponseMailBasketCountResult retVal = ((EliseWebService)(this)).EndGetTrayMailByIdCount(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises GetTrayMailByIdCountCompleted when subscribed.
        /// </summary>
        private void OnGetTrayMailByIdCountCompleted(object state) {
            if ((this.GetTrayMailByIdCountCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.GetTrayMailByIdCountCompleted(this, new GetTrayMailByIdCountCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Null userState overload.
        /// </summary>
        public void GetTrayMailByIdCountAsync(Session session, string mailBoxId, string trayId, EliseMailDirection mailDirection, System.Nullable<System.DateTime> recordedAfter, System.Nullable<System.DateTime> recordedBefore) {
            this.GetTrayMailByIdCountAsync(session, mailBoxId, trayId, mailDirection, recordedAfter, recordedBefore, null);
        }
        
        /// <summary>
        /// Event-based start for the count by tray id.
        /// </summary>
        public void GetTrayMailByIdCountAsync(Session session, string mailBoxId, string trayId, EliseMailDirection mailDirection, System.Nullable<System.DateTime> recordedAfter, System.Nullable<System.DateTime> recordedBefore, object userState) {
            // The three delegate fields are filled lazily on first use.
            if ((this.onBeginGetTrayMailByIdCountDelegate == null)) {
                this.onBeginGetTrayMailByIdCountDelegate = new BeginOperationDelegate(this.OnBeginGetTrayMailByIdCount);
            }
            if ((this.onEndGetTrayMailByIdCountDelegate == null)) {
                this.onEndGetTrayMailByIdCountDelegate = new EndOperationDelegate(this.OnEndGetTrayMailByIdCount);
            }
            if ((this.onGetTrayMailByIdCountCompletedDelegate == null)) {
                this.onGetTrayMailByIdCountCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetTrayMailByIdCountCompleted);
            }
            // Values are packed as mailBoxId then trayId, matching indexes 1 and 2 in
            // OnBeginGetTrayMailByIdCount.
            base.InvokeAsync(this.onBeginGetTrayMailByIdCountDelegate, new object[] {
                        session,
                        mailBoxId,
                        trayId,
                        mailDirection,
                        recordedAfter,
                        recordedBefore}, this.onEndGetTrayMailByIdCountDelegate, this.onGetTrayMailByIdCountCompletedDelegate, userState);
        }


        /// <summary>
        /// Ten service arguments plus callback and state; from and maxCount select a window of the
        /// list.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult EliseWebService.BeginGetShortMailTrayList(Session session, string mailBoxId, PreDefinedTrayList predefinedTray, EliseMailDirection mailDirection, System.Nullable<System.DateTime> recordedAfter, System.Nullable<System.DateTime> recordedBefore, string requestId, int from, int maxCount, System.Nullable<bool> addMainMailboxTray, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetShortMailTrayList(session, mailBoxId, predefinedTray, mailDirection, recordedAfter, recordedBefore, requestId, from, maxCount, addMainMailboxTray, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the short-form list response for the tray.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ResponseShortMailSubscriptionListResponse EliseWebService.EndGetShortMailTrayList(System.IAsyncResult result) {
            return base.Channel.EndGetShortMailTrayList(result);
        }
        
        /// <summary>
        /// Unpacks ten positional values, the largest array among these operations.
        /// </summary>
        private System.IAsyncResult OnBeginGetShortMailTrayList(object[] inValues, System.AsyncCallback callback, object asyncState) {
            Session session = ((Session)(inValues[0]));
            string mailBoxId = ((string)(inValues[1]));
            PreDefinedTrayList predefinedTray = ((PreDefinedTrayList)(inValues[2]));
            EliseMailDirection mailDirection = ((EliseMailDirection)(inValues[3]));
            System.Nullable<System.DateTime> recordedAfter = ((System.Nullable<System.DateTime>)(inValues[4]));
            System.Nullable<System.DateTime> recordedBefore = ((System.Nullable<System.DateTime>)(inValues[5]));
            // requestId is a plain string and may be null; the cast accepts null.
            string requestId = ((string)(inValues[6]));
            // from and maxCount are unboxed as int and throw on null; with from 20 and maxCount 10
            // both values travel unchanged to the service.
            int from = ((int)(inValues[7]));
            int maxCount = ((int)(inValues[8]));
            // Last slot, index 9; an empty nullable bool round-trips as null.
            System.Nullable<bool> addMainMailboxTray = ((System.Nullable<bool>)(inValues[9]));
            return ((EliseWebService)(this)).BeginGetShortMailTrayList(session, mailBoxId, predefinedTray, mailDirection, recordedAfter, recordedBefore, requestId, from, maxCount, addMainMailboxTray, callback, asyncState);
        }
        
        /// <summary>
        /// One-slot array wrapping the short list response.
        /// </summary>
        private object[] OnEndGetShortMailTrayList(System.IAsyncResult result) {
            ResponseShortMailSubscriptionListResponse retVal = ((EliseWebService)(this)).EndGetShortMailTrayList(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Completion handler for the short tray list.
        /// </summary>
        private void OnGetShortMailTrayListCompleted(object state) {
            if ((this.GetShortMailTrayListCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.GetShortMailTrayListCompleted(this, new GetShortMailTrayListCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        /// <summary>
        /// Null userState overload.
        /// </summary>
        public void GetShortMailTrayListAsync(Session session, string mailBoxId, PreDefinedTrayList predefinedTray, EliseMailDirection mailDirection, System.Nullable<System.DateTime> recordedAfter, System.Nullable<System.DateTime> recordedBefore, string requestId, int from, int maxCount, System.Nullable<bool> addMainMailboxTray) {
            this.GetShortMailTrayListAsync(session, mailBoxId, predefinedTray, mailDirection, recordedAfter, recordedBefore, requestId, from, maxCount, addMainMailboxTray, null);
        }
        
        /// <summary>
        /// Non-blocking start of the short tray list; the response arrives through
        /// GetShortMailTrayListCompleted.
        /// </summary>
        public void GetShortMailTrayListAsync(Session session, string mailBoxId, PreDefinedTrayList predefinedTray, EliseMailDirection mailDirection, System.Nullable<System.DateTime> recordedAfter, System.Nullable<System.DateTime> recordedBefore, string requestId, int from, int maxCount, System.Nullable<bool> addMainMailboxTray, object userState) {
            // Lazy delegate creation, reused across calls on this client.
            if ((this.onBeginGetShortMailTrayListDelegate == null)) {
                this.onBeginGetShortMailTrayListDelegate = new BeginOperationDelegate(this.OnBeginGetShortMailTrayList);
            }
            if ((this.onEndGetShortMailTrayListDelegate == null)) {
                this.onEndGetShortMailTrayListDelegate = new EndOperationDelegate(this.OnEndGetShortMailTrayList);
            }
            if ((this.onGetShortMailTrayListCompletedDelegate == null)) {
                this.onGetShortMailTrayListCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetShortMailTrayListCompleted);
            }
            // from and maxCount are adjacent ints, so swapping them would compile and ask for the
            // wrong window, for example from 10 and maxCount 20 instead of from 20 and maxCount
            // 10.
            base.InvokeAsync(this.onBeginGetShortMailTrayListDelegate, new object[] {
                        session,
                        mailBoxId,
                        predefinedTray,
                        mailDirection,
                        recordedAfter,
                        recordedBefore,
                        requestId,
                        from,
                        maxCount,
                        addMainMailboxTray}, this.onEndGetShortMailTrayListDelegate, this.onGetShortMailTrayListCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Same ten arguments as the short list call, but returns the complete-mail result type.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult EliseWebService.BeginGetCompleteMailTrayList(Session session, string mailBoxId, PreDefinedTrayList predefinedTray, EliseMailDirection mailDirection, System.Nullable<System.DateTime> recordedAfter, System.Nullable<System.DateTime> recordedBefore, string requestId, int from, int maxCount, System.Nullable<bool> addMainMailboxTray, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetCompleteMailTrayList(session, mailBoxId, predefinedTray, mailDirection, recordedAfter, recordedBefore, requestId, from, maxCount, addMainMailboxTray, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the complete tray list result.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ResponseCompleteMailTrayListResult EliseWebService.EndGetCompleteMailTrayList(System.IAsyncResult result) {
            return base.Channel.EndGetCompleteMailTrayList(result);
        }
        
        /// <summary>
        /// Reads the same ten slots in the same order as the short list adapter.
        /// </summary>
        private System.IAsyncResult OnBeginGetCompleteMailTrayList(object[] inValues, System.AsyncCallback callback, object asyncState) {
            Session session = ((Session)(inValues[0]));
            string mailBoxId = ((string)(inValues[1]));
            PreDefinedTrayList predefinedTray = ((PreDefinedTrayList)(inValues[2]));
            EliseMailDirection mailDirection = ((EliseMailDirection)(inValues[3]));
            System.Nullable<System.DateTime> recordedAfter = ((System.Nullable<System.DateTime>)(inValues[4]));
            System.Nullable<System.DateTime> recordedBefore = ((System.Nullable<System.DateTime>)(inValues[5]));
            string requestId = ((string)(inValues[6]));
            int from = ((int)(inValues[7]));
            int maxCount = ((int)(inValues[8]));
            System.Nullable<bool> addMainMailboxTray = ((System.Nullable<bool>)(inValues[9]));
            return ((EliseWebService)(this)).BeginGetCompleteMailTrayList(session, mailBoxId, predefinedTray, mailDirection, recordedAfter, recordedBefore, requestId, from, maxCount, addMainMailboxTray, callback, asyncState);
        }
        
        /// <summary>
        /// One-slot array wrapping the complete list result.
        /// </summary>
        private object[] OnEndGetCompleteMailTrayList(System.IAsyncResult result) {
            ResponseCompleteMailTrayListResult retVal = ((EliseWebService)(this)).EndGetCompleteMailTrayList(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises GetCompleteMailTrayListCompleted when subscribed.
        /// </summary>
        private void OnGetCompleteMailTrayListCompleted(object state) {
            if ((this.GetCompleteMailTrayListCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.GetCompleteMailTrayListCompleted(this, new GetCompleteMailTrayListCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Null userState overload.
        /// </summary>
        public void GetCompleteMailTrayListAsync(Session session, string mailBoxId, PreDefinedTrayList predefinedTray, EliseMailDirection mailDirection, System.Nullable<System.DateTime> recordedAfter, System.Nullable<System.DateTime> recordedBefore, string requestId, int from, int maxCount, System.Nullable<bool> addMainMailboxTray) {
            this.GetCompleteMailTrayListAsync(session, mailBoxId, predefinedTray, mailDirection, recordedAfter, recordedBefore, requestId, from, maxCount, addMainMailboxTray, null);
        }
        
        /// <summary>
        /// Event-based start for the complete tray list.
        /// </summary>
        public void GetCompleteMailTrayListAsync(Session session, string mailBoxId, PreDefinedTrayList predefinedTray, EliseMailDirection mailDirection, System.Nullable<System.DateTime> recordedAfter, System.Nullable<System.DateTime> recordedBefore, string requestId, int from, int maxCount, System.Nullable<bool> addMainMailboxTray, object userState) {
            // Delegates are created once and stored in fields.
            if ((this.onBeginGetCompleteMailTrayListDelegate == null)) {
                this.onBeginGetCompleteMailTrayListDelegate = new BeginOperationDelegate(this.OnBeginGetCompleteMailTrayList);
            }
            if ((this.onEndGetCompleteMailTrayListDelegate == null)) {
                this.onEndGetCompleteMailTrayListDelegate = new EndOperationDelegate(this.OnEndGetCompleteMailTrayList);
            }
            if ((this.onGetCompleteMailTrayListCompletedDelegate == null)) {
                this.onGetCompleteMailTrayListCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetCompleteMailTrayListCompleted);
            }
            // Array order must match OnBeginGetCompleteMailTrayList, indexes 0 through 9.
            base.InvokeAsync(this.onBeginGetCompleteMailTrayListDelegate, new object[] {
                        session,
                        mailBoxId,
                        predefinedTray,
                        mailDirection,
                        recordedAfter,
                        recordedBefore,
                        requestId,
                        from,
                        maxCount,
                        addMainMailboxTray}, this.onEndGetCompleteMailTrayListDelegate, this.onGetCompleteMailTrayListCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Takes a single configuration object in place of the long positional argument list.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult EliseWebService.BeginGetPredefinedTrayCompleteMails(Session session, MailPredefinedTraySearchConfiguration configuration, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetPredefinedTrayCompleteMails(session, configuration, callback, asyncState);
        }
        
        /// <summary>
        /// Shares its result type with GetCompleteMailTrayList.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ResponseCompleteMailTrayListResult EliseWebService.EndGetPredefinedTrayCompleteMails(System.IAsyncResult result) {
            return base.Channel.EndGetPredefinedTrayCompleteMails(result);
        }
        
        /// <summary>
        /// Only two slots to unpack: session and configuration.
        /// </summary>
        private System.IAsyncResult OnBeginGetPredefinedTrayCompleteMails(object[] inValues, System.AsyncCallback callback, object asyncState) {
            Session session = ((Session)(inValues[0]));
            // The reference cast accepts null, so a null configuration reaches the service
            // unchanged.
            MailPredefinedTraySearchConfiguration configuration = ((MailPredefinedTraySearchConfiguration)(inValues[1]));
            return ((EliseWebService)(this)).BeginGetPredefinedTrayCompleteMails(session, configuration, callback, asyncState);
        }
        
        /// <summary>
        /// Wraps the complete list result for InvokeAsync.
        /// </summary>
        private object[] OnEndGetPredefinedTrayCompleteMails(System.IAsyncResult result) {
            ResponseCompleteMailTrayListResult retVal = ((EliseWebService)(this)).EndGetPredefinedTrayCompleteMails(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises GetPredefinedTrayCompleteMailsCompleted when subscribed.
        /// </summary>
        private void OnGetPredefinedTrayCompleteMailsCompleted(object state) {
            if ((this.GetPredefinedTrayCompleteMailsCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.GetPredefinedTrayCompleteMailsCompleted(this, new GetPredefinedTrayCompleteMailsCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Forwards to the userState overload with null.
        /// </summary>
        public void GetPredefinedTrayCompleteMailsAsync(Session session, MailPredefinedTraySearchConfiguration configuration) {
            this.GetPredefinedTrayCompleteMailsAsync(session, configuration, null);
        }
    }
}
