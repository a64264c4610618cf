/*
 * Adds service operations to the partial WCF client for the EliseWebService contract, each offered
 * in two asynchronous styles. The explicitly implemented Begin/End methods forward straight to the
 * channel that ClientBase supplies, giving the IAsyncResult pattern. The public XxxAsync methods
 * give the event-based pattern instead. They pack their arguments into an object array and hand it
 * to ClientBase.InvokeAsync with three delegates: one unpacks the array into the Begin call, one
 * wraps the End result in a one-element array, and one raises the matching XxxCompleted event. The
 * delegate fields are filled lazily and reused, and each array's slot order must match the indices
 * its OnBegin method reads back.
 */
namespace Ralvaza.Elise.ClientServices.EliseWS {
    using System;
    
    
    public partial class EliseWebServiceClient : System.ServiceModel.ClientBase<Ralvaza.Elise.ClientServices.EliseWS.EliseWebService>, Ralvaza.Elise.ClientServices.EliseWS.EliseWebService {
        
        /// <summary>
        /// Implemented explicitly, so this Begin method can only be reached through an
        /// EliseWebService reference, which is why OnBeginProcessTask casts this to the interface.
        /// The Advanced editor-browsable state keeps it out of default IntelliSense listings. It
        /// starts the call on the channel and returns the IAsyncResult that the caller must later
        /// hand to EndProcessTask, passing callback and asyncState through unchanged.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult Ralvaza.Elise.ClientServices.EliseWS.EliseWebService.BeginProcessTask(Ralvaza.Elise.ClientServices.EliseWS.Session session, string mailId, string idTask, Ralvaza.Elise.ClientServices.EliseWS.EliseTaskState taskState, System.Nullable<System.DateTime> changeStateDate, string commentary, bool notifyOriginalAssignee, bool notifyRequester, bool notifyNewAssignee, string refusedTaskFallbackId, System.AsyncCallback callback, object asyncState) {
            // base.Channel is the proxy ClientBase holds for the contract; all ten operation
            // arguments, then callback and asyncState, go through in the order the contract method
            // declares them.
            return base.Channel.BeginProcessTask(session, mailId, idTask, taskState, changeStateDate, commentary, notifyOriginalAssignee, notifyRequester, notifyNewAssignee, refusedTaskFallbackId, callback, asyncState);
        }
        
