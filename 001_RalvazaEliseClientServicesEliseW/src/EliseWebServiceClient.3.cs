/*
 * Exposes the Elise web service operations on a WCF client in three layers: explicit interface
 * methods that forward Begin/End calls to the channel, private adapters that unpack and repack
 * object arrays, and public event-based Async methods. An XxxAsync call builds and caches three
 * delegates on first use, then hands them to ClientBase.InvokeAsync along with an array holding
 * the session and the operation's argument. InvokeAsync runs the begin adapter, which casts the
 * array back and calls the interface Begin method. When the call finishes, the end adapter wraps
 * the End result in a one-element array, and the completion callback raises the operation's
 * Completed event with that array, any error, the cancel flag and the caller's user state. Each
 * operation here takes a Session first and an operation-specific object second.
 */
namespace Ralvaza.Elise.ClientServices.EliseWS
{
    public partial class EliseWebServiceClient : System.ServiceModel.ClientBase<Ralvaza.Elise.ClientServices.EliseWS.EliseWebService>, Ralvaza.Elise.ClientServices.EliseWS.EliseWebService
    {
        /// <summary>
        /// Completes a DeleteTriplet call started on the channel, and the IAsyncResult must be the
        /// one BeginDeleteTriplet returned on this client. The attribute hides this explicit
        /// implementation from editor completion lists by default, because callers are expected to
        /// go through DeleteTripletAsync.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ResponseGenericResponse Ralvaza.Elise.ClientServices.EliseWS.EliseWebService.EndDeleteTriplet(System.IAsyncResult result)
        {
            // base.Channel is the proxy ClientBase builds for the contract. A service fault or
            // communication failure is thrown from this call, and when the call runs under
            // InvokeAsync that exception is caught and handed to the Completed event as Error.
            return base.Channel.EndDeleteTriplet(result);
        }

        /// <summary>
        /// Begin adapter for InvokeAsync. inValues is exactly the array built in
        /// DeleteTripletAsync, so index 0 must hold the session and index 1 the
        /// DeleteTripletParameters; changing the order in either place makes these casts throw
        /// InvalidCastException.
        /// </summary>
        private System.IAsyncResult OnBeginDeleteTriplet(object[] inValues, System.AsyncCallback callback, object asyncState)
        {
            Session session = ((Session)(inValues[0]));
            Ralvaza.Elise.ClientServices.EliseWS.DeleteTripletParameters parameters = ((Ralvaza.Elise.ClientServices.EliseWS.DeleteTripletParameters)(inValues[1]));
            // The cast to the interface is required because the Begin/End methods are explicit
            // interface implementations and cannot be called through the class type. The callback
            // passed on is the one InvokeAsync supplied, which is how it learns to run the end
            // adapter once the channel call finishes.
            return ((Ralvaza.Elise.ClientServices.EliseWS.EliseWebService)(this)).BeginDeleteTriplet(session, parameters, callback, asyncState);
        }

        /// <summary>
        /// End adapter for InvokeAsync. It turns the single typed response into the object array
        /// that InvokeAsyncCompletedEventArgs.Results carries, so a successful response always sits
        /// at Results[0].
        /// </summary>
        private object[] OnEndDeleteTriplet(System.IAsyncResult result)
        {
            Ralvaza.Elise.ClientServices.EliseWS.ResponseGenericResponse retVal = ((Ralvaza.Elise.ClientServices.EliseWS.EliseWebService)(this)).EndDeleteTriplet(result);
            return new object[] {
                    retVal};
        }

        /// <summary>
        /// Runs as the SendOrPostCallback that ClientBase posts after the end adapter returns. It
        /// is posted through the AsyncOperation created when InvokeAsync started, so a call begun
        /// on a UI thread raises its event on that thread. state is always the
        /// InvokeAsyncCompletedEventArgs that ClientBase built, which is why the cast below holds.
        /// </summary>
        private void OnDeleteTripletCompleted(object state)
        {
            // With no handler attached, the completion is dropped silently: neither the response
            // nor any exception captured during the End call is looked at.
            if ((this.DeleteTripletCompleted != null))
            {
                System.ServiceModel.ClientBase<Ralvaza.Elise.ClientServices.EliseWS.EliseWebService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<Ralvaza.Elise.ClientServices.EliseWS.EliseWebService>.InvokeAsyncCompletedEventArgs)(state));
                // Results, Error, Cancelled and UserState pass straight through to the typed args.
                // If the End call threw, ClientBase leaves Results null and puts the exception in
                // Error.
                this.DeleteTripletCompleted(this, new Ralvaza.Elise.ClientServices.EliseWS.DeleteTripletCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        /// <summary>
        /// Overload without user state, so the handler receives a null UserState. With several
        /// DeleteTriplet calls in flight, the handler then cannot tell their completions apart by
        /// state.
        /// </summary>
        public void DeleteTripletAsync(Session session, Ralvaza.Elise.ClientServices.EliseWS.DeleteTripletParameters parameters)
        {
            this.DeleteTripletAsync(session, parameters, null);
        }

        /// <summary>
        /// Returns as soon as the call has been handed to InvokeAsync. The outcome, success or
        /// error, arrives only through DeleteTripletCompleted.
        /// </summary>
        public void DeleteTripletAsync(Session session, Ralvaza.Elise.ClientServices.EliseWS.DeleteTripletParameters parameters, object userState)
        {
            // The three delegates are created on first use and kept in fields, so later calls on
            // this client reuse the same instances rather than allocating new ones each time.
            if ((this.onBeginDeleteTripletDelegate == null))
            {
                this.onBeginDeleteTripletDelegate = new System.ServiceModel.ClientBase<Ralvaza.Elise.ClientServices.EliseWS.EliseWebService>.BeginOperationDelegate(this.OnBeginDeleteTriplet);
            }
            if ((this.onEndDeleteTripletDelegate == null))
            {
                this.onEndDeleteTripletDelegate = new System.ServiceModel.ClientBase<Ralvaza.Elise.ClientServices.EliseWS.EliseWebService>.EndOperationDelegate(this.OnEndDeleteTriplet);
            }
            if ((this.onDeleteTripletCompletedDelegate == null))
            {
                this.onDeleteTripletCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnDeleteTripletCompleted);
            }
            // The array order must match the indexes read in OnBeginDeleteTriplet: session at 0,
            // parameters at 1. userState is held by ClientBase and returned unchanged as UserState
            // in the completed args.
            base.InvokeAsync(this.onBeginDeleteTripletDelegate, new object[] {
                        session,
                        parameters}, this.onEndDeleteTripletDelegate, this.onDeleteTripletCompletedDelegate, userState);
        }

