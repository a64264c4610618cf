/*
 * Wraps remote service operations in the event-based asynchronous pattern on top of the WCF
 * ClientBase helper. Each operation runs one chain. The public ...Async method packs its arguments
 * into an object array and hands three delegates to InvokeAsync. The OnBegin helper unpacks that
 * array by position and starts the call through the explicit Begin member, which forwards to the
 * channel. The OnEnd helper finishes the call and wraps the typed response in a one-element array,
 * and the Completed handler copies the InvokeAsyncCompletedEventArgs into an operation-specific
 * argument object and raises the event. The delegates live in per-operation fields that are
 * created on first use and reused afterwards.
 */
namespace Ralvaza.Elise.ClientServices.EliseWS {
    using System.CodeDom.Compiler;
    using System.ComponentModel;
    using System.Threading.Tasks;
    using System.Collections.Generic;
    
    
    public partial class EliseWebServiceClient : System.ServiceModel.ClientBase<EliseWebService>, EliseWebService {

        /// <summary>
        /// Starts sending the given bytes without blocking the caller. The outcome is delivered
        /// later through OnUploadFileCompleted, and userState travels with it so that overlapping
        /// uploads can be told apart.
        /// </summary>
        public void UploadFileAsync(byte[] stream, object userState) {
            // Each of the three delegates is built only while its field is still null, so later
            // uploads reuse the same delegate objects instead of allocating new ones.
            if ((this.onBeginUploadFileDelegate == null)) {
                this.onBeginUploadFileDelegate = new BeginOperationDelegate(this.OnBeginUploadFile);
            }
            if ((this.onEndUploadFileDelegate == null)) {
                this.onEndUploadFileDelegate = new EndOperationDelegate(this.OnEndUploadFile);
            }
            if ((this.onUploadFileCompletedDelegate == null)) {
                this.onUploadFileCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnUploadFileCompleted);
            }
            // The byte array is the only element of inValues, so the begin helper has to read it
            // from index 0. InvokeAsync calls the begin delegate, runs the end delegate when the
            // call finishes, and then posts the completion callback through the synchronization
            // context captured when InvokeAsync was entered.
            base.InvokeAsync(this.onBeginUploadFileDelegate, new object[] {
                        stream}, this.onEndUploadFileDelegate, this.onUploadFileCompletedDelegate, userState);
        }

