/*
 * Gives callers an event-based asynchronous way to reach a remote service, layered over the
 * channel's Begin/End pairs. Each public XxxAsync method lazily builds and caches three delegates
 * and hands them, with its arguments packed into an object array, to ClientBase.InvokeAsync.
 * InvokeAsync calls the OnBeginXxx delegate, which unpacks the array by position and calls the
 * explicit interface BeginXxx, which forwards to base.Channel. When the call finishes, OnEndXxx
 * collects the typed response through EndXxx and wraps it in an array. OnXxxCompleted then turns
 * the base-class completion args into a typed event and raises it, but only if a handler is
 * subscribed.
 */
namespace Ralvaza.Elise.ClientServices.EliseWS {
    public partial class EliseWebServiceClient : System.ServiceModel.ClientBase<EliseWebService>, EliseWebService {
        /// <summary>
        /// Runs as the completion callback for PostSignDocumentListItems. If nothing is subscribed
        /// to the event, the outcome, including any error, is dropped with no trace.
        /// </summary>
        private void OnPostSignDocumentListItemsCompleted(object state) {
            if ((this.PostSignDocumentListItemsCompleted != null)) {
                // InvokeAsync always passes its own InvokeAsyncCompletedEventArgs as the state, so
                // this cast holds for every call that InvokeAsync routes here.
                System.ServiceModel.ClientBase<EliseWebService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<EliseWebService>.InvokeAsyncCompletedEventArgs)(state));
                // Results, Error, Cancelled and UserState are copied as they are into the typed
                // args, so a handler should check Error before reading the result.
                this.PostSignDocumentListItemsCompleted(this, new PostSignDocumentListItemsCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        /// <summary>
        /// Short form that passes a null userState. Callers who run several of these calls at once
        /// and need to tell the completions apart should use the three-argument overload.
        /// </summary>
        public void PostSignDocumentListItemsAsync(Session session, PostSignDocumentListItemsParameters parameters) {
            this.PostSignDocumentListItemsAsync(session, parameters, null);
        }

        /// <summary>
        /// The delegates are created on first use and then kept in fields, so repeated calls reuse
        /// the same three instances instead of allocating new ones each time.
        /// </summary>
        public void PostSignDocumentListItemsAsync(Session session, PostSignDocumentListItemsParameters parameters, object userState) {
            // The three checks are independent, so a delegate that is already set is left alone
            // while any that are still null are filled in.
            if ((this.onBeginPostSignDocumentListItemsDelegate == null)) {
                this.onBeginPostSignDocumentListItemsDelegate = new System.ServiceModel.ClientBase<EliseWebService>.BeginOperationDelegate(this.OnBeginPostSignDocumentListItems);
            }
            if ((this.onEndPostSignDocumentListItemsDelegate == null)) {
                this.onEndPostSignDocumentListItemsDelegate = new System.ServiceModel.ClientBase<EliseWebService>.EndOperationDelegate(this.OnEndPostSignDocumentListItems);
            }
            if ((this.onPostSignDocumentListItemsCompletedDelegate == null)) {
                this.onPostSignDocumentListItemsCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnPostSignDocumentListItemsCompleted);
            }
            // The order of the object array must match the indexes that
            // OnBeginPostSignDocumentListItems reads: session at 0 and parameters at 1. Swapping
            // them would cause an InvalidCastException when the call begins.
            this.InvokeAsync(this.onBeginPostSignDocumentListItemsDelegate, new object[] {
                        session,
                        parameters}, this.onEndPostSignDocumentListItemsDelegate, this.onPostSignDocumentListItemsCompletedDelegate, userState);
        }

        /// <summary>
        /// Explicit interface implementation, so it can only be reached through an EliseWebService
        /// reference. The attribute marks it as advanced, which editors may hide from completion
        /// lists.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult EliseWebService.BeginGetHashUnsigned(Session session, GetHashUnsignedParameters parameters, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetHashUnsigned(session, parameters, callback, asyncState);
        }

