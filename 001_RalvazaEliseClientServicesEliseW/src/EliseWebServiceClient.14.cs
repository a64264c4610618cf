/*
 * Exposes several EliseWebService operations in three layers each. Explicit Begin/End members
 * forward straight to the ClientBase channel; private OnBeginX, OnEndX and OnXCompleted adapters
 * sit between them and the public XAsync methods, which follow the event-based asynchronous
 * pattern. An XAsync call packs its arguments into an object array and gives it, with the three
 * adapters, to ClientBase.InvokeAsync. ClientBase calls OnBeginX to unpack the array by position
 * and start the channel call, then OnEndX to wrap the typed response, then posts OnXCompleted to
 * raise the XCompleted event. The adapter delegates are cached in instance fields on the first
 * call of each operation, and the array order written by each XAsync method must match the order
 * its OnBeginX reads.
 */
namespace Ralvaza.Elise.ClientServices.EliseWS {
    public partial class EliseWebServiceClient : System.ServiceModel.ClientBase<EliseWebService>, EliseWebService {
        /// <summary>
        /// Runs as the SendOrPostCallback that InvokeAsync posts once LinkAccountToApplication has
        /// finished. Its state carries Results, Error, Cancelled and UserState, and this method
        /// only rewraps those four values into the operation's own event args type.
        /// </summary>
        private void OnLinkAccountToApplicationCompleted(object state) {
            // With no subscriber the outcome is dropped, including any exception from the End
            // step, so a failed call with no handler goes unnoticed.
            if ((this.LinkAccountToApplicationCompleted != null)) {
                // The cast holds because ClientBase passes its own InvokeAsyncCompletedEventArgs
                // as the posted state; any other state object would throw InvalidCastException
                // here.
                System.ServiceModel.ClientBase<EliseWebService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<EliseWebService>.InvokeAsyncCompletedEventArgs)(state));
                // Results is the array returned by the End adapter. When the End step threw, Error
                // carries that exception, so handlers should check Error before reading any
                // result.
                this.LinkAccountToApplicationCompleted(this, new LinkAccountToApplicationCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        /// <summary>
        /// Convenience overload that passes a null userState, so handlers get null in e.UserState
        /// and cannot tell overlapping calls of this operation apart by their state.
        /// </summary>
        public void LinkAccountToApplicationAsync(Session session, LinkAccountToApplicationParameters parameters) {
            this.LinkAccountToApplicationAsync(session, parameters, null);
        }

        /// <summary>
        /// Starts the call without blocking the caller. Each of the three adapter delegates is
        /// created only if its field is still null, so later calls on the same client reuse the
        /// same delegate instances.
        /// </summary>
        public void LinkAccountToApplicationAsync(Session session, LinkAccountToApplicationParameters parameters, object userState) {
            if ((this.onBeginLinkAccountToApplicationDelegate == null)) {
                // The Begin adapter must match BeginOperationDelegate: it takes the packed
                // argument array plus the callback and state that ClientBase supplies.
                this.onBeginLinkAccountToApplicationDelegate = new System.ServiceModel.ClientBase<EliseWebService>.BeginOperationDelegate(this.OnBeginLinkAccountToApplication);
            }
            if ((this.onEndLinkAccountToApplicationDelegate == null)) {
                // The End adapter must match EndOperationDelegate and return the call's outputs as
                // an object array, which later becomes e.Results.
                this.onEndLinkAccountToApplicationDelegate = new System.ServiceModel.ClientBase<EliseWebService>.EndOperationDelegate(this.OnEndLinkAccountToApplication);
            }
            // The completion handler is a SendOrPostCallback because ClientBase posts it through
            // the synchronization context captured at the start of the call, so on a UI thread the
            // Completed event is raised back on that thread.
            if ((this.onLinkAccountToApplicationCompletedDelegate == null)) {
                this.onLinkAccountToApplicationCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnLinkAccountToApplicationCompleted);
            }
            // The order of this array is the layout the Begin adapter reads: session at index 0
            // and parameters at index 1. userState travels separately and comes back unchanged as
            // e.UserState.
            base.InvokeAsync(this.onBeginLinkAccountToApplicationDelegate, new object[] {
                        session,
                        parameters}, this.onEndLinkAccountToApplicationDelegate, this.onLinkAccountToApplicationCompletedDelegate, userState);
        }

        /// <summary>
        /// Explicit implementation of the contract's Begin half, reachable only through an
        /// EliseWebService reference. The Advanced attribute hides it from ordinary editor
        /// completion lists, leaving GetMailsMetadataAsync as the visible entry point.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult EliseWebService.BeginGetMailsMetadata(Session session, System.Guid fileGuid, System.AsyncCallback callback, object asyncState) {
            // Forwards unchanged to the proxy from ClientBase.Channel. On the XAsync path,
            // callback and asyncState come from ClientBase itself, not from the application.
            return base.Channel.BeginGetMailsMetadata(session, fileGuid, callback, asyncState);
        }

