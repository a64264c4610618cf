namespace Ralvaza.Elise.ClientServices.EliseWS {
    using System.Diagnostics;
    using System.ServiceModel;
    
    
    public partial class EliseWebServiceClient : System.ServiceModel.ClientBase<EliseWebService>, EliseWebService {
        
        public void AddContactOrganizationAsync(Session session, ContactOrganizationParameters parameters) {
            this.AddContactOrganizationAsync(session, parameters, null);
        }
        
        public void AddContactOrganizationAsync(Session session, ContactOrganizationParameters parameters, object userState) {
            if ((this.onBeginAddContactOrganizationDelegate == null)) {
                this.onBeginAddContactOrganizationDelegate = new BeginOperationDelegate(this.OnBeginAddContactOrganization);
            }
            if ((this.onEndAddContactOrganizationDelegate == null)) {
                this.onEndAddContactOrganizationDelegate = new EndOperationDelegate(this.OnEndAddContactOrganization);
            }
            if ((this.onAddContactOrganizationCompletedDelegate == null)) {
                this.onAddContactOrganizationCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnAddContactOrganizationCompleted);
            }
            base.InvokeAsync(this.onBeginAddContactOrganizationDelegate, new object[] {
                        session,
                        parameters}, this.onEndAddContactOrganizationDelegate, this.onAddContactOrganizationCompletedDelegate, userState);
        }
        
        private object[] OnEndAddContactOrganization(System.IAsyncResult result) {
            ResponseContactOrganizationResponse retVal = ((EliseWebService)(this)).EndAddContactOrganization(result);
            return new object[] {
                    retVal};
        }
        
        private void OnAddContactOrganizationCompleted(object state) {
            if ((this.AddContactOrganizationCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.AddContactOrganizationCompleted(this, new AddContactOrganizationCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult EliseWebService.BeginAddContactPerson(Session session, ContactPersonParameters parameters, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginAddContactPerson(session, parameters, callback, asyncState);
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        ResponseContactPersonResponse EliseWebService.EndAddContactPerson(System.IAsyncResult result) {
            return base.Channel.EndAddContactPerson(result);
        }
        
        private System.IAsyncResult OnBeginAddContactPerson(object[] inValues, System.AsyncCallback callback, object asyncState) {
            Session session = ((Session)(inValues[0]));
            ContactPersonParameters parameters = ((ContactPersonParameters)(inValues[1]));
            return ((EliseWebService)(this)).BeginAddContactPerson(session, parameters, callback, asyncState);
        }
        
        private object[] OnEndAddContactPerson(System.IAsyncResult result) {
            ResponseContactPersonResponse retVal = ((EliseWebService)(this)).EndAddContactPerson(result);
            return new object[] {
                    retVal};
        }
        
        private void OnAddContactPersonCompleted(object state) {
            if ((this.AddContactPersonCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.AddContactPersonCompleted(this, new AddContactPersonCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void AddContactPersonAsync(Session session, ContactPersonParameters parameters) {
            this.AddContactPersonAsync(session, parameters, null);
        }
        
        public void AddContactPersonAsync(Session session, ContactPersonParameters parameters, object userState) {
            if ((this.onBeginAddContactPersonDelegate == null)) {
                this.onBeginAddContactPersonDelegate = new BeginOperationDelegate(this.OnBeginAddContactPerson);
            }
            if ((this.onEndAddContactPersonDelegate == null)) {
                this.onEndAddContactPersonDelegate = new EndOperationDelegate(this.OnEndAddContactPerson);
            }
            if ((this.onAddContactPersonCompletedDelegate == null)) {
                this.onAddContactPersonCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnAddContactPersonCompleted);
            }
            base.InvokeAsync(this.onBeginAddContactPersonDelegate, new object[] {
                        session,
                        parameters}, this.onEndAddContactPersonDelegate, this.onAddContactPersonCompletedDelegate, userState);
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult EliseWebService.BeginUpdateContactPerson(Session session, ContactPersonParameters parameters, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginUpdateContactPerson(session, parameters, callback, asyncState);
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        ResponseContactPersonResponse EliseWebService.EndUpdateContactPerson(System.IAsyncResult result) {
            return base.Channel.EndUpdateContactPerson(result);
        }
        
        private System.IAsyncResult OnBeginUpdateContactPerson(object[] inValues, System.AsyncCallback callback, object asyncState) {
            Session session = ((Session)(inValues[0]));
            ContactPersonParameters parameters = ((ContactPersonParameters)(inValues[1]));
            return ((EliseWebService)(this)).BeginUpdateContactPerson(session, parameters, callback, asyncState);
        }
        
        private object[] OnEndUpdateContactPerson(System.IAsyncResult result) {
            ResponseContactPersonResponse retVal = ((EliseWebService)(this)).EndUpdateContactPerson(result);
            return new object[] {
                    retVal};
        }
        
        private void OnUpdateContactPersonCompleted(object state) {
            if ((this.UpdateContactPersonCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.UpdateContactPersonCompleted(this, new UpdateContactPersonCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void UpdateContactPersonAsync(Session session, ContactPersonParameters parameters) {
            this.UpdateContactPersonAsync(session, parameters, null);
        }
        
        public void UpdateContactPersonAsync(Session session, ContactPersonParameters parameters, object userState) {
            if ((this.onBeginUpdateContactPersonDelegate == null)) {
                this.onBeginUpdateContactPersonDelegate = new BeginOperationDelegate(this.OnBeginUpdateContactPerson);
            }
            if ((this.onEndUpdateContactPersonDelegate == null)) {
                this.onEndUpdateContactPersonDelegate = new EndOperationDelegate(this.OnEndUpdateContactPerson);
            }
            if ((this.onUpdateContactPersonCompletedDelegate == null)) {
                this.onUpdateContactPersonCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnUpdateContactPersonCompleted);
            }
            base.InvokeAsync(this.onBeginUpdateContactPersonDelegate, new object[] {
                        session,
                        parameters}, this.onEndUpdateContactPersonDelegate, this.onUpdateContactPersonCompletedDelegate, userState);
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult EliseWebService.BeginDeleteContactPerson(Session session, ContactPersonParameters parameters, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginDeleteContactPerson(session, parameters, callback, asyncState);
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        ResponseDeleteContactResponse EliseWebService.EndDeleteContactPerson(System.IAsyncResult result) {
            return base.Channel.EndDeleteContactPerson(result);
        }
        
        private System.IAsyncResult OnBeginDeleteContactPerson(object[] inValues, System.AsyncCallback callback, object asyncState) {
            Session session = ((Session)(inValues[0]));
            ContactPersonParameters parameters = ((ContactPersonParameters)(inValues[1]));
            return ((EliseWebService)(this)).BeginDeleteContactPerson(session, parameters, callback, asyncState);
        }
        
        private object[] OnEndDeleteContactPerson(System.IAsyncResult result) {
            ResponseDeleteContactResponse retVal = ((EliseWebService)(this)).EndDeleteContactPerson(result);
            return new object[] {
                    retVal};
        }
        
        private void OnDeleteContactPersonCompleted(object state) {
            if ((this.DeleteContactPersonCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.DeleteContactPersonCompleted(this, new DeleteContactPersonCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void DeleteContactPersonAsync(Session session, ContactPersonParameters parameters) {
            this.DeleteContactPersonAsync(session, parameters, null);
        }
        
        public void DeleteContactPersonAsync(Session session, ContactPersonParameters parameters, object userState) {
            if ((this.onBeginDeleteContactPersonDelegate == null)) {
                this.onBeginDeleteContactPersonDelegate = new BeginOperationDelegate(this.OnBeginDeleteContactPerson);
            }
            if ((this.onEndDeleteContactPersonDelegate == null)) {
                this.onEndDeleteContactPersonDelegate = new EndOperationDelegate(this.OnEndDeleteContactPerson);
            }
            if ((this.onDeleteContactPersonCompletedDelegate == null)) {
                this.onDeleteContactPersonCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnDeleteContactPersonCompleted);
            }
            base.InvokeAsync(this.onBeginDeleteContactPersonDelegate, new object[] {
                        session,
                        parameters}, this.onEndDeleteContactPersonDelegate, this.onDeleteContactPersonCompletedDelegate, userState);
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult EliseWebService.BeginDeleteContactOrganization(Session session, ContactOrganizationParameters parameters, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginDeleteContactOrganization(session, parameters, callback, asyncState);
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        ResponseDeleteContactResponse EliseWebService.EndDeleteContactOrganization(System.IAsyncResult result) {
            return base.Channel.EndDeleteContactOrganization(result);
        }
        
        private System.IAsyncResult OnBeginDeleteContactOrganization(object[] inValues, System.AsyncCallback callback, object asyncState) {
            Session session = ((Session)(inValues[0]));
            ContactOrganizationParameters parameters = ((ContactOrganizationParameters)(inValues[1]));
            return ((EliseWebService)(this)).BeginDeleteContactOrganization(session, parameters, callback, asyncState);
        }
        
        private object[] OnEndDeleteContactOrganization(System.IAsyncResult result) {
            ResponseDeleteContactResponse retVal = ((EliseWebService)(this)).EndDeleteContactOrganization(result);
            return new object[] {
                    retVal};
        }
        
        private void OnDeleteContactOrganizationCompleted(object state) {
            if ((this.DeleteContactOrganizationCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.DeleteContactOrganizationCompleted(this, new DeleteContactOrganizationCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void DeleteContactOrganizationAsync(Session session, ContactOrganizationParameters parameters) {
            this.DeleteContactOrganizationAsync(session, parameters, null);
        }
        
        public void DeleteContactOrganizationAsync(Session session, ContactOrganizationParameters parameters, object userState) {
            if ((this.onBeginDeleteContactOrganizationDelegate == null)) {
                this.onBeginDeleteContactOrganizationDelegate = new BeginOperationDelegate(this.OnBeginDeleteContactOrganization);
            }
            if ((this.onEndDeleteContactOrganizationDelegate == null)) {
                this.onEndDeleteContactOrganizationDelegate = new EndOperationDelegate(this.OnEndDeleteContactOrganization);
            }
            if ((this.onDeleteContactOrganizationCompletedDelegate == null)) {
                this.onDeleteContactOrganizationCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnDeleteContactOrganizationCompleted);
            }
            base.InvokeAsync(this.onBeginDeleteContactOrganizationDelegate, new object[] {
                        session,
                        parameters}, this.onEndDeleteContactOrganizationDelegate, this.onDeleteContactOrganizationCompletedDelegate, userState);
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult EliseWebService.BeginDeleteContactFunction(Session session, ContactFunctionParameters parameters, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginDeleteContactFunction(session, parameters, callback, asyncState);
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        ResponseDeleteContactResponse EliseWebService.EndDeleteContactFunction(System.IAsyncResult result) {
            return base.Channel.EndDeleteContactFunction(result);
        }
        
        private System.IAsyncResult OnBeginDeleteContactFunction(object[] inValues, System.AsyncCallback callback, object asyncState) {
            Session session = ((Session)(inValues[0]));
            ContactFunctionParameters parameters = ((ContactFunctionParameters)(inValues[1]));
            return ((EliseWebService)(this)).BeginDeleteContactFunction(session, parameters, callback, asyncState);
        }
        
        private object[] OnEndDeleteContactFunction(System.IAsyncResult result) {
            ResponseDeleteContactResponse retVal = ((EliseWebService)(this)).EndDeleteContactFunction(result);
            return new object[] {
                    retVal};
        }
        
        private void OnDeleteContactFunctionCompleted(object state) {
            if ((this.DeleteContactFunctionCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.DeleteContactFunctionCompleted(this, new DeleteContactFunctionCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void DeleteContactFunctionAsync(Session session, ContactFunctionParameters parameters) {
            this.DeleteContactFunctionAsync(session, parameters, null);
        }
        
        public void DeleteContactFunctionAsync(Session session, ContactFunctionParameters parameters, object userState) {
            if ((this.onBeginDeleteContactFunctionDelegate == null)) {
                this.onBeginDeleteContactFunctionDelegate = new BeginOperationDelegate(this.OnBeginDeleteContactFunction);
            }
            if ((this.onEndDeleteContactFunctionDelegate == null)) {
                this.onEndDeleteContactFunctionDelegate = new EndOperationDelegate(this.OnEndDeleteContactFunction);
            }
            if ((this.onDeleteContactFunctionCompletedDelegate == null)) {
                this.onDeleteContactFunctionCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnDeleteContactFunctionCompleted);
            }
            base.InvokeAsync(this.onBeginDeleteContactFunctionDelegate, new object[] {
                        session,
                        parameters}, this.onEndDeleteContactFunctionDelegate, this.onDeleteContactFunctionCompletedDelegate, userState);
        }
        
        private System.IAsyncResult OnBeginOpen(object[] inValues, System.AsyncCallback callback, object asyncState) {
            return ((System.ServiceModel.ICommunicationObject)(this)).BeginOpen(callback, asyncState);
        }
        
        private object[] OnEndOpen(System.IAsyncResult result) {
            ((System.ServiceModel.ICommunicationObject)(this)).EndOpen(result);
            return null;
        }
        
        private void OnOpenCompleted(object state) {
            if ((this.OpenCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.OpenCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void OpenAsync() {
            this.OpenAsync(null);
        }
        
        public void OpenAsync(object userState) {
            if ((this.onBeginOpenDelegate == null)) {
                this.onBeginOpenDelegate = new BeginOperationDelegate(this.OnBeginOpen);
            }
            if ((this.onEndOpenDelegate == null)) {
                this.onEndOpenDelegate = new EndOperationDelegate(this.OnEndOpen);
            }
            if ((this.onOpenCompletedDelegate == null)) {
                this.onOpenCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnOpenCompleted);
            }
            base.InvokeAsync(this.onBeginOpenDelegate, null, this.onEndOpenDelegate, this.onOpenCompletedDelegate, userState);
        }
        
        private System.IAsyncResult OnBeginClose(object[] inValues, System.AsyncCallback callback, object asyncState) {
            return ((System.ServiceModel.ICommunicationObject)(this)).BeginClose(callback, asyncState);
        }
        
        private object[] OnEndClose(System.IAsyncResult result) {
            ((System.ServiceModel.ICommunicationObject)(this)).EndClose(result);
            return null;
        }
        
        private void OnCloseCompleted(object state) {
            if ((this.CloseCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.CloseCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void CloseAsync() {
            this.CloseAsync(null);
        }
        
        public void CloseAsync(object userState) {
            if ((this.onBeginCloseDelegate == null)) {
                this.onBeginCloseDelegate = new BeginOperationDelegate(this.OnBeginClose);
            }
            if ((this.onEndCloseDelegate == null)) {
                this.onEndCloseDelegate = new EndOperationDelegate(this.OnEndClose);
            }
            if ((this.onCloseCompletedDelegate == null)) {
                this.onCloseCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnCloseCompleted);
            }
            base.InvokeAsync(this.onBeginCloseDelegate, null, this.onEndCloseDelegate, this.onCloseCompletedDelegate, userState);
        }
        
        protected override EliseWebService CreateChannel() {
            return new EliseWebServiceClientChannel(this);
        }

        private static System.ServiceModel.Channels.Binding GetBindingForEndpoint(EndpointConfiguration endpointConfiguration) {
            if ((endpointConfiguration == EndpointConfiguration.BasicHttpBinding_EliseWebService1)) {
                System.ServiceModel.BasicHttpBinding result = new System.ServiceModel.BasicHttpBinding();
                result.MaxBufferSize = int.MaxValue;
                result.MaxReceivedMessageSize = 2147483647;
                result.Security.Mode = System.ServiceModel.BasicHttpSecurityMode.Transport;
                return result;
            }
            if ((endpointConfiguration == EndpointConfiguration.BasicHttpBinding_EliseWebService)) {
                System.ServiceModel.BasicHttpBinding result = new System.ServiceModel.BasicHttpBinding();
                result.MaxBufferSize = int.MaxValue;
                result.MaxReceivedMessageSize = 2147483647;
                result.Security.Mode = System.ServiceModel.BasicHttpSecurityMode.Transport;
                return result;
            }
            if ((endpointConfiguration == EndpointConfiguration.WSHttpBinding_EliseWebService)) {
                System.ServiceModel.Channels.CustomBinding result = new System.ServiceModel.Channels.CustomBinding();
                System.ServiceModel.Channels.TextMessageEncodingBindingElement textBindingElement = new System.ServiceModel.Channels.TextMessageEncodingBindingElement();
                result.Elements.Add(textBindingElement);
                System.ServiceModel.Channels.HttpsTransportBindingElement httpsBindingElement = new System.ServiceModel.Channels.HttpsTransportBindingElement();
                httpsBindingElement.MaxBufferSize = int.MaxValue;
                httpsBindingElement.MaxReceivedMessageSize = 2147483647;
                result.Elements.Add(httpsBindingElement);
                return result;
            }
            throw new System.InvalidOperationException(string.Format("Could not find endpoint with name \'{0}\'.", endpointConfiguration));
        }
        
        private static System.ServiceModel.EndpointAddress GetEndpointAddress(EndpointConfiguration endpointConfiguration) {
            if ((endpointConfiguration == EndpointConfiguration.BasicHttpBinding_EliseWebService1)) {
                return new System.ServiceModel.EndpointAddress("https://preview.docservice.example/GED/elise/webserviceapplication/EliseWebService.svc/" +
                        "soapOperation");
            }
            if ((endpointConfiguration == EndpointConfiguration.BasicHttpBinding_EliseWebService)) {
                return new System.ServiceModel.EndpointAddress("https://preview.docservice.example/GED/elise/webserviceapplication/EliseWebService.svc/" +
                        "SOAP");
            }
            if ((endpointConfiguration == EndpointConfiguration.WSHttpBinding_EliseWebService)) {
                return new System.ServiceModel.EndpointAddress("https://preview.docservice.example/GED/elise/webserviceapplication/EliseWebService.svc/" +
                        "SOAP12");
            }
            throw new System.InvalidOperationException(string.Format("Could not find endpoint with name \'{0}\'.", endpointConfiguration));
        }
        
        private partial class EliseWebServiceClientChannel : ChannelBase<EliseWebService>, EliseWebService {
            
            public EliseWebServiceClientChannel(System.ServiceModel.ClientBase<EliseWebService> client) : 
                    base(client) {
            }
            
            public System.IAsyncResult BeginAddTriplet(Session session, AddTripletParameters parameters, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[2];
                _args[0] = session;
                _args[1] = parameters;
                System.IAsyncResult _result = base.BeginInvoke("AddTriplet", _args, callback, asyncState);
                return _result;
            }
            
            public ResponseTripletResponse EndAddTriplet(System.IAsyncResult result) {
                object[] _args = new object[0];
                ResponseTripletResponse _result = ((ResponseTripletResponse)(base.EndInvoke("AddTriplet", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginAddContactFunction(Session session, ContactFunctionParameters parameters, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[2];
                _args[0] = session;
                _args[1] = parameters;
                System.IAsyncResult _result = base.BeginInvoke("AddContactFunction", _args, callback, asyncState);
                return _result;
            }
            
            public ResponseContactFunctionResponse EndAddContactFunction(System.IAsyncResult result) {
                object[] _args = new object[0];
                ResponseContactFunctionResponse _result = ((ResponseContactFunctionResponse)(base.EndInvoke("AddContactFunction", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginUpdateContactFunction(Session session, ContactFunctionParameters parameters, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[2];
                _args[0] = session;
                _args[1] = parameters;
                System.IAsyncResult _result = base.BeginInvoke("UpdateContactFunction", _args, callback, asyncState);
                return _result;
            }
            
            public ResponseContactFunctionResponse EndUpdateContactFunction(System.IAsyncResult result) {
                object[] _args = new object[0];
                ResponseContactFunctionResponse _result = ((ResponseContactFunctionResponse)(base.EndInvoke("UpdateContactFunction", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginUpdateContactOrganization(Session session, ContactOrganizationParameters parameters, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[2];
                _args[0] = session;
                _args[1] = parameters;
                System.IAsyncResult _result = base.BeginInvoke("UpdateContactOrganization", _args, callback, asyncState);
                return _result;
            }
            
            public ResponseContactOrganizationResponse EndUpdateContactOrganization(System.IAsyncResult result) {
                object[] _args = new object[0];
                ResponseContactOrganizationResponse _result = ((ResponseContactOrganizationResponse)(base.EndInvoke("UpdateContactOrganization", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginGetRepository(Session session, int start, int limit, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[3];
                _args[0] = session;
                _args[1] = start;
                _args[2] = limit;
                System.IAsyncResult _result = base.BeginInvoke("GetRepository", _args, callback, asyncState);
                return _result;
            }
            
            public ResponseRepositoryResponse EndGetRepository(System.IAsyncResult result) {
                object[] _args = new object[0];
                ResponseRepositoryResponse _result = ((ResponseRepositoryResponse)(base.EndInvoke("GetRepository", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginDeleteTriplet(Session session, DeleteTripletParameters parameters, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[2];
                _args[0] = session;
                _args[1] = parameters;
                System.IAsyncResult _result = base.BeginInvoke("DeleteTriplet", _args, callback, asyncState);
                return _result;
            }
            
            public ResponseGenericResponse EndDeleteTriplet(System.IAsyncResult result) {
                object[] _args = new object[0];
                ResponseGenericResponse _result = ((ResponseGenericResponse)(base.EndInvoke("DeleteTriplet", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginGetContactCategories(Session session, ContactCategoryConfiguration configuration, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[2];
                _args[0] = session;
                _args[1] = configuration;
                System.IAsyncResult _result = base.BeginInvoke("GetContactCategories", _args, callback, asyncState);
                return _result;
            }
            
            public ResponseContactCategoriesResponse EndGetContactCategories(System.IAsyncResult result) {
                object[] _args = new object[0];
                ResponseContactCategoriesResponse _result = ((ResponseContactCategoriesResponse)(base.EndInvoke("GetContactCategories", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginGetTriplet(Session session, GetTripletParameters parameters, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[2];
                _args[0] = session;
                _args[1] = parameters;
                System.IAsyncResult _result = base.BeginInvoke("GetTriplet", _args, callback, asyncState);
                return _result;
            }
            
            public ResponseTripletCollectionResponse EndGetTriplet(System.IAsyncResult result) {
                object[] _args = new object[0];
                ResponseTripletCollectionResponse _result = ((ResponseTripletCollectionResponse)(base.EndInvoke("GetTriplet", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginSendEliseMailByEmail(Session session, SendEliseMailConfiguration eliseMailConfiguration, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[2];
                _args[0] = session;
                _args[1] = eliseMailConfiguration;
                System.IAsyncResult _result = base.BeginInvoke("SendEliseMailByEmail", _args, callback, asyncState);
                return _result;
            }
            
            public ResponseSendByMailResponse EndSendEliseMailByEmail(System.IAsyncResult result) {
                object[] _args = new object[0];
                ResponseSendByMailResponse _result = ((ResponseSendByMailResponse)(base.EndInvoke("SendEliseMailByEmail", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginGetCompleteEliseMailsByRack(Session session, GetCompleteEliseMailsByRackParameters parameters, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[2];
                _args[0] = session;
                _args[1] = parameters;
                System.IAsyncResult _result = base.BeginInvoke("GetCompleteEliseMailsByRack", _args, callback, asyncState);
                return _result;
            }
            
            public ResponseGetCompleteEliseMailsByRackResponse EndGetCompleteEliseMailsByRack(System.IAsyncResult result) {
                object[] _args = new object[0];
                ResponseGetCompleteEliseMailsByRackResponse _result = ((ResponseGetCompleteEliseMailsByRackResponse)(base.EndInvoke("GetCompleteEliseMailsByRack", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginReassignTask(Session session, ReassignTaskParameter parameters, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[2];
                _args[0] = session;
                _args[1] = parameters;
                System.IAsyncResult _result = base.BeginInvoke("ReassignTask", _args, callback, asyncState);
                return _result;
            }
            
            public ResponseReassignTaskResponse EndReassignTask(System.IAsyncResult result) {
                object[] _args = new object[0];
                ResponseReassignTaskResponse _result = ((ResponseReassignTaskResponse)(base.EndInvoke("ReassignTask", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginGetTodoTasks(Session session, TodoTasksParameters parameters, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[2];
                _args[0] = session;
                _args[1] = parameters;
                System.IAsyncResult _result = base.BeginInvoke("GetTodoTasks", _args, callback, asyncState);
                return _result;
            }
            
            public ResponseTodoTasksResponse EndGetTodoTasks(System.IAsyncResult result) {
                object[] _args = new object[0];
                ResponseTodoTasksResponse _result = ((ResponseTodoTasksResponse)(base.EndInvoke("GetTodoTasks", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginProcessDocumentListItems(Session session, ProcessDocumentListItemsParameters parameters, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[2];
                _args[0] = session;
                _args[1] = parameters;
                System.IAsyncResult _result = base.BeginInvoke("ProcessDocumentListItems", _args, callback, asyncState);
                return _result;
            }
            
            public ResponseJobResponse EndProcessDocumentListItems(System.IAsyncResult result) {
                object[] _args = new object[0];
                ResponseJobResponse _result = ((ResponseJobResponse)(base.EndInvoke("ProcessDocumentListItems", _args, result)));
                return _result;
            }
        }
    }
}