        /// <summary>
        /// Completes a ProcessTask call started by BeginProcessTask; the IAsyncResult must be the
        /// one that Begin returned. Errors raised by the service or the connection surface here,
        /// when the channel's End method is called, not at Begin time.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        Ralvaza.Elise.ClientServices.EliseWS.ResponseUpdateMailProcessState Ralvaza.Elise.ClientServices.EliseWS.EliseWebService.EndProcessTask(System.IAsyncResult result) {
            return base.Channel.EndProcessTask(result);
        }
        
        /// <summary>
        /// Adapter with the BeginOperationDelegate shape that InvokeAsync calls. It reads the
        /// arguments back out of the array built by ProcessTaskAsync by fixed position, index 0
        /// through 9, and casts each to its parameter type. Reordering either the array or these
        /// indices would feed values into the wrong parameters or throw InvalidCastException.
        /// </summary>
        private System.IAsyncResult OnBeginProcessTask(object[] inValues, System.AsyncCallback callback, object asyncState) {
            Ralvaza.Elise.ClientServices.EliseWS.Session session = ((Ralvaza.Elise.ClientServices.EliseWS.Session)(inValues[0]));
            string mailId = ((string)(inValues[1]));
            string idTask = ((string)(inValues[2]));
            Ralvaza.Elise.ClientServices.EliseWS.EliseTaskState taskState = ((Ralvaza.Elise.ClientServices.EliseWS.EliseTaskState)(inValues[3]));
            // The cast back to DateTime? works for both cases: a null changeStateDate was boxed as
            // null and comes back as a nullable with no value, while a set date comes back
            // unchanged.
            System.Nullable<System.DateTime> changeStateDate = ((System.Nullable<System.DateTime>)(inValues[4]));
            string commentary = ((string)(inValues[5]));
            // These bool unboxings cannot meet null here, because ProcessTaskAsync takes the three
            // flags as non-nullable bool parameters and boxes them into slots 6, 7 and 8.
            bool notifyOriginalAssignee = ((bool)(inValues[6]));
            bool notifyRequester = ((bool)(inValues[7]));
            bool notifyNewAssignee = ((bool)(inValues[8]));
            string refusedTaskFallbackId = ((string)(inValues[9]));
            // The cast to the interface is needed to reach the explicitly implemented
            // BeginProcessTask. The callback and asyncState are the ones InvokeAsync supplied, so
            // its own completion tracking learns when the call ends.
            return ((Ralvaza.Elise.ClientServices.EliseWS.EliseWebService)(this)).BeginProcessTask(session, mailId, idTask, taskState, changeStateDate, commentary, notifyOriginalAssignee, notifyRequester, notifyNewAssignee, refusedTaskFallbackId, callback, asyncState);
        }
        
        /// <summary>
        /// Adapter with the EndOperationDelegate shape: InvokeAsync calls it once the Begin call
        /// completes, and the returned array becomes the Results of the
        /// InvokeAsyncCompletedEventArgs. If EndProcessTask throws, InvokeAsync records the
        /// exception as the Error instead of returning results.
        /// </summary>
        private object[] OnEndProcessTask(System.IAsyncResult result) {
            Ralvaza.Elise.ClientServices.EliseWS.ResponseUpdateMailProcessState retVal = ((Ralvaza.Elise.ClientServices.EliseWS.EliseWebService)(this)).EndProcessTask(result);
            // A single-element array: the response object sits at index 0, and this array is what
            // the completed-event arguments receive as their results.
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// SendOrPostCallback that InvokeAsync posts back through the synchronization context
        /// captured when ProcessTaskAsync was called, so under a UI context the handler runs on
        /// that thread. The state argument is the InvokeAsyncCompletedEventArgs carrying the
        /// results, the error, the cancelled flag and the caller's userState.
        /// </summary>
        private void OnProcessTaskCompleted(object state) {
            // With no subscriber attached, the outcome of the call, including any error, is
            // dropped without notice.
            if ((this.ProcessTaskCompleted != null)) {
                System.ServiceModel.ClientBase<Ralvaza.Elise.ClientServices.EliseWS.EliseWebService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<Ralvaza.Elise.ClientServices.EliseWS.EliseWebService>.InvokeAsyncCompletedEventArgs)(state));
                // Copies all four parts of the shared arguments into the operation-specific event
                // arguments, so handlers see the same userState they passed to ProcessTaskAsync.
                this.ProcessTaskCompleted(this, new ProcessTaskCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Convenience overload that passes a null userState; with several ProcessTask calls
        /// outstanding, handlers then cannot tell their completions apart by UserState.
        /// </summary>
        public void ProcessTaskAsync(Ralvaza.Elise.ClientServices.EliseWS.Session session, string mailId, string idTask, Ralvaza.Elise.ClientServices.EliseWS.EliseTaskState taskState, System.Nullable<System.DateTime> changeStateDate, string commentary, bool notifyOriginalAssignee, bool notifyRequester, bool notifyNewAssignee, string refusedTaskFallbackId) {
            this.ProcessTaskAsync(session, mailId, idTask, taskState, changeStateDate, commentary, notifyOriginalAssignee, notifyRequester, notifyNewAssignee, refusedTaskFallbackId, null);
        }
        
        /// <summary>
        /// Event-based entry point. It returns as soon as the call is queued, and the outcome
        /// arrives only through ProcessTaskCompleted. The first call creates the three adapter
        /// delegates, and later calls reuse them.
        /// </summary>
        public void ProcessTaskAsync(Ralvaza.Elise.ClientServices.EliseWS.Session session, string mailId, string idTask, Ralvaza.Elise.ClientServices.EliseWS.EliseTaskState taskState, System.Nullable<System.DateTime> changeStateDate, string commentary, bool notifyOriginalAssignee, bool notifyRequester, bool notifyNewAssignee, string refusedTaskFallbackId, object userState) {
            // Each delegate is created only while its field is still null, so one instance per
            // adapter serves every later ProcessTask call on this client.
            if ((this.onBeginProcessTaskDelegate == null)) {
                this.onBeginProcessTaskDelegate = new BeginOperationDelegate(this.OnBeginProcessTask);
            }
            if ((this.onEndProcessTaskDelegate == null)) {
                this.onEndProcessTaskDelegate = new EndOperationDelegate(this.OnEndProcessTask);
            }
            if ((this.onProcessTaskCompletedDelegate == null)) {
                this.onProcessTaskCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnProcessTaskCompleted);
            }
            // The array order here fixes the indices OnBeginProcessTask reads: session at 0,
            // mailId 1, idTask 2, taskState 3, changeStateDate 4, commentary 5, the three notify
            // flags 6 to 8, and refusedTaskFallbackId 9. Value-type arguments are boxed into the
            // object array.
            base.InvokeAsync(this.onBeginProcessTaskDelegate, new object[] {
                        session,
                        mailId,
                        idTask,
                        taskState,
                        changeStateDate,
                        commentary,
                        notifyOriginalAssignee,
                        notifyRequester,
                        notifyNewAssignee,
                        refusedTaskFallbackId}, this.onEndProcessTaskDelegate, this.onProcessTaskCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Explicit Begin half of the CloseMail operation. It passes the session, mail id, closure
        /// reason, closing opinion and three notification flags to the channel unchanged and
        /// returns the IAsyncResult for EndCloseMail.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult Ralvaza.Elise.ClientServices.EliseWS.EliseWebService.BeginCloseMail(Ralvaza.Elise.ClientServices.EliseWS.Session session, string mailId, string closureReasonId, Ralvaza.Elise.ClientServices.EliseWS.EliseClosingTaskOpinion closingTaskOpinion, bool notifySender, bool notifyAssignees, bool notifyActors, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginCloseMail(session, mailId, closureReasonId, closingTaskOpinion, notifySender, notifyAssignees, notifyActors, callback, asyncState);
        }
        
        /// <summary>
        /// Completes a CloseMail call. It returns the same ResponseUpdateMailProcessState type that
        /// ProcessTask, SetMailStateToSent and UpdateCustomFields return.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        Ralvaza.Elise.ClientServices.EliseWS.ResponseUpdateMailProcessState Ralvaza.Elise.ClientServices.EliseWS.EliseWebService.EndCloseMail(System.IAsyncResult result) {
            return base.Channel.EndCloseMail(result);
        }
        
        /// <summary>
        /// Unpacks the seven-slot array built by CloseMailAsync: session at 0, mailId 1,
        /// closureReasonId 2, closingTaskOpinion 3, then notifySender, notifyAssignees and
        /// notifyActors at 4, 5 and 6.
        /// </summary>
        private System.IAsyncResult OnBeginCloseMail(object[] inValues, System.AsyncCallback callback, object asyncState) {
            Ralvaza.Elise.ClientServices.EliseWS.Session session = ((Ralvaza.Elise.ClientServices.EliseWS.Session)(inValues[0]));
            string mailId = ((string)(inValues[1]));
            string closureReasonId = ((string)(inValues[2]));
            // This cast must match the type boxed into slot 3 by CloseMailAsync, which takes the
            // opinion as this same parameter type.
            Ralvaza.Elise.ClientServices.EliseWS.EliseClosingTaskOpinion closingTaskOpinion = ((Ralvaza.Elise.ClientServices.EliseWS.EliseClosingTaskOpinion)(inValues[3]));
            bool notifySender = ((bool)(inValues[4]));
            bool notifyAssignees = ((bool)(inValues[5]));
            bool notifyActors = ((bool)(inValues[6]));
            return ((Ralvaza.Elise.ClientServices.EliseWS.EliseWebService)(this)).BeginCloseMail(session, mailId, closureReasonId, closingTaskOpinion, notifySender, notifyAssignees, notifyActors, callback, asyncState);
        }
        
        /// <summary>
        /// Wraps the EndCloseMail response as the sole element of the array that becomes the
        /// completed event's results; an exception from EndCloseMail becomes the event's Error
        /// instead.
        /// </summary>
        private object[] OnEndCloseMail(System.IAsyncResult result) {
            Ralvaza.Elise.ClientServices.EliseWS.ResponseUpdateMailProcessState retVal = ((Ralvaza.Elise.ClientServices.EliseWS.EliseWebService)(this)).EndCloseMail(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Runs on the synchronization context captured by CloseMailAsync and converts the shared
        /// completion arguments into CloseMailCompletedEventArgs, but only when a handler is
        /// attached.
        /// </summary>
        private void OnCloseMailCompleted(object state) {
            if ((this.CloseMailCompleted != null)) {
                System.ServiceModel.ClientBase<Ralvaza.Elise.ClientServices.EliseWS.EliseWebService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<Ralvaza.Elise.ClientServices.EliseWS.EliseWebService>.InvokeAsyncCompletedEventArgs)(state));
                this.CloseMailCompleted(this, new CloseMailCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Overload with a null userState, for callers that track only one close at a time.
        /// </summary>
        public void CloseMailAsync(Ralvaza.Elise.ClientServices.EliseWS.Session session, string mailId, string closureReasonId, Ralvaza.Elise.ClientServices.EliseWS.EliseClosingTaskOpinion closingTaskOpinion, bool notifySender, bool notifyAssignees, bool notifyActors) {
            this.CloseMailAsync(session, mailId, closureReasonId, closingTaskOpinion, notifySender, notifyAssignees, notifyActors, null);
        }
        
        /// <summary>
        /// Queues the close and returns at once; the result or error comes back through
        /// CloseMailCompleted. The three delegate fields are filled on first use and reused
        /// afterwards.
        /// </summary>
        public void CloseMailAsync(Ralvaza.Elise.ClientServices.EliseWS.Session session, string mailId, string closureReasonId, Ralvaza.Elise.ClientServices.EliseWS.EliseClosingTaskOpinion closingTaskOpinion, bool notifySender, bool notifyAssignees, bool notifyActors, object userState) {
            if ((this.onBeginCloseMailDelegate == null)) {
                this.onBeginCloseMailDelegate = new BeginOperationDelegate(this.OnBeginCloseMail);
            }
            if ((this.onEndCloseMailDelegate == null)) {
                this.onEndCloseMailDelegate = new EndOperationDelegate(this.OnEndCloseMail);
            }
            if ((this.onCloseMailCompletedDelegate == null)) {
                this.onCloseMailCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnCloseMailCompleted);
            }
            // The seven values go in the same order OnBeginCloseMail reads them back, so adding a
            // parameter means changing both places together.
            base.InvokeAsync(this.onBeginCloseMailDelegate, new object[] {
                        session,
                        mailId,
                        closureReasonId,
                        closingTaskOpinion,
                        notifySender,
                        notifyAssignees,
                        notifyActors}, this.onEndCloseMailDelegate, this.onCloseMailCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Explicit Begin half of SetMailStateToSent. Unlike the operations above, it takes its
        /// data as one SetMailStateToSentParameters object alongside the session.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult Ralvaza.Elise.ClientServices.EliseWS.EliseWebService.BeginSetMailStateToSent(Ralvaza.Elise.ClientServices.EliseWS.Session session, Ralvaza.Elise.ClientServices.EliseWS.SetMailStateToSentParameters parameters, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginSetMailStateToSent(session, parameters, callback, asyncState);
        }
        
        /// <summary>
        /// Completes SetMailStateToSent with the IAsyncResult returned by BeginSetMailStateToSent;
        /// service errors surface from this call.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        Ralvaza.Elise.ClientServices.EliseWS.ResponseUpdateMailProcessState Ralvaza.Elise.ClientServices.EliseWS.EliseWebService.EndSetMailStateToSent(System.IAsyncResult result) {
            return base.Channel.EndSetMailStateToSent(result);
        }
        
        /// <summary>
        /// Only two slots need unpacking here: session at 0 and the parameters object at 1. Both
        /// are reference-type casts, so a null value passes through as null.
        /// </summary>
        private System.IAsyncResult OnBeginSetMailStateToSent(object[] inValues, System.AsyncCallback callback, object asyncState) {
            Ralvaza.Elise.ClientServices.EliseWS.Session session = ((Ralvaza.Elise.ClientServices.EliseWS.Session)(inValues[0]));
            Ralvaza.Elise.ClientServices.EliseWS.SetMailStateToSentParameters parameters = ((Ralvaza.Elise.ClientServices.EliseWS.SetMailStateToSentParameters)(inValues[1]));
            return ((Ralvaza.Elise.ClientServices.EliseWS.EliseWebService)(this)).BeginSetMailStateToSent(session, parameters, callback, asyncState);
        }
        
        /// <summary>
        /// The response becomes index 0 of the results array handed to the completed event.
        /// </summary>
        private object[] OnEndSetMailStateToSent(System.IAsyncResult result) {
            Ralvaza.Elise.ClientServices.EliseWS.ResponseUpdateMailProcessState retVal = ((Ralvaza.Elise.ClientServices.EliseWS.EliseWebService)(this)).EndSetMailStateToSent(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Forwards the shared completion arguments as SetMailStateToSentCompletedEventArgs when
        /// SetMailStateToSentCompleted has a handler.
        /// </summary>
        private void OnSetMailStateToSentCompleted(object state) {
            if ((this.SetMailStateToSentCompleted != null)) {
                System.ServiceModel.ClientBase<Ralvaza.Elise.ClientServices.EliseWS.EliseWebService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<Ralvaza.Elise.ClientServices.EliseWS.EliseWebService>.InvokeAsyncCompletedEventArgs)(state));
                this.SetMailStateToSentCompleted(this, new SetMailStateToSentCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Passes a null userState to the full overload.
        /// </summary>
        public void SetMailStateToSentAsync(Ralvaza.Elise.ClientServices.EliseWS.Session session, Ralvaza.Elise.ClientServices.EliseWS.SetMailStateToSentParameters parameters) {
            this.SetMailStateToSentAsync(session, parameters, null);
        }
        
        /// <summary>
        /// Uses the same lazy delegate setup as the other XxxAsync methods, then queues the call;
        /// the result arrives through SetMailStateToSentCompleted.
        /// </summary>
        public void SetMailStateToSentAsync(Ralvaza.Elise.ClientServices.EliseWS.Session session, Ralvaza.Elise.ClientServices.EliseWS.SetMailStateToSentParameters parameters, object userState) {
            if ((this.onBeginSetMailStateToSentDelegate == null)) {
                this.onBeginSetMailStateToSentDelegate = new BeginOperationDelegate(this.OnBeginSetMailStateToSent);
            }
            if ((this.onEndSetMailStateToSentDelegate == null)) {
                this.onEndSetMailStateToSentDelegate = new EndOperationDelegate(this.OnEndSetMailStateToSent);
            }
            if ((this.onSetMailStateToSentCompletedDelegate == null)) {
                this.onSetMailStateToSentCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnSetMailStateToSentCompleted);
            }
            // The two-element array must keep session first and parameters second, matching
            // OnBeginSetMailStateToSent.
            base.InvokeAsync(this.onBeginSetMailStateToSentDelegate, new object[] {
                        session,
                        parameters}, this.onEndSetMailStateToSentDelegate, this.onSetMailStateToSentCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Explicit Begin half of the paged subscription-list request. mailUpdateAfter, from,
        /// maxCount and requestId reach the service as given; nothing on this side checks their
        /// range.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult Ralvaza.Elise.ClientServices.EliseWS.EliseWebService.BeginGetCompleteMailSubscriptionList(Ralvaza.Elise.ClientServices.EliseWS.Session session, System.Nullable<System.DateTime> mailUpdateAfter, int from, int maxCount, string requestId, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetCompleteMailSubscriptionList(session, mailUpdateAfter, from, maxCount, requestId, callback, asyncState);
        }
        
        /// <summary>
        /// Completes the list request and returns the ResponseCompleteMailTrayListResult from the
        /// channel.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        Ralvaza.Elise.ClientServices.EliseWS.ResponseCompleteMailTrayListResult Ralvaza.Elise.ClientServices.EliseWS.EliseWebService.EndGetCompleteMailSubscriptionList(System.IAsyncResult result) {
            return base.Channel.EndGetCompleteMailSubscriptionList(result);
        }
        
        /// <summary>
        /// Unpacks the five slots written by GetCompleteMailSubscriptionListAsync. For a call with
        /// from 0 and maxCount 50, the array is session, mailUpdateAfter, 0, 50, requestId, so
        /// index 2 unboxes to 0 and index 3 to 50.
        /// </summary>
        private System.IAsyncResult OnBeginGetCompleteMailSubscriptionList(object[] inValues, System.AsyncCallback callback, object asyncState) {
            Ralvaza.Elise.ClientServices.EliseWS.Session session = ((Ralvaza.Elise.ClientServices.EliseWS.Session)(inValues[0]));
            // A null mailUpdateAfter was boxed as null and unboxes to a DateTime? with no value,
            // so an absent date reaches the Begin call as null.
            System.Nullable<System.DateTime> mailUpdateAfter = ((System.Nullable<System.DateTime>)(inValues[1]));
            // Unboxing to int requires the slot to hold a boxed int; the typed int parameters of
            // the Async method ensure that it does.
            int from = ((int)(inValues[2]));
            int maxCount = ((int)(inValues[3]));
            string requestId = ((string)(inValues[4]));
            return ((Ralvaza.Elise.ClientServices.EliseWS.EliseWebService)(this)).BeginGetCompleteMailSubscriptionList(session, mailUpdateAfter, from, maxCount, requestId, callback, asyncState);
        }
        
        /// <summary>
        /// The results array holds the list response at its single index.
        /// </summary>
        private object[] OnEndGetCompleteMailSubscriptionList(System.IAsyncResult result) {
            Ralvaza.Elise.ClientServices.EliseWS.ResponseCompleteMailTrayListResult retVal = ((Ralvaza.Elise.ClientServices.EliseWS.EliseWebService)(this)).EndGetCompleteMailSubscriptionList(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Delivers the list result, error or cancellation on the captured context, but only if
        /// GetCompleteMailSubscriptionListCompleted has a handler.
        /// </summary>
        private void OnGetCompleteMailSubscriptionListCompleted(object state) {
            if ((this.GetCompleteMailSubscriptionListCompleted != null)) {
                System.ServiceModel.ClientBase<Ralvaza.Elise.ClientServices.EliseWS.EliseWebService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<Ralvaza.Elise.ClientServices.EliseWS.EliseWebService>.InvokeAsyncCompletedEventArgs)(state));
                this.GetCompleteMailSubscriptionListCompleted(this, new GetCompleteMailSubscriptionListCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Overload that leaves userState null; a caller with several pages in flight would use the
        /// other overload to tag each request.
        /// </summary>
        public void GetCompleteMailSubscriptionListAsync(Ralvaza.Elise.ClientServices.EliseWS.Session session, System.Nullable<System.DateTime> mailUpdateAfter, int from, int maxCount, string requestId) {
            this.GetCompleteMailSubscriptionListAsync(session, mailUpdateAfter, from, maxCount, requestId, null);
        }
        
        /// <summary>
        /// Queues the paged request. Each call posts its own completion, and nothing here ties
        /// completion order to call order, so a handler tells overlapping pages apart by userState.
        /// </summary>
        public void GetCompleteMailSubscriptionListAsync(Ralvaza.Elise.ClientServices.EliseWS.Session session, System.Nullable<System.DateTime> mailUpdateAfter, int from, int maxCount, string requestId, object userState) {
            if ((this.onBeginGetCompleteMailSubscriptionListDelegate == null)) {
                this.onBeginGetCompleteMailSubscriptionListDelegate = new BeginOperationDelegate(this.OnBeginGetCompleteMailSubscriptionList);
            }
            if ((this.onEndGetCompleteMailSubscriptionListDelegate == null)) {
                this.onEndGetCompleteMailSubscriptionListDelegate = new EndOperationDelegate(this.OnEndGetCompleteMailSubscriptionList);
            }
            if ((this.onGetCompleteMailSubscriptionListCompletedDelegate == null)) {
                this.onGetCompleteMailSubscriptionListCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetCompleteMailSubscriptionListCompleted);
            }
            // The slot order session, mailUpdateAfter, from, maxCount, requestId must stay aligned
            // with OnBeginGetCompleteMailSubscriptionList. Swapping from and maxCount would go
            // unnoticed, because both are int and the casts would still succeed.
            base.InvokeAsync(this.onBeginGetCompleteMailSubscriptionListDelegate, new object[] {
                        session,
                        mailUpdateAfter,
                        from,
                        maxCount,
                        requestId}, this.onEndGetCompleteMailSubscriptionListDelegate, this.onGetCompleteMailSubscriptionListCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Explicit Begin half of GetUserSubscriptions; the session is the only operation argument.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult Ralvaza.Elise.ClientServices.EliseWS.EliseWebService.BeginGetUserSubscriptions(Ralvaza.Elise.ClientServices.EliseWS.Session session, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetUserSubscriptions(session, callback, asyncState);
        }
        
        /// <summary>
        /// Completes GetUserSubscriptions with the ResponseUserSubscriptionResult from the channel.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        Ralvaza.Elise.ClientServices.EliseWS.ResponseUserSubscriptionResult Ralvaza.Elise.ClientServices.EliseWS.EliseWebService.EndGetUserSubscriptions(System.IAsyncResult result) {
            return base.Channel.EndGetUserSubscriptions(result);
        }
        
        /// <summary>
        /// Single-slot unpack: the session sits at index 0.
        /// </summary>
        private System.IAsyncResult OnBeginGetUserSubscriptions(object[] inValues, System.AsyncCallback callback, object asyncState) {
            Ralvaza.Elise.ClientServices.EliseWS.Session session = ((Ralvaza.Elise.ClientServices.EliseWS.Session)(inValues[0]));
            return ((Ralvaza.Elise.ClientServices.EliseWS.EliseWebService)(this)).BeginGetUserSubscriptions(session, callback, asyncState);
        }
        
        /// <summary>
        /// Wraps the subscription response as the sole results entry.
        /// </summary>
        private object[] OnEndGetUserSubscriptions(System.IAsyncResult result) {
            Ralvaza.Elise.ClientServices.EliseWS.ResponseUserSubscriptionResult retVal = ((Ralvaza.Elise.ClientServices.EliseWS.EliseWebService)(this)).EndGetUserSubscriptions(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises GetUserSubscriptionsCompleted with the converted arguments when a handler is
        /// attached; otherwise the outcome is discarded.
        /// </summary>
        private void OnGetUserSubscriptionsCompleted(object state) {
            if ((this.GetUserSubscriptionsCompleted != null)) {
                System.ServiceModel.ClientBase<Ralvaza.Elise.ClientServices.EliseWS.EliseWebService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<Ralvaza.Elise.ClientServices.EliseWS.EliseWebService>.InvokeAsyncCompletedEventArgs)(state));
                this.GetUserSubscriptionsCompleted(this, new GetUserSubscriptionsCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Overload that passes a null userState.
        /// </summary>
        public void GetUserSubscriptionsAsync(Ralvaza.Elise.ClientServices.EliseWS.Session session) {
            this.GetUserSubscriptionsAsync(session, null);
        }
        
        /// <summary>
        /// Sets up the delegates lazily, then queues the call; the outcome arrives through
        /// GetUserSubscriptionsCompleted.
        /// </summary>
        public void GetUserSubscriptionsAsync(Ralvaza.Elise.ClientServices.EliseWS.Session session, object userState) {
            if ((this.onBeginGetUserSubscriptionsDelegate == null)) {
                this.onBeginGetUserSubscriptionsDelegate = new BeginOperationDelegate(this.OnBeginGetUserSubscriptions);
            }
            if ((this.onEndGetUserSubscriptionsDelegate == null)) {
                this.onEndGetUserSubscriptionsDelegate = new EndOperationDelegate(this.OnEndGetUserSubscriptions);
            }
            if ((this.onGetUserSubscriptionsCompletedDelegate == null)) {
                this.onGetUserSubscriptionsCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetUserSubscriptionsCompleted);
            }
            // One-element array holding only the session.
            base.InvokeAsync(this.onBeginGetUserSubscriptionsDelegate, new object[] {
                        session}, this.onEndGetUserSubscriptionsDelegate, this.onGetUserSubscriptionsCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Explicit Begin half of UpdateCustomFields; customFields travels as a single string and
        /// is not parsed on this side.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult Ralvaza.Elise.ClientServices.EliseWS.EliseWebService.BeginUpdateCustomFields(Ralvaza.Elise.ClientServices.EliseWS.Session session, string mailId, string customFields, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginUpdateCustomFields(session, mailId, customFields, callback, asyncState);
        }
        
        /// <summary>
        /// Completes UpdateCustomFields; the response type is shared with the other mail-state
        /// updates in this client.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        Ralvaza.Elise.ClientServices.EliseWS.ResponseUpdateMailProcessState Ralvaza.Elise.ClientServices.EliseWS.EliseWebService.EndUpdateCustomFields(System.IAsyncResult result) {
            return base.Channel.EndUpdateCustomFields(result);
        }
        
        /// <summary>
        /// Unpacks session, mailId and customFields from indices 0, 1 and 2.
        /// </summary>
        private System.IAsyncResult OnBeginUpdateCustomFields(object[] inValues, System.AsyncCallback callback, object asyncState) {
            Ralvaza.Elise.ClientServices.EliseWS.Session session = ((Ralvaza.Elise.ClientServices.EliseWS.Session)(inValues[0]));
            string mailId = ((string)(inValues[1]));
            string customFields = ((string)(inValues[2]));
            return ((Ralvaza.Elise.ClientServices.EliseWS.EliseWebService)(this)).BeginUpdateCustomFields(session, mailId, customFields, callback, asyncState);
        }
        
        /// <summary>
        /// Places the response at index 0 of the results array.
        /// </summary>
        private object[] OnEndUpdateCustomFields(System.IAsyncResult result) {
            Ralvaza.Elise.ClientServices.EliseWS.ResponseUpdateMailProcessState retVal = ((Ralvaza.Elise.ClientServices.EliseWS.EliseWebService)(this)).EndUpdateCustomFields(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Converts the shared arguments and raises UpdateCustomFieldsCompleted, but only when it
        /// has subscribers.
        /// </summary>
        private void OnUpdateCustomFieldsCompleted(object state) {
            if ((this.UpdateCustomFieldsCompleted != null)) {
                System.ServiceModel.ClientBase<Ralvaza.Elise.ClientServices.EliseWS.EliseWebService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<Ralvaza.Elise.ClientServices.EliseWS.EliseWebService>.InvokeAsyncCompletedEventArgs)(state));
                this.UpdateCustomFieldsCompleted(this, new UpdateCustomFieldsCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Overload that passes a null userState.
        /// </summary>
        public void UpdateCustomFieldsAsync(Ralvaza.Elise.ClientServices.EliseWS.Session session, string mailId, string customFields) {
            this.UpdateCustomFieldsAsync(session, mailId, customFields, null);
        }
        
        /// <summary>
        /// The lazy delegate setup is shared by every UpdateCustomFields call on this client, then
        /// the call is queued.
        /// </summary>
        public void UpdateCustomFieldsAsync(Ralvaza.Elise.ClientServices.EliseWS.Session session, string mailId, string customFields, object userState) {
            if ((this.onBeginUpdateCustomFieldsDelegate == null)) {
                this.onBeginUpdateCustomFieldsDelegate = new BeginOperationDelegate(this.OnBeginUpdateCustomFields);
            }
            if ((this.onEndUpdateCustomFieldsDelegate == null)) {
                this.onEndUpdateCustomFieldsDelegate = new EndOperationDelegate(this.OnEndUpdateCustomFields);
            }
            if ((this.onUpdateCustomFieldsCompletedDelegate == null)) {
                this.onUpdateCustomFieldsCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnUpdateCustomFieldsCompleted);
            }
            // The mailId and customFields slots are both strings, so swapping them here or in
            // OnBeginUpdateCustomFields would still run but send each value in the other's place.
            base.InvokeAsync(this.onBeginUpdateCustomFieldsDelegate, new object[] {
                        session,
                        mailId,
                        customFields}, this.onEndUpdateCustomFieldsDelegate, this.onUpdateCustomFieldsCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Explicit Begin half of GetFlowchartOwnAssigneeList. It takes only the session, while
        /// GetFlowchartAssigneeList below also takes a serviceId; both return the same response
        /// type.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult Ralvaza.Elise.ClientServices.EliseWS.EliseWebService.BeginGetFlowchartOwnAssigneeList(Ralvaza.Elise.ClientServices.EliseWS.Session session, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetFlowchartOwnAssigneeList(session, callback, asyncState);
        }
        
        /// <summary>
        /// Completes the call with the ResponseArrayOfFlowchartModel from the channel.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        Ralvaza.Elise.ClientServices.EliseWS.ResponseArrayOfFlowchartModel Ralvaza.Elise.ClientServices.EliseWS.EliseWebService.EndGetFlowchartOwnAssigneeList(System.IAsyncResult result) {
            return base.Channel.EndGetFlowchartOwnAssigneeList(result);
        }
        
        /// <summary>
        /// Reads the session back from index 0.
        /// </summary>
        private System.IAsyncResult OnBeginGetFlowchartOwnAssigneeList(object[] inValues, System.AsyncCallback callback, object asyncState) {
            Ralvaza.Elise.ClientServices.EliseWS.Session session = ((Ralvaza.Elise.ClientServices.EliseWS.Session)(inValues[0]));
            return ((Ralvaza.Elise.ClientServices.EliseWS.EliseWebService)(this)).BeginGetFlowchartOwnAssigneeList(session, callback, asyncState);
        }
        
        /// <summary>
        /// The results array holds the flowchart response.
        /// </summary>
        private object[] OnEndGetFlowchartOwnAssigneeList(System.IAsyncResult result) {
            Ralvaza.Elise.ClientServices.EliseWS.ResponseArrayOfFlowchartModel retVal = ((Ralvaza.Elise.ClientServices.EliseWS.EliseWebService)(this)).EndGetFlowchartOwnAssigneeList(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises GetFlowchartOwnAssigneeListCompleted on the captured context if a handler is
        /// attached.
        /// </summary>
        private void OnGetFlowchartOwnAssigneeListCompleted(object state) {
            if ((this.GetFlowchartOwnAssigneeListCompleted != null)) {
                System.ServiceModel.ClientBase<Ralvaza.Elise.ClientServices.EliseWS.EliseWebService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<Ralvaza.Elise.ClientServices.EliseWS.EliseWebService>.InvokeAsyncCompletedEventArgs)(state));
                this.GetFlowchartOwnAssigneeListCompleted(this, new GetFlowchartOwnAssigneeListCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Overload that passes a null userState.
        /// </summary>
        public void GetFlowchartOwnAssigneeListAsync(Ralvaza.Elise.ClientServices.EliseWS.Session session) {
            this.GetFlowchartOwnAssigneeListAsync(session, null);
        }
        
        /// <summary>
        /// Sets up the delegates lazily, then queues the request.
        /// </summary>
        public void GetFlowchartOwnAssigneeListAsync(Ralvaza.Elise.ClientServices.EliseWS.Session session, object userState) {
            if ((this.onBeginGetFlowchartOwnAssigneeListDelegate == null)) {
                this.onBeginGetFlowchartOwnAssigneeListDelegate = new BeginOperationDelegate(this.OnBeginGetFlowchartOwnAssigneeList);
            }
            if ((this.onEndGetFlowchartOwnAssigneeListDelegate == null)) {
                this.onEndGetFlowchartOwnAssigneeListDelegate = new EndOperationDelegate(this.OnEndGetFlowchartOwnAssigneeList);
            }
            if ((this.onGetFlowchartOwnAssigneeListCompletedDelegate == null)) {
                this.onGetFlowchartOwnAssigneeListCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetFlowchartOwnAssigneeListCompleted);
            }
            // The session is the only value in the input array.
            base.InvokeAsync(this.onBeginGetFlowchartOwnAssigneeListDelegate, new object[] {
                        session}, this.onEndGetFlowchartOwnAssigneeListDelegate, this.onGetFlowchartOwnAssigneeListCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Explicit Begin half of GetFlowchartAssigneeList, sending the session and the serviceId
        /// string.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult Ralvaza.Elise.ClientServices.EliseWS.EliseWebService.BeginGetFlowchartAssigneeList(Ralvaza.Elise.ClientServices.EliseWS.Session session, string serviceId, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetFlowchartAssigneeList(session, serviceId, callback, asyncState);
        }
        
        /// <summary>
        /// Completes the call; the result type matches that of GetFlowchartOwnAssigneeList.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        Ralvaza.Elise.ClientServices.EliseWS.ResponseArrayOfFlowchartModel Ralvaza.Elise.ClientServices.EliseWS.EliseWebService.EndGetFlowchartAssigneeList(System.IAsyncResult result) {
            return base.Channel.EndGetFlowchartAssigneeList(result);
        }
        
        /// <summary>
        /// Unpacks the session at 0 and serviceId at 1.
        /// </summary>
        private System.IAsyncResult OnBeginGetFlowchartAssigneeList(object[] inValues, System.AsyncCallback callback, object asyncState) {
            Ralvaza.Elise.ClientServices.EliseWS.Session session = ((Ralvaza.Elise.ClientServices.EliseWS.Session)(inValues[0]));
            string serviceId = ((string)(inValues[1]));
            return ((Ralvaza.Elise.ClientServices.EliseWS.EliseWebService)(this)).BeginGetFlowchartAssigneeList(session, serviceId, callback, asyncState);
        }
        
        /// <summary>
        /// Wraps the response as the sole results entry.
        /// </summary>
        private object[] OnEndGetFlowchartAssigneeList(System.IAsyncResult result) {
            Ralvaza.Elise.ClientServices.EliseWS.ResponseArrayOfFlowchartModel retVal = ((Ralvaza.Elise.ClientServices.EliseWS.EliseWebService)(this)).EndGetFlowchartAssigneeList(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises GetFlowchartAssigneeListCompleted when it has a handler.
        /// </summary>
        private void OnGetFlowchartAssigneeListCompleted(object state) {
            if ((this.GetFlowchartAssigneeListCompleted != null)) {
                System.ServiceModel.ClientBase<Ralvaza.Elise.ClientServices.EliseWS.EliseWebService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<Ralvaza.Elise.ClientServices.EliseWS.EliseWebService>.InvokeAsyncCompletedEventArgs)(state));
                this.GetFlowchartAssigneeListCompleted(this, new GetFlowchartAssigneeListCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Overload that passes a null userState.
        /// </summary>
        public void GetFlowchartAssigneeListAsync(Ralvaza.Elise.ClientServices.EliseWS.Session session, string serviceId) {
            this.GetFlowchartAssigneeListAsync(session, serviceId, null);
        }
        
        /// <summary>
        /// Sets up the delegates lazily and queues the call; completion comes through
        /// GetFlowchartAssigneeListCompleted.
        /// </summary>
        public void GetFlowchartAssigneeListAsync(Ralvaza.Elise.ClientServices.EliseWS.Session session, string serviceId, object userState) {
            if ((this.onBeginGetFlowchartAssigneeListDelegate == null)) {
                this.onBeginGetFlowchartAssigneeListDelegate = new BeginOperationDelegate(this.OnBeginGetFlowchartAssigneeList);
            }
            if ((this.onEndGetFlowchartAssigneeListDelegate == null)) {
                this.onEndGetFlowchartAssigneeListDelegate = new EndOperationDelegate(this.OnEndGetFlowchartAssigneeList);
            }
            if ((this.onGetFlowchartAssigneeListCompletedDelegate == null)) {
                this.onGetFlowchartAssigneeListCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetFlowchartAssigneeListCompleted);
            }
            // Two-slot array: session first, then serviceId.
            base.InvokeAsync(this.onBeginGetFlowchartAssigneeListDelegate, new object[] {
                        session,
                        serviceId}, this.onEndGetFlowchartAssigneeListDelegate, this.onGetFlowchartAssigneeListCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Explicit Begin half of GetUserMainService, sending the session and the userId string.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult Ralvaza.Elise.ClientServices.EliseWS.EliseWebService.BeginGetUserMainService(Ralvaza.Elise.ClientServices.EliseWS.Session session, string userId, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetUserMainService(session, userId, callback, asyncState);
        }
        
        /// <summary>
        /// Completes the call with the ResponseStructureElementResponse from the channel.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        Ralvaza.Elise.ClientServices.EliseWS.ResponseStructureElementResponse Ralvaza.Elise.ClientServices.EliseWS.EliseWebService.EndGetUserMainService(System.IAsyncResult result) {
            return base.Channel.EndGetUserMainService(result);
        }
        
        /// <summary>
        /// Unpacks the session at 0 and userId at 1.
        /// </summary>
        private System.IAsyncResult OnBeginGetUserMainService(object[] inValues, System.AsyncCallback callback, object asyncState) {
            Ralvaza.Elise.ClientServices.EliseWS.Session session = ((Ralvaza.Elise.ClientServices.EliseWS.Session)(inValues[0]));
            string userId = ((string)(inValues[1]));
            return ((Ralvaza.Elise.ClientServices.EliseWS.EliseWebService)(this)).BeginGetUserMainService(session, userId, callback, asyncState);
        }
        
        /// <summary>
        /// Places the response at index 0 of the results array.
        /// </summary>
        private object[] OnEndGetUserMainService(System.IAsyncResult result) {
            Ralvaza.Elise.ClientServices.EliseWS.ResponseStructureElementResponse retVal = ((Ralvaza.Elise.ClientServices.EliseWS.EliseWebService)(this)).EndGetUserMainService(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises GetUserMainServiceCompleted when a handler is attached.
        /// </summary>
        private void OnGetUserMainServiceCompleted(object state) {
            if ((this.GetUserMainServiceCompleted != null)) {
                System.ServiceModel.ClientBase<Ralvaza.Elise.ClientServices.EliseWS.EliseWebService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<Ralvaza.Elise.ClientServices.EliseWS.EliseWebService>.InvokeAsyncCompletedEventArgs)(state));
                this.GetUserMainServiceCompleted(this, new GetUserMainServiceCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Overload that passes a null userState.
        /// </summary>
        public void GetUserMainServiceAsync(Ralvaza.Elise.ClientServices.EliseWS.Session session, string userId) {
            this.GetUserMainServiceAsync(session, userId, null);
        }
        
        /// <summary>
        /// Sets up the delegates lazily and queues the call.
        /// </summary>
        public void GetUserMainServiceAsync(Ralvaza.Elise.ClientServices.EliseWS.Session session, string userId, object userState) {
            if ((this.onBeginGetUserMainServiceDelegate == null)) {
                this.onBeginGetUserMainServiceDelegate = new BeginOperationDelegate(this.OnBeginGetUserMainService);
            }
            if ((this.onEndGetUserMainServiceDelegate == null)) {
                this.onEndGetUserMainServiceDelegate = new EndOperationDelegate(this.OnEndGetUserMainService);
            }
            if ((this.onGetUserMainServiceCompletedDelegate == null)) {
                this.onGetUserMainServiceCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetUserMainServiceCompleted);
            }
            // Session first and userId second, as OnBeginGetUserMainService expects.
            base.InvokeAsync(this.onBeginGetUserMainServiceDelegate, new object[] {
                        session,
                        userId}, this.onEndGetUserMainServiceDelegate, this.onGetUserMainServiceCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Explicit Begin half of GetOwnPredefinedProcessList, passing a ProcessFilterModel
        /// alongside the session.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult Ralvaza.Elise.ClientServices.EliseWS.EliseWebService.BeginGetOwnPredefinedProcessList(Ralvaza.Elise.ClientServices.EliseWS.Session session, Ralvaza.Elise.ClientServices.EliseWS.ProcessFilterModel filter, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetOwnPredefinedProcessList(session, filter, callback, asyncState);
        }
        
        /// <summary>
        /// Completes the call with the ResponseArrayOfProcessModel from the channel.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        Ralvaza.Elise.ClientServices.EliseWS.ResponseArrayOfProcessModel Ralvaza.Elise.ClientServices.EliseWS.EliseWebService.EndGetOwnPredefinedProcessList(System.IAsyncResult result) {
            return base.Channel.EndGetOwnPredefinedProcessList(result);
        }
        
        /// <summary>
        /// Adapter with the BeginOperationDelegate shape: it reads the session from index 0 and the
        /// filter from index 1 of its input array, then starts the call through the interface.
        /// </summary>
        private System.IAsyncResult OnBeginGetOwnPredefinedProcessList(object[] inValues, System.AsyncCallback callback, object asyncState) {
            Ralvaza.Elise.ClientServices.EliseWS.Session session = ((Ralvaza.Elise.ClientServices.EliseWS.Session)(inValues[0]));
            Ralvaza.Elise.ClientServices.EliseWS.ProcessFilterModel filter = ((Ralvaza.Elise.ClientServices.EliseWS.ProcessFilterModel)(inValues[1]));
            return ((Ralvaza.Elise.ClientServices.EliseWS.EliseWebService)(this)).BeginGetOwnPredefinedProcessList(session, filter, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the process-list response as the single element of the results array; an
        /// exception from the End call propagates to whoever invoked this adapter.
        /// </summary>
        private object[] OnEndGetOwnPredefinedProcessList(System.IAsyncResult result) {
            Ralvaza.Elise.ClientServices.EliseWS.ResponseArrayOfProcessModel retVal = ((Ralvaza.Elise.ClientServices.EliseWS.EliseWebService)(this)).EndGetOwnPredefinedProcessList(result);
            return new object[] {
                    retVal};
        }
    }
}
