/*
 * Gives callers of the EliseWebService contract an event-based way to run each remote operation
 * asynchronously, built on the channel's Begin/End pairs. Every operation here follows the same
 * chain. The public ...Async method packs its arguments into an object array and hands three
 * cached delegates to ClientBase.InvokeAsync. The OnBegin delegate unpacks that array by position
 * and calls the interface Begin method, which forwards to base.Channel. The OnEnd delegate calls
 * the matching End method and wraps the response in a one-element array. The On...Completed
 * callback turns the completion state into a typed event-args object and raises the operation's
 * Completed event.
 */
namespace Ralvaza.Elise.ClientServices.EliseWS {
    public partial class EliseWebServiceClient : System.ServiceModel.ClientBase<EliseWebService>, EliseWebService {
        /// <summary>
        /// Begin delegate that ClientBase.InvokeAsync calls with the array built in
        /// AssociateFileAndProcessTaskAsync. Index 0 must hold the Session and index 1 the
        /// parameters. If the packing order there changes without changing these casts, the casts
        /// here throw InvalidCastException.
        /// </summary>
        private System.IAsyncResult OnBeginAssociateFileAndProcessTask(object[] inValues, System.AsyncCallback callback, object asyncState) {
            Session session = ((Session)(inValues[0]));
            AssociateFilesAndProcessTaskParamaters parameters = ((AssociateFilesAndProcessTaskParamaters)(inValues[1]));
            // The cast to EliseWebService reaches the Begin method through the interface, as the
            // explicit implementations in this class require. The callback and asyncState come
            // from InvokeAsync and are passed through unchanged, so that InvokeAsync can later run
            // the end delegate.
            return ((EliseWebService)(this)).BeginAssociateFileAndProcessTask(session, parameters, callback, asyncState);
        }

        /// <summary>
        /// End delegate that InvokeAsync runs once the channel operation finishes. It returns the
        /// typed response as element 0 of an object array, and ClientBase carries that array on as
        /// the Results of the completion state.
        /// </summary>
        private object[] OnEndAssociateFileAndProcessTask(System.IAsyncResult result) {
            // If the remote call failed, End throws here, and ClientBase reports that exception
            // through Error of the completion state instead of a result.
            ResponseUpdateMailProcessState retVal = ((EliseWebService)(this)).EndAssociateFileAndProcessTask(result);
            return new object[] {
                    retVal};
        }

        /// <summary>
        /// Completion callback that InvokeAsync posts through its async operation. When a
        /// synchronization context such as a UI thread started the call, the handler therefore runs
        /// on that context.
        /// </summary>
        private void OnAssociateFileAndProcessTaskCompleted(object state) {
            // With no subscriber the outcome is dropped, result and error alike, so the handler
            // has to be attached before the call completes to observe it.
            if ((this.AssociateFileAndProcessTaskCompleted != null)) {
                // The state is the InvokeAsyncCompletedEventArgs built by ClientBase. It holds the
                // one-element array from OnEndAssociateFileAndProcessTask, or the exception in
                // Error on failure.
                System.ServiceModel.ClientBase<EliseWebService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<EliseWebService>.InvokeAsyncCompletedEventArgs)(state));
                // Results, Error, Cancelled and UserState are copied into the typed args. A
                // handler gets back the userState it passed and should check Error and Cancelled
                // before using the result.
                this.AssociateFileAndProcessTaskCompleted(this, new AssociateFileAndProcessTaskCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        /// <summary>
        /// Overload without correlation state. It passes null as userState, so handlers cannot tell
        /// overlapping calls of this operation apart.
        /// </summary>
        public void AssociateFileAndProcessTaskAsync(Session session, AssociateFilesAndProcessTaskParamaters parameters) {
            this.AssociateFileAndProcessTaskAsync(session, parameters, null);
        }

        /// <summary>
        /// Starts the call and returns at once; the outcome arrives only through the
        /// AssociateFileAndProcessTaskCompleted event.
        /// </summary>
        public void AssociateFileAndProcessTaskAsync(Session session, AssociateFilesAndProcessTaskParamaters parameters, object userState) {
            // The three delegates are created on the first call on this client instance and reused
            // for every later call of this operation.
            if ((this.onBeginAssociateFileAndProcessTaskDelegate == null)) {
                this.onBeginAssociateFileAndProcessTaskDelegate = new BeginOperationDelegate(this.OnBeginAssociateFileAndProcessTask);
            }
            if ((this.onEndAssociateFileAndProcessTaskDelegate == null)) {
                this.onEndAssociateFileAndProcessTaskDelegate = new EndOperationDelegate(this.OnEndAssociateFileAndProcessTask);
            }
            if ((this.onAssociateFileAndProcessTaskCompletedDelegate == null)) {
                this.onAssociateFileAndProcessTaskCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnAssociateFileAndProcessTaskCompleted);
            }
            // The order session then parameters is the order OnBeginAssociateFileAndProcessTask
            // reads by index. Both places must change together.
            base.InvokeAsync(this.onBeginAssociateFileAndProcessTaskDelegate, new object[] {
                        session,
                        parameters}, this.onEndAssociateFileAndProcessTaskDelegate, this.onAssociateFileAndProcessTaskCompletedDelegate, userState);
        }