        /// <summary>
        /// Forwards to the channel. The second argument here is a ContactCategoryConfiguration
        /// rather than a parameters object, but the argument order (session first) is the same as
        /// in the other operations.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult Ralvaza.Elise.ClientServices.EliseWS.EliseWebService.BeginGetContactCategories(Session session, Ralvaza.Elise.ClientServices.EliseWS.ContactCategoryConfiguration configuration, System.AsyncCallback callback, object asyncState)
        {
            return base.Channel.BeginGetContactCategories(session, configuration, callback, asyncState);
        }

        /// <summary>
        /// Returns the ResponseContactCategoriesResponse from the service. The IAsyncResult must
        /// come from BeginGetContactCategories on this same client.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ResponseContactCategoriesResponse Ralvaza.Elise.ClientServices.EliseWS.EliseWebService.EndGetContactCategories(System.IAsyncResult result)
        {
            return base.Channel.EndGetContactCategories(result);
        }

        /// <summary>
        /// Trace: GetContactCategoriesAsync(s, c, tag) builds {s, c}. This adapter reads s from [0]
        /// and c from [1], then starts the channel call with the callback InvokeAsync supplied; tag
        /// travels separately as asyncState.
        /// </summary>
        private System.IAsyncResult OnBeginGetContactCategories(object[] inValues, System.AsyncCallback callback, object asyncState)
        {
            Session session = ((Session)(inValues[0]));
            Ralvaza.Elise.ClientServices.EliseWS.ContactCategoryConfiguration configuration = ((Ralvaza.Elise.ClientServices.EliseWS.ContactCategoryConfiguration)(inValues[1]));
            return ((Ralvaza.Elise.ClientServices.EliseWS.EliseWebService)(this)).BeginGetContactCategories(session, configuration, callback, asyncState);
        }

        /// <summary>
        /// The returned array has exactly one element, so GetContactCategoriesCompletedEventArgs
        /// receives the ResponseContactCategoriesResponse at Results[0] when the call succeeds.
        /// </summary>
        private object[] OnEndGetContactCategories(System.IAsyncResult result)
        {
            Ralvaza.Elise.ClientServices.EliseWS.ResponseContactCategoriesResponse retVal = ((Ralvaza.Elise.ClientServices.EliseWS.EliseWebService)(this)).EndGetContactCategories(result);
            return new object[] {
                    retVal};
        }

        /// <summary>
        /// Invoked on the captured synchronization context once the End call has run. A null event
        /// means nobody is listening, and the completion is discarded.
        /// </summary>
        private void OnGetContactCategoriesCompleted(object state)
        {
            if ((this.GetContactCategoriesCompleted != null))
            {
                System.ServiceModel.ClientBase<Ralvaza.Elise.ClientServices.EliseWS.EliseWebService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<Ralvaza.Elise.ClientServices.EliseWS.EliseWebService>.InvokeAsyncCompletedEventArgs)(state));
                this.GetContactCategoriesCompleted(this, new Ralvaza.Elise.ClientServices.EliseWS.GetContactCategoriesCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        /// <summary>
        /// Passes a null user state to the full overload.
        /// </summary>
        public void GetContactCategoriesAsync(Session session, Ralvaza.Elise.ClientServices.EliseWS.ContactCategoryConfiguration configuration)
        {
            this.GetContactCategoriesAsync(session, configuration, null);
        }

        /// <summary>
        /// Non-blocking start of GetContactCategories, with the result delivered only by
        /// GetContactCategoriesCompleted. userState can be any object used to match the completion
        /// to this call.
        /// </summary>
        public void GetContactCategoriesAsync(Session session, Ralvaza.Elise.ClientServices.EliseWS.ContactCategoryConfiguration configuration, object userState)
        {
            // These delegates are built lazily, one per stage (begin, end, completion), and reused
            // on every later call.
            if ((this.onBeginGetContactCategoriesDelegate == null))
            {
                this.onBeginGetContactCategoriesDelegate = new System.ServiceModel.ClientBase<Ralvaza.Elise.ClientServices.EliseWS.EliseWebService>.BeginOperationDelegate(this.OnBeginGetContactCategories);
            }
            if ((this.onEndGetContactCategoriesDelegate == null))
            {
                this.onEndGetContactCategoriesDelegate = new System.ServiceModel.ClientBase<Ralvaza.Elise.ClientServices.EliseWS.EliseWebService>.EndOperationDelegate(this.OnEndGetContactCategories);
            }
            if ((this.onGetContactCategoriesCompletedDelegate == null))
            {
                this.onGetContactCategoriesCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetContactCategoriesCompleted);
            }
            // configuration goes at index 1, where OnBeginGetContactCategories expects it.
            base.InvokeAsync(this.onBeginGetContactCategoriesDelegate, new object[] {
                        session,
                        configuration}, this.onEndGetContactCategoriesDelegate, this.onGetContactCategoriesCompletedDelegate, userState);
        }

        /// <summary>
        /// Forwards to the channel, which sends the session and GetTripletParameters to the
        /// service's GetTriplet operation.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult Ralvaza.Elise.ClientServices.EliseWS.EliseWebService.BeginGetTriplet(Session session, Ralvaza.Elise.ClientServices.EliseWS.GetTripletParameters parameters, System.AsyncCallback callback, object asyncState)
        {
            return base.Channel.BeginGetTriplet(session, parameters, callback, asyncState);
        }

        /// <summary>
        /// The response type is a collection response, unlike DeleteTriplet, which returns a
        /// ResponseGenericResponse.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ResponseTripletCollectionResponse Ralvaza.Elise.ClientServices.EliseWS.EliseWebService.EndGetTriplet(System.IAsyncResult result)
        {
            return base.Channel.EndGetTriplet(result);
        }