        /// <summary>
        /// Must be given the IAsyncResult that the matching BeginGetHashUnsigned returned. Any
        /// fault from the remote call surfaces here as an exception.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ResponseGetHashUnsignedResponse EliseWebService.EndGetHashUnsigned(System.IAsyncResult result) {
            return base.Channel.EndGetHashUnsigned(result);
        }

        /// <summary>
        /// BeginOperationDelegate target. It turns the untyped argument array that
        /// GetHashUnsignedAsync built back into typed values before starting the channel call.
        /// </summary>
        private System.IAsyncResult OnBeginGetHashUnsigned(object[] inValues, System.AsyncCallback callback, object asyncState) {
            // Index 0 is the session and index 1 is the parameters, which is the order
            // GetHashUnsignedAsync packs them in.
            Session session = ((Session)(inValues[0]));
            GetHashUnsignedParameters parameters = ((GetHashUnsignedParameters)(inValues[1]));
            // The cast to the interface is required because BeginGetHashUnsigned is implemented
            // explicitly and cannot be called directly on this.
            return ((EliseWebService)(this)).BeginGetHashUnsigned(session, parameters, callback, asyncState);
        }

        /// <summary>
        /// EndOperationDelegate target. It finishes the call and returns the response as the single
        /// element of an array, which later reaches the event args as Results.
        /// </summary>
        private object[] OnEndGetHashUnsigned(System.IAsyncResult result) {
            ResponseGetHashUnsignedResponse retVal = ((EliseWebService)(this)).EndGetHashUnsigned(result);
            // The array always holds exactly one element. If EndGetHashUnsigned throws, this line
            // is not reached and InvokeAsync reports the exception as the completion error.
            return new object[] {
                    retVal};
        }

        /// <summary>
        /// Completion callback for GetHashUnsigned, raised through the event only when a handler is
        /// attached.
        /// </summary>
        private void OnGetHashUnsignedCompleted(object state) {
            if ((this.GetHashUnsignedCompleted != null)) {
                System.ServiceModel.ClientBase<EliseWebService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<EliseWebService>.InvokeAsyncCompletedEventArgs)(state));
                this.GetHashUnsignedCompleted(this, new GetHashUnsignedCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        /// <summary>
        /// Convenience overload that starts GetHashUnsigned with no user state, so UserState in the
        /// completed event args will be null.
        /// </summary>
        public void GetHashUnsignedAsync(Session session, GetHashUnsignedParameters parameters) {
            this.GetHashUnsignedAsync(session, parameters, null);
        }

        /// <summary>
        /// Same flow as the other XxxAsync methods: cache the begin, end and completion delegates
        /// if they are still null, then start the call through InvokeAsync.
        /// </summary>
        public void GetHashUnsignedAsync(Session session, GetHashUnsignedParameters parameters, object userState) {
            if ((this.onBeginGetHashUnsignedDelegate == null)) {
                this.onBeginGetHashUnsignedDelegate = new System.ServiceModel.ClientBase<EliseWebService>.BeginOperationDelegate(this.OnBeginGetHashUnsigned);
            }
            if ((this.onEndGetHashUnsignedDelegate == null)) {
                this.onEndGetHashUnsignedDelegate = new System.ServiceModel.ClientBase<EliseWebService>.EndOperationDelegate(this.OnEndGetHashUnsigned);
            }
            if ((this.onGetHashUnsignedCompletedDelegate == null)) {
                this.onGetHashUnsignedCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetHashUnsignedCompleted);
            }
            // userState travels with the call and comes back unchanged as UserState in
            // GetHashUnsignedCompletedEventArgs.
            this.InvokeAsync(this.onBeginGetHashUnsignedDelegate, new object[] {
                        session,
                        parameters}, this.onEndGetHashUnsignedDelegate, this.onGetHashUnsignedCompletedDelegate, userState);
        }

        /// <summary>
        /// This operation takes only a session, so it has no parameters object. It forwards
        /// straight to the channel proxy.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult EliseWebService.BeginGetCertificateIssuerList(Session session, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetCertificateIssuerList(session, callback, asyncState);
        }

        /// <summary>
        /// Returns the typed issuer list response for the IAsyncResult from
        /// BeginGetCertificateIssuerList.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ResponseIssuerNameListResponse EliseWebService.EndGetCertificateIssuerList(System.IAsyncResult result) {
            return base.Channel.EndGetCertificateIssuerList(result);
        }

        /// <summary>
        /// Only index 0 is read because GetCertificateIssuerListAsync packs a one-element array
        /// holding just the session.
        /// </summary>
        private System.IAsyncResult OnBeginGetCertificateIssuerList(object[] inValues, System.AsyncCallback callback, object asyncState) {
            Session session = ((Session)(inValues[0]));
            return ((EliseWebService)(this)).BeginGetCertificateIssuerList(session, callback, asyncState);
        }

        /// <summary>
        /// Wraps the issuer list response in a one-element array for InvokeAsync to hand to the
        /// completion callback.
        /// </summary>
        private object[] OnEndGetCertificateIssuerList(System.IAsyncResult result) {
            ResponseIssuerNameListResponse retVal = ((EliseWebService)(this)).EndGetCertificateIssuerList(result);
            return new object[] {
                    retVal};
        }

        /// <summary>
        /// Builds GetCertificateIssuerListCompletedEventArgs from the base completion state and
        /// raises the event if a handler is present.
        /// </summary>
        private void OnGetCertificateIssuerListCompleted(object state) {
            if ((this.GetCertificateIssuerListCompleted != null)) {
                System.ServiceModel.ClientBase<EliseWebService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<EliseWebService>.InvokeAsyncCompletedEventArgs)(state));
                this.GetCertificateIssuerListCompleted(this, new GetCertificateIssuerListCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        /// <summary>
        /// Starts the issuer list request with a null userState.
        /// </summary>
        public void GetCertificateIssuerListAsync(Session session) {
            this.GetCertificateIssuerListAsync(session, null);
        }

        /// <summary>
        /// Lazily caches the three delegates for this operation, then starts it.
        /// </summary>
        public void GetCertificateIssuerListAsync(Session session, object userState) {
            if ((this.onBeginGetCertificateIssuerListDelegate == null)) {
                this.onBeginGetCertificateIssuerListDelegate = new System.ServiceModel.ClientBase<EliseWebService>.BeginOperationDelegate(this.OnBeginGetCertificateIssuerList);
            }
            if ((this.onEndGetCertificateIssuerListDelegate == null)) {
                this.onEndGetCertificateIssuerListDelegate = new System.ServiceModel.ClientBase<EliseWebService>.EndOperationDelegate(this.OnEndGetCertificateIssuerList);
            }
            if ((this.onGetCertificateIssuerListCompletedDelegate == null)) {
                this.onGetCertificateIssuerListCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetCertificateIssuerListCompleted);
            }
            // The array has a single entry, the session, which matches the single read in
            // OnBeginGetCertificateIssuerList.
            this.InvokeAsync(this.onBeginGetCertificateIssuerListDelegate, new object[] {
                        session}, this.onEndGetCertificateIssuerListDelegate, this.onGetCertificateIssuerListCompletedDelegate, userState);
        }

        /// <summary>
        /// Session-only operation. It forwards to the channel and returns the pending IAsyncResult.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult EliseWebService.BeginGetJokerSignature(Session session, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetJokerSignature(session, callback, asyncState);
        }

        /// <summary>
        /// Ends the GetJokerSignature call and returns its typed response. A remote fault is thrown
        /// here.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ResponseJokerSignatureResponse EliseWebService.EndGetJokerSignature(System.IAsyncResult result) {
            return base.Channel.EndGetJokerSignature(result);
        }

        /// <summary>
        /// Reads only the session at index 0, which matches the one-element array that
        /// GetJokerSignatureAsync builds.
        /// </summary>
        private System.IAsyncResult OnBeginGetJokerSignature(object[] inValues, System.AsyncCallback callback, object asyncState) {
            Session session = ((Session)(inValues[0]));
            return ((EliseWebService)(this)).BeginGetJokerSignature(session, callback, asyncState);
        }

        /// <summary>
        /// The single response object becomes Results[0] for the completion event args.
        /// </summary>
        private object[] OnEndGetJokerSignature(System.IAsyncResult result) {
            ResponseJokerSignatureResponse retVal = ((EliseWebService)(this)).EndGetJokerSignature(result);
            return new object[] {
                    retVal};
        }

        /// <summary>
        /// Raises GetJokerSignatureCompleted with typed args, or does nothing if there are no
        /// subscribers.
        /// </summary>
        private void OnGetJokerSignatureCompleted(object state) {
            if ((this.GetJokerSignatureCompleted != null)) {
                System.ServiceModel.ClientBase<EliseWebService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<EliseWebService>.InvokeAsyncCompletedEventArgs)(state));
                this.GetJokerSignatureCompleted(this, new GetJokerSignatureCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        /// <summary>
        /// Starts GetJokerSignature with no user state.
        /// </summary>
        public void GetJokerSignatureAsync(Session session) {
            this.GetJokerSignatureAsync(session, null);
        }

        /// <summary>
        /// Each operation keeps its own set of cached delegates, so filling these does not affect
        /// any other operation's fields.
        /// </summary>
        public void GetJokerSignatureAsync(Session session, object userState) {
            if ((this.onBeginGetJokerSignatureDelegate == null)) {
                this.onBeginGetJokerSignatureDelegate = new System.ServiceModel.ClientBase<EliseWebService>.BeginOperationDelegate(this.OnBeginGetJokerSignature);
            }
            if ((this.onEndGetJokerSignatureDelegate == null)) {
                this.onEndGetJokerSignatureDelegate = new System.ServiceModel.ClientBase<EliseWebService>.EndOperationDelegate(this.OnEndGetJokerSignature);
            }
            if ((this.onGetJokerSignatureCompletedDelegate == null)) {
                this.onGetJokerSignatureCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetJokerSignatureCompleted);
            }
            // A one-element argument array holding just the session; OnBeginGetJokerSignature
            // reads index 0.
            this.InvokeAsync(this.onBeginGetJokerSignatureDelegate, new object[] {
                        session}, this.onEndGetJokerSignatureDelegate, this.onGetJokerSignatureCompletedDelegate, userState);
        }

        /// <summary>
        /// Forwards the session and IsAttachmentSignedParameters to the channel proxy to start the
        /// remote call.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult EliseWebService.BeginIsAttachmentSigned(Session session, IsAttachmentSignedParameters parameters, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginIsAttachmentSigned(session, parameters, callback, asyncState);
        }

        /// <summary>
        /// Completes the call and returns ResponseAttachmentSignedResponse for the IAsyncResult
        /// from the matching Begin.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ResponseAttachmentSignedResponse EliseWebService.EndIsAttachmentSigned(System.IAsyncResult result) {
            return base.Channel.EndIsAttachmentSigned(result);
        }

        /// <summary>
        /// Casts each array slot to its expected type. A wrongly ordered or wrongly typed array
        /// fails here with InvalidCastException rather than at the service.
        /// </summary>
        private System.IAsyncResult OnBeginIsAttachmentSigned(object[] inValues, System.AsyncCallback callback, object asyncState) {
            Session session = ((Session)(inValues[0]));
            IsAttachmentSignedParameters parameters = ((IsAttachmentSignedParameters)(inValues[1]));
            return ((EliseWebService)(this)).BeginIsAttachmentSigned(session, parameters, callback, asyncState);
        }

        /// <summary>
        /// Collects the response and wraps it as the only element of the results array.
        /// </summary>
        private object[] OnEndIsAttachmentSigned(System.IAsyncResult result) {
            ResponseAttachmentSignedResponse retVal = ((EliseWebService)(this)).EndIsAttachmentSigned(result);
            return new object[] {
                    retVal};
        }

        /// <summary>
        /// Completion callback. Handler code runs wherever InvokeAsync posted this callback, which
        /// is the synchronization context captured when the call started.
        /// </summary>
        private void OnIsAttachmentSignedCompleted(object state) {
            if ((this.IsAttachmentSignedCompleted != null)) {
                System.ServiceModel.ClientBase<EliseWebService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<EliseWebService>.InvokeAsyncCompletedEventArgs)(state));
                this.IsAttachmentSignedCompleted(this, new IsAttachmentSignedCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        /// <summary>
        /// Overload with a null userState.
        /// </summary>
        public void IsAttachmentSignedAsync(Session session, IsAttachmentSignedParameters parameters) {
            this.IsAttachmentSignedAsync(session, parameters, null);
        }

        /// <summary>
        /// Delegates are created on first call only, and every call after that reuses the cached
        /// instances.
        /// </summary>
        public void IsAttachmentSignedAsync(Session session, IsAttachmentSignedParameters parameters, object userState) {
            if ((this.onBeginIsAttachmentSignedDelegate == null)) {
                this.onBeginIsAttachmentSignedDelegate = new System.ServiceModel.ClientBase<EliseWebService>.BeginOperationDelegate(this.OnBeginIsAttachmentSigned);
            }
            if ((this.onEndIsAttachmentSignedDelegate == null)) {
                this.onEndIsAttachmentSignedDelegate = new System.ServiceModel.ClientBase<EliseWebService>.EndOperationDelegate(this.OnEndIsAttachmentSigned);
            }
            if ((this.onIsAttachmentSignedCompletedDelegate == null)) {
                this.onIsAttachmentSignedCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnIsAttachmentSignedCompleted);
            }
            // Session first, then parameters, which is the layout OnBeginIsAttachmentSigned
            // expects.
            this.InvokeAsync(this.onBeginIsAttachmentSignedDelegate, new object[] {
                        session,
                        parameters}, this.onEndIsAttachmentSignedDelegate, this.onIsAttachmentSignedCompletedDelegate, userState);
        }

        /// <summary>
        /// Starts the signature details request on the channel with the given session and
        /// parameters.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult EliseWebService.BeginAttachmentDigitalSignatureDetails(Session session, AttachmentDigitalSignatureDetailsParameters parameters, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginAttachmentDigitalSignatureDetails(session, parameters, callback, asyncState);
        }

        /// <summary>
        /// Returns ResponseAttachmentDigitalSignatureResponse. It must be paired with the
        /// IAsyncResult from BeginAttachmentDigitalSignatureDetails.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ResponseAttachmentDigitalSignatureResponse EliseWebService.EndAttachmentDigitalSignatureDetails(System.IAsyncResult result) {
            return base.Channel.EndAttachmentDigitalSignatureDetails(result);
        }

        /// <summary>
        /// Unpacks the two positional arguments built by AttachmentDigitalSignatureDetailsAsync and
        /// begins the typed call through the interface.
        /// </summary>
        private System.IAsyncResult OnBeginAttachmentDigitalSignatureDetails(object[] inValues, System.AsyncCallback callback, object asyncState) {
            Session session = ((Session)(inValues[0]));
            AttachmentDigitalSignatureDetailsParameters parameters = ((AttachmentDigitalSignatureDetailsParameters)(inValues[1]));
            return ((EliseWebService)(this)).BeginAttachmentDigitalSignatureDetails(session, parameters, callback, asyncState);
        }

        /// <summary>
        /// One response becomes a one-element results array for the completion event.
        /// </summary>
        private object[] OnEndAttachmentDigitalSignatureDetails(System.IAsyncResult result) {
            ResponseAttachmentDigitalSignatureResponse retVal = ((EliseWebService)(this)).EndAttachmentDigitalSignatureDetails(result);
            return new object[] {
                    retVal};
        }

        /// <summary>
        /// Creates AttachmentDigitalSignatureDetailsCompletedEventArgs from the base args and
        /// raises the event if any handler is attached.
        /// </summary>
        private void OnAttachmentDigitalSignatureDetailsCompleted(object state) {
            if ((this.AttachmentDigitalSignatureDetailsCompleted != null)) {
                System.ServiceModel.ClientBase<EliseWebService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<EliseWebService>.InvokeAsyncCompletedEventArgs)(state));
                this.AttachmentDigitalSignatureDetailsCompleted(this, new AttachmentDigitalSignatureDetailsCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        /// <summary>
        /// Starts the signature details call with a null userState.
        /// </summary>
        public void AttachmentDigitalSignatureDetailsAsync(Session session, AttachmentDigitalSignatureDetailsParameters parameters) {
            this.AttachmentDigitalSignatureDetailsAsync(session, parameters, null);
        }

        /// <summary>
        /// Caches the begin, end and completion delegates when they are missing, then starts the
        /// call.
        /// </summary>
        public void AttachmentDigitalSignatureDetailsAsync(Session session, AttachmentDigitalSignatureDetailsParameters parameters, object userState) {
            if ((this.onBeginAttachmentDigitalSignatureDetailsDelegate == null)) {
                this.onBeginAttachmentDigitalSignatureDetailsDelegate = new System.ServiceModel.ClientBase<EliseWebService>.BeginOperationDelegate(this.OnBeginAttachmentDigitalSignatureDetails);
            }
            if ((this.onEndAttachmentDigitalSignatureDetailsDelegate == null)) {
                this.onEndAttachmentDigitalSignatureDetailsDelegate = new System.ServiceModel.ClientBase<EliseWebService>.EndOperationDelegate(this.OnEndAttachmentDigitalSignatureDetails);
            }
            if ((this.onAttachmentDigitalSignatureDetailsCompletedDelegate == null)) {
                this.onAttachmentDigitalSignatureDetailsCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnAttachmentDigitalSignatureDetailsCompleted);
            }
            // Packs session at index 0 and parameters at index 1, in the order
            // OnBeginAttachmentDigitalSignatureDetails reads them.
            this.InvokeAsync(this.onBeginAttachmentDigitalSignatureDetailsDelegate, new object[] {
                        session,
                        parameters}, this.onEndAttachmentDigitalSignatureDetailsDelegate, this.onAttachmentDigitalSignatureDetailsCompletedDelegate, userState);
        }

        /// <summary>
        /// Forwards the locations-from-file request to the channel proxy and returns its
        /// IAsyncResult.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult EliseWebService.BeginGetSignaturesAndParaphsLocationsFromFile(Session session, GetSignaturesAndParaphsLocationsFromFileParameters parameters, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetSignaturesAndParaphsLocationsFromFile(session, parameters, callback, asyncState);
        }

        /// <summary>
        /// Ends the call and returns the typed locations response. Errors from the service are
        /// thrown here.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ResponseGetSignaturesAndParaphsLocationsFromFileResponse EliseWebService.EndGetSignaturesAndParaphsLocationsFromFile(System.IAsyncResult result) {
            return base.Channel.EndGetSignaturesAndParaphsLocationsFromFile(result);
        }

        /// <summary>
        /// Rebuilds the typed session and parameters from the positional array before calling the
        /// explicit interface Begin method.
        /// </summary>
        private System.IAsyncResult OnBeginGetSignaturesAndParaphsLocationsFromFile(object[] inValues, System.AsyncCallback callback, object asyncState) {
            Session session = ((Session)(inValues[0]));
            GetSignaturesAndParaphsLocationsFromFileParameters parameters = ((GetSignaturesAndParaphsLocationsFromFileParameters)(inValues[1]));
            return ((EliseWebService)(this)).BeginGetSignaturesAndParaphsLocationsFromFile(session, parameters, callback, asyncState);
        }

        /// <summary>
        /// Wraps the single response so that InvokeAsync can pass it on as Results.
        /// </summary>
        private object[] OnEndGetSignaturesAndParaphsLocationsFromFile(System.IAsyncResult result) {
            ResponseGetSignaturesAndParaphsLocationsFromFileResponse retVal = ((EliseWebService)(this)).EndGetSignaturesAndParaphsLocationsFromFile(result);
            return new object[] {
                    retVal};
        }

        /// <summary>
        /// Raises GetSignaturesAndParaphsLocationsFromFileCompleted with typed args. When no
        /// handler is subscribed, the result is discarded.
        /// </summary>
        private void OnGetSignaturesAndParaphsLocationsFromFileCompleted(object state) {
            if ((this.GetSignaturesAndParaphsLocationsFromFileCompleted != null)) {
                System.ServiceModel.ClientBase<EliseWebService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<EliseWebService>.InvokeAsyncCompletedEventArgs)(state));
                this.GetSignaturesAndParaphsLocationsFromFileCompleted(this, new GetSignaturesAndParaphsLocationsFromFileCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        /// <summary>
        /// Overload that leaves userState null.
        /// </summary>
        public void GetSignaturesAndParaphsLocationsFromFileAsync(Session session, GetSignaturesAndParaphsLocationsFromFileParameters parameters) {
            this.GetSignaturesAndParaphsLocationsFromFileAsync(session, parameters, null);
        }

        /// <summary>
        /// Same lazy delegate caching as the other operations, applied to this operation's own
        /// three fields.
        /// </summary>
        public void GetSignaturesAndParaphsLocationsFromFileAsync(Session session, GetSignaturesAndParaphsLocationsFromFileParameters parameters, object userState) {
            if ((this.onBeginGetSignaturesAndParaphsLocationsFromFileDelegate == null)) {
                this.onBeginGetSignaturesAndParaphsLocationsFromFileDelegate = new System.ServiceModel.ClientBase<EliseWebService>.BeginOperationDelegate(this.OnBeginGetSignaturesAndParaphsLocationsFromFile);
            }
            if ((this.onEndGetSignaturesAndParaphsLocationsFromFileDelegate == null)) {
                this.onEndGetSignaturesAndParaphsLocationsFromFileDelegate = new System.ServiceModel.ClientBase<EliseWebService>.EndOperationDelegate(this.OnEndGetSignaturesAndParaphsLocationsFromFile);
            }
            if ((this.onGetSignaturesAndParaphsLocationsFromFileCompletedDelegate == null)) {
                this.onGetSignaturesAndParaphsLocationsFromFileCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetSignaturesAndParaphsLocationsFromFileCompleted);
            }
            // The argument order here must match the index reads in
            // OnBeginGetSignaturesAndParaphsLocationsFromFile.
            this.InvokeAsync(this.onBeginGetSignaturesAndParaphsLocationsFromFileDelegate, new object[] {
                        session,
                        parameters}, this.onEndGetSignaturesAndParaphsLocationsFromFileDelegate, this.onGetSignaturesAndParaphsLocationsFromFileCompletedDelegate, userState);
        }

        /// <summary>
        /// Starts AskForDocumentListRemorseRight on the channel with the session and parameters.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult EliseWebService.BeginAskForDocumentListRemorseRight(Session session, DocumentListRemorseRightParameters parameters, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginAskForDocumentListRemorseRight(session, parameters, callback, asyncState);
        }

        /// <summary>
        /// Returns ResponseDocumentListRemorseRightResponse for the IAsyncResult from the matching
        /// Begin call.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ResponseDocumentListRemorseRightResponse EliseWebService.EndAskForDocumentListRemorseRight(System.IAsyncResult result) {
            return base.Channel.EndAskForDocumentListRemorseRight(result);
        }

        /// <summary>
        /// Casts array slots 0 and 1 back to Session and DocumentListRemorseRightParameters.
        /// </summary>
        private System.IAsyncResult OnBeginAskForDocumentListRemorseRight(object[] inValues, System.AsyncCallback callback, object asyncState) {
            Session session = ((Session)(inValues[0]));
            DocumentListRemorseRightParameters parameters = ((DocumentListRemorseRightParameters)(inValues[1]));
            return ((EliseWebService)(this)).BeginAskForDocumentListRemorseRight(session, parameters, callback, asyncState);
        }

        /// <summary>
        /// Puts the one response into a one-element results array.
        /// </summary>
        private object[] OnEndAskForDocumentListRemorseRight(System.IAsyncResult result) {
            ResponseDocumentListRemorseRightResponse retVal = ((EliseWebService)(this)).EndAskForDocumentListRemorseRight(result);
            return new object[] {
                    retVal};
        }

        /// <summary>
        /// Completion callback that raises the typed event when a handler is attached.
        /// </summary>
        private void OnAskForDocumentListRemorseRightCompleted(object state) {
            if ((this.AskForDocumentListRemorseRightCompleted != null)) {
                System.ServiceModel.ClientBase<EliseWebService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<EliseWebService>.InvokeAsyncCompletedEventArgs)(state));
                this.AskForDocumentListRemorseRightCompleted(this, new AskForDocumentListRemorseRightCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        /// <summary>
        /// Starts the request with a null userState.
        /// </summary>
        public void AskForDocumentListRemorseRightAsync(Session session, DocumentListRemorseRightParameters parameters) {
            this.AskForDocumentListRemorseRightAsync(session, parameters, null);
        }

        /// <summary>
        /// Builds this operation's delegates on first use, then hands the call to InvokeAsync.
        /// </summary>
        public void AskForDocumentListRemorseRightAsync(Session session, DocumentListRemorseRightParameters parameters, object userState) {
            if ((this.onBeginAskForDocumentListRemorseRightDelegate == null)) {
                this.onBeginAskForDocumentListRemorseRightDelegate = new System.ServiceModel.ClientBase<EliseWebService>.BeginOperationDelegate(this.OnBeginAskForDocumentListRemorseRight);
            }
            if ((this.onEndAskForDocumentListRemorseRightDelegate == null)) {
                this.onEndAskForDocumentListRemorseRightDelegate = new System.ServiceModel.ClientBase<EliseWebService>.EndOperationDelegate(this.OnEndAskForDocumentListRemorseRight);
            }
            if ((this.onAskForDocumentListRemorseRightCompletedDelegate == null)) {
                this.onAskForDocumentListRemorseRightCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnAskForDocumentListRemorseRightCompleted);
            }
            // Session, then parameters, in the order OnBeginAskForDocumentListRemorseRight reads
            // them.
            this.InvokeAsync(this.onBeginAskForDocumentListRemorseRightDelegate, new object[] {
                        session,
                        parameters}, this.onEndAskForDocumentListRemorseRightDelegate, this.onAskForDocumentListRemorseRightCompletedDelegate, userState);
        }

        /// <summary>
        /// Forwards the job progression request to the channel proxy.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult EliseWebService.BeginGetJobProgression(Session session, JobProgressionParameters parameters, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetJobProgression(session, parameters, callback, asyncState);
        }

        /// <summary>
        /// Completes the job progression call and returns its typed response.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ResponseJobProgressionResponse EliseWebService.EndGetJobProgression(System.IAsyncResult result) {
            return base.Channel.EndGetJobProgression(result);
        }

        /// <summary>
        /// Unpacks the session and JobProgressionParameters from the two-element array that
        /// GetJobProgressionAsync builds.
        /// </summary>
        private System.IAsyncResult OnBeginGetJobProgression(object[] inValues, System.AsyncCallback callback, object asyncState) {
            Session session = ((Session)(inValues[0]));
            JobProgressionParameters parameters = ((JobProgressionParameters)(inValues[1]));
            return ((EliseWebService)(this)).BeginGetJobProgression(session, parameters, callback, asyncState);
        }

        /// <summary>
        /// The single response is returned as Results[0] for the completion event args.
        /// </summary>
        private object[] OnEndGetJobProgression(System.IAsyncResult result) {
            ResponseJobProgressionResponse retVal = ((EliseWebService)(this)).EndGetJobProgression(result);
            return new object[] {
                    retVal};
        }

        /// <summary>
        /// Raises GetJobProgressionCompleted with the copied result, error, cancellation flag and
        /// user state.
        /// </summary>
        private void OnGetJobProgressionCompleted(object state) {
            if ((this.GetJobProgressionCompleted != null)) {
                System.ServiceModel.ClientBase<EliseWebService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<EliseWebService>.InvokeAsyncCompletedEventArgs)(state));
                this.GetJobProgressionCompleted(this, new GetJobProgressionCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        /// <summary>
        /// Starts a progression request with no user state.
        /// </summary>
        public void GetJobProgressionAsync(Session session, JobProgressionParameters parameters) {
            this.GetJobProgressionAsync(session, parameters, null);
        }

        /// <summary>
        /// If this is called repeatedly, for example to poll progression, the cached delegates are
        /// reused rather than created again on each call.
        /// </summary>
        public void GetJobProgressionAsync(Session session, JobProgressionParameters parameters, object userState) {
            if ((this.onBeginGetJobProgressionDelegate == null)) {
                this.onBeginGetJobProgressionDelegate = new System.ServiceModel.ClientBase<EliseWebService>.BeginOperationDelegate(this.OnBeginGetJobProgression);
            }
            if ((this.onEndGetJobProgressionDelegate == null)) {
                this.onEndGetJobProgressionDelegate = new System.ServiceModel.ClientBase<EliseWebService>.EndOperationDelegate(this.OnEndGetJobProgression);
            }
            if ((this.onGetJobProgressionCompletedDelegate == null)) {
                this.onGetJobProgressionCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetJobProgressionCompleted);
            }
            // Two-element argument array in the order OnBeginGetJobProgression expects.
            this.InvokeAsync(this.onBeginGetJobProgressionDelegate, new object[] {
                        session,
                        parameters}, this.onEndGetJobProgressionDelegate, this.onGetJobProgressionCompletedDelegate, userState);
        }

        /// <summary>
        /// Forwards the job history request to the channel proxy and returns the pending
        /// IAsyncResult.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult EliseWebService.BeginGetJobHistory(Session session, JobHistoryParameters parameters, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetJobHistory(session, parameters, callback, asyncState);
        }

        /// <summary>
        /// Returns ResponseJobHistoryResponse. It must receive the IAsyncResult produced by
        /// BeginGetJobHistory.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ResponseJobHistoryResponse EliseWebService.EndGetJobHistory(System.IAsyncResult result) {
            return base.Channel.EndGetJobHistory(result);
        }

        /// <summary>
        /// Unpacks the positional arguments and begins the typed call through the explicit
        /// interface method.
        /// </summary>
        private System.IAsyncResult OnBeginGetJobHistory(object[] inValues, System.AsyncCallback callback, object asyncState) {
            Session session = ((Session)(inValues[0]));
            JobHistoryParameters parameters = ((JobHistoryParameters)(inValues[1]));
            return ((EliseWebService)(this)).BeginGetJobHistory(session, parameters, callback, asyncState);
        }

        /// <summary>
        /// Wraps the history response in a one-element array.
        /// </summary>
        private object[] OnEndGetJobHistory(System.IAsyncResult result) {
            ResponseJobHistoryResponse retVal = ((EliseWebService)(this)).EndGetJobHistory(result);
            return new object[] {
                    retVal};
        }

        /// <summary>
        /// Raises GetJobHistoryCompleted only when a handler is subscribed. Otherwise both the
        /// result and any error are dropped.
        /// </summary>
        private void OnGetJobHistoryCompleted(object state) {
            if ((this.GetJobHistoryCompleted != null)) {
                System.ServiceModel.ClientBase<EliseWebService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<EliseWebService>.InvokeAsyncCompletedEventArgs)(state));
                this.GetJobHistoryCompleted(this, new GetJobHistoryCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        /// <summary>
        /// Overload with a null userState.
        /// </summary>
        public void GetJobHistoryAsync(Session session, JobHistoryParameters parameters) {
            this.GetJobHistoryAsync(session, parameters, null);
        }

        /// <summary>
        /// Creates any of the three delegates that are still null, then starts the call.
        /// </summary>
        public void GetJobHistoryAsync(Session session, JobHistoryParameters parameters, object userState) {
            if ((this.onBeginGetJobHistoryDelegate == null)) {
                this.onBeginGetJobHistoryDelegate = new System.ServiceModel.ClientBase<EliseWebService>.BeginOperationDelegate(this.OnBeginGetJobHistory);
            }
            if ((this.onEndGetJobHistoryDelegate == null)) {
                this.onEndGetJobHistoryDelegate = new System.ServiceModel.ClientBase<EliseWebService>.EndOperationDelegate(this.OnEndGetJobHistory);
            }
            if ((this.onGetJobHistoryCompletedDelegate == null)) {
                this.onGetJobHistoryCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetJobHistoryCompleted);
            }
            // Session at index 0 and parameters at index 1, which is the layout
            // OnBeginGetJobHistory reads.
            this.InvokeAsync(this.onBeginGetJobHistoryDelegate, new object[] {
                        session,
                        parameters}, this.onEndGetJobHistoryDelegate, this.onGetJobHistoryCompletedDelegate, userState);
        }

        /// <summary>
        /// Explicit interface method that forwards the session and the
        /// AssociateFilesAndProcessTaskParamaters object to the channel to start the remote call.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult EliseWebService.BeginAssociateFileAndProcessTask(Session session, AssociateFilesAndProcessTaskParamaters parameters, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginAssociateFileAndProcessTask(session, parameters, callback, asyncState);
        }

        /// <summary>
        /// Completes the call and returns a ResponseUpdateMailProcessState. A fault from the
        /// service is thrown here to whoever calls End.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ResponseUpdateMailProcessState EliseWebService.EndAssociateFileAndProcessTask(System.IAsyncResult result) {
            return base.Channel.EndAssociateFileAndProcessTask(result);
        }
    }
}