        /// <summary>
        /// Explicit interface member marked Advanced, so editors hide it from ordinary completion
        /// lists. It forwards straight to the channel, which performs the request, and returns the
        /// IAsyncResult that must later be passed to EndAddAttachmentToMail.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        System.IAsyncResult EliseWebService.BeginAddAttachmentToMail(Session session, AddAttachmentToMailConfiguration configuration, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginAddAttachmentToMail(session, configuration, callback, asyncState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        ResponseAddAttachmentToMailResponse EliseWebService.EndAddAttachmentToMail(System.IAsyncResult result) {
            return base.Channel.EndAddAttachmentToMail(result);
        }

        /// <summary>
        /// Unpacks inValues by position, session from index 0 and configuration from index 1. This
        /// matches the array built in AddAttachmentToMailAsync, so reordering either side makes
        /// these casts throw InvalidCastException.
        /// </summary>
        private System.IAsyncResult OnBeginAddAttachmentToMail(object[] inValues, System.AsyncCallback callback, object asyncState) {
            Session session = ((Session)(inValues[0]));
            AddAttachmentToMailConfiguration configuration = ((AddAttachmentToMailConfiguration)(inValues[1]));
            // The cast to EliseWebService is required because BeginAddAttachmentToMail is
            // implemented explicitly and cannot be called on this directly.
            return ((EliseWebService)(this)).BeginAddAttachmentToMail(session, configuration, callback, asyncState);
        }

        /// <summary>
        /// InvokeAsync stores this array as the Results of the completed arguments, so the response
        /// ends up as Results[0]. When the call was cancelled or failed, no array is produced.
        /// </summary>
        private object[] OnEndAddAttachmentToMail(System.IAsyncResult result) {
            ResponseAddAttachmentToMailResponse retVal = ((EliseWebService)(this)).EndAddAttachmentToMail(result);
            return new object[] {
                        retVal};
        }

        /// <summary>
        /// Runs on the context captured by InvokeAsync. state is the InvokeAsyncCompletedEventArgs
        /// built there, and its four parts are copied into the operation-specific arguments.
        /// </summary>
        private void OnAddAttachmentToMailCompleted(object state) {
            // With no subscribers, the response or error is simply discarded, and no exception is
            // raised for a failed call.
            if ((this.AddAttachmentToMailCompleted != null)) {
                System.ServiceModel.ClientBase<EliseWebService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<EliseWebService>.InvokeAsyncCompletedEventArgs)(state));
                this.AddAttachmentToMailCompleted(this, new AddAttachmentToMailCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        /// <summary>
        /// Convenience overload that passes null user state, so handlers cannot use UserState to
        /// tell concurrent calls of this operation apart.
        /// </summary>
        public void AddAttachmentToMailAsync(Session session, AddAttachmentToMailConfiguration configuration) {
            this.AddAttachmentToMailAsync(session, configuration, null);
        }

        /// <summary>
        /// The order of the array elements is the contract with OnBeginAddAttachmentToMail: session
        /// first, configuration second.
        /// </summary>
        public void AddAttachmentToMailAsync(Session session, AddAttachmentToMailConfiguration configuration, object userState) {
            if ((this.onBeginAddAttachmentToMailDelegate == null)) {
                this.onBeginAddAttachmentToMailDelegate = new BeginOperationDelegate(this.OnBeginAddAttachmentToMail);
            }
            if ((this.onEndAddAttachmentToMailDelegate == null)) {
                this.onEndAddAttachmentToMailDelegate = new EndOperationDelegate(this.OnEndAddAttachmentToMail);
            }
            if ((this.onAddAttachmentToMailCompletedDelegate == null)) {
                this.onAddAttachmentToMailCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnAddAttachmentToMailCompleted);
            }
            base.InvokeAsync(this.onBeginAddAttachmentToMailDelegate, new object[] {
                        session,
                        configuration}, this.onEndAddAttachmentToMailDelegate, this.onAddAttachmentToMailCompletedDelegate, userState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        System.IAsyncResult EliseWebService.BeginAddAssociatedFileToAttachment(Session session, AddAssociatedFileConfiguration configuration, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginAddAssociatedFileToAttachment(session, configuration, callback, asyncState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        ResponseAddAssociatedFileToAttachmentResponse EliseWebService.EndAddAssociatedFileToAttachment(System.IAsyncResult result) {
            return base.Channel.EndAddAssociatedFileToAttachment(result);
        }

        /// <summary>
        /// Index 0 is the session and index 1 the AddAssociatedFileConfiguration, in the order
        /// AddAssociatedFileToAttachmentAsync places them.
        /// </summary>
        private System.IAsyncResult OnBeginAddAssociatedFileToAttachment(object[] inValues, System.AsyncCallback callback, object asyncState) {
            Session session = ((Session)(inValues[0]));
            AddAssociatedFileConfiguration configuration = ((AddAssociatedFileConfiguration)(inValues[1]));
            return ((EliseWebService)(this)).BeginAddAssociatedFileToAttachment(session, configuration, callback, asyncState);
        }

        /// <summary>
        /// Wraps the single response object so that InvokeAsync can treat every operation uniformly
        /// as returning object[].
        /// </summary>
        private object[] OnEndAddAssociatedFileToAttachment(System.IAsyncResult result) {
            ResponseAddAssociatedFileToAttachmentResponse retVal = ((EliseWebService)(this)).EndAddAssociatedFileToAttachment(result);
            return new object[] {
                        retVal};
        }

        /// <summary>
        /// Only raises AddAssociatedFileToAttachmentCompleted, so subscribers to other operations'
        /// events are not notified of this call.
        /// </summary>
        private void OnAddAssociatedFileToAttachmentCompleted(object state) {
            if ((this.AddAssociatedFileToAttachmentCompleted != null)) {
                System.ServiceModel.ClientBase<EliseWebService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<EliseWebService>.InvokeAsyncCompletedEventArgs)(state));
                this.AddAssociatedFileToAttachmentCompleted(this, new AddAssociatedFileToAttachmentCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        public void AddAssociatedFileToAttachmentAsync(Session session, AddAssociatedFileConfiguration configuration) {
            this.AddAssociatedFileToAttachmentAsync(session, configuration, null);
        }

        /// <summary>
        /// All three delegates for this operation are separate from those of the attachment-to-mail
        /// operation, even though the argument shapes are alike.
        /// </summary>
        public void AddAssociatedFileToAttachmentAsync(Session session, AddAssociatedFileConfiguration configuration, object userState) {
            if ((this.onBeginAddAssociatedFileToAttachmentDelegate == null)) {
                this.onBeginAddAssociatedFileToAttachmentDelegate = new BeginOperationDelegate(this.OnBeginAddAssociatedFileToAttachment);
            }
            if ((this.onEndAddAssociatedFileToAttachmentDelegate == null)) {
                this.onEndAddAssociatedFileToAttachmentDelegate = new EndOperationDelegate(this.OnEndAddAssociatedFileToAttachment);
            }
            if ((this.onAddAssociatedFileToAttachmentCompletedDelegate == null)) {
                this.onAddAssociatedFileToAttachmentCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnAddAssociatedFileToAttachmentCompleted);
            }
            base.InvokeAsync(this.onBeginAddAssociatedFileToAttachmentDelegate, new object[] {
                        session,
                        configuration}, this.onEndAddAssociatedFileToAttachmentDelegate, this.onAddAssociatedFileToAttachmentCompletedDelegate, userState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        System.IAsyncResult EliseWebService.BeginGetTrackingPathById(Session session, string id, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetTrackingPathById(session, id, callback, asyncState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        ResponseCompleteTrackingPathResponse EliseWebService.EndGetTrackingPathById(System.IAsyncResult result) {
            return base.Channel.EndGetTrackingPathById(result);
        }

        /// <summary>
        /// The id is read from index 1 with a string cast; a null id passes the cast and is sent as
        /// null.
        /// </summary>
        private System.IAsyncResult OnBeginGetTrackingPathById(object[] inValues, System.AsyncCallback callback, object asyncState) {
            Session session = ((Session)(inValues[0]));
            string id = ((string)(inValues[1]));
            return ((EliseWebService)(this)).BeginGetTrackingPathById(session, id, callback, asyncState);
        }

        /// <summary>
        /// The response type here is ResponseCompleteTrackingPathResponse, which becomes Results[0]
        /// of the completed arguments.
        /// </summary>
        private object[] OnEndGetTrackingPathById(System.IAsyncResult result) {
            ResponseCompleteTrackingPathResponse retVal = ((EliseWebService)(this)).EndGetTrackingPathById(result);
            return new object[] {
                        retVal};
        }

        /// <summary>
        /// Unlike the synchronous call style, the result arrives only here, so code that needs the
        /// tracking path must subscribe to GetTrackingPathByIdCompleted before calling
        /// GetTrackingPathByIdAsync.
        /// </summary>
        private void OnGetTrackingPathByIdCompleted(object state) {
            if ((this.GetTrackingPathByIdCompleted != null)) {
                System.ServiceModel.ClientBase<EliseWebService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<EliseWebService>.InvokeAsyncCompletedEventArgs)(state));
                this.GetTrackingPathByIdCompleted(this, new GetTrackingPathByIdCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        public void GetTrackingPathByIdAsync(Session session, string id) {
            this.GetTrackingPathByIdAsync(session, id, null);
        }

        /// <summary>
        /// Packs session and id as a two-element array, for example {session, "A1"}, which
        /// OnBeginGetTrackingPathById reads back as index 0 and index 1.
        /// </summary>
        public void GetTrackingPathByIdAsync(Session session, string id, object userState) {
            if ((this.onBeginGetTrackingPathByIdDelegate == null)) {
                this.onBeginGetTrackingPathByIdDelegate = new BeginOperationDelegate(this.OnBeginGetTrackingPathById);
            }
            if ((this.onEndGetTrackingPathByIdDelegate == null)) {
                this.onEndGetTrackingPathByIdDelegate = new EndOperationDelegate(this.OnEndGetTrackingPathById);
            }
            if ((this.onGetTrackingPathByIdCompletedDelegate == null)) {
                this.onGetTrackingPathByIdCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetTrackingPathByIdCompleted);
            }
            base.InvokeAsync(this.onBeginGetTrackingPathByIdDelegate, new object[] {
                        session,
                        id}, this.onEndGetTrackingPathByIdDelegate, this.onGetTrackingPathByIdCompletedDelegate, userState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        System.IAsyncResult EliseWebService.BeginGetReverseLinkDocumentCollection(Session session, string id, ResponseMailConfig config, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetReverseLinkDocumentCollection(session, id, config, callback, asyncState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        ResponseCompleteEliseMailResponse EliseWebService.EndGetReverseLinkDocumentCollection(System.IAsyncResult result) {
            return base.Channel.EndGetReverseLinkDocumentCollection(result);
        }

        /// <summary>
        /// Three positions must line up with GetReverseLinkDocumentCollectionAsync: session at 0,
        /// id at 1 and config at 2. Swapping config with id fails at the cast.
        /// </summary>
        private System.IAsyncResult OnBeginGetReverseLinkDocumentCollection(object[] inValues, System.AsyncCallback callback, object asyncState) {
            Session session = ((Session)(inValues[0]));
            string id = ((string)(inValues[1]));
            ResponseMailConfig config = ((ResponseMailConfig)(inValues[2]));
            return ((EliseWebService)(this)).BeginGetReverseLinkDocumentCollection(session, id, config, callback, asyncState);
        }

        /// <summary>
        /// Although the response type is shared with mail creation, this operation has its own end
        /// delegate and event, so its results never reach CreateCompleteEliseMailCompleted.
        /// </summary>
        private object[] OnEndGetReverseLinkDocumentCollection(System.IAsyncResult result) {
            ResponseCompleteEliseMailResponse retVal = ((EliseWebService)(this)).EndGetReverseLinkDocumentCollection(result);
            return new object[] {
                        retVal};
        }

        private void OnGetReverseLinkDocumentCollectionCompleted(object state) {
            if ((this.GetReverseLinkDocumentCollectionCompleted != null)) {
                System.ServiceModel.ClientBase<EliseWebService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<EliseWebService>.InvokeAsyncCompletedEventArgs)(state));
                this.GetReverseLinkDocumentCollectionCompleted(this, new GetReverseLinkDocumentCollectionCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        public void GetReverseLinkDocumentCollectionAsync(Session session, string id, ResponseMailConfig config) {
            this.GetReverseLinkDocumentCollectionAsync(session, id, config, null);
        }

        /// <summary>
        /// The array has three elements here, one more than most operations in this file, matching
        /// the three parameters of the begin helper.
        /// </summary>
        public void GetReverseLinkDocumentCollectionAsync(Session session, string id, ResponseMailConfig config, object userState) {
            if ((this.onBeginGetReverseLinkDocumentCollectionDelegate == null)) {
                this.onBeginGetReverseLinkDocumentCollectionDelegate = new BeginOperationDelegate(this.OnBeginGetReverseLinkDocumentCollection);
            }
            if ((this.onEndGetReverseLinkDocumentCollectionDelegate == null)) {
                this.onEndGetReverseLinkDocumentCollectionDelegate = new EndOperationDelegate(this.OnEndGetReverseLinkDocumentCollection);
            }
            if ((this.onGetReverseLinkDocumentCollectionCompletedDelegate == null)) {
                this.onGetReverseLinkDocumentCollectionCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetReverseLinkDocumentCollectionCompleted);
            }
            base.InvokeAsync(this.onBeginGetReverseLinkDocumentCollectionDelegate, new object[] {
                        session,
                        id,
                        config}, this.onEndGetReverseLinkDocumentCollectionDelegate, this.onGetReverseLinkDocumentCollectionCompletedDelegate, userState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        System.IAsyncResult EliseWebService.BeginGetReopenReasonById(Session session, List<string> reopenReasonIdCollection, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetReopenReasonById(session, reopenReasonIdCollection, callback, asyncState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        ResponseReopenReasonResponse EliseWebService.EndGetReopenReasonById(System.IAsyncResult result) {
            return base.Channel.EndGetReopenReasonById(result);
        }

        private System.IAsyncResult OnBeginGetReopenReasonById(object[] inValues, System.AsyncCallback callback, object asyncState) {
            Session session = ((Session)(inValues[0]));
            // The array holds a reference to the caller's list rather than a copy, so the begin
            // call sees the list as it is when InvokeAsync reaches this helper.
            List<string> reopenReasonIdCollection = ((List<string>)(inValues[1]));
            return ((EliseWebService)(this)).BeginGetReopenReasonById(session, reopenReasonIdCollection, callback, asyncState);
        }

        /// <summary>
        /// Shares ResponseReopenReasonResponse with GetReopenReason, but the two operations keep
        /// separate delegates and events.
        /// </summary>
        private object[] OnEndGetReopenReasonById(System.IAsyncResult result) {
            ResponseReopenReasonResponse retVal = ((EliseWebService)(this)).EndGetReopenReasonById(result);
            return new object[] {
                        retVal};
        }

        /// <summary>
        /// Raises GetReopenReasonByIdCompleted only; handlers attached to GetReopenReasonCompleted
        /// do not run for lookups by id.
        /// </summary>
        private void OnGetReopenReasonByIdCompleted(object state) {
            if ((this.GetReopenReasonByIdCompleted != null)) {
                System.ServiceModel.ClientBase<EliseWebService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<EliseWebService>.InvokeAsyncCompletedEventArgs)(state));
                this.GetReopenReasonByIdCompleted(this, new GetReopenReasonByIdCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        public void GetReopenReasonByIdAsync(Session session, List<string> reopenReasonIdCollection) {
            this.GetReopenReasonByIdAsync(session, reopenReasonIdCollection, null);
        }

        /// <summary>
        /// Two elements are packed, the session and the id list, in the order
        /// OnBeginGetReopenReasonById expects.
        /// </summary>
        public void GetReopenReasonByIdAsync(Session session, List<string> reopenReasonIdCollection, object userState) {
            if ((this.onBeginGetReopenReasonByIdDelegate == null)) {
                this.onBeginGetReopenReasonByIdDelegate = new BeginOperationDelegate(this.OnBeginGetReopenReasonById);
            }
            if ((this.onEndGetReopenReasonByIdDelegate == null)) {
                this.onEndGetReopenReasonByIdDelegate = new EndOperationDelegate(this.OnEndGetReopenReasonById);
            }
            if ((this.onGetReopenReasonByIdCompletedDelegate == null)) {
                this.onGetReopenReasonByIdCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetReopenReasonByIdCompleted);
            }
            base.InvokeAsync(this.onBeginGetReopenReasonByIdDelegate, new object[] {
                        session,
                        reopenReasonIdCollection}, this.onEndGetReopenReasonByIdDelegate, this.onGetReopenReasonByIdCompletedDelegate, userState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        System.IAsyncResult EliseWebService.BeginGetReopenReason(Session session, Filter filter, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetReopenReason(session, filter, callback, asyncState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        ResponseReopenReasonResponse EliseWebService.EndGetReopenReason(System.IAsyncResult result) {
            return base.Channel.EndGetReopenReason(result);
        }

        /// <summary>
        /// Reads the Filter from index 1; a null filter passes the cast and is forwarded as null.
        /// </summary>
        private System.IAsyncResult OnBeginGetReopenReason(object[] inValues, System.AsyncCallback callback, object asyncState) {
            Session session = ((Session)(inValues[0]));
            Filter filter = ((Filter)(inValues[1]));
            return ((EliseWebService)(this)).BeginGetReopenReason(session, filter, callback, asyncState);
        }

        private object[] OnEndGetReopenReason(System.IAsyncResult result) {
            ResponseReopenReasonResponse retVal = ((EliseWebService)(this)).EndGetReopenReason(result);
            return new object[] {
                        retVal};
        }

        /// <summary>
        /// Wraps Results, Error, Cancelled and UserState in GetReopenReasonCompletedEventArgs. The
        /// response is only meaningful when Error is null and Cancelled is false.
        /// </summary>
        private void OnGetReopenReasonCompleted(object state) {
            if ((this.GetReopenReasonCompleted != null)) {
                System.ServiceModel.ClientBase<EliseWebService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<EliseWebService>.InvokeAsyncCompletedEventArgs)(state));
                this.GetReopenReasonCompleted(this, new GetReopenReasonCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        public void GetReopenReasonAsync(Session session, Filter filter) {
            this.GetReopenReasonAsync(session, filter, null);
        }

        /// <summary>
        /// The pattern is identical to GetClosureReasonAsync, including argument order, but the
        /// delegates and event are separate, so results of the two never cross.
        /// </summary>
        public void GetReopenReasonAsync(Session session, Filter filter, object userState) {
            if ((this.onBeginGetReopenReasonDelegate == null)) {
                this.onBeginGetReopenReasonDelegate = new BeginOperationDelegate(this.OnBeginGetReopenReason);
            }
            if ((this.onEndGetReopenReasonDelegate == null)) {
                this.onEndGetReopenReasonDelegate = new EndOperationDelegate(this.OnEndGetReopenReason);
            }
            if ((this.onGetReopenReasonCompletedDelegate == null)) {
                this.onGetReopenReasonCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetReopenReasonCompleted);
            }
            base.InvokeAsync(this.onBeginGetReopenReasonDelegate, new object[] {
                        session,
                        filter}, this.onEndGetReopenReasonDelegate, this.onGetReopenReasonCompletedDelegate, userState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        System.IAsyncResult EliseWebService.BeginGetClosureReason(Session session, Filter filter, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetClosureReason(session, filter, callback, asyncState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        ResponseClosureReasonResponse EliseWebService.EndGetClosureReason(System.IAsyncResult result) {
            return base.Channel.EndGetClosureReason(result);
        }

        /// <summary>
        /// Index 0 is the session and index 1 the filter, matching the array built in
        /// GetClosureReasonAsync.
        /// </summary>
        private System.IAsyncResult OnBeginGetClosureReason(object[] inValues, System.AsyncCallback callback, object asyncState) {
            Session session = ((Session)(inValues[0]));
            Filter filter = ((Filter)(inValues[1]));
            return ((EliseWebService)(this)).BeginGetClosureReason(session, filter, callback, asyncState);
        }

        private object[] OnEndGetClosureReason(System.IAsyncResult result) {
            ResponseClosureReasonResponse retVal = ((EliseWebService)(this)).EndGetClosureReason(result);
            return new object[] {
                        retVal};
        }

        /// <summary>
        /// If GetClosureReasonCompleted has no subscribers when this runs, the closure reasons or
        /// error are dropped.
        /// </summary>
        private void OnGetClosureReasonCompleted(object state) {
            if ((this.GetClosureReasonCompleted != null)) {
                System.ServiceModel.ClientBase<EliseWebService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<EliseWebService>.InvokeAsyncCompletedEventArgs)(state));
                this.GetClosureReasonCompleted(this, new GetClosureReasonCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        public void GetClosureReasonAsync(Session session, Filter filter) {
            this.GetClosureReasonAsync(session, filter, null);
        }

        /// <summary>
        /// The delegates are cached in fields, so repeated calls only allocate the argument array
        /// and whatever InvokeAsync creates internally.
        /// </summary>
        public void GetClosureReasonAsync(Session session, Filter filter, object userState) {
            if ((this.onBeginGetClosureReasonDelegate == null)) {
                this.onBeginGetClosureReasonDelegate = new BeginOperationDelegate(this.OnBeginGetClosureReason);
            }
            if ((this.onEndGetClosureReasonDelegate == null)) {
                this.onEndGetClosureReasonDelegate = new EndOperationDelegate(this.OnEndGetClosureReason);
            }
            if ((this.onGetClosureReasonCompletedDelegate == null)) {
                this.onGetClosureReasonCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetClosureReasonCompleted);
            }
            base.InvokeAsync(this.onBeginGetClosureReasonDelegate, new object[] {
                        session,
                        filter}, this.onEndGetClosureReasonDelegate, this.onGetClosureReasonCompletedDelegate, userState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        System.IAsyncResult EliseWebService.BeginGetSendingByEmailList(Session session, string idDocument, int paginationStart, int paginationSize, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetSendingByEmailList(session, idDocument, paginationStart, paginationSize, callback, asyncState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        ResponseSendingByEmailResponse EliseWebService.EndGetSendingByEmailList(System.IAsyncResult result) {
            return base.Channel.EndGetSendingByEmailList(result);
        }

        /// <summary>
        /// The integers travel boxed in the object array and are unboxed with (int) casts. This
        /// works because GetSendingByEmailListAsync takes int parameters, so the boxed values are
        /// exactly int. For example, a call with (s, "D1", 20, 10) builds {s, "D1", 20, 10}, and
        /// here paginationStart reads 20 from index 2 and paginationSize reads 10 from index 3.
        /// </summary>
        private System.IAsyncResult OnBeginGetSendingByEmailList(object[] inValues, System.AsyncCallback callback, object asyncState) {
            Session session = ((Session)(inValues[0]));
            string idDocument = ((string)(inValues[1]));
            int paginationStart = ((int)(inValues[2]));
            int paginationSize = ((int)(inValues[3]));
            return ((EliseWebService)(this)).BeginGetSendingByEmailList(session, idDocument, paginationStart, paginationSize, callback, asyncState);
        }

        /// <summary>
        /// Returns ResponseSendingByEmailResponse as the single element of the result array.
        /// </summary>
        private object[] OnEndGetSendingByEmailList(System.IAsyncResult result) {
            ResponseSendingByEmailResponse retVal = ((EliseWebService)(this)).EndGetSendingByEmailList(result);
            return new object[] {
                        retVal};
        }

        private void OnGetSendingByEmailListCompleted(object state) {
            if ((this.GetSendingByEmailListCompleted != null)) {
                System.ServiceModel.ClientBase<EliseWebService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<EliseWebService>.InvokeAsyncCompletedEventArgs)(state));
                this.GetSendingByEmailListCompleted(this, new GetSendingByEmailListCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        public void GetSendingByEmailListAsync(Session session, string idDocument, int paginationStart, int paginationSize) {
            this.GetSendingByEmailListAsync(session, idDocument, paginationStart, paginationSize, null);
        }

        /// <summary>
        /// The order session, idDocument, paginationStart, paginationSize must match the index
        /// reads in OnBeginGetSendingByEmailList. Swapping the two integers would still pass the
        /// casts but send start and size reversed.
        /// </summary>
        public void GetSendingByEmailListAsync(Session session, string idDocument, int paginationStart, int paginationSize, object userState) {
            if ((this.onBeginGetSendingByEmailListDelegate == null)) {
                this.onBeginGetSendingByEmailListDelegate = new BeginOperationDelegate(this.OnBeginGetSendingByEmailList);
            }
            if ((this.onEndGetSendingByEmailListDelegate == null)) {
                this.onEndGetSendingByEmailListDelegate = new EndOperationDelegate(this.OnEndGetSendingByEmailList);
            }
            if ((this.onGetSendingByEmailListCompletedDelegate == null)) {
                this.onGetSendingByEmailListCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetSendingByEmailListCompleted);
            }
            base.InvokeAsync(this.onBeginGetSendingByEmailListDelegate, new object[] {
                        session,
                        idDocument,
                        paginationStart,
                        paginationSize}, this.onEndGetSendingByEmailListDelegate, this.onGetSendingByEmailListCompletedDelegate, userState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        System.IAsyncResult EliseWebService.BeginCreateCompleteEliseMail(Session session, MailMetadata metadata, string rackCode, List<Task> preparationTasks, List<Task> processTasks, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginCreateCompleteEliseMail(session, metadata, rackCode, preparationTasks, processTasks, callback, asyncState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        ResponseCompleteEliseMailResponse EliseWebService.EndCreateCompleteEliseMail(System.IAsyncResult result) {
            return base.Channel.EndCreateCompleteEliseMail(result);
        }

        /// <summary>
        /// Five positions map to five locals. preparationTasks and processTasks share a type, so an
        /// order mismatch between them would not fail any cast and would silently pass each list as
        /// the other.
        /// </summary>
        private System.IAsyncResult OnBeginCreateCompleteEliseMail(object[] inValues, System.AsyncCallback callback, object asyncState) {
            Session session = ((Session)(inValues[0]));
            MailMetadata metadata = ((MailMetadata)(inValues[1]));
            string rackCode = ((string)(inValues[2]));
            List<Task> preparationTasks = ((List<Task>)(inValues[3]));
            List<Task> processTasks = ((List<Task>)(inValues[4]));
            return ((EliseWebService)(this)).BeginCreateCompleteEliseMail(session, metadata, rackCode, preparationTasks, processTasks, callback, asyncState);
        }

        /// <summary>
        /// Completion yields ResponseCompleteEliseMailResponse, placed as Results[0] for
        /// CreateCompleteEliseMailCompletedEventArgs.
        /// </summary>
        private object[] OnEndCreateCompleteEliseMail(System.IAsyncResult result) {
            ResponseCompleteEliseMailResponse retVal = ((EliseWebService)(this)).EndCreateCompleteEliseMail(result);
            return new object[] {
                        retVal};
        }

        /// <summary>
        /// Copies the outcome into CreateCompleteEliseMailCompletedEventArgs only when a handler is
        /// attached.
        /// </summary>
        private void OnCreateCompleteEliseMailCompleted(object state) {
            if ((this.CreateCompleteEliseMailCompleted != null)) {
                System.ServiceModel.ClientBase<EliseWebService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<EliseWebService>.InvokeAsyncCompletedEventArgs)(state));
                this.CreateCompleteEliseMailCompleted(this, new CreateCompleteEliseMailCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        public void CreateCompleteEliseMailAsync(Session session, MailMetadata metadata, string rackCode, List<Task> preparationTasks, List<Task> processTasks) {
            this.CreateCompleteEliseMailAsync(session, metadata, rackCode, preparationTasks, processTasks, null);
        }

        /// <summary>
        /// preparationTasks must sit at index 3 and processTasks at index 4, as
        /// OnBeginCreateCompleteEliseMail reads them.
        /// </summary>
        public void CreateCompleteEliseMailAsync(Session session, MailMetadata metadata, string rackCode, List<Task> preparationTasks, List<Task> processTasks, object userState) {
            if ((this.onBeginCreateCompleteEliseMailDelegate == null)) {
                this.onBeginCreateCompleteEliseMailDelegate = new BeginOperationDelegate(this.OnBeginCreateCompleteEliseMail);
            }
            if ((this.onEndCreateCompleteEliseMailDelegate == null)) {
                this.onEndCreateCompleteEliseMailDelegate = new EndOperationDelegate(this.OnEndCreateCompleteEliseMail);
            }
            if ((this.onCreateCompleteEliseMailCompletedDelegate == null)) {
                this.onCreateCompleteEliseMailCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnCreateCompleteEliseMailCompleted);
            }
            base.InvokeAsync(this.onBeginCreateCompleteEliseMailDelegate, new object[] {
                        session,
                        metadata,
                        rackCode,
                        preparationTasks,
                        processTasks}, this.onEndCreateCompleteEliseMailDelegate, this.onCreateCompleteEliseMailCompletedDelegate, userState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        System.IAsyncResult EliseWebService.BeginCreateCompleteEliseMailFromMetadata(Session session, MetadataList metadata, string mappingName, string rackCode, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginCreateCompleteEliseMailFromMetadata(session, metadata, mappingName, rackCode, callback, asyncState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        ResponseCompleteEliseMailResponse EliseWebService.EndCreateCompleteEliseMailFromMetadata(System.IAsyncResult result) {
            return base.Channel.EndCreateCompleteEliseMailFromMetadata(result);
        }

        /// <summary>
        /// mappingName and rackCode are both strings at indices 2 and 3, so exchanging them in the
        /// packing array would pass the casts and send each value under the other parameter.
        /// </summary>
        private System.IAsyncResult OnBeginCreateCompleteEliseMailFromMetadata(object[] inValues, System.AsyncCallback callback, object asyncState) {
            Session session = ((Session)(inValues[0]));
            MetadataList metadata = ((MetadataList)(inValues[1]));
            string mappingName = ((string)(inValues[2]));
            string rackCode = ((string)(inValues[3]));
            return ((EliseWebService)(this)).BeginCreateCompleteEliseMailFromMetadata(session, metadata, mappingName, rackCode, callback, asyncState);
        }

        /// <summary>
        /// Ends the metadata-based creation call and wraps its response in a one-element array, as
        /// every end helper in this file does.
        /// </summary>
        private object[] OnEndCreateCompleteEliseMailFromMetadata(System.IAsyncResult result) {
            ResponseCompleteEliseMailResponse retVal = ((EliseWebService)(this)).EndCreateCompleteEliseMailFromMetadata(result);
            return new object[] {
                        retVal};
        }
    }
}