        /// <summary>
        /// Unpacks the array built in GetTripletAsync, with the session at index 0 and the
        /// GetTripletParameters at index 1, and starts the channel call through the interface.
        /// </summary>
        private System.IAsyncResult OnBeginGetTriplet(object[] inValues, System.AsyncCallback callback, object asyncState)
        {
            Session session = ((Session)(inValues[0]));
            Ralvaza.Elise.ClientServices.EliseWS.GetTripletParameters parameters = ((Ralvaza.Elise.ClientServices.EliseWS.GetTripletParameters)(inValues[1]));
            return ((Ralvaza.Elise.ClientServices.EliseWS.EliseWebService)(this)).BeginGetTriplet(session, parameters, callback, asyncState);
        }

        /// <summary>
        /// Wraps the ResponseTripletCollectionResponse as Results[0]. If EndGetTriplet throws, no
        /// array is returned, and ClientBase reports the exception as Error.
        /// </summary>
        private object[] OnEndGetTriplet(System.IAsyncResult result)
        {
            Ralvaza.Elise.ClientServices.EliseWS.ResponseTripletCollectionResponse retVal = ((Ralvaza.Elise.ClientServices.EliseWS.EliseWebService)(this)).EndGetTriplet(result);
            return new object[] {
                    retVal};
        }

        /// <summary>
        /// Converts ClientBase's generic completion args into GetTripletCompletedEventArgs and
        /// raises GetTripletCompleted, only when at least one handler is attached.
        /// </summary>
        private void OnGetTripletCompleted(object state)
        {
            if ((this.GetTripletCompleted != null))
            {
                System.ServiceModel.ClientBase<Ralvaza.Elise.ClientServices.EliseWS.EliseWebService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<Ralvaza.Elise.ClientServices.EliseWS.EliseWebService>.InvokeAsyncCompletedEventArgs)(state));
                this.GetTripletCompleted(this, new Ralvaza.Elise.ClientServices.EliseWS.GetTripletCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        /// <summary>
        /// Overload with a null user state.
        /// </summary>
        public void GetTripletAsync(Session session, Ralvaza.Elise.ClientServices.EliseWS.GetTripletParameters parameters)
        {
            this.GetTripletAsync(session, parameters, null);
        }

        /// <summary>
        /// Queues a GetTriplet call and returns immediately. Handlers of GetTripletCompleted
        /// receive the outcome on the context that was current when this method ran.
        /// </summary>
        public void GetTripletAsync(Session session, Ralvaza.Elise.ClientServices.EliseWS.GetTripletParameters parameters, object userState)
        {
            // The begin, end and completion delegates for GetTriplet are cached after the first
            // call, so repeated calls share them.
            if ((this.onBeginGetTripletDelegate == null))
            {
                this.onBeginGetTripletDelegate = new System.ServiceModel.ClientBase<Ralvaza.Elise.ClientServices.EliseWS.EliseWebService>.BeginOperationDelegate(this.OnBeginGetTriplet);
            }
            if ((this.onEndGetTripletDelegate == null))
            {
                this.onEndGetTripletDelegate = new System.ServiceModel.ClientBase<Ralvaza.Elise.ClientServices.EliseWS.EliseWebService>.EndOperationDelegate(this.OnEndGetTriplet);
            }
            if ((this.onGetTripletCompletedDelegate == null))
            {
                this.onGetTripletCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetTripletCompleted);
            }
            // The array order (session, parameters) matches the casts in OnBeginGetTriplet.
            base.InvokeAsync(this.onBeginGetTripletDelegate, new object[] {
                        session,
                        parameters}, this.onEndGetTripletDelegate, this.onGetTripletCompletedDelegate, userState);
        }

        /// <summary>
        /// Forwards to the channel, passing the SendEliseMailConfiguration as the second argument.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult Ralvaza.Elise.ClientServices.EliseWS.EliseWebService.BeginSendEliseMailByEmail(Session session, Ralvaza.Elise.ClientServices.EliseWS.SendEliseMailConfiguration eliseMailConfiguration, System.AsyncCallback callback, object asyncState)
        {
            return base.Channel.BeginSendEliseMailByEmail(session, eliseMailConfiguration, callback, asyncState);
        }

        /// <summary>
        /// Returns the ResponseSendByMailResponse for a call started by BeginSendEliseMailByEmail
        /// on this client.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ResponseSendByMailResponse Ralvaza.Elise.ClientServices.EliseWS.EliseWebService.EndSendEliseMailByEmail(System.IAsyncResult result)
        {
            return base.Channel.EndSendEliseMailByEmail(result);
        }

        /// <summary>
        /// Index 1 holds a SendEliseMailConfiguration, matching the array SendEliseMailByEmailAsync
        /// builds. Passing an object of another type in that slot fails here with
        /// InvalidCastException, not at the call site.
        /// </summary>
        private System.IAsyncResult OnBeginSendEliseMailByEmail(object[] inValues, System.AsyncCallback callback, object asyncState)
        {
            Session session = ((Session)(inValues[0]));
            Ralvaza.Elise.ClientServices.EliseWS.SendEliseMailConfiguration eliseMailConfiguration = ((Ralvaza.Elise.ClientServices.EliseWS.SendEliseMailConfiguration)(inValues[1]));
            return ((Ralvaza.Elise.ClientServices.EliseWS.EliseWebService)(this)).BeginSendEliseMailByEmail(session, eliseMailConfiguration, callback, asyncState);
        }

        /// <summary>
        /// Packs the ResponseSendByMailResponse into the one-element array that ClientBase stores
        /// as Results.
        /// </summary>
        private object[] OnEndSendEliseMailByEmail(System.IAsyncResult result)
        {
            Ralvaza.Elise.ClientServices.EliseWS.ResponseSendByMailResponse retVal = ((Ralvaza.Elise.ClientServices.EliseWS.EliseWebService)(this)).EndSendEliseMailByEmail(result);
            return new object[] {
                    retVal};
        }