        /// <summary>
        /// Explicit interface implementation, reachable only through an EliseWebService reference.
        /// EditorBrowsable Advanced also keeps it out of default member lists. It forwards
        /// unchanged to the channel proxy, which sends the request.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult EliseWebService.BeginAddAnnotationsToPdfAndUpdateAttachmentVersion(Session session, AddAnnotationsParameters parameters, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginAddAnnotationsToPdfAndUpdateAttachmentVersion(session, parameters, callback, asyncState);
        }

        /// <summary>
        /// Takes the IAsyncResult returned by the matching Begin call. It yields the service's
        /// response or throws the failure of that call.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ResponseAddAnnotationsResponse EliseWebService.EndAddAnnotationsToPdfAndUpdateAttachmentVersion(System.IAsyncResult result) {
            return base.Channel.EndAddAnnotationsToPdfAndUpdateAttachmentVersion(result);
        }

        /// <summary>
        /// Unpacks by position the array that AddAnnotationsToPdfAndUpdateAttachmentVersionAsync
        /// builds: index 0 is the Session and index 1 the AddAnnotationsParameters.
        /// </summary>
        private System.IAsyncResult OnBeginAddAnnotationsToPdfAndUpdateAttachmentVersion(object[] inValues, System.AsyncCallback callback, object asyncState) {
            Session session = ((Session)(inValues[0]));
            AddAnnotationsParameters parameters = ((AddAnnotationsParameters)(inValues[1]));
            return ((EliseWebService)(this)).BeginAddAnnotationsToPdfAndUpdateAttachmentVersion(session, parameters, callback, asyncState);
        }

        /// <summary>
        /// Wraps the ResponseAddAnnotationsResponse as the only element of the Results array that
        /// later reaches OnAddAnnotationsToPdfAndUpdateAttachmentVersionCompleted.
        /// </summary>
        private object[] OnEndAddAnnotationsToPdfAndUpdateAttachmentVersion(System.IAsyncResult result) {
            ResponseAddAnnotationsResponse retVal = ((EliseWebService)(this)).EndAddAnnotationsToPdfAndUpdateAttachmentVersion(result);
            return new object[] {
                    retVal};
        }

        /// <summary>
        /// Runs on the context that started the call. It raises nothing when no handler is
        /// attached.
        /// </summary>
        private void OnAddAnnotationsToPdfAndUpdateAttachmentVersionCompleted(object state) {
            if ((this.AddAnnotationsToPdfAndUpdateAttachmentVersionCompleted != null)) {
                System.ServiceModel.ClientBase<EliseWebService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<EliseWebService>.InvokeAsyncCompletedEventArgs)(state));
                // The typed event args receive the raw Results array together with the error,
                // cancellation flag and caller's userState.
                this.AddAnnotationsToPdfAndUpdateAttachmentVersionCompleted(this, new AddAnnotationsToPdfAndUpdateAttachmentVersionCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        /// <summary>
        /// Convenience overload that supplies a null userState.
        /// </summary>
        public void AddAnnotationsToPdfAndUpdateAttachmentVersionAsync(Session session, AddAnnotationsParameters parameters) {
            this.AddAnnotationsToPdfAndUpdateAttachmentVersionAsync(session, parameters, null);
        }

        /// <summary>
        /// Non-blocking entry point; the response comes back only through
        /// AddAnnotationsToPdfAndUpdateAttachmentVersionCompleted.
        /// </summary>
        public void AddAnnotationsToPdfAndUpdateAttachmentVersionAsync(Session session, AddAnnotationsParameters parameters, object userState) {
            // The lazy creation keeps one begin, end and completion delegate per operation for the
            // life of the client, instead of allocating them on each call.
            if ((this.onBeginAddAnnotationsToPdfAndUpdateAttachmentVersionDelegate == null)) {
                this.onBeginAddAnnotationsToPdfAndUpdateAttachmentVersionDelegate = new BeginOperationDelegate(this.OnBeginAddAnnotationsToPdfAndUpdateAttachmentVersion);
            }
            if ((this.onEndAddAnnotationsToPdfAndUpdateAttachmentVersionDelegate == null)) {
                this.onEndAddAnnotationsToPdfAndUpdateAttachmentVersionDelegate = new EndOperationDelegate(this.OnEndAddAnnotationsToPdfAndUpdateAttachmentVersion);
            }
            if ((this.onAddAnnotationsToPdfAndUpdateAttachmentVersionCompletedDelegate == null)) {
                this.onAddAnnotationsToPdfAndUpdateAttachmentVersionCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnAddAnnotationsToPdfAndUpdateAttachmentVersionCompleted);
            }
            // Argument order must match the indices read in
            // OnBeginAddAnnotationsToPdfAndUpdateAttachmentVersion.
            base.InvokeAsync(this.onBeginAddAnnotationsToPdfAndUpdateAttachmentVersionDelegate, new object[] {
                        session,
                        parameters}, this.onEndAddAnnotationsToPdfAndUpdateAttachmentVersionDelegate, this.onAddAnnotationsToPdfAndUpdateAttachmentVersionCompletedDelegate, userState);
        }

        /// <summary>
        /// Forwards AddPersonnalSignature straight to the channel. Like the other explicit members
        /// it is called from the OnBegin delegate through an interface cast.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult EliseWebService.BeginAddPersonnalSignature(Session session, AddSignatureParameters parameters, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginAddPersonnalSignature(session, parameters, callback, asyncState);
        }

        /// <summary>
        /// Returns the ResponsePersonnalSignatureResponse for the matching Begin call, or throws if
        /// that call failed.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ResponsePersonnalSignatureResponse EliseWebService.EndAddPersonnalSignature(System.IAsyncResult result) {
            return base.Channel.EndAddPersonnalSignature(result);
        }

        /// <summary>
        /// Index 0 must be the Session and index 1 the AddSignatureParameters, exactly as
        /// AddPersonnalSignatureAsync packs them.
        /// </summary>
        private System.IAsyncResult OnBeginAddPersonnalSignature(object[] inValues, System.AsyncCallback callback, object asyncState) {
            Session session = ((Session)(inValues[0]));
            AddSignatureParameters parameters = ((AddSignatureParameters)(inValues[1]));
            return ((EliseWebService)(this)).BeginAddPersonnalSignature(session, parameters, callback, asyncState);
        }

        /// <summary>
        /// The single-element array becomes e.Results in OnAddPersonnalSignatureCompleted.
        /// </summary>
        private object[] OnEndAddPersonnalSignature(System.IAsyncResult result) {
            ResponsePersonnalSignatureResponse retVal = ((EliseWebService)(this)).EndAddPersonnalSignature(result);
            return new object[] {
                    retVal};
        }

        /// <summary>
        /// Converts the ClientBase completion state into AddPersonnalSignatureCompletedEventArgs.
        /// It does so only when at least one handler is subscribed.
        /// </summary>
        private void OnAddPersonnalSignatureCompleted(object state) {
            if ((this.AddPersonnalSignatureCompleted != null)) {
                System.ServiceModel.ClientBase<EliseWebService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<EliseWebService>.InvokeAsyncCompletedEventArgs)(state));
                this.AddPersonnalSignatureCompleted(this, new AddPersonnalSignatureCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        /// <summary>
        /// Null userState variant of AddPersonnalSignatureAsync.
        /// </summary>
        public void AddPersonnalSignatureAsync(Session session, AddSignatureParameters parameters) {
            this.AddPersonnalSignatureAsync(session, parameters, null);
        }

        /// <summary>
        /// Hands the call to ClientBase.InvokeAsync. Cached delegates mean repeated calls share the
        /// same begin, end and completion wiring.
        /// </summary>
        public void AddPersonnalSignatureAsync(Session session, AddSignatureParameters parameters, object userState) {
            if ((this.onBeginAddPersonnalSignatureDelegate == null)) {
                this.onBeginAddPersonnalSignatureDelegate = new BeginOperationDelegate(this.OnBeginAddPersonnalSignature);
            }
            if ((this.onEndAddPersonnalSignatureDelegate == null)) {
                this.onEndAddPersonnalSignatureDelegate = new EndOperationDelegate(this.OnEndAddPersonnalSignature);
            }
            if ((this.onAddPersonnalSignatureCompletedDelegate == null)) {
                this.onAddPersonnalSignatureCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnAddPersonnalSignatureCompleted);
            }
            // Session first, parameters second, matching the casts in
            // OnBeginAddPersonnalSignature.
            base.InvokeAsync(this.onBeginAddPersonnalSignatureDelegate, new object[] {
                        session,
                        parameters}, this.onEndAddPersonnalSignatureDelegate, this.onAddPersonnalSignatureCompletedDelegate, userState);
        }

        /// <summary>
        /// Explicit forwarder to the channel's BeginEditPersonnalSignature; it adds no logic of its
        /// own.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult EliseWebService.BeginEditPersonnalSignature(Session session, EditSignatureParameters parameters, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginEditPersonnalSignature(session, parameters, callback, asyncState);
        }

        /// <summary>
        /// Shares the ResponsePersonnalSignatureResponse type with EndAddPersonnalSignature, so
        /// handlers for both events read the same response shape.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ResponsePersonnalSignatureResponse EliseWebService.EndEditPersonnalSignature(System.IAsyncResult result) {
            return base.Channel.EndEditPersonnalSignature(result);
        }

        /// <summary>
        /// Positional unpacking: index 0 is the Session and index 1 the EditSignatureParameters. A
        /// wrong type at either index throws InvalidCastException here.
        /// </summary>
        private System.IAsyncResult OnBeginEditPersonnalSignature(object[] inValues, System.AsyncCallback callback, object asyncState) {
            Session session = ((Session)(inValues[0]));
            EditSignatureParameters parameters = ((EditSignatureParameters)(inValues[1]));
            return ((EliseWebService)(this)).BeginEditPersonnalSignature(session, parameters, callback, asyncState);
        }

        /// <summary>
        /// Any exception thrown by EndEditPersonnalSignature surfaces to the handler as Error
        /// rather than to the caller of EditPersonnalSignatureAsync.
        /// </summary>
        private object[] OnEndEditPersonnalSignature(System.IAsyncResult result) {
            ResponsePersonnalSignatureResponse retVal = ((EliseWebService)(this)).EndEditPersonnalSignature(result);
            return new object[] {
                    retVal};
        }

        /// <summary>
        /// Raises EditPersonnalSignatureCompleted on the posting context; without subscribers the
        /// completion is ignored.
        /// </summary>
        private void OnEditPersonnalSignatureCompleted(object state) {
            if ((this.EditPersonnalSignatureCompleted != null)) {
                System.ServiceModel.ClientBase<EliseWebService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<EliseWebService>.InvokeAsyncCompletedEventArgs)(state));
                this.EditPersonnalSignatureCompleted(this, new EditPersonnalSignatureCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        /// <summary>
        /// Passes null as userState to the full overload.
        /// </summary>
        public void EditPersonnalSignatureAsync(Session session, EditSignatureParameters parameters) {
            this.EditPersonnalSignatureAsync(session, parameters, null);
        }

        /// <summary>
        /// Returns immediately after queuing the call through InvokeAsync.
        /// </summary>
        public void EditPersonnalSignatureAsync(Session session, EditSignatureParameters parameters, object userState) {
            if ((this.onBeginEditPersonnalSignatureDelegate == null)) {
                this.onBeginEditPersonnalSignatureDelegate = new BeginOperationDelegate(this.OnBeginEditPersonnalSignature);
            }
            if ((this.onEndEditPersonnalSignatureDelegate == null)) {
                this.onEndEditPersonnalSignatureDelegate = new EndOperationDelegate(this.OnEndEditPersonnalSignature);
            }
            if ((this.onEditPersonnalSignatureCompletedDelegate == null)) {
                this.onEditPersonnalSignatureCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnEditPersonnalSignatureCompleted);
            }
            // Packs session then parameters, the order OnBeginEditPersonnalSignature relies on.
            base.InvokeAsync(this.onBeginEditPersonnalSignatureDelegate, new object[] {
                        session,
                        parameters}, this.onEndEditPersonnalSignatureDelegate, this.onEditPersonnalSignatureCompletedDelegate, userState);
        }

        /// <summary>
        /// Explicit forwarder for the delete operation; its End counterpart yields a
        /// ResponseGenericResponse rather than a signature-specific type.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult EliseWebService.BeginDeletePersonnalSignature(Session session, DeleteSignatureParameters parameters, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginDeletePersonnalSignature(session, parameters, callback, asyncState);
        }

        /// <summary>
        /// Returns the generic response for the matching Begin call, or throws the call's failure.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ResponseGenericResponse EliseWebService.EndDeletePersonnalSignature(System.IAsyncResult result) {
            return base.Channel.EndDeletePersonnalSignature(result);
        }

        /// <summary>
        /// Reads the Session at index 0 and the DeleteSignatureParameters at index 1 from the array
        /// built in DeletePersonnalSignatureAsync.
        /// </summary>
        private System.IAsyncResult OnBeginDeletePersonnalSignature(object[] inValues, System.AsyncCallback callback, object asyncState) {
            Session session = ((Session)(inValues[0]));
            DeleteSignatureParameters parameters = ((DeleteSignatureParameters)(inValues[1]));
            return ((EliseWebService)(this)).BeginDeletePersonnalSignature(session, parameters, callback, asyncState);
        }

        /// <summary>
        /// Wraps the ResponseGenericResponse as element 0 of the Results array.
        /// </summary>
        private object[] OnEndDeletePersonnalSignature(System.IAsyncResult result) {
            ResponseGenericResponse retVal = ((EliseWebService)(this)).EndDeletePersonnalSignature(result);
            return new object[] {
                    retVal};
        }

        /// <summary>
        /// Builds DeletePersonnalSignatureCompletedEventArgs from the ClientBase state only when a
        /// handler exists.
        /// </summary>
        private void OnDeletePersonnalSignatureCompleted(object state) {
            if ((this.DeletePersonnalSignatureCompleted != null)) {
                System.ServiceModel.ClientBase<EliseWebService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<EliseWebService>.InvokeAsyncCompletedEventArgs)(state));
                this.DeletePersonnalSignatureCompleted(this, new DeletePersonnalSignatureCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        /// <summary>
        /// Overload with no correlation state, so the handler receives a null UserState.
        /// </summary>
        public void DeletePersonnalSignatureAsync(Session session, DeleteSignatureParameters parameters) {
            this.DeletePersonnalSignatureAsync(session, parameters, null);
        }

        /// <summary>
        /// Queues the delete through InvokeAsync with the lazily created delegates.
        /// </summary>
        public void DeletePersonnalSignatureAsync(Session session, DeleteSignatureParameters parameters, object userState) {
            if ((this.onBeginDeletePersonnalSignatureDelegate == null)) {
                this.onBeginDeletePersonnalSignatureDelegate = new BeginOperationDelegate(this.OnBeginDeletePersonnalSignature);
            }
            if ((this.onEndDeletePersonnalSignatureDelegate == null)) {
                this.onEndDeletePersonnalSignatureDelegate = new EndOperationDelegate(this.OnEndDeletePersonnalSignature);
            }
            if ((this.onDeletePersonnalSignatureCompletedDelegate == null)) {
                this.onDeletePersonnalSignatureCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnDeletePersonnalSignatureCompleted);
            }
            // Session then parameters, matching OnBeginDeletePersonnalSignature.
            base.InvokeAsync(this.onBeginDeletePersonnalSignatureDelegate, new object[] {
                        session,
                        parameters}, this.onEndDeletePersonnalSignatureDelegate, this.onDeletePersonnalSignatureCompletedDelegate, userState);
        }

        /// <summary>
        /// Unlike the neighbouring operations, this one takes only the session, with no parameters
        /// object.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult EliseWebService.BeginGetPersonnalSignatureList(Session session, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetPersonnalSignatureList(session, callback, asyncState);
        }

        /// <summary>
        /// Returns the ResponsePesonnalSignatureList for the matching Begin call, or throws its
        /// failure.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ResponsePesonnalSignatureList EliseWebService.EndGetPersonnalSignatureList(System.IAsyncResult result) {
            return base.Channel.EndGetPersonnalSignatureList(result);
        }

        /// <summary>
        /// The input array has a single element, so only index 0 is read. Adding arguments would
        /// need both this method and GetPersonnalSignatureListAsync changed.
        /// </summary>
        private System.IAsyncResult OnBeginGetPersonnalSignatureList(object[] inValues, System.AsyncCallback callback, object asyncState) {
            Session session = ((Session)(inValues[0]));
            return ((EliseWebService)(this)).BeginGetPersonnalSignatureList(session, callback, asyncState);
        }

        /// <summary>
        /// Wraps the list response as the only element of the Results array.
        /// </summary>
        private object[] OnEndGetPersonnalSignatureList(System.IAsyncResult result) {
            ResponsePesonnalSignatureList retVal = ((EliseWebService)(this)).EndGetPersonnalSignatureList(result);
            return new object[] {
                    retVal};
        }

        /// <summary>
        /// Raises GetPersonnalSignatureListCompleted on the context that started the call, if
        /// anyone listens.
        /// </summary>
        private void OnGetPersonnalSignatureListCompleted(object state) {
            if ((this.GetPersonnalSignatureListCompleted != null)) {
                System.ServiceModel.ClientBase<EliseWebService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<EliseWebService>.InvokeAsyncCompletedEventArgs)(state));
                this.GetPersonnalSignatureListCompleted(this, new GetPersonnalSignatureListCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        /// <summary>
        /// Null userState variant.
        /// </summary>
        public void GetPersonnalSignatureListAsync(Session session) {
            this.GetPersonnalSignatureListAsync(session, null);
        }

        /// <summary>
        /// Same lazy delegate wiring as the other operations, with a one-element argument array.
        /// </summary>
        public void GetPersonnalSignatureListAsync(Session session, object userState) {
            if ((this.onBeginGetPersonnalSignatureListDelegate == null)) {
                this.onBeginGetPersonnalSignatureListDelegate = new BeginOperationDelegate(this.OnBeginGetPersonnalSignatureList);
            }
            if ((this.onEndGetPersonnalSignatureListDelegate == null)) {
                this.onEndGetPersonnalSignatureListDelegate = new EndOperationDelegate(this.OnEndGetPersonnalSignatureList);
            }
            if ((this.onGetPersonnalSignatureListCompletedDelegate == null)) {
                this.onGetPersonnalSignatureListCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetPersonnalSignatureListCompleted);
            }
            // Only the session is packed, matching the single cast in
            // OnBeginGetPersonnalSignatureList.
            base.InvokeAsync(this.onBeginGetPersonnalSignatureListDelegate, new object[] {
                        session}, this.onEndGetPersonnalSignatureListDelegate, this.onGetPersonnalSignatureListCompletedDelegate, userState);
        }

        /// <summary>
        /// Forwards the session and the string id to the channel. The id is passed as given, null
        /// included.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult EliseWebService.BeginGetPersonnalSignature(Session session, string id, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetPersonnalSignature(session, id, callback, asyncState);
        }

        /// <summary>
        /// The response here is a raw byte array rather than a response object.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        byte[] EliseWebService.EndGetPersonnalSignature(System.IAsyncResult result) {
            return base.Channel.EndGetPersonnalSignature(result);
        }

        /// <summary>
        /// Index 0 is the Session and index 1 the id string, as GetPersonnalSignatureAsync packs
        /// them.
        /// </summary>
        private System.IAsyncResult OnBeginGetPersonnalSignature(object[] inValues, System.AsyncCallback callback, object asyncState) {
            Session session = ((Session)(inValues[0]));
            string id = ((string)(inValues[1]));
            return ((EliseWebService)(this)).BeginGetPersonnalSignature(session, id, callback, asyncState);
        }

        /// <summary>
        /// The byte array itself becomes element 0 of Results, so a handler receives the bytes
        /// directly.
        /// </summary>
        private object[] OnEndGetPersonnalSignature(System.IAsyncResult result) {
            byte[] retVal = ((EliseWebService)(this)).EndGetPersonnalSignature(result);
            return new object[] {
                    retVal};
        }

        /// <summary>
        /// Builds GetPersonnalSignatureCompletedEventArgs from the completion state when a handler
        /// is attached.
        /// </summary>
        private void OnGetPersonnalSignatureCompleted(object state) {
            if ((this.GetPersonnalSignatureCompleted != null)) {
                System.ServiceModel.ClientBase<EliseWebService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<EliseWebService>.InvokeAsyncCompletedEventArgs)(state));
                this.GetPersonnalSignatureCompleted(this, new GetPersonnalSignatureCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        /// <summary>
        /// Passes a null userState to the full overload.
        /// </summary>
        public void GetPersonnalSignatureAsync(Session session, string id) {
            this.GetPersonnalSignatureAsync(session, id, null);
        }

        /// <summary>
        /// Queues the fetch through InvokeAsync; the bytes arrive only via
        /// GetPersonnalSignatureCompleted.
        /// </summary>
        public void GetPersonnalSignatureAsync(Session session, string id, object userState) {
            if ((this.onBeginGetPersonnalSignatureDelegate == null)) {
                this.onBeginGetPersonnalSignatureDelegate = new BeginOperationDelegate(this.OnBeginGetPersonnalSignature);
            }
            if ((this.onEndGetPersonnalSignatureDelegate == null)) {
                this.onEndGetPersonnalSignatureDelegate = new EndOperationDelegate(this.OnEndGetPersonnalSignature);
            }
            if ((this.onGetPersonnalSignatureCompletedDelegate == null)) {
                this.onGetPersonnalSignatureCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetPersonnalSignatureCompleted);
            }
            // Session then id, the order OnBeginGetPersonnalSignature reads.
            base.InvokeAsync(this.onBeginGetPersonnalSignatureDelegate, new object[] {
                        session,
                        id}, this.onEndGetPersonnalSignatureDelegate, this.onGetPersonnalSignatureCompletedDelegate, userState);
        }

        /// <summary>
        /// Forwards the memo search request with its MemoSearchParameters to the channel.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult EliseWebService.BeginGetMemoSearchListByUserId(Session session, MemoSearchParameters parameters, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetMemoSearchListByUserId(session, parameters, callback, asyncState);
        }

        /// <summary>
        /// Returns the ResponseMemoSearchListResponse for the matching Begin call, or throws its
        /// failure.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ResponseMemoSearchListResponse EliseWebService.EndGetMemoSearchListByUserId(System.IAsyncResult result) {
            return base.Channel.EndGetMemoSearchListByUserId(result);
        }

        /// <summary>
        /// Index 0 is the Session and index 1 the MemoSearchParameters.
        /// </summary>
        private System.IAsyncResult OnBeginGetMemoSearchListByUserId(object[] inValues, System.AsyncCallback callback, object asyncState) {
            Session session = ((Session)(inValues[0]));
            MemoSearchParameters parameters = ((MemoSearchParameters)(inValues[1]));
            return ((EliseWebService)(this)).BeginGetMemoSearchListByUserId(session, parameters, callback, asyncState);
        }

        /// <summary>
        /// Wraps the search response as the only element of Results.
        /// </summary>
        private object[] OnEndGetMemoSearchListByUserId(System.IAsyncResult result) {
            ResponseMemoSearchListResponse retVal = ((EliseWebService)(this)).EndGetMemoSearchListByUserId(result);
            return new object[] {
                    retVal};
        }

        /// <summary>
        /// Raises GetMemoSearchListByUserIdCompleted on the posting context when it has
        /// subscribers.
        /// </summary>
        private void OnGetMemoSearchListByUserIdCompleted(object state) {
            if ((this.GetMemoSearchListByUserIdCompleted != null)) {
                System.ServiceModel.ClientBase<EliseWebService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<EliseWebService>.InvokeAsyncCompletedEventArgs)(state));
                this.GetMemoSearchListByUserIdCompleted(this, new GetMemoSearchListByUserIdCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        /// <summary>
        /// Null userState variant.
        /// </summary>
        public void GetMemoSearchListByUserIdAsync(Session session, MemoSearchParameters parameters) {
            this.GetMemoSearchListByUserIdAsync(session, parameters, null);
        }

        /// <summary>
        /// Queues the search through InvokeAsync with the lazily created delegates.
        /// </summary>
        public void GetMemoSearchListByUserIdAsync(Session session, MemoSearchParameters parameters, object userState) {
            if ((this.onBeginGetMemoSearchListByUserIdDelegate == null)) {
                this.onBeginGetMemoSearchListByUserIdDelegate = new BeginOperationDelegate(this.OnBeginGetMemoSearchListByUserId);
            }
            if ((this.onEndGetMemoSearchListByUserIdDelegate == null)) {
                this.onEndGetMemoSearchListByUserIdDelegate = new EndOperationDelegate(this.OnEndGetMemoSearchListByUserId);
            }
            if ((this.onGetMemoSearchListByUserIdCompletedDelegate == null)) {
                this.onGetMemoSearchListByUserIdCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetMemoSearchListByUserIdCompleted);
            }
            // Argument order must stay aligned with OnBeginGetMemoSearchListByUserId.
            base.InvokeAsync(this.onBeginGetMemoSearchListByUserIdDelegate, new object[] {
                        session,
                        parameters}, this.onEndGetMemoSearchListByUserIdDelegate, this.onGetMemoSearchListByUserIdCompletedDelegate, userState);
        }

        /// <summary>
        /// Explicit forwarder for the task request operation.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult EliseWebService.BeginRequestTask(Session session, RequestTaskParameters parameters, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginRequestTask(session, parameters, callback, asyncState);
        }

        /// <summary>
        /// Returns the ResponseRequestTaskResponse for the matching Begin call, or throws its
        /// failure.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ResponseRequestTaskResponse EliseWebService.EndRequestTask(System.IAsyncResult result) {
            return base.Channel.EndRequestTask(result);
        }

        /// <summary>
        /// Index 0 is the Session and index 1 the RequestTaskParameters.
        /// </summary>
        private System.IAsyncResult OnBeginRequestTask(object[] inValues, System.AsyncCallback callback, object asyncState) {
            Session session = ((Session)(inValues[0]));
            RequestTaskParameters parameters = ((RequestTaskParameters)(inValues[1]));
            return ((EliseWebService)(this)).BeginRequestTask(session, parameters, callback, asyncState);
        }

        /// <summary>
        /// Wraps the response as element 0 of Results.
        /// </summary>
        private object[] OnEndRequestTask(System.IAsyncResult result) {
            ResponseRequestTaskResponse retVal = ((EliseWebService)(this)).EndRequestTask(result);
            return new object[] {
                    retVal};
        }

        /// <summary>
        /// Raises RequestTaskCompleted only when a handler is attached.
        /// </summary>
        private void OnRequestTaskCompleted(object state) {
            if ((this.RequestTaskCompleted != null)) {
                System.ServiceModel.ClientBase<EliseWebService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<EliseWebService>.InvokeAsyncCompletedEventArgs)(state));
                this.RequestTaskCompleted(this, new RequestTaskCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        /// <summary>
        /// Null userState variant.
        /// </summary>
        public void RequestTaskAsync(Session session, RequestTaskParameters parameters) {
            this.RequestTaskAsync(session, parameters, null);
        }

        /// <summary>
        /// Queues the call through InvokeAsync and returns at once.
        /// </summary>
        public void RequestTaskAsync(Session session, RequestTaskParameters parameters, object userState) {
            if ((this.onBeginRequestTaskDelegate == null)) {
                this.onBeginRequestTaskDelegate = new BeginOperationDelegate(this.OnBeginRequestTask);
            }
            if ((this.onEndRequestTaskDelegate == null)) {
                this.onEndRequestTaskDelegate = new EndOperationDelegate(this.OnEndRequestTask);
            }
            if ((this.onRequestTaskCompletedDelegate == null)) {
                this.onRequestTaskCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnRequestTaskCompleted);
            }
            // Session then parameters, as OnBeginRequestTask expects.
            base.InvokeAsync(this.onBeginRequestTaskDelegate, new object[] {
                        session,
                        parameters}, this.onEndRequestTaskDelegate, this.onRequestTaskCompletedDelegate, userState);
        }

        /// <summary>
        /// Explicit forwarder for the task transfer operation.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult EliseWebService.BeginTransferTask(Session session, TransferTaskParameters parameters, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginTransferTask(session, parameters, callback, asyncState);
        }

        /// <summary>
        /// Returns the ResponseTransferTaskResponse for the matching Begin call, or throws its
        /// failure.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ResponseTransferTaskResponse EliseWebService.EndTransferTask(System.IAsyncResult result) {
            return base.Channel.EndTransferTask(result);
        }

        /// <summary>
        /// Index 0 is the Session and index 1 the TransferTaskParameters.
        /// </summary>
        private System.IAsyncResult OnBeginTransferTask(object[] inValues, System.AsyncCallback callback, object asyncState) {
            Session session = ((Session)(inValues[0]));
            TransferTaskParameters parameters = ((TransferTaskParameters)(inValues[1]));
            return ((EliseWebService)(this)).BeginTransferTask(session, parameters, callback, asyncState);
        }

        /// <summary>
        /// Wraps the transfer response as the only Results element.
        /// </summary>
        private object[] OnEndTransferTask(System.IAsyncResult result) {
            ResponseTransferTaskResponse retVal = ((EliseWebService)(this)).EndTransferTask(result);
            return new object[] {
                    retVal};
        }

        /// <summary>
        /// Raises TransferTaskCompleted on the posting context if anyone listens.
        /// </summary>
        private void OnTransferTaskCompleted(object state) {
            if ((this.TransferTaskCompleted != null)) {
                System.ServiceModel.ClientBase<EliseWebService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<EliseWebService>.InvokeAsyncCompletedEventArgs)(state));
                this.TransferTaskCompleted(this, new TransferTaskCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        /// <summary>
        /// Null userState variant.
        /// </summary>
        public void TransferTaskAsync(Session session, TransferTaskParameters parameters) {
            this.TransferTaskAsync(session, parameters, null);
        }

        /// <summary>
        /// Same lazy delegate setup and InvokeAsync hand-off as every other operation here.
        /// </summary>
        public void TransferTaskAsync(Session session, TransferTaskParameters parameters, object userState) {
            if ((this.onBeginTransferTaskDelegate == null)) {
                this.onBeginTransferTaskDelegate = new BeginOperationDelegate(this.OnBeginTransferTask);
            }
            if ((this.onEndTransferTaskDelegate == null)) {
                this.onEndTransferTaskDelegate = new EndOperationDelegate(this.OnEndTransferTask);
            }
            if ((this.onTransferTaskCompletedDelegate == null)) {
                this.onTransferTaskCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnTransferTaskCompleted);
            }
            // Session then parameters, matching OnBeginTransferTask.
            base.InvokeAsync(this.onBeginTransferTaskDelegate, new object[] {
                        session,
                        parameters}, this.onEndTransferTaskDelegate, this.onTransferTaskCompletedDelegate, userState);
        }

        /// <summary>
        /// Explicit forwarder that starts the document template list request on the channel; its
        /// result is collected by the matching End call.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult EliseWebService.BeginGetDocumentTemplateList(Session session, DocumentTemplateParameters parameters, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetDocumentTemplateList(session, parameters, callback, asyncState);
        }
    }
}