        /// <summary>
        /// Must be given the IAsyncResult returned by the matching Begin call. Exceptions from the
        /// completed call are thrown from here, which is why ClientBase runs it through the End
        /// adapter and captures the error.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ResponseMailsMetadataResponse EliseWebService.EndGetMailsMetadata(System.IAsyncResult result) {
            return base.Channel.EndGetMailsMetadata(result);
        }

        /// <summary>
        /// inValues is exactly the array built in GetMailsMetadataAsync, so slot 0 is the Session
        /// and slot 1 the boxed Guid.
        /// </summary>
        private System.IAsyncResult OnBeginGetMailsMetadata(object[] inValues, System.AsyncCallback callback, object asyncState) {
            Session session = ((Session)(inValues[0]));
            // Unboxing cast. The slot always holds a boxed Guid because the public method's
            // parameter is a non-nullable Guid, so null cannot reach this line on the XAsync path.
            System.Guid fileGuid = ((System.Guid)(inValues[1]));
            // The cast to the interface is needed because BeginGetMailsMetadata is an explicit
            // interface member; C# does not allow calling it as this.BeginGetMailsMetadata.
            return ((EliseWebService)(this)).BeginGetMailsMetadata(session, fileGuid, callback, asyncState);
        }

        /// <summary>
        /// ClientBase calls this once the Begin call completes and stores the returned array as
        /// Results. An exception here becomes the completed event's Error instead of propagating to
        /// the caller.
        /// </summary>
        private object[] OnEndGetMailsMetadata(System.IAsyncResult result) {
            ResponseMailsMetadataResponse retVal = ((EliseWebService)(this)).EndGetMailsMetadata(result);
            // One-element array with the typed response at index 0; this array is what
            // GetMailsMetadataCompletedEventArgs is constructed from.
            return new object[] {
                    retVal};
        }

        /// <summary>
        /// Same flow as the other completion callbacks, but it builds
        /// GetMailsMetadataCompletedEventArgs so GetMailsMetadataCompleted handlers get a typed
        /// view of the same four values.
        /// </summary>
        private void OnGetMailsMetadataCompleted(object state) {
            if ((this.GetMailsMetadataCompleted != null)) {
                System.ServiceModel.ClientBase<EliseWebService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<EliseWebService>.InvokeAsyncCompletedEventArgs)(state));
                this.GetMailsMetadataCompleted(this, new GetMailsMetadataCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        /// <summary>
        /// Delegates to the three-argument overload with a null userState.
        /// </summary>
        public void GetMailsMetadataAsync(Session session, System.Guid fileGuid) {
            this.GetMailsMetadataAsync(session, fileGuid, null);
        }

        /// <summary>
        /// Packs session and the boxed fileGuid into a two-slot array. If the slot order changes,
        /// the casts in OnBeginGetMailsMetadata must change with it or the unboxing cast fails.
        /// </summary>
        public void GetMailsMetadataAsync(Session session, System.Guid fileGuid, object userState) {
            if ((this.onBeginGetMailsMetadataDelegate == null)) {
                this.onBeginGetMailsMetadataDelegate = new System.ServiceModel.ClientBase<EliseWebService>.BeginOperationDelegate(this.OnBeginGetMailsMetadata);
            }
            if ((this.onEndGetMailsMetadataDelegate == null)) {
                this.onEndGetMailsMetadataDelegate = new System.ServiceModel.ClientBase<EliseWebService>.EndOperationDelegate(this.OnEndGetMailsMetadata);
            }
            if ((this.onGetMailsMetadataCompletedDelegate == null)) {
                this.onGetMailsMetadataCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetMailsMetadataCompleted);
            }
            base.InvokeAsync(this.onBeginGetMailsMetadataDelegate, new object[] {
                        session,
                        fileGuid}, this.onEndGetMailsMetadataDelegate, this.onGetMailsMetadataCompletedDelegate, userState);
        }

        /// <summary>
        /// Three-argument contract call. This layer passes the caller's List&lt;string&gt;
        /// reference through as is and does not copy it.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult EliseWebService.BeginGetMailsAttachmentsInformation(Session session, System.Collections.Generic.List<string> eids, AttachmentsInformationsConfiguration configuration, System.AsyncCallback callback, object asyncState) {
            // The channel proxy receives eids and configuration exactly as given; no check for
            // null or empty lists happens at this level.
            return base.Channel.BeginGetMailsAttachmentsInformation(session, eids, configuration, callback, asyncState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ResponseAttachmentsMetadadataResponse EliseWebService.EndGetMailsAttachmentsInformation(System.IAsyncResult result) {
            // Returns ResponseAttachmentsMetadadataResponse, the contract's own type name,
            // unchanged from the channel.
            return base.Channel.EndGetMailsAttachmentsInformation(result);
        }

        /// <summary>
        /// Reads three slots, mirroring GetMailsAttachmentsInformationAsync: session at 0, the eids
        /// list at 1 and the configuration at 2.
        /// </summary>
        private System.IAsyncResult OnBeginGetMailsAttachmentsInformation(object[] inValues, System.AsyncCallback callback, object asyncState) {
            Session session = ((Session)(inValues[0]));
            // Reference-type casts accept null, so a null eids or configuration passed to the
            // public method reaches the service call unchanged.
            System.Collections.Generic.List<string> eids = ((System.Collections.Generic.List<string>)(inValues[1]));
            AttachmentsInformationsConfiguration configuration = ((AttachmentsInformationsConfiguration)(inValues[2]));
            // The caller's callback and state from ClientBase are passed through so that
            // ClientBase can later call the End adapter.
            return ((EliseWebService)(this)).BeginGetMailsAttachmentsInformation(session, eids, configuration, callback, asyncState);
        }

        private object[] OnEndGetMailsAttachmentsInformation(System.IAsyncResult result) {
            // Wraps the attachments response as the single element of the result array.
            ResponseAttachmentsMetadadataResponse retVal = ((EliseWebService)(this)).EndGetMailsAttachmentsInformation(result);
            return new object[] {
                    retVal};
        }

        /// <summary>
        /// Raises GetMailsAttachmentsInformationCompleted only when a handler is attached; the
        /// posted state is cast to ClientBase's completed args first.
        /// </summary>
        private void OnGetMailsAttachmentsInformationCompleted(object state) {
            if ((this.GetMailsAttachmentsInformationCompleted != null)) {
                System.ServiceModel.ClientBase<EliseWebService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<EliseWebService>.InvokeAsyncCompletedEventArgs)(state));
                this.GetMailsAttachmentsInformationCompleted(this, new GetMailsAttachmentsInformationCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        /// <summary>
        /// Null-state overload; handlers see e.UserState as null.
        /// </summary>
        public void GetMailsAttachmentsInformationAsync(Session session, System.Collections.Generic.List<string> eids, AttachmentsInformationsConfiguration configuration) {
            this.GetMailsAttachmentsInformationAsync(session, eids, configuration, null);
        }

        /// <summary>
        /// Lazily creates and caches this operation's own three delegates; they are separate fields
        /// from those of the other operations, so first calls of different operations each pay
        /// their own creation cost once.
        /// </summary>
        public void GetMailsAttachmentsInformationAsync(Session session, System.Collections.Generic.List<string> eids, AttachmentsInformationsConfiguration configuration, object userState) {
            if ((this.onBeginGetMailsAttachmentsInformationDelegate == null)) {
                this.onBeginGetMailsAttachmentsInformationDelegate = new System.ServiceModel.ClientBase<EliseWebService>.BeginOperationDelegate(this.OnBeginGetMailsAttachmentsInformation);
            }
            if ((this.onEndGetMailsAttachmentsInformationDelegate == null)) {
                this.onEndGetMailsAttachmentsInformationDelegate = new System.ServiceModel.ClientBase<EliseWebService>.EndOperationDelegate(this.OnEndGetMailsAttachmentsInformation);
            }
            if ((this.onGetMailsAttachmentsInformationCompletedDelegate == null)) {
                this.onGetMailsAttachmentsInformationCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetMailsAttachmentsInformationCompleted);
            }
            // Three-slot array: session at 0, eids at 1, configuration at 2, in the order
            // OnBeginGetMailsAttachmentsInformation expects.
            base.InvokeAsync(this.onBeginGetMailsAttachmentsInformationDelegate, new object[] {
                        session,
                        eids,
                        configuration}, this.onEndGetMailsAttachmentsInformationDelegate, this.onGetMailsAttachmentsInformationCompletedDelegate, userState);
        }

        /// <summary>
        /// Begin half of GetThesaurus; like the other explicit members it is hidden from normal
        /// completion lists and only forwards to the channel.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult EliseWebService.BeginGetThesaurus(Session session, GetThesaurusParameters parameters, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetThesaurus(session, parameters, callback, asyncState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ResponseThesaurusResponse EliseWebService.EndGetThesaurus(System.IAsyncResult result) {
            return base.Channel.EndGetThesaurus(result);
        }

        /// <summary>
        /// Two-slot layout: session at index 0, GetThesaurusParameters at index 1.
        /// </summary>
        private System.IAsyncResult OnBeginGetThesaurus(object[] inValues, System.AsyncCallback callback, object asyncState) {
            Session session = ((Session)(inValues[0]));
            GetThesaurusParameters parameters = ((GetThesaurusParameters)(inValues[1]));
            // Goes through the explicit interface member, which forwards to base.Channel.
            return ((EliseWebService)(this)).BeginGetThesaurus(session, parameters, callback, asyncState);
        }

        private object[] OnEndGetThesaurus(System.IAsyncResult result) {
            // The End call rethrows any failure from the thesaurus request; ClientBase catches it
            // and reports it through Error.
            ResponseThesaurusResponse retVal = ((EliseWebService)(this)).EndGetThesaurus(result);
            return new object[] {
                    retVal};
        }

        /// <summary>
        /// Turns the posted InvokeAsyncCompletedEventArgs into GetThesaurusCompletedEventArgs for
        /// GetThesaurusCompleted subscribers.
        /// </summary>
        private void OnGetThesaurusCompleted(object state) {
            if ((this.GetThesaurusCompleted != null)) {
                System.ServiceModel.ClientBase<EliseWebService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<EliseWebService>.InvokeAsyncCompletedEventArgs)(state));
                this.GetThesaurusCompleted(this, new GetThesaurusCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        /// <summary>
        /// Convenience overload with no user state.
        /// </summary>
        public void GetThesaurusAsync(Session session, GetThesaurusParameters parameters) {
            this.GetThesaurusAsync(session, parameters, null);
        }

        /// <summary>
        /// Caches the thesaurus adapters on first use, then starts the call through InvokeAsync and
        /// returns at once; the result arrives only through GetThesaurusCompleted.
        /// </summary>
        public void GetThesaurusAsync(Session session, GetThesaurusParameters parameters, object userState) {
            if ((this.onBeginGetThesaurusDelegate == null)) {
                this.onBeginGetThesaurusDelegate = new System.ServiceModel.ClientBase<EliseWebService>.BeginOperationDelegate(this.OnBeginGetThesaurus);
            }
            if ((this.onEndGetThesaurusDelegate == null)) {
                this.onEndGetThesaurusDelegate = new System.ServiceModel.ClientBase<EliseWebService>.EndOperationDelegate(this.OnEndGetThesaurus);
            }
            if ((this.onGetThesaurusCompletedDelegate == null)) {
                this.onGetThesaurusCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetThesaurusCompleted);
            }
            // session goes in slot 0 and parameters in slot 1, matching the casts in
            // OnBeginGetThesaurus.
            base.InvokeAsync(this.onBeginGetThesaurusDelegate, new object[] {
                        session,
                        parameters}, this.onEndGetThesaurusDelegate, this.onGetThesaurusCompletedDelegate, userState);
        }

        /// <summary>
        /// The widest call in this group, with four inputs: session, a list of mail ids, a mapping
        /// name and a ResponseMailConfig.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult EliseWebService.BeginGetMetadataFromMails(Session session, System.Collections.Generic.List<string> mailsId, string mappingName, ResponseMailConfig config, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetMetadataFromMails(session, mailsId, mappingName, config, callback, asyncState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ResponseMailListMetadataResponse EliseWebService.EndGetMetadataFromMails(System.IAsyncResult result) {
            return base.Channel.EndGetMetadataFromMails(result);
        }

        /// <summary>
        /// Example: GetMetadataFromMailsAsync(s, ids, "m", cfg) builds the array {s, ids, "m",
        /// cfg}, so this method reads s at 0, ids at 1, "m" at 2 and cfg at 3.
        /// </summary>
        private System.IAsyncResult OnBeginGetMetadataFromMails(object[] inValues, System.AsyncCallback callback, object asyncState) {
            Session session = ((Session)(inValues[0]));
            System.Collections.Generic.List<string> mailsId = ((System.Collections.Generic.List<string>)(inValues[1]));
            // The string cast accepts null, so a null mappingName is forwarded as null.
            string mappingName = ((string)(inValues[2]));
            ResponseMailConfig config = ((ResponseMailConfig)(inValues[3]));
            // All four unpacked values go to the explicit Begin member in the same order as the
            // contract signature.
            return ((EliseWebService)(this)).BeginGetMetadataFromMails(session, mailsId, mappingName, config, callback, asyncState);
        }

        private object[] OnEndGetMetadataFromMails(System.IAsyncResult result) {
            // Ends the call and yields a ResponseMailListMetadataResponse, which is placed in the
            // result array.
            ResponseMailListMetadataResponse retVal = ((EliseWebService)(this)).EndGetMetadataFromMails(result);
            return new object[] {
                    retVal};
        }

        /// <summary>
        /// Completion hand-off for GetMetadataFromMails, run through the captured synchronization
        /// context.
        /// </summary>
        private void OnGetMetadataFromMailsCompleted(object state) {
            if ((this.GetMetadataFromMailsCompleted != null)) {
                System.ServiceModel.ClientBase<EliseWebService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<EliseWebService>.InvokeAsyncCompletedEventArgs)(state));
                this.GetMetadataFromMailsCompleted(this, new GetMetadataFromMailsCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        /// <summary>
        /// Forwards to the overload below with a null userState.
        /// </summary>
        public void GetMetadataFromMailsAsync(Session session, System.Collections.Generic.List<string> mailsId, string mappingName, ResponseMailConfig config) {
            this.GetMetadataFromMailsAsync(session, mailsId, mappingName, config, null);
        }

        /// <summary>
        /// The adapters are created once per client instance; later calls only check the three
        /// fields and call InvokeAsync.
        /// </summary>
        public void GetMetadataFromMailsAsync(Session session, System.Collections.Generic.List<string> mailsId, string mappingName, ResponseMailConfig config, object userState) {
            if ((this.onBeginGetMetadataFromMailsDelegate == null)) {
                this.onBeginGetMetadataFromMailsDelegate = new System.ServiceModel.ClientBase<EliseWebService>.BeginOperationDelegate(this.OnBeginGetMetadataFromMails);
            }
            if ((this.onEndGetMetadataFromMailsDelegate == null)) {
                this.onEndGetMetadataFromMailsDelegate = new System.ServiceModel.ClientBase<EliseWebService>.EndOperationDelegate(this.OnEndGetMetadataFromMails);
            }
            if ((this.onGetMetadataFromMailsCompletedDelegate == null)) {
                this.onGetMetadataFromMailsCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetMetadataFromMailsCompleted);
            }
            // Four-slot array whose order must stay session, mailsId, mappingName, config for
            // OnBeginGetMetadataFromMails to cast correctly.
            base.InvokeAsync(this.onBeginGetMetadataFromMailsDelegate, new object[] {
                        session,
                        mailsId,
                        mappingName,
                        config}, this.onEndGetMetadataFromMailsDelegate, this.onGetMetadataFromMailsCompletedDelegate, userState);
        }

        /// <summary>
        /// Begin half of GetMailStandardSubjects, taking a Filter in addition to the session.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult EliseWebService.BeginGetMailStandardSubjects(Session session, Filter filter, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetMailStandardSubjects(session, filter, callback, asyncState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ResponseStandardSubjectResponse EliseWebService.EndGetMailStandardSubjects(System.IAsyncResult result) {
            return base.Channel.EndGetMailStandardSubjects(result);
        }

        /// <summary>
        /// Slot 0 is the Session and slot 1 the Filter, as packed by GetMailStandardSubjectsAsync.
        /// </summary>
        private System.IAsyncResult OnBeginGetMailStandardSubjects(object[] inValues, System.AsyncCallback callback, object asyncState) {
            Session session = ((Session)(inValues[0]));
            Filter filter = ((Filter)(inValues[1]));
            return ((EliseWebService)(this)).BeginGetMailStandardSubjects(session, filter, callback, asyncState);
        }

        private object[] OnEndGetMailStandardSubjects(System.IAsyncResult result) {
            // Ends the call and wraps the ResponseStandardSubjectResponse as the only element of
            // the result array.
            ResponseStandardSubjectResponse retVal = ((EliseWebService)(this)).EndGetMailStandardSubjects(result);
            return new object[] {
                    retVal};
        }

        /// <summary>
        /// Raises GetMailStandardSubjectsCompleted with the result, error, cancel flag and user
        /// state from ClientBase.
        /// </summary>
        private void OnGetMailStandardSubjectsCompleted(object state) {
            if ((this.GetMailStandardSubjectsCompleted != null)) {
                System.ServiceModel.ClientBase<EliseWebService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<EliseWebService>.InvokeAsyncCompletedEventArgs)(state));
                this.GetMailStandardSubjectsCompleted(this, new GetMailStandardSubjectsCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        /// <summary>
        /// Overload without user state.
        /// </summary>
        public void GetMailStandardSubjectsAsync(Session session, Filter filter) {
            this.GetMailStandardSubjectsAsync(session, filter, null);
        }

        /// <summary>
        /// Same lazy delegate setup; only the delegate fields and adapter methods differ from the
        /// other operations.
        /// </summary>
        public void GetMailStandardSubjectsAsync(Session session, Filter filter, object userState) {
            if ((this.onBeginGetMailStandardSubjectsDelegate == null)) {
                this.onBeginGetMailStandardSubjectsDelegate = new System.ServiceModel.ClientBase<EliseWebService>.BeginOperationDelegate(this.OnBeginGetMailStandardSubjects);
            }
            if ((this.onEndGetMailStandardSubjectsDelegate == null)) {
                this.onEndGetMailStandardSubjectsDelegate = new System.ServiceModel.ClientBase<EliseWebService>.EndOperationDelegate(this.OnEndGetMailStandardSubjects);
            }
            if ((this.onGetMailStandardSubjectsCompletedDelegate == null)) {
                this.onGetMailStandardSubjectsCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetMailStandardSubjectsCompleted);
            }
            // Two-slot array: session, then filter.
            base.InvokeAsync(this.onBeginGetMailStandardSubjectsDelegate, new object[] {
                        session,
                        filter}, this.onEndGetMailStandardSubjectsDelegate, this.onGetMailStandardSubjectsCompletedDelegate, userState);
        }

        /// <summary>
        /// The only input besides the callback pair is the Session.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult EliseWebService.BeginGetShippers(Session session, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetShippers(session, callback, asyncState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ResponseShipperResponse EliseWebService.EndGetShippers(System.IAsyncResult result) {
            return base.Channel.EndGetShippers(result);
        }

        /// <summary>
        /// Single-slot layout: only index 0 is read, because GetShippersAsync packs just the
        /// session.
        /// </summary>
        private System.IAsyncResult OnBeginGetShippers(object[] inValues, System.AsyncCallback callback, object asyncState) {
            Session session = ((Session)(inValues[0]));
            return ((EliseWebService)(this)).BeginGetShippers(session, callback, asyncState);
        }

        private object[] OnEndGetShippers(System.IAsyncResult result) {
            // Ends the shippers call; any failure thrown here is reported through the completed
            // event's Error.
            ResponseShipperResponse retVal = ((EliseWebService)(this)).EndGetShippers(result);
            return new object[] {
                    retVal};
        }

        /// <summary>
        /// Builds GetShippersCompletedEventArgs from the posted ClientBase args when
        /// GetShippersCompleted has subscribers.
        /// </summary>
        private void OnGetShippersCompleted(object state) {
            if ((this.GetShippersCompleted != null)) {
                System.ServiceModel.ClientBase<EliseWebService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<EliseWebService>.InvokeAsyncCompletedEventArgs)(state));
                this.GetShippersCompleted(this, new GetShippersCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        /// <summary>
        /// Null-state overload for GetShippers.
        /// </summary>
        public void GetShippersAsync(Session session) {
            this.GetShippersAsync(session, null);
        }

        /// <summary>
        /// Creates the three shipper adapters on first use, then starts the call.
        /// </summary>
        public void GetShippersAsync(Session session, object userState) {
            if ((this.onBeginGetShippersDelegate == null)) {
                this.onBeginGetShippersDelegate = new System.ServiceModel.ClientBase<EliseWebService>.BeginOperationDelegate(this.OnBeginGetShippers);
            }
            if ((this.onEndGetShippersDelegate == null)) {
                this.onEndGetShippersDelegate = new System.ServiceModel.ClientBase<EliseWebService>.EndOperationDelegate(this.OnEndGetShippers);
            }
            if ((this.onGetShippersCompletedDelegate == null)) {
                this.onGetShippersCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetShippersCompleted);
            }
            // A one-element array still has to be passed because InvokeAsync always takes the
            // inputs as an object array.
            base.InvokeAsync(this.onBeginGetShippersDelegate, new object[] {
                        session}, this.onEndGetShippersDelegate, this.onGetShippersCompletedDelegate, userState);
        }

        /// <summary>
        /// Begin half of GetCompleteEliseMailBySorting, taking a session and its parameters object.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult EliseWebService.BeginGetCompleteEliseMailBySorting(Session session, GetCompleteEliseMailBySortingParameters parameters, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetCompleteEliseMailBySorting(session, parameters, callback, asyncState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ResponseCompleteEliseMailBySortingResponse EliseWebService.EndGetCompleteEliseMailBySorting(System.IAsyncResult result) {
            return base.Channel.EndGetCompleteEliseMailBySorting(result);
        }

        /// <summary>
        /// Reads session from slot 0 and GetCompleteEliseMailBySortingParameters from slot 1.
        /// </summary>
        private System.IAsyncResult OnBeginGetCompleteEliseMailBySorting(object[] inValues, System.AsyncCallback callback, object asyncState) {
            Session session = ((Session)(inValues[0]));
            GetCompleteEliseMailBySortingParameters parameters = ((GetCompleteEliseMailBySortingParameters)(inValues[1]));
            return ((EliseWebService)(this)).BeginGetCompleteEliseMailBySorting(session, parameters, callback, asyncState);
        }

        private object[] OnEndGetCompleteEliseMailBySorting(System.IAsyncResult result) {
            // Ends the sorting call and wraps the typed response at index 0.
            ResponseCompleteEliseMailBySortingResponse retVal = ((EliseWebService)(this)).EndGetCompleteEliseMailBySorting(result);
            return new object[] {
                    retVal};
        }

        /// <summary>
        /// Raises GetCompleteEliseMailBySortingCompleted on the captured context; if there is no
        /// subscriber the response is discarded.
        /// </summary>
        private void OnGetCompleteEliseMailBySortingCompleted(object state) {
            if ((this.GetCompleteEliseMailBySortingCompleted != null)) {
                System.ServiceModel.ClientBase<EliseWebService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<EliseWebService>.InvokeAsyncCompletedEventArgs)(state));
                this.GetCompleteEliseMailBySortingCompleted(this, new GetCompleteEliseMailBySortingCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        /// <summary>
        /// Overload with a null userState.
        /// </summary>
        public void GetCompleteEliseMailBySortingAsync(Session session, GetCompleteEliseMailBySortingParameters parameters) {
            this.GetCompleteEliseMailBySortingAsync(session, parameters, null);
        }

        /// <summary>
        /// Lazily creates the sorting adapters, then hands them to InvokeAsync.
        /// </summary>
        public void GetCompleteEliseMailBySortingAsync(Session session, GetCompleteEliseMailBySortingParameters parameters, object userState) {
            if ((this.onBeginGetCompleteEliseMailBySortingDelegate == null)) {
                this.onBeginGetCompleteEliseMailBySortingDelegate = new System.ServiceModel.ClientBase<EliseWebService>.BeginOperationDelegate(this.OnBeginGetCompleteEliseMailBySorting);
            }
            if ((this.onEndGetCompleteEliseMailBySortingDelegate == null)) {
                this.onEndGetCompleteEliseMailBySortingDelegate = new System.ServiceModel.ClientBase<EliseWebService>.EndOperationDelegate(this.OnEndGetCompleteEliseMailBySorting);
            }
            if ((this.onGetCompleteEliseMailBySortingCompletedDelegate == null)) {
                this.onGetCompleteEliseMailBySortingCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetCompleteEliseMailBySortingCompleted);
            }
            // Slot order is session, parameters.
            base.InvokeAsync(this.onBeginGetCompleteEliseMailBySortingDelegate, new object[] {
                        session,
                        parameters}, this.onEndGetCompleteEliseMailBySortingDelegate, this.onGetCompleteEliseMailBySortingCompletedDelegate, userState);
        }

        /// <summary>
        /// Same shape as the sorting call, but the parameter object is the date-index variant under
        /// a longer name.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult EliseWebService.BeginGetCompleteEliseMailByDateIndex(Session session, GetCompleteEliseMailByDateIndexParameters completeEliseMailByDateIndexParameters, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetCompleteEliseMailByDateIndex(session, completeEliseMailByDateIndexParameters, callback, asyncState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ResponseCompleteEliseMailByDateIndexResponse EliseWebService.EndGetCompleteEliseMailByDateIndex(System.IAsyncResult result) {
            return base.Channel.EndGetCompleteEliseMailByDateIndex(result);
        }

        /// <summary>
        /// Slot 0 is the Session and slot 1 the GetCompleteEliseMailByDateIndexParameters; the
        /// local name is only a label and does not affect the cast.
        /// </summary>
        private System.IAsyncResult OnBeginGetCompleteEliseMailByDateIndex(object[] inValues, System.AsyncCallback callback, object asyncState) {
            Session session = ((Session)(inValues[0]));
            GetCompleteEliseMailByDateIndexParameters completeEliseMailByDateIndexParameters = ((GetCompleteEliseMailByDateIndexParameters)(inValues[1]));
            return ((EliseWebService)(this)).BeginGetCompleteEliseMailByDateIndex(session, completeEliseMailByDateIndexParameters, callback, asyncState);
        }

        private object[] OnEndGetCompleteEliseMailByDateIndex(System.IAsyncResult result) {
            // Ends the date-index call; the response is placed at index 0 of the result array.
            ResponseCompleteEliseMailByDateIndexResponse retVal = ((EliseWebService)(this)).EndGetCompleteEliseMailByDateIndex(result);
            return new object[] {
                    retVal};
        }

        /// <summary>
        /// Builds GetCompleteEliseMailByDateIndexCompletedEventArgs and raises the matching event.
        /// </summary>
        private void OnGetCompleteEliseMailByDateIndexCompleted(object state) {
            if ((this.GetCompleteEliseMailByDateIndexCompleted != null)) {
                System.ServiceModel.ClientBase<EliseWebService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<EliseWebService>.InvokeAsyncCompletedEventArgs)(state));
                this.GetCompleteEliseMailByDateIndexCompleted(this, new GetCompleteEliseMailByDateIndexCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        /// <summary>
        /// Overload that supplies a null userState.
        /// </summary>
        public void GetCompleteEliseMailByDateIndexAsync(Session session, GetCompleteEliseMailByDateIndexParameters completeEliseMailByDateIndexParameters) {
            this.GetCompleteEliseMailByDateIndexAsync(session, completeEliseMailByDateIndexParameters, null);
        }

        /// <summary>
        /// Creates the date-index adapters once, then starts the call.
        /// </summary>
        public void GetCompleteEliseMailByDateIndexAsync(Session session, GetCompleteEliseMailByDateIndexParameters completeEliseMailByDateIndexParameters, object userState) {
            if ((this.onBeginGetCompleteEliseMailByDateIndexDelegate == null)) {
                this.onBeginGetCompleteEliseMailByDateIndexDelegate = new System.ServiceModel.ClientBase<EliseWebService>.BeginOperationDelegate(this.OnBeginGetCompleteEliseMailByDateIndex);
            }
            if ((this.onEndGetCompleteEliseMailByDateIndexDelegate == null)) {
                this.onEndGetCompleteEliseMailByDateIndexDelegate = new System.ServiceModel.ClientBase<EliseWebService>.EndOperationDelegate(this.OnEndGetCompleteEliseMailByDateIndex);
            }
            if ((this.onGetCompleteEliseMailByDateIndexCompletedDelegate == null)) {
                this.onGetCompleteEliseMailByDateIndexCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetCompleteEliseMailByDateIndexCompleted);
            }
            // Two-slot array in the order OnBeginGetCompleteEliseMailByDateIndex expects.
            base.InvokeAsync(this.onBeginGetCompleteEliseMailByDateIndexDelegate, new object[] {
                        session,
                        completeEliseMailByDateIndexParameters}, this.onEndGetCompleteEliseMailByDateIndexDelegate, this.onGetCompleteEliseMailByDateIndexCompletedDelegate, userState);
        }

        /// <summary>
        /// Session-only call, like GetShippers.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult EliseWebService.BeginGetAddressBook(Session session, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetAddressBook(session, callback, asyncState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ResponseAddressBookResponse EliseWebService.EndGetAddressBook(System.IAsyncResult result) {
            return base.Channel.EndGetAddressBook(result);
        }

        /// <summary>
        /// Reads only slot 0, the Session packed by GetAddressBookAsync.
        /// </summary>
        private System.IAsyncResult OnBeginGetAddressBook(object[] inValues, System.AsyncCallback callback, object asyncState) {
            Session session = ((Session)(inValues[0]));
            return ((EliseWebService)(this)).BeginGetAddressBook(session, callback, asyncState);
        }

        private object[] OnEndGetAddressBook(System.IAsyncResult result) {
            // Ends the address book call and wraps ResponseAddressBookResponse as the single
            // result element.
            ResponseAddressBookResponse retVal = ((EliseWebService)(this)).EndGetAddressBook(result);
            return new object[] {
                    retVal};
        }

        /// <summary>
        /// Raises GetAddressBookCompleted when subscribed; the state is ClientBase's completed
        /// args.
        /// </summary>
        private void OnGetAddressBookCompleted(object state) {
            if ((this.GetAddressBookCompleted != null)) {
                System.ServiceModel.ClientBase<EliseWebService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<EliseWebService>.InvokeAsyncCompletedEventArgs)(state));
                this.GetAddressBookCompleted(this, new GetAddressBookCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        /// <summary>
        /// Overload with no user state.
        /// </summary>
        public void GetAddressBookAsync(Session session) {
            this.GetAddressBookAsync(session, null);
        }

        /// <summary>
        /// Same lazy setup of the three address book adapters before calling InvokeAsync.
        /// </summary>
        public void GetAddressBookAsync(Session session, object userState) {
            if ((this.onBeginGetAddressBookDelegate == null)) {
                this.onBeginGetAddressBookDelegate = new System.ServiceModel.ClientBase<EliseWebService>.BeginOperationDelegate(this.OnBeginGetAddressBook);
            }
            if ((this.onEndGetAddressBookDelegate == null)) {
                this.onEndGetAddressBookDelegate = new System.ServiceModel.ClientBase<EliseWebService>.EndOperationDelegate(this.OnEndGetAddressBook);
            }
            if ((this.onGetAddressBookCompletedDelegate == null)) {
                this.onGetAddressBookCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetAddressBookCompleted);
            }
            // Single-element input array holding the session.
            base.InvokeAsync(this.onBeginGetAddressBookDelegate, new object[] {
                        session}, this.onEndGetAddressBookDelegate, this.onGetAddressBookCompletedDelegate, userState);
        }

        /// <summary>
        /// Begin half of AddContactOrganization; as with the other explicit members, it only
        /// forwards to the channel.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult EliseWebService.BeginAddContactOrganization(Session session, ContactOrganizationParameters parameters, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginAddContactOrganization(session, parameters, callback, asyncState);
        }

        /// <summary>
        /// Returns ResponseContactOrganizationResponse from the channel's End call, rethrowing any
        /// failure from the call.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ResponseContactOrganizationResponse EliseWebService.EndAddContactOrganization(System.IAsyncResult result) {
            return base.Channel.EndAddContactOrganization(result);
        }

        /// <summary>
        /// Unpacks session from slot 0 and ContactOrganizationParameters from slot 1, then starts
        /// the call through the explicit interface member.
        /// </summary>
        private System.IAsyncResult OnBeginAddContactOrganization(object[] inValues, System.AsyncCallback callback, object asyncState) {
            Session session = ((Session)(inValues[0]));
            ContactOrganizationParameters parameters = ((ContactOrganizationParameters)(inValues[1]));
            return ((EliseWebService)(this)).BeginAddContactOrganization(session, parameters, callback, asyncState);
        }
    }
}