        /// <summary>
        /// Completion step for SendEliseMailByEmail: it raises SendEliseMailByEmailCompleted with
        /// the results, error, cancel flag and user state carried in state.
        /// </summary>
        private void OnSendEliseMailByEmailCompleted(object state)
        {
            if ((this.SendEliseMailByEmailCompleted != null))
            {
                System.ServiceModel.ClientBase<Ralvaza.Elise.ClientServices.EliseWS.EliseWebService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<Ralvaza.Elise.ClientServices.EliseWS.EliseWebService>.InvokeAsyncCompletedEventArgs)(state));
                this.SendEliseMailByEmailCompleted(this, new Ralvaza.Elise.ClientServices.EliseWS.SendEliseMailByEmailCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        /// <summary>
        /// Overload that sends a null user state.
        /// </summary>
        public void SendEliseMailByEmailAsync(Session session, Ralvaza.Elise.ClientServices.EliseWS.SendEliseMailConfiguration eliseMailConfiguration)
        {
            this.SendEliseMailByEmailAsync(session, eliseMailConfiguration, null);
        }

        /// <summary>
        /// Starts SendEliseMailByEmail through ClientBase's event-based pattern. The method returns
        /// before the service has processed anything.
        /// </summary>
        public void SendEliseMailByEmailAsync(Session session, Ralvaza.Elise.ClientServices.EliseWS.SendEliseMailConfiguration eliseMailConfiguration, object userState)
        {
            // The delegates are created only once and then kept, so each later call goes through
            // the same cached instances.
            if ((this.onBeginSendEliseMailByEmailDelegate == null))
            {
                this.onBeginSendEliseMailByEmailDelegate = new System.ServiceModel.ClientBase<Ralvaza.Elise.ClientServices.EliseWS.EliseWebService>.BeginOperationDelegate(this.OnBeginSendEliseMailByEmail);
            }
            if ((this.onEndSendEliseMailByEmailDelegate == null))
            {
                this.onEndSendEliseMailByEmailDelegate = new System.ServiceModel.ClientBase<Ralvaza.Elise.ClientServices.EliseWS.EliseWebService>.EndOperationDelegate(this.OnEndSendEliseMailByEmail);
            }
            if ((this.onSendEliseMailByEmailCompletedDelegate == null))
            {
                this.onSendEliseMailByEmailCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnSendEliseMailByEmailCompleted);
            }
            // The configuration is placed at index 1, matching the cast in
            // OnBeginSendEliseMailByEmail.
            base.InvokeAsync(this.onBeginSendEliseMailByEmailDelegate, new object[] {
                        session,
                        eliseMailConfiguration}, this.onEndSendEliseMailByEmailDelegate, this.onSendEliseMailByEmailCompletedDelegate, userState);
        }

        /// <summary>
        /// Forwards to the channel with a GetCompleteEliseMailsByRackParameters object as the
        /// second argument.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult Ralvaza.Elise.ClientServices.EliseWS.EliseWebService.BeginGetCompleteEliseMailsByRack(Session session, Ralvaza.Elise.ClientServices.EliseWS.GetCompleteEliseMailsByRackParameters parameters, System.AsyncCallback callback, object asyncState)
        {
            return base.Channel.BeginGetCompleteEliseMailsByRack(session, parameters, callback, asyncState);
        }

        /// <summary>
        /// Returns the ResponseGetCompleteEliseMailsByRackResponse for the matching Begin call.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ResponseGetCompleteEliseMailsByRackResponse Ralvaza.Elise.ClientServices.EliseWS.EliseWebService.EndGetCompleteEliseMailsByRack(System.IAsyncResult result)
        {
            return base.Channel.EndGetCompleteEliseMailsByRack(result);
        }

        /// <summary>
        /// Casts the two array entries back to their types and starts the call. The casts rely on
        /// the order in which GetCompleteEliseMailsByRackAsync filled the array.
        /// </summary>
        private System.IAsyncResult OnBeginGetCompleteEliseMailsByRack(object[] inValues, System.AsyncCallback callback, object asyncState)
        {
            Session session = ((Session)(inValues[0]));
            Ralvaza.Elise.ClientServices.EliseWS.GetCompleteEliseMailsByRackParameters parameters = ((Ralvaza.Elise.ClientServices.EliseWS.GetCompleteEliseMailsByRackParameters)(inValues[1]));
            return ((Ralvaza.Elise.ClientServices.EliseWS.EliseWebService)(this)).BeginGetCompleteEliseMailsByRack(session, parameters, callback, asyncState);
        }

        /// <summary>
        /// Results[0] will be the ResponseGetCompleteEliseMailsByRackResponse on success.
        /// </summary>
        private object[] OnEndGetCompleteEliseMailsByRack(System.IAsyncResult result)
        {
            Ralvaza.Elise.ClientServices.EliseWS.ResponseGetCompleteEliseMailsByRackResponse retVal = ((Ralvaza.Elise.ClientServices.EliseWS.EliseWebService)(this)).EndGetCompleteEliseMailsByRack(result);
            return new object[] {
                    retVal};
        }

        /// <summary>
        /// Wraps ClientBase's args in GetCompleteEliseMailsByRackCompletedEventArgs and raises the
        /// event, but only when a handler is attached.
        /// </summary>
        private void OnGetCompleteEliseMailsByRackCompleted(object state)
        {
            if ((this.GetCompleteEliseMailsByRackCompleted != null))
            {
                System.ServiceModel.ClientBase<Ralvaza.Elise.ClientServices.EliseWS.EliseWebService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<Ralvaza.Elise.ClientServices.EliseWS.EliseWebService>.InvokeAsyncCompletedEventArgs)(state));
                this.GetCompleteEliseMailsByRackCompleted(this, new Ralvaza.Elise.ClientServices.EliseWS.GetCompleteEliseMailsByRackCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        /// <summary>
        /// Overload with a null user state.
        /// </summary>
        public void GetCompleteEliseMailsByRackAsync(Session session, Ralvaza.Elise.ClientServices.EliseWS.GetCompleteEliseMailsByRackParameters parameters)
        {
            this.GetCompleteEliseMailsByRackAsync(session, parameters, null);
        }

        /// <summary>
        /// Returns once the call has been queued. The result arrives through
        /// GetCompleteEliseMailsByRackCompleted.
        /// </summary>
        public void GetCompleteEliseMailsByRackAsync(Session session, Ralvaza.Elise.ClientServices.EliseWS.GetCompleteEliseMailsByRackParameters parameters, object userState)
        {
            if ((this.onBeginGetCompleteEliseMailsByRackDelegate == null))
            {
                this.onBeginGetCompleteEliseMailsByRackDelegate = new System.ServiceModel.ClientBase<Ralvaza.Elise.ClientServices.EliseWS.EliseWebService>.BeginOperationDelegate(this.OnBeginGetCompleteEliseMailsByRack);
            }
            if ((this.onEndGetCompleteEliseMailsByRackDelegate == null))
            {
                this.onEndGetCompleteEliseMailsByRackDelegate = new System.ServiceModel.ClientBase<Ralvaza.Elise.ClientServices.EliseWS.EliseWebService>.EndOperationDelegate(this.OnEndGetCompleteEliseMailsByRack);
            }
            if ((this.onGetCompleteEliseMailsByRackCompletedDelegate == null))
            {
                this.onGetCompleteEliseMailsByRackCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetCompleteEliseMailsByRackCompleted);
            }
            // session at index 0 and parameters at index 1, as OnBeginGetCompleteEliseMailsByRack
            // reads them.
            base.InvokeAsync(this.onBeginGetCompleteEliseMailsByRackDelegate, new object[] {
                        session,
                        parameters}, this.onEndGetCompleteEliseMailsByRackDelegate, this.onGetCompleteEliseMailsByRackCompletedDelegate, userState);
        }

