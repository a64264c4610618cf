namespace Ralvaza.Elise.ClientServices.EliseWS
{
    using System;
    using System.ComponentModel;
    using System.Diagnostics;
    using System.Xml.Serialization;
    
    
    public partial class EliseWebServiceClient : System.ServiceModel.ClientBase<EliseWebService>, EliseWebService {
        
        private void OnCreateCompleteEliseMailFromMetadataCompleted(object state) {
            if ((this.CreateCompleteEliseMailFromMetadataCompleted != null)) {
                System.ServiceModel.ClientBase<EliseWebService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<EliseWebService>.InvokeAsyncCompletedEventArgs)(state));
                this.CreateCompleteEliseMailFromMetadataCompleted(this, new CreateCompleteEliseMailFromMetadataCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        public void CreateCompleteEliseMailFromMetadataAsync(Session session, MetadataList metadata, string mappingName, string rackCode) {
            this.CreateCompleteEliseMailFromMetadataAsync(session, metadata, mappingName, rackCode, null);
        }
        
        public void CreateCompleteEliseMailFromMetadataAsync(Session session, MetadataList metadata, string mappingName, string rackCode, object userState) {
            if ((this.onBeginCreateCompleteEliseMailFromMetadataDelegate == null)) {
                this.onBeginCreateCompleteEliseMailFromMetadataDelegate = new System.ServiceModel.ClientBase<EliseWebService>.BeginOperationDelegate(this.OnBeginCreateCompleteEliseMailFromMetadata);
            }
            if ((this.onEndCreateCompleteEliseMailFromMetadataDelegate == null)) {
                this.onEndCreateCompleteEliseMailFromMetadataDelegate = new System.ServiceModel.ClientBase<EliseWebService>.EndOperationDelegate(this.OnEndCreateCompleteEliseMailFromMetadata);
            }
            if ((this.onCreateCompleteEliseMailFromMetadataCompletedDelegate == null)) {
                this.onCreateCompleteEliseMailFromMetadataCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnCreateCompleteEliseMailFromMetadataCompleted);
            }
            base.InvokeAsync(this.onBeginCreateCompleteEliseMailFromMetadataDelegate, new object[] {
                        session,
                        metadata,
                        mappingName,
                        rackCode}, this.onEndCreateCompleteEliseMailFromMetadataDelegate, this.onCreateCompleteEliseMailFromMetadataCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult EliseWebService.BeginApplyTrackingPathNew(Session session, ApplyTrackingPathParameters applyParameters, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginApplyTrackingPathNew(session, applyParameters, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ResponseTasksResponse EliseWebService.EndApplyTrackingPathNew(System.IAsyncResult result) {
            return base.Channel.EndApplyTrackingPathNew(result);
        }
        
        private System.IAsyncResult OnBeginApplyTrackingPathNew(object[] inValues, System.AsyncCallback callback, object asyncState) {
            Session session = ((Session)(inValues[0]));
            ApplyTrackingPathParameters applyParameters = ((ApplyTrackingPathParameters)(inValues[1]));
            return ((EliseWebService)(this)).BeginApplyTrackingPathNew(session, applyParameters, callback, asyncState);
        }
        
        private object[] OnEndApplyTrackingPathNew(System.IAsyncResult result) {
            ResponseTasksResponse retVal = ((EliseWebService)(this)).EndApplyTrackingPathNew(result);
            return new object[] {
                    retVal};
        }
        
        private void OnApplyTrackingPathNewCompleted(object state) {
            if ((this.ApplyTrackingPathNewCompleted != null)) {
                System.ServiceModel.ClientBase<EliseWebService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<EliseWebService>.InvokeAsyncCompletedEventArgs)(state));
                this.ApplyTrackingPathNewCompleted(this, new ApplyTrackingPathNewCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void ApplyTrackingPathNewAsync(Session session, ApplyTrackingPathParameters applyParameters) {
            this.ApplyTrackingPathNewAsync(session, applyParameters, null);
        }
        
        public void ApplyTrackingPathNewAsync(Session session, ApplyTrackingPathParameters applyParameters, object userState) {
            if ((this.onBeginApplyTrackingPathNewDelegate == null)) {
                this.onBeginApplyTrackingPathNewDelegate = new System.ServiceModel.ClientBase<EliseWebService>.BeginOperationDelegate(this.OnBeginApplyTrackingPathNew);
            }
            if ((this.onEndApplyTrackingPathNewDelegate == null)) {
                this.onEndApplyTrackingPathNewDelegate = new System.ServiceModel.ClientBase<EliseWebService>.EndOperationDelegate(this.OnEndApplyTrackingPathNew);
            }
            if ((this.onApplyTrackingPathNewCompletedDelegate == null)) {
                this.onApplyTrackingPathNewCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnApplyTrackingPathNewCompleted);
            }
            base.InvokeAsync(this.onBeginApplyTrackingPathNewDelegate, new object[] {
                        session,
                        applyParameters}, this.onEndApplyTrackingPathNewDelegate, this.onApplyTrackingPathNewCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult EliseWebService.BeginApplyTrackingPath(Session session, string mailId, string trackingPathId, int motherTaskId, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginApplyTrackingPath(session, mailId, trackingPathId, motherTaskId, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ResponseTasksResponse EliseWebService.EndApplyTrackingPath(System.IAsyncResult result) {
            return base.Channel.EndApplyTrackingPath(result);
        }
        
        private System.IAsyncResult OnBeginApplyTrackingPath(object[] inValues, System.AsyncCallback callback, object asyncState) {
            Session session = ((Session)(inValues[0]));
            string mailId = ((string)(inValues[1]));
            string trackingPathId = ((string)(inValues[2]));
            int motherTaskId = ((int)(inValues[3]));
            return ((EliseWebService)(this)).BeginApplyTrackingPath(session, mailId, trackingPathId, motherTaskId, callback, asyncState);
        }
        
        private object[] OnEndApplyTrackingPath(System.IAsyncResult result) {
            ResponseTasksResponse retVal = ((EliseWebService)(this)).EndApplyTrackingPath(result);
            return new object[] {
                    retVal};
        }
        
        private void OnApplyTrackingPathCompleted(object state) {
            if ((this.ApplyTrackingPathCompleted != null)) {
                System.ServiceModel.ClientBase<EliseWebService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<EliseWebService>.InvokeAsyncCompletedEventArgs)(state));
                this.ApplyTrackingPathCompleted(this, new ApplyTrackingPathCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void ApplyTrackingPathAsync(Session session, string mailId, string trackingPathId, int motherTaskId) {
            this.ApplyTrackingPathAsync(session, mailId, trackingPathId, motherTaskId, null);
        }
        
        public void ApplyTrackingPathAsync(Session session, string mailId, string trackingPathId, int motherTaskId, object userState) {
            if ((this.onBeginApplyTrackingPathDelegate == null)) {
                this.onBeginApplyTrackingPathDelegate = new System.ServiceModel.ClientBase<EliseWebService>.BeginOperationDelegate(this.OnBeginApplyTrackingPath);
            }
            if ((this.onEndApplyTrackingPathDelegate == null)) {
                this.onEndApplyTrackingPathDelegate = new System.ServiceModel.ClientBase<EliseWebService>.EndOperationDelegate(this.OnEndApplyTrackingPath);
            }
            if ((this.onApplyTrackingPathCompletedDelegate == null)) {
                this.onApplyTrackingPathCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnApplyTrackingPathCompleted);
            }
            base.InvokeAsync(this.onBeginApplyTrackingPathDelegate, new object[] {
                        session,
                        mailId,
                        trackingPathId,
                        motherTaskId}, this.onEndApplyTrackingPathDelegate, this.onApplyTrackingPathCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult EliseWebService.BeginAddTasksNew(Session session, AddTasksParameters addTasksParameters, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginAddTasksNew(session, addTasksParameters, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ResponseTasksResponse EliseWebService.EndAddTasksNew(System.IAsyncResult result) {
            return base.Channel.EndAddTasksNew(result);
        }
        
        private System.IAsyncResult OnBeginAddTasksNew(object[] inValues, System.AsyncCallback callback, object asyncState) {
            Session session = ((Session)(inValues[0]));
            AddTasksParameters addTasksParameters = ((AddTasksParameters)(inValues[1]));
            return ((EliseWebService)(this)).BeginAddTasksNew(session, addTasksParameters, callback, asyncState);
        }
        
        private object[] OnEndAddTasksNew(System.IAsyncResult result) {
            ResponseTasksResponse retVal = ((EliseWebService)(this)).EndAddTasksNew(result);
            return new object[] {
                    retVal};
        }
        
        private void OnAddTasksNewCompleted(object state) {
            if ((this.AddTasksNewCompleted != null)) {
                System.ServiceModel.ClientBase<EliseWebService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<EliseWebService>.InvokeAsyncCompletedEventArgs)(state));
                this.AddTasksNewCompleted(this, new AddTasksNewCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void AddTasksNewAsync(Session session, AddTasksParameters addTasksParameters) {
            this.AddTasksNewAsync(session, addTasksParameters, null);
        }
        
        public void AddTasksNewAsync(Session session, AddTasksParameters addTasksParameters, object userState) {
            if ((this.onBeginAddTasksNewDelegate == null)) {
                this.onBeginAddTasksNewDelegate = new System.ServiceModel.ClientBase<EliseWebService>.BeginOperationDelegate(this.OnBeginAddTasksNew);
            }
            if ((this.onEndAddTasksNewDelegate == null)) {
                this.onEndAddTasksNewDelegate = new System.ServiceModel.ClientBase<EliseWebService>.EndOperationDelegate(this.OnEndAddTasksNew);
            }
            if ((this.onAddTasksNewCompletedDelegate == null)) {
                this.onAddTasksNewCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnAddTasksNewCompleted);
            }
            base.InvokeAsync(this.onBeginAddTasksNewDelegate, new object[] {
                        session,
                        addTasksParameters}, this.onEndAddTasksNewDelegate, this.onAddTasksNewCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult EliseWebService.BeginAddTasks(Session session, string mailId, int motherTaskId, TrackingPathTasks tasks, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginAddTasks(session, mailId, motherTaskId, tasks, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ResponseTasksResponse EliseWebService.EndAddTasks(System.IAsyncResult result) {
            return base.Channel.EndAddTasks(result);
        }
        
        private System.IAsyncResult OnBeginAddTasks(object[] inValues, System.AsyncCallback callback, object asyncState) {
            Session session = ((Session)(inValues[0]));
            string mailId = ((string)(inValues[1]));
            int motherTaskId = ((int)(inValues[2]));
            TrackingPathTasks tasks = ((TrackingPathTasks)(inValues[3]));
            return ((EliseWebService)(this)).BeginAddTasks(session, mailId, motherTaskId, tasks, callback, asyncState);
        }
        
        private object[] OnEndAddTasks(System.IAsyncResult result) {
            ResponseTasksResponse retVal = ((EliseWebService)(this)).EndAddTasks(result);
            return new object[] {
                    retVal};
        }
        
        private void OnAddTasksCompleted(object state) {
            if ((this.AddTasksCompleted != null)) {
                System.ServiceModel.ClientBase<EliseWebService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<EliseWebService>.InvokeAsyncCompletedEventArgs)(state));
                this.AddTasksCompleted(this, new AddTasksCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void AddTasksAsync(Session session, string mailId, int motherTaskId, TrackingPathTasks tasks) {
            this.AddTasksAsync(session, mailId, motherTaskId, tasks, null);
        }
        
        public void AddTasksAsync(Session session, string mailId, int motherTaskId, TrackingPathTasks tasks, object userState) {
            if ((this.onBeginAddTasksDelegate == null)) {
                this.onBeginAddTasksDelegate = new System.ServiceModel.ClientBase<EliseWebService>.BeginOperationDelegate(this.OnBeginAddTasks);
            }
            if ((this.onEndAddTasksDelegate == null)) {
                this.onEndAddTasksDelegate = new System.ServiceModel.ClientBase<EliseWebService>.EndOperationDelegate(this.OnEndAddTasks);
            }
            if ((this.onAddTasksCompletedDelegate == null)) {
                this.onAddTasksCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnAddTasksCompleted);
            }
            base.InvokeAsync(this.onBeginAddTasksDelegate, new object[] {
                        session,
                        mailId,
                        motherTaskId,
                        tasks}, this.onEndAddTasksDelegate, this.onAddTasksCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult EliseWebService.BeginArchiveMail(Session session, ArchiveMailModel data, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginArchiveMail(session, data, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ResponseArchiveMailResponse EliseWebService.EndArchiveMail(System.IAsyncResult result) {
            return base.Channel.EndArchiveMail(result);
        }
        
        private System.IAsyncResult OnBeginArchiveMail(object[] inValues, System.AsyncCallback callback, object asyncState) {
            Session session = ((Session)(inValues[0]));
            ArchiveMailModel data = ((ArchiveMailModel)(inValues[1]));
            return ((EliseWebService)(this)).BeginArchiveMail(session, data, callback, asyncState);
        }
        
        private object[] OnEndArchiveMail(System.IAsyncResult result) {
            ResponseArchiveMailResponse retVal = ((EliseWebService)(this)).EndArchiveMail(result);
            return new object[] {
                    retVal};
        }
        
        private void OnArchiveMailCompleted(object state) {
            if ((this.ArchiveMailCompleted != null)) {
                System.ServiceModel.ClientBase<EliseWebService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<EliseWebService>.InvokeAsyncCompletedEventArgs)(state));
                this.ArchiveMailCompleted(this, new ArchiveMailCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void ArchiveMailAsync(Session session, ArchiveMailModel data) {
            this.ArchiveMailAsync(session, data, null);
        }
        
        public void ArchiveMailAsync(Session session, ArchiveMailModel data, object userState) {
            if ((this.onBeginArchiveMailDelegate == null)) {
                this.onBeginArchiveMailDelegate = new System.ServiceModel.ClientBase<EliseWebService>.BeginOperationDelegate(this.OnBeginArchiveMail);
            }
            if ((this.onEndArchiveMailDelegate == null)) {
                this.onEndArchiveMailDelegate = new System.ServiceModel.ClientBase<EliseWebService>.EndOperationDelegate(this.OnEndArchiveMail);
            }
            if ((this.onArchiveMailCompletedDelegate == null)) {
                this.onArchiveMailCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnArchiveMailCompleted);
            }
            base.InvokeAsync(this.onBeginArchiveMailDelegate, new object[] {
                        session,
                        data}, this.onEndArchiveMailDelegate, this.onArchiveMailCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult EliseWebService.BeginSearchContactsAdvanced(Session session, ContactViewModelSearchCriteria criteria, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginSearchContactsAdvanced(session, criteria, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ResponseContactListResponse EliseWebService.EndSearchContactsAdvanced(System.IAsyncResult result) {
            return base.Channel.EndSearchContactsAdvanced(result);
        }
        
        private System.IAsyncResult OnBeginSearchContactsAdvanced(object[] inValues, System.AsyncCallback callback, object asyncState) {
            Session session = ((Session)(inValues[0]));
            ContactViewModelSearchCriteria criteria = ((ContactViewModelSearchCriteria)(inValues[1]));
            return ((EliseWebService)(this)).BeginSearchContactsAdvanced(session, criteria, callback, asyncState);
        }
        
        private object[] OnEndSearchContactsAdvanced(System.IAsyncResult result) {
            ResponseContactListResponse retVal = ((EliseWebService)(this)).EndSearchContactsAdvanced(result);
            return new object[] {
                    retVal};
        }
        
        private void OnSearchContactsAdvancedCompleted(object state) {
            if ((this.SearchContactsAdvancedCompleted != null)) {
                System.ServiceModel.ClientBase<EliseWebService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<EliseWebService>.InvokeAsyncCompletedEventArgs)(state));
                this.SearchContactsAdvancedCompleted(this, new SearchContactsAdvancedCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void SearchContactsAdvancedAsync(Session session, ContactViewModelSearchCriteria criteria) {
            this.SearchContactsAdvancedAsync(session, criteria, null);
        }
        
        public void SearchContactsAdvancedAsync(Session session, ContactViewModelSearchCriteria criteria, object userState) {
            if ((this.onBeginSearchContactsAdvancedDelegate == null)) {
                this.onBeginSearchContactsAdvancedDelegate = new System.ServiceModel.ClientBase<EliseWebService>.BeginOperationDelegate(this.OnBeginSearchContactsAdvanced);
            }
            if ((this.onEndSearchContactsAdvancedDelegate == null)) {
                this.onEndSearchContactsAdvancedDelegate = new System.ServiceModel.ClientBase<EliseWebService>.EndOperationDelegate(this.OnEndSearchContactsAdvanced);
            }
            if ((this.onSearchContactsAdvancedCompletedDelegate == null)) {
                this.onSearchContactsAdvancedCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnSearchContactsAdvancedCompleted);
            }
            base.InvokeAsync(this.onBeginSearchContactsAdvancedDelegate, new object[] {
                        session,
                        criteria}, this.onEndSearchContactsAdvancedDelegate, this.onSearchContactsAdvancedCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult EliseWebService.BeginUpdateGeneralInformations(Session session, string mailId, string action, MailGeneralInformations metadata, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginUpdateGeneralInformations(session, mailId, action, metadata, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ResponseCompleteEliseMailResponse EliseWebService.EndUpdateGeneralInformations(System.IAsyncResult result) {
            return base.Channel.EndUpdateGeneralInformations(result);
        }
        
        private System.IAsyncResult OnBeginUpdateGeneralInformations(object[] inValues, System.AsyncCallback callback, object asyncState) {
            Session session = ((Session)(inValues[0]));
            string mailId = ((string)(inValues[1]));
            string action = ((string)(inValues[2]));
            MailGeneralInformations metadata = ((MailGeneralInformations)(inValues[3]));
            return ((EliseWebService)(this)).BeginUpdateGeneralInformations(session, mailId, action, metadata, callback, asyncState);
        }
        
        private object[] OnEndUpdateGeneralInformations(System.IAsyncResult result) {
            ResponseCompleteEliseMailResponse retVal = ((EliseWebService)(this)).EndUpdateGeneralInformations(result);
            return new object[] {
                    retVal};
        }
        
        private void OnUpdateGeneralInformationsCompleted(object state) {
            if ((this.UpdateGeneralInformationsCompleted != null)) {
                System.ServiceModel.ClientBase<EliseWebService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<EliseWebService>.InvokeAsyncCompletedEventArgs)(state));
                this.UpdateGeneralInformationsCompleted(this, new UpdateGeneralInformationsCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void UpdateGeneralInformationsAsync(Session session, string mailId, string action, MailGeneralInformations metadata) {
            this.UpdateGeneralInformationsAsync(session, mailId, action, metadata, null);
        }
        
        public void UpdateGeneralInformationsAsync(Session session, string mailId, string action, MailGeneralInformations metadata, object userState) {
            if ((this.onBeginUpdateGeneralInformationsDelegate == null)) {
                this.onBeginUpdateGeneralInformationsDelegate = new System.ServiceModel.ClientBase<EliseWebService>.BeginOperationDelegate(this.OnBeginUpdateGeneralInformations);
            }
            if ((this.onEndUpdateGeneralInformationsDelegate == null)) {
                this.onEndUpdateGeneralInformationsDelegate = new System.ServiceModel.ClientBase<EliseWebService>.EndOperationDelegate(this.OnEndUpdateGeneralInformations);
            }
            if ((this.onUpdateGeneralInformationsCompletedDelegate == null)) {
                this.onUpdateGeneralInformationsCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnUpdateGeneralInformationsCompleted);
            }
            base.InvokeAsync(this.onBeginUpdateGeneralInformationsDelegate, new object[] {
                        session,
                        mailId,
                        action,
                        metadata}, this.onEndUpdateGeneralInformationsDelegate, this.onUpdateGeneralInformationsCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult EliseWebService.BeginRestoreDocumentById(Session session, RestoreParameters restoreParameters, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginRestoreDocumentById(session, restoreParameters, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ResponseRestoreDocumentResponse EliseWebService.EndRestoreDocumentById(System.IAsyncResult result) {
            return base.Channel.EndRestoreDocumentById(result);
        }
        
        private System.IAsyncResult OnBeginRestoreDocumentById(object[] inValues, System.AsyncCallback callback, object asyncState) {
            Session session = ((Session)(inValues[0]));
            RestoreParameters restoreParameters = ((RestoreParameters)(inValues[1]));
            return ((EliseWebService)(this)).BeginRestoreDocumentById(session, restoreParameters, callback, asyncState);
        }
        
        private object[] OnEndRestoreDocumentById(System.IAsyncResult result) {
            ResponseRestoreDocumentResponse retVal = ((EliseWebService)(this)).EndRestoreDocumentById(result);
            return new object[] {
                    retVal};
        }
        
        private void OnRestoreDocumentByIdCompleted(object state) {
            if ((this.RestoreDocumentByIdCompleted != null)) {
                System.ServiceModel.ClientBase<EliseWebService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<EliseWebService>.InvokeAsyncCompletedEventArgs)(state));
                this.RestoreDocumentByIdCompleted(this, new RestoreDocumentByIdCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void RestoreDocumentByIdAsync(Session session, RestoreParameters restoreParameters) {
            this.RestoreDocumentByIdAsync(session, restoreParameters, null);
        }
        
        public void RestoreDocumentByIdAsync(Session session, RestoreParameters restoreParameters, object userState) {
            if ((this.onBeginRestoreDocumentByIdDelegate == null)) {
                this.onBeginRestoreDocumentByIdDelegate = new System.ServiceModel.ClientBase<EliseWebService>.BeginOperationDelegate(this.OnBeginRestoreDocumentById);
            }
            if ((this.onEndRestoreDocumentByIdDelegate == null)) {
                this.onEndRestoreDocumentByIdDelegate = new System.ServiceModel.ClientBase<EliseWebService>.EndOperationDelegate(this.OnEndRestoreDocumentById);
            }
            if ((this.onRestoreDocumentByIdCompletedDelegate == null)) {
                this.onRestoreDocumentByIdCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnRestoreDocumentByIdCompleted);
            }
            base.InvokeAsync(this.onBeginRestoreDocumentByIdDelegate, new object[] {
                        session,
                        restoreParameters}, this.onEndRestoreDocumentByIdDelegate, this.onRestoreDocumentByIdCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult EliseWebService.BeginReopenDocumentById(Session session, ReopenParameters reopenParameters, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginReopenDocumentById(session, reopenParameters, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ResponseReopenDocumentResponse EliseWebService.EndReopenDocumentById(System.IAsyncResult result) {
            return base.Channel.EndReopenDocumentById(result);
        }
        
        private System.IAsyncResult OnBeginReopenDocumentById(object[] inValues, System.AsyncCallback callback, object asyncState) {
            Session session = ((Session)(inValues[0]));
            ReopenParameters reopenParameters = ((ReopenParameters)(inValues[1]));
            return ((EliseWebService)(this)).BeginReopenDocumentById(session, reopenParameters, callback, asyncState);
        }
        
        private object[] OnEndReopenDocumentById(System.IAsyncResult result) {
            ResponseReopenDocumentResponse retVal = ((EliseWebService)(this)).EndReopenDocumentById(result);
            return new object[] {
                    retVal};
        }
        
        private void OnReopenDocumentByIdCompleted(object state) {
            if ((this.ReopenDocumentByIdCompleted != null)) {
                System.ServiceModel.ClientBase<EliseWebService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<EliseWebService>.InvokeAsyncCompletedEventArgs)(state));
                this.ReopenDocumentByIdCompleted(this, new ReopenDocumentByIdCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void ReopenDocumentByIdAsync(Session session, ReopenParameters reopenParameters) {
            this.ReopenDocumentByIdAsync(session, reopenParameters, null);
        }
        
        public void ReopenDocumentByIdAsync(Session session, ReopenParameters reopenParameters, object userState) {
            if ((this.onBeginReopenDocumentByIdDelegate == null)) {
                this.onBeginReopenDocumentByIdDelegate = new System.ServiceModel.ClientBase<EliseWebService>.BeginOperationDelegate(this.OnBeginReopenDocumentById);
            }
            if ((this.onEndReopenDocumentByIdDelegate == null)) {
                this.onEndReopenDocumentByIdDelegate = new System.ServiceModel.ClientBase<EliseWebService>.EndOperationDelegate(this.OnEndReopenDocumentById);
            }
            if ((this.onReopenDocumentByIdCompletedDelegate == null)) {
                this.onReopenDocumentByIdCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnReopenDocumentByIdCompleted);
            }
            base.InvokeAsync(this.onBeginReopenDocumentByIdDelegate, new object[] {
                        session,
                        reopenParameters}, this.onEndReopenDocumentByIdDelegate, this.onReopenDocumentByIdCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult EliseWebService.BeginGetMedium(Session session, Filter filter, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetMedium(session, filter, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ResponseMediumResponse EliseWebService.EndGetMedium(System.IAsyncResult result) {
            return base.Channel.EndGetMedium(result);
        }
        
        private System.IAsyncResult OnBeginGetMedium(object[] inValues, System.AsyncCallback callback, object asyncState) {
            Session session = ((Session)(inValues[0]));
            Filter filter = ((Filter)(inValues[1]));
            return ((EliseWebService)(this)).BeginGetMedium(session, filter, callback, asyncState);
        }
        
        private object[] OnEndGetMedium(System.IAsyncResult result) {
            ResponseMediumResponse retVal = ((EliseWebService)(this)).EndGetMedium(result);
            return new object[] {
                    retVal};
        }
    }
}