        /// <summary>
        /// Forwards to the channel. The parameter type is ReassignTaskParameter, and its name is
        /// used as it stands.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult Ralvaza.Elise.ClientServices.EliseWS.EliseWebService.BeginReassignTask(Session session, Ralvaza.Elise.ClientServices.EliseWS.ReassignTaskParameter parameters, System.AsyncCallback callback, object asyncState)
        {
            return base.Channel.BeginReassignTask(session, parameters, callback, asyncState);
        }

        /// <summary>
        /// Returns the ResponseReassignTaskResponse for a call begun by BeginReassignTask on this
        /// client.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ResponseReassignTaskResponse Ralvaza.Elise.ClientServices.EliseWS.EliseWebService.EndReassignTask(System.IAsyncResult result)
        {
            return base.Channel.EndReassignTask(result);
        }

        /// <summary>
        /// Reads the session from [0] and the ReassignTaskParameter from [1], then starts the call
        /// through the interface so the channel forwarding above is reused.
        /// </summary>
        private System.IAsyncResult OnBeginReassignTask(object[] inValues, System.AsyncCallback callback, object asyncState)
        {
            Session session = ((Session)(inValues[0]));
            Ralvaza.Elise.ClientServices.EliseWS.ReassignTaskParameter parameters = ((Ralvaza.Elise.ClientServices.EliseWS.ReassignTaskParameter)(inValues[1]));
            return ((Ralvaza.Elise.ClientServices.EliseWS.EliseWebService)(this)).BeginReassignTask(session, parameters, callback, asyncState);
        }

        /// <summary>
        /// Wraps the ResponseReassignTaskResponse in a one-element array for ClientBase.
        /// </summary>
        private object[] OnEndReassignTask(System.IAsyncResult result)
        {
            Ralvaza.Elise.ClientServices.EliseWS.ResponseReassignTaskResponse retVal = ((Ralvaza.Elise.ClientServices.EliseWS.EliseWebService)(this)).EndReassignTask(result);
            return new object[] {
                    retVal};
        }

        /// <summary>
        /// Raises ReassignTaskCompleted on the captured context. If no handler is attached, the
        /// outcome, including any error, is dropped.
        /// </summary>
        private void OnReassignTaskCompleted(object state)
        {
            if ((this.ReassignTaskCompleted != null))
            {
                System.ServiceModel.ClientBase<Ralvaza.Elise.ClientServices.EliseWS.EliseWebService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<Ralvaza.Elise.ClientServices.EliseWS.EliseWebService>.InvokeAsyncCompletedEventArgs)(state));
                this.ReassignTaskCompleted(this, new Ralvaza.Elise.ClientServices.EliseWS.ReassignTaskCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        /// <summary>
        /// Overload with a null user state.
        /// </summary>
        public void ReassignTaskAsync(Session session, Ralvaza.Elise.ClientServices.EliseWS.ReassignTaskParameter parameters)
        {
            this.ReassignTaskAsync(session, parameters, null);
        }

        /// <summary>
        /// Event-based entry point for ReassignTask. It returns at once, and the service's answer
        /// comes only through ReassignTaskCompleted.
        /// </summary>
        public void ReassignTaskAsync(Session session, Ralvaza.Elise.ClientServices.EliseWS.ReassignTaskParameter parameters, object userState)
        {
            if ((this.onBeginReassignTaskDelegate == null))
            {
                this.onBeginReassignTaskDelegate = new System.ServiceModel.ClientBase<Ralvaza.Elise.ClientServices.EliseWS.EliseWebService>.BeginOperationDelegate(this.OnBeginReassignTask);
            }
            if ((this.onEndReassignTaskDelegate == null))
            {
                this.onEndReassignTaskDelegate = new System.ServiceModel.ClientBase<Ralvaza.Elise.ClientServices.EliseWS.EliseWebService>.EndOperationDelegate(this.OnEndReassignTask);
            }
            if ((this.onReassignTaskCompletedDelegate == null))
            {
                this.onReassignTaskCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnReassignTaskCompleted);
            }
            // The array order has to agree with OnBeginReassignTask: session, then parameters.
            base.InvokeAsync(this.onBeginReassignTaskDelegate, new object[] {
                        session,
                        parameters}, this.onEndReassignTaskDelegate, this.onReassignTaskCompletedDelegate, userState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult Ralvaza.Elise.ClientServices.EliseWS.EliseWebService.BeginGetTodoTasks(Session session, Ralvaza.Elise.ClientServices.EliseWS.TodoTasksParameters parameters, System.AsyncCallback callback, object asyncState)
        {
            return base.Channel.BeginGetTodoTasks(session, parameters, callback, asyncState);
        }

        /// <summary>
        /// Returns the ResponseTodoTasksResponse for the matching Begin call.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ResponseTodoTasksResponse Ralvaza.Elise.ClientServices.EliseWS.EliseWebService.EndGetTodoTasks(System.IAsyncResult result)
        {
            return base.Channel.EndGetTodoTasks(result);
        }

        private System.IAsyncResult OnBeginGetTodoTasks(object[] inValues, System.AsyncCallback callback, object asyncState)
        {
            Session session = ((Session)(inValues[0]));
            Ralvaza.Elise.ClientServices.EliseWS.TodoTasksParameters parameters = ((Ralvaza.Elise.ClientServices.EliseWS.TodoTasksParameters)(inValues[1]));
            return ((Ralvaza.Elise.ClientServices.EliseWS.EliseWebService)(this)).BeginGetTodoTasks(session, parameters, callback, asyncState);
        }

        /// <summary>
        /// Packs the ResponseTodoTasksResponse as Results[0].
        /// </summary>
        private object[] OnEndGetTodoTasks(System.IAsyncResult result)
        {
            Ralvaza.Elise.ClientServices.EliseWS.ResponseTodoTasksResponse retVal = ((Ralvaza.Elise.ClientServices.EliseWS.EliseWebService)(this)).EndGetTodoTasks(result);
            return new object[] {
                    retVal};
        }

        /// <summary>
        /// Builds GetTodoTasksCompletedEventArgs from ClientBase's completion args and raises
        /// GetTodoTasksCompleted when anyone is subscribed.
        /// </summary>
        private void OnGetTodoTasksCompleted(object state)
        {
            if ((this.GetTodoTasksCompleted != null))
            {
                System.ServiceModel.ClientBase<Ralvaza.Elise.ClientServices.EliseWS.EliseWebService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<Ralvaza.Elise.ClientServices.EliseWS.EliseWebService>.InvokeAsyncCompletedEventArgs)(state));
                this.GetTodoTasksCompleted(this, new Ralvaza.Elise.ClientServices.EliseWS.GetTodoTasksCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        /// <summary>
        /// Overload with a null user state.
        /// </summary>
        public void GetTodoTasksAsync(Session session, Ralvaza.Elise.ClientServices.EliseWS.TodoTasksParameters parameters)
        {
            this.GetTodoTasksAsync(session, parameters, null);
        }

        /// <summary>
        /// Starts GetTodoTasks without blocking and lazily creates the three delegates ClientBase
        /// needs for it.
        /// </summary>
        public void GetTodoTasksAsync(Session session, Ralvaza.Elise.ClientServices.EliseWS.TodoTasksParameters parameters, object userState)
        {
            if ((this.onBeginGetTodoTasksDelegate == null))
            {
                this.onBeginGetTodoTasksDelegate = new System.ServiceModel.ClientBase<Ralvaza.Elise.ClientServices.EliseWS.EliseWebService>.BeginOperationDelegate(this.OnBeginGetTodoTasks);
            }
            if ((this.onEndGetTodoTasksDelegate == null))
            {
                this.onEndGetTodoTasksDelegate = new System.ServiceModel.ClientBase<Ralvaza.Elise.ClientServices.EliseWS.EliseWebService>.EndOperationDelegate(this.OnEndGetTodoTasks);
            }
            if ((this.onGetTodoTasksCompletedDelegate == null))
            {
                this.onGetTodoTasksCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetTodoTasksCompleted);
            }
            // The session and parameters go in the order OnBeginGetTodoTasks expects.
            base.InvokeAsync(this.onBeginGetTodoTasksDelegate, new object[] {
                        session,
                        parameters}, this.onEndGetTodoTasksDelegate, this.onGetTodoTasksCompletedDelegate, userState);
        }

        /// <summary>
        /// Forwards to the channel with a ProcessDocumentListItemsParameters object.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult Ralvaza.Elise.ClientServices.EliseWS.EliseWebService.BeginProcessDocumentListItems(Session session, Ralvaza.Elise.ClientServices.EliseWS.ProcessDocumentListItemsParameters parameters, System.AsyncCallback callback, object asyncState)
        {
            return base.Channel.BeginProcessDocumentListItems(session, parameters, callback, asyncState);
        }

        /// <summary>
        /// Returns a ResponseJobResponse, the same response type used by the sign, pre-sign and
        /// post-sign operations in this client.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ResponseJobResponse Ralvaza.Elise.ClientServices.EliseWS.EliseWebService.EndProcessDocumentListItems(System.IAsyncResult result)
        {
            return base.Channel.EndProcessDocumentListItems(result);
        }

        /// <summary>
        /// Unpacks session and ProcessDocumentListItemsParameters from the array that
        /// ProcessDocumentListItemsAsync built, in that order.
        /// </summary>
        private System.IAsyncResult OnBeginProcessDocumentListItems(object[] inValues, System.AsyncCallback callback, object asyncState)
        {
            Session session = ((Session)(inValues[0]));
            Ralvaza.Elise.ClientServices.EliseWS.ProcessDocumentListItemsParameters parameters = ((Ralvaza.Elise.ClientServices.EliseWS.ProcessDocumentListItemsParameters)(inValues[1]));
            return ((Ralvaza.Elise.ClientServices.EliseWS.EliseWebService)(this)).BeginProcessDocumentListItems(session, parameters, callback, asyncState);
        }

        /// <summary>
        /// Wraps the ResponseJobResponse in the one-element array that ClientBase stores as
        /// Results.
        /// </summary>
        private object[] OnEndProcessDocumentListItems(System.IAsyncResult result)
        {
            Ralvaza.Elise.ClientServices.EliseWS.ResponseJobResponse retVal = ((Ralvaza.Elise.ClientServices.EliseWS.EliseWebService)(this)).EndProcessDocumentListItems(result);
            return new object[] {
                    retVal};
        }

        /// <summary>
        /// Raises ProcessDocumentListItemsCompleted with ClientBase's results, error, cancel flag
        /// and user state, only when a handler is attached.
        /// </summary>
        private void OnProcessDocumentListItemsCompleted(object state)
        {
            if ((this.ProcessDocumentListItemsCompleted != null))
            {
                System.ServiceModel.ClientBase<Ralvaza.Elise.ClientServices.EliseWS.EliseWebService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<Ralvaza.Elise.ClientServices.EliseWS.EliseWebService>.InvokeAsyncCompletedEventArgs)(state));
                this.ProcessDocumentListItemsCompleted(this, new Ralvaza.Elise.ClientServices.EliseWS.ProcessDocumentListItemsCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        /// <summary>
        /// Overload with a null user state.
        /// </summary>
        public void ProcessDocumentListItemsAsync(Session session, Ralvaza.Elise.ClientServices.EliseWS.ProcessDocumentListItemsParameters parameters)
        {
            this.ProcessDocumentListItemsAsync(session, parameters, null);
        }

        /// <summary>
        /// Queues ProcessDocumentListItems and returns immediately, so any job response is
        /// available only in the Completed handler.
        /// </summary>
        public void ProcessDocumentListItemsAsync(Session session, Ralvaza.Elise.ClientServices.EliseWS.ProcessDocumentListItemsParameters parameters, object userState)
        {
            if ((this.onBeginProcessDocumentListItemsDelegate == null))
            {
                this.onBeginProcessDocumentListItemsDelegate = new System.ServiceModel.ClientBase<Ralvaza.Elise.ClientServices.EliseWS.EliseWebService>.BeginOperationDelegate(this.OnBeginProcessDocumentListItems);
            }
            if ((this.onEndProcessDocumentListItemsDelegate == null))
            {
                this.onEndProcessDocumentListItemsDelegate = new System.ServiceModel.ClientBase<Ralvaza.Elise.ClientServices.EliseWS.EliseWebService>.EndOperationDelegate(this.OnEndProcessDocumentListItems);
            }
            if ((this.onProcessDocumentListItemsCompletedDelegate == null))
            {
                this.onProcessDocumentListItemsCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnProcessDocumentListItemsCompleted);
            }
            // Index 0 holds the session and index 1 the parameters, matching
            // OnBeginProcessDocumentListItems.
            base.InvokeAsync(this.onBeginProcessDocumentListItemsDelegate, new object[] {
                        session,
                        parameters}, this.onEndProcessDocumentListItemsDelegate, this.onProcessDocumentListItemsCompletedDelegate, userState);
        }

        /// <summary>
        /// Forwards to the channel with a SignDocumentListItemsParameters object.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult Ralvaza.Elise.ClientServices.EliseWS.EliseWebService.BeginSignDocumentListItems(Session session, Ralvaza.Elise.ClientServices.EliseWS.SignDocumentListItemsParameters parameters, System.AsyncCallback callback, object asyncState)
        {
            return base.Channel.BeginSignDocumentListItems(session, parameters, callback, asyncState);
        }

        /// <summary>
        /// Like ProcessDocumentListItems, this operation completes with a ResponseJobResponse.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ResponseJobResponse Ralvaza.Elise.ClientServices.EliseWS.EliseWebService.EndSignDocumentListItems(System.IAsyncResult result)
        {
            return base.Channel.EndSignDocumentListItems(result);
        }

        /// <summary>
        /// Reads the SignDocumentListItemsParameters from index 1, so the array built in
        /// SignDocumentListItemsAsync must keep that position.
        /// </summary>
        private System.IAsyncResult OnBeginSignDocumentListItems(object[] inValues, System.AsyncCallback callback, object asyncState)
        {
            Session session = ((Session)(inValues[0]));
            Ralvaza.Elise.ClientServices.EliseWS.SignDocumentListItemsParameters parameters = ((Ralvaza.Elise.ClientServices.EliseWS.SignDocumentListItemsParameters)(inValues[1]));
            return ((Ralvaza.Elise.ClientServices.EliseWS.EliseWebService)(this)).BeginSignDocumentListItems(session, parameters, callback, asyncState);
        }

        /// <summary>
        /// Results[0] becomes the ResponseJobResponse for the sign call.
        /// </summary>
        private object[] OnEndSignDocumentListItems(System.IAsyncResult result)
        {
            Ralvaza.Elise.ClientServices.EliseWS.ResponseJobResponse retVal = ((Ralvaza.Elise.ClientServices.EliseWS.EliseWebService)(this)).EndSignDocumentListItems(result);
            return new object[] {
                    retVal};
        }

        /// <summary>
        /// Completion step for SignDocumentListItems. It is posted by ClientBase after the End call
        /// and raises the event only when a handler is attached.
        /// </summary>
        private void OnSignDocumentListItemsCompleted(object state)
        {
            if ((this.SignDocumentListItemsCompleted != null))
            {
                System.ServiceModel.ClientBase<Ralvaza.Elise.ClientServices.EliseWS.EliseWebService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<Ralvaza.Elise.ClientServices.EliseWS.EliseWebService>.InvokeAsyncCompletedEventArgs)(state));
                this.SignDocumentListItemsCompleted(this, new Ralvaza.Elise.ClientServices.EliseWS.SignDocumentListItemsCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        /// <summary>
        /// Overload with a null user state.
        /// </summary>
        public void SignDocumentListItemsAsync(Session session, Ralvaza.Elise.ClientServices.EliseWS.SignDocumentListItemsParameters parameters)
        {
            this.SignDocumentListItemsAsync(session, parameters, null);
        }

        /// <summary>
        /// Starts SignDocumentListItems asynchronously, creating its delegates on first use and
        /// reusing them afterwards.
        /// </summary>
        public void SignDocumentListItemsAsync(Session session, Ralvaza.Elise.ClientServices.EliseWS.SignDocumentListItemsParameters parameters, object userState)
        {
            if ((this.onBeginSignDocumentListItemsDelegate == null))
            {
                this.onBeginSignDocumentListItemsDelegate = new System.ServiceModel.ClientBase<Ralvaza.Elise.ClientServices.EliseWS.EliseWebService>.BeginOperationDelegate(this.OnBeginSignDocumentListItems);
            }
            if ((this.onEndSignDocumentListItemsDelegate == null))
            {
                this.onEndSignDocumentListItemsDelegate = new System.ServiceModel.ClientBase<Ralvaza.Elise.ClientServices.EliseWS.EliseWebService>.EndOperationDelegate(this.OnEndSignDocumentListItems);
            }
            if ((this.onSignDocumentListItemsCompletedDelegate == null))
            {
                this.onSignDocumentListItemsCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnSignDocumentListItemsCompleted);
            }
            // The argument order in the array is fixed by the casts in
            // OnBeginSignDocumentListItems.
            base.InvokeAsync(this.onBeginSignDocumentListItemsDelegate, new object[] {
                        session,
                        parameters}, this.onEndSignDocumentListItemsDelegate, this.onSignDocumentListItemsCompletedDelegate, userState);
        }

        /// <summary>
        /// Forwards to the channel with a PreSignDocumentListItemsParameters object.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult Ralvaza.Elise.ClientServices.EliseWS.EliseWebService.BeginPreSignDocumentListItems(Session session, Ralvaza.Elise.ClientServices.EliseWS.PreSignDocumentListItemsParameters parameters, System.AsyncCallback callback, object asyncState)
        {
            return base.Channel.BeginPreSignDocumentListItems(session, parameters, callback, asyncState);
        }

        /// <summary>
        /// Returns the ResponseJobResponse for the pre-sign call.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ResponseJobResponse Ralvaza.Elise.ClientServices.EliseWS.EliseWebService.EndPreSignDocumentListItems(System.IAsyncResult result)
        {
            return base.Channel.EndPreSignDocumentListItems(result);
        }

        /// <summary>
        /// Unpacks the session and PreSignDocumentListItemsParameters in the order
        /// PreSignDocumentListItemsAsync stored them.
        /// </summary>
        private System.IAsyncResult OnBeginPreSignDocumentListItems(object[] inValues, System.AsyncCallback callback, object asyncState)
        {
            Session session = ((Session)(inValues[0]));
            Ralvaza.Elise.ClientServices.EliseWS.PreSignDocumentListItemsParameters parameters = ((Ralvaza.Elise.ClientServices.EliseWS.PreSignDocumentListItemsParameters)(inValues[1]));
            return ((Ralvaza.Elise.ClientServices.EliseWS.EliseWebService)(this)).BeginPreSignDocumentListItems(session, parameters, callback, asyncState);
        }

        /// <summary>
        /// Wraps the pre-sign ResponseJobResponse as Results[0].
        /// </summary>
        private object[] OnEndPreSignDocumentListItems(System.IAsyncResult result)
        {
            Ralvaza.Elise.ClientServices.EliseWS.ResponseJobResponse retVal = ((Ralvaza.Elise.ClientServices.EliseWS.EliseWebService)(this)).EndPreSignDocumentListItems(result);
            return new object[] {
                    retVal};
        }

        /// <summary>
        /// Raises PreSignDocumentListItemsCompleted on the synchronization context captured when
        /// the call started, and only when the event has subscribers.
        /// </summary>
        private void OnPreSignDocumentListItemsCompleted(object state)
        {
            if ((this.PreSignDocumentListItemsCompleted != null))
            {
                System.ServiceModel.ClientBase<Ralvaza.Elise.ClientServices.EliseWS.EliseWebService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<Ralvaza.Elise.ClientServices.EliseWS.EliseWebService>.InvokeAsyncCompletedEventArgs)(state));
                this.PreSignDocumentListItemsCompleted(this, new Ralvaza.Elise.ClientServices.EliseWS.PreSignDocumentListItemsCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        /// <summary>
        /// Overload with a null user state.
        /// </summary>
        public void PreSignDocumentListItemsAsync(Session session, Ralvaza.Elise.ClientServices.EliseWS.PreSignDocumentListItemsParameters parameters)
        {
            this.PreSignDocumentListItemsAsync(session, parameters, null);
        }

        /// <summary>
        /// Event-based start of PreSignDocumentListItems. It returns as soon as ClientBase has the
        /// call.
        /// </summary>
        public void PreSignDocumentListItemsAsync(Session session, Ralvaza.Elise.ClientServices.EliseWS.PreSignDocumentListItemsParameters parameters, object userState)
        {
            if ((this.onBeginPreSignDocumentListItemsDelegate == null))
            {
                this.onBeginPreSignDocumentListItemsDelegate = new System.ServiceModel.ClientBase<Ralvaza.Elise.ClientServices.EliseWS.EliseWebService>.BeginOperationDelegate(this.OnBeginPreSignDocumentListItems);
            }
            if ((this.onEndPreSignDocumentListItemsDelegate == null))
            {
                this.onEndPreSignDocumentListItemsDelegate = new System.ServiceModel.ClientBase<Ralvaza.Elise.ClientServices.EliseWS.EliseWebService>.EndOperationDelegate(this.OnEndPreSignDocumentListItems);
            }
            if ((this.onPreSignDocumentListItemsCompletedDelegate == null))
            {
                this.onPreSignDocumentListItemsCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnPreSignDocumentListItemsCompleted);
            }
            // Session first and parameters second, as OnBeginPreSignDocumentListItems reads them.
            base.InvokeAsync(this.onBeginPreSignDocumentListItemsDelegate, new object[] {
                        session,
                        parameters}, this.onEndPreSignDocumentListItemsDelegate, this.onPreSignDocumentListItemsCompletedDelegate, userState);
        }

        /// <summary>
        /// Forwards to the channel with a PostSignDocumentListItemsParameters object.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult Ralvaza.Elise.ClientServices.EliseWS.EliseWebService.BeginPostSignDocumentListItems(Session session, Ralvaza.Elise.ClientServices.EliseWS.PostSignDocumentListItemsParameters parameters, System.AsyncCallback callback, object asyncState)
        {
            return base.Channel.BeginPostSignDocumentListItems(session, parameters, callback, asyncState);
        }

        /// <summary>
        /// Returns the ResponseJobResponse for the post-sign call. The IAsyncResult must come from
        /// BeginPostSignDocumentListItems on this client.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ResponseJobResponse Ralvaza.Elise.ClientServices.EliseWS.EliseWebService.EndPostSignDocumentListItems(System.IAsyncResult result)
        {
            return base.Channel.EndPostSignDocumentListItems(result);
        }

        /// <summary>
        /// Begin adapter in InvokeAsync's shape: index 0 is cast to Session and index 1 to
        /// PostSignDocumentListItemsParameters before the call goes through the interface to the
        /// channel.
        /// </summary>
        private System.IAsyncResult OnBeginPostSignDocumentListItems(object[] inValues, System.AsyncCallback callback, object asyncState)
        {
            Session session = ((Session)(inValues[0]));
            Ralvaza.Elise.ClientServices.EliseWS.PostSignDocumentListItemsParameters parameters = ((Ralvaza.Elise.ClientServices.EliseWS.PostSignDocumentListItemsParameters)(inValues[1]));
            return ((Ralvaza.Elise.ClientServices.EliseWS.EliseWebService)(this)).BeginPostSignDocumentListItems(session, parameters, callback, asyncState);
        }

        /// <summary>
        /// End adapter in InvokeAsync's shape. It turns the typed post-sign response into the
        /// object array that ClientBase's completion args carry.
        /// </summary>
        private object[] OnEndPostSignDocumentListItems(System.IAsyncResult result)
        {
            // An exception from EndPostSignDocumentListItems propagates out of this method instead
            // of producing an array.
            Ralvaza.Elise.ClientServices.EliseWS.ResponseJobResponse retVal = ((Ralvaza.Elise.ClientServices.EliseWS.EliseWebService)(this)).EndPostSignDocumentListItems(result);
            return new object[] {
                    retVal};
        }
    }
}
