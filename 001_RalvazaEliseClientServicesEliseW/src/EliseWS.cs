namespace Ralvaza.Elise.ClientServices.EliseWS {
    
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="MailMetadata", Namespace="http://schemas.datacontract.org/2004/07/Ralvaza.Elise.Models")]
    public class MailMetadata : object, System.ComponentModel.INotifyPropertyChanged
    {
        
        private System.Nullable<System.DateTime> AcknowledgmentDateField;
        
        private string AcknowledgmentInformationsField;
        
        private System.Nullable<EliseMailAcknowledgmentLevel> AcknowledgmentLevelField;
        
        private string AcknowledgmentReferenceField;
        
        private SIMLink AcknowledgmentShipperField;
        
        private System.Nullable<System.DateTime> AlertDateField;
        
        private SIMLink AnswerRequiredField;
        
        private string ArchiveMessageField;
        
        private StructureElement ArchivedByField;
        
        private System.Nullable<System.DateTime> ArchivingDateField;
        
        private StructureElement ClosedByField;
        
        private System.Nullable<System.DateTime> ClosingDateField;
        
        private SIMLink ClosureReasonField;
        
        private string CommentaryField;
        
        private System.Nullable<EliseMailConfidentialityLevel> ConfidentialityField;
        
        private string CurrentStatusField;
        
        private string CustomFieldsField;
        
        private string DescriptionField;
        
        private System.Nullable<EliseMailDirection> DirectionField;
        
        private StructureElement DistributedByField;
        
        private System.Nullable<System.DateTime> DistributionDateField;
        
        private System.Nullable<System.DateTime> DueDateField;
        
        private ExternalMailLinks ExternalMailLinksField;
        
        private ExternalRecipients ExternalRecipientsField;
        
        private ExternalContact ExternalSenderField;
        
        private Grc GrcField;
        
        private InternalFolderLinks InternalFolderLinksField;
        
        private InternalMailLinks InternalMailLinksField;
        
        private InternalRecipients InternalRecipientsField;
        
        private InternalContact InternalSenderField;
        
        private InternalSignatureBookLinks InternalSignatureBookLinksField;
        
        private bool IsAcknowledgmentAvailableField;
        
        private System.Nullable<System.DateTime> MailDateField;
        
        private SIMLink MailTypeField;
        
        private System.Nullable<System.DateTime> MainProcessValidationDateField;
        
        private System.Nullable<EliseMailProcessValidationState> MainProcessValidationStateField;
        
        private StructureElement MainProcessValidatorField;
        
        private OtherOriginalRecipients OtherOriginalRecipientsField;
        
        private System.Nullable<EliseMailPriorityLevel> PriorityField;
        
        private SIMLink REOpenReasonField;
        
        private string ReferenceField;
        
        private bool ReportedField;
        
        private System.Nullable<System.DateTime> SendingDateField;
        
        private StructureElement SentByField;
        
        private System.Nullable<EliseMailState> StateField;
        
        private string SubjectField;
        
        private SIMLink SupportField;
        
        private AttachmentsConfiguration TemporaryFilesField;
        
        private WriterElements WritersField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.DateTime> AcknowledgmentDate {
            get {
                return this.AcknowledgmentDateField;
            }
            set {
                if ((this.AcknowledgmentDateField.Equals(value) != true)) {
                    this.AcknowledgmentDateField = value;
                    this.RaisePropertyChanged("AcknowledgmentDate");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string AcknowledgmentInformations {
            get {
                return this.AcknowledgmentInformationsField;
            }
            set {
                if ((object.ReferenceEquals(this.AcknowledgmentInformationsField, value) != true)) {
                    this.AcknowledgmentInformationsField = value;
                    this.RaisePropertyChanged("AcknowledgmentInformations");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<EliseMailAcknowledgmentLevel> AcknowledgmentLevel {
            get {
                return this.AcknowledgmentLevelField;
            }
            set {
                if ((this.AcknowledgmentLevelField.Equals(value) != true)) {
                    this.AcknowledgmentLevelField = value;
                    this.RaisePropertyChanged("AcknowledgmentLevel");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string AcknowledgmentReference {
            get {
                return this.AcknowledgmentReferenceField;
            }
            set {
                if ((object.ReferenceEquals(this.AcknowledgmentReferenceField, value) != true)) {
                    this.AcknowledgmentReferenceField = value;
                    this.RaisePropertyChanged("AcknowledgmentReference");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public SIMLink AcknowledgmentShipper {
            get {
                return this.AcknowledgmentShipperField;
            }
            set {
                if ((object.ReferenceEquals(this.AcknowledgmentShipperField, value) != true)) {
                    this.AcknowledgmentShipperField = value;
                    this.RaisePropertyChanged("AcknowledgmentShipper");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.DateTime> AlertDate {
            get {
                return this.AlertDateField;
            }
            set {
                if ((this.AlertDateField.Equals(value) != true)) {
                    this.AlertDateField = value;
                    this.RaisePropertyChanged("AlertDate");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public SIMLink AnswerRequired {
            get {
                return this.AnswerRequiredField;
            }
            set {
                if ((object.ReferenceEquals(this.AnswerRequiredField, value) != true)) {
                    this.AnswerRequiredField = value;
                    this.RaisePropertyChanged("AnswerRequired");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ArchiveMessage {
            get {
                return this.ArchiveMessageField;
            }
            set {
                if ((object.ReferenceEquals(this.ArchiveMessageField, value) != true)) {
                    this.ArchiveMessageField = value;
                    this.RaisePropertyChanged("ArchiveMessage");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public StructureElement ArchivedBy {
            get {
                return this.ArchivedByField;
            }
            set {
                if ((object.ReferenceEquals(this.ArchivedByField, value) != true)) {
                    this.ArchivedByField = value;
                    this.RaisePropertyChanged("ArchivedBy");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.DateTime> ArchivingDate {
            get {
                return this.ArchivingDateField;
            }
            set {
                if ((this.ArchivingDateField.Equals(value) != true)) {
                    this.ArchivingDateField = value;
                    this.RaisePropertyChanged("ArchivingDate");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public StructureElement ClosedBy {
            get {
                return this.ClosedByField;
            }
            set {
                if ((object.ReferenceEquals(this.ClosedByField, value) != true)) {
                    this.ClosedByField = value;
                    this.RaisePropertyChanged("ClosedBy");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.DateTime> ClosingDate {
            get {
                return this.ClosingDateField;
            }
            set {
                if ((this.ClosingDateField.Equals(value) != true)) {
                    this.ClosingDateField = value;
                    this.RaisePropertyChanged("ClosingDate");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public SIMLink ClosureReason {
            get {
                return this.ClosureReasonField;
            }
            set {
                if ((object.ReferenceEquals(this.ClosureReasonField, value) != true)) {
                    this.ClosureReasonField = value;
                    this.RaisePropertyChanged("ClosureReason");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Commentary {
            get {
                return this.CommentaryField;
            }
            set {
                if ((object.ReferenceEquals(this.CommentaryField, value) != true)) {
                    this.CommentaryField = value;
                    this.RaisePropertyChanged("Commentary");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<EliseMailConfidentialityLevel> Confidentiality {
            get {
                return this.ConfidentialityField;
            }
            set {
                if ((this.ConfidentialityField.Equals(value) != true)) {
                    this.ConfidentialityField = value;
                    this.RaisePropertyChanged("Confidentiality");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string CurrentStatus {
            get {
                return this.CurrentStatusField;
            }
            set {
                if ((object.ReferenceEquals(this.CurrentStatusField, value) != true)) {
                    this.CurrentStatusField = value;
                    this.RaisePropertyChanged("CurrentStatus");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string CustomFields {
            get {
                return this.CustomFieldsField;
            }
            set {
                if ((object.ReferenceEquals(this.CustomFieldsField, value) != true)) {
                    this.CustomFieldsField = value;
                    this.RaisePropertyChanged("CustomFields");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Description {
            get {
                return this.DescriptionField;
            }
            set {
                if ((object.ReferenceEquals(this.DescriptionField, value) != true)) {
                    this.DescriptionField = value;
                    this.RaisePropertyChanged("Description");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<EliseMailDirection> Direction {
            get {
                return this.DirectionField;
            }
            set {
                if ((this.DirectionField.Equals(value) != true)) {
                    this.DirectionField = value;
                    this.RaisePropertyChanged("Direction");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public StructureElement DistributedBy {
            get {
                return this.DistributedByField;
            }
            set {
                if ((object.ReferenceEquals(this.DistributedByField, value) != true)) {
                    this.DistributedByField = value;
                    this.RaisePropertyChanged("DistributedBy");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.DateTime> DistributionDate {
            get {
                return this.DistributionDateField;
            }
            set {
                if ((this.DistributionDateField.Equals(value) != true)) {
                    this.DistributionDateField = value;
                    this.RaisePropertyChanged("DistributionDate");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.DateTime> DueDate {
            get {
                return this.DueDateField;
            }
            set {
                if ((this.DueDateField.Equals(value) != true)) {
                    this.DueDateField = value;
                    this.RaisePropertyChanged("DueDate");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ExternalMailLinks ExternalMailLinks {
            get {
                return this.ExternalMailLinksField;
            }
            set {
                if ((object.ReferenceEquals(this.ExternalMailLinksField, value) != true)) {
                    this.ExternalMailLinksField = value;
                    this.RaisePropertyChanged("ExternalMailLinks");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ExternalRecipients ExternalRecipients {
            get {
                return this.ExternalRecipientsField;
            }
            set {
                if ((object.ReferenceEquals(this.ExternalRecipientsField, value) != true)) {
                    this.ExternalRecipientsField = value;
                    this.RaisePropertyChanged("ExternalRecipients");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ExternalContact ExternalSender {
            get {
                return this.ExternalSenderField;
            }
            set {
                if ((object.ReferenceEquals(this.ExternalSenderField, value) != true)) {
                    this.ExternalSenderField = value;
                    this.RaisePropertyChanged("ExternalSender");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public Grc Grc {
            get {
                return this.GrcField;
            }
            set {
                if ((object.ReferenceEquals(this.GrcField, value) != true)) {
                    this.GrcField = value;
                    this.RaisePropertyChanged("Grc");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public InternalFolderLinks InternalFolderLinks {
            get {
                return this.InternalFolderLinksField;
            }
            set {
                if ((object.ReferenceEquals(this.InternalFolderLinksField, value) != true)) {
                    this.InternalFolderLinksField = value;
                    this.RaisePropertyChanged("InternalFolderLinks");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public InternalMailLinks InternalMailLinks {
            get {
                return this.InternalMailLinksField;
            }
            set {
                if ((object.ReferenceEquals(this.InternalMailLinksField, value) != true)) {
                    this.InternalMailLinksField = value;
                    this.RaisePropertyChanged("InternalMailLinks");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public InternalRecipients InternalRecipients {
            get {
                return this.InternalRecipientsField;
            }
            set {
                if ((object.ReferenceEquals(this.InternalRecipientsField, value) != true)) {
                    this.InternalRecipientsField = value;
                    this.RaisePropertyChanged("InternalRecipients");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public InternalContact InternalSender {
            get {
                return this.InternalSenderField;
            }
            set {
                if ((object.ReferenceEquals(this.InternalSenderField, value) != true)) {
                    this.InternalSenderField = value;
                    this.RaisePropertyChanged("InternalSender");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public InternalSignatureBookLinks InternalSignatureBookLinks {
            get {
                return this.InternalSignatureBookLinksField;
            }
            set {
                if ((object.ReferenceEquals(this.InternalSignatureBookLinksField, value) != true)) {
                    this.InternalSignatureBookLinksField = value;
                    this.RaisePropertyChanged("InternalSignatureBookLinks");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool IsAcknowledgmentAvailable {
            get {
                return this.IsAcknowledgmentAvailableField;
            }
            set {
                if ((this.IsAcknowledgmentAvailableField.Equals(value) != true)) {
                    this.IsAcknowledgmentAvailableField = value;
                    this.RaisePropertyChanged("IsAcknowledgmentAvailable");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.DateTime> MailDate {
            get {
                return this.MailDateField;
            }
            set {
                if ((this.MailDateField.Equals(value) != true)) {
                    this.MailDateField = value;
                    this.RaisePropertyChanged("MailDate");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public SIMLink MailType {
            get {
                return this.MailTypeField;
            }
            set {
                if ((object.ReferenceEquals(this.MailTypeField, value) != true)) {
                    this.MailTypeField = value;
                    this.RaisePropertyChanged("MailType");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.DateTime> MainProcessValidationDate {
            get {
                return this.MainProcessValidationDateField;
            }
            set {
                if ((this.MainProcessValidationDateField.Equals(value) != true)) {
                    this.MainProcessValidationDateField = value;
                    this.RaisePropertyChanged("MainProcessValidationDate");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<EliseMailProcessValidationState> MainProcessValidationState {
            get {
                return this.MainProcessValidationStateField;
            }
            set {
                if ((this.MainProcessValidationStateField.Equals(value) != true)) {
                    this.MainProcessValidationStateField = value;
                    this.RaisePropertyChanged("MainProcessValidationState");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public StructureElement MainProcessValidator {
            get {
                return this.MainProcessValidatorField;
            }
            set {
                if ((object.ReferenceEquals(this.MainProcessValidatorField, value) != true)) {
                    this.MainProcessValidatorField = value;
                    this.RaisePropertyChanged("MainProcessValidator");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public OtherOriginalRecipients OtherOriginalRecipients {
            get {
                return this.OtherOriginalRecipientsField;
            }
            set {
                if ((object.ReferenceEquals(this.OtherOriginalRecipientsField, value) != true)) {
                    this.OtherOriginalRecipientsField = value;
                    this.RaisePropertyChanged("OtherOriginalRecipients");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<EliseMailPriorityLevel> Priority {
            get {
                return this.PriorityField;
            }
            set {
                if ((this.PriorityField.Equals(value) != true)) {
                    this.PriorityField = value;
                    this.RaisePropertyChanged("Priority");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public SIMLink REOpenReason {
            get {
                return this.REOpenReasonField;
            }
            set {
                if ((object.ReferenceEquals(this.REOpenReasonField, value) != true)) {
                    this.REOpenReasonField = value;
                    this.RaisePropertyChanged("REOpenReason");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Reference {
            get {
                return this.ReferenceField;
            }
            set {
                if ((object.ReferenceEquals(this.ReferenceField, value) != true)) {
                    this.ReferenceField = value;
                    this.RaisePropertyChanged("Reference");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool Reported {
            get {
                return this.ReportedField;
            }
            set {
                if ((this.ReportedField.Equals(value) != true)) {
                    this.ReportedField = value;
                    this.RaisePropertyChanged("Reported");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.DateTime> SendingDate {
            get {
                return this.SendingDateField;
            }
            set {
                if ((this.SendingDateField.Equals(value) != true)) {
                    this.SendingDateField = value;
                    this.RaisePropertyChanged("SendingDate");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public StructureElement SentBy {
            get {
                return this.SentByField;
            }
            set {
                if ((object.ReferenceEquals(this.SentByField, value) != true)) {
                    this.SentByField = value;
                    this.RaisePropertyChanged("SentBy");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<EliseMailState> State {
            get {
                return this.StateField;
            }
            set {
                if ((this.StateField.Equals(value) != true)) {
                    this.StateField = value;
                    this.RaisePropertyChanged("State");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Subject {
            get {
                return this.SubjectField;
            }
            set {
                if ((object.ReferenceEquals(this.SubjectField, value) != true)) {
                    this.SubjectField = value;
                    this.RaisePropertyChanged("Subject");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public SIMLink Support {
            get {
                return this.SupportField;
            }
            set {
                if ((object.ReferenceEquals(this.SupportField, value) != true)) {
                    this.SupportField = value;
                    this.RaisePropertyChanged("Support");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public AttachmentsConfiguration TemporaryFiles {
            get {
                return this.TemporaryFilesField;
            }
            set {
                if ((object.ReferenceEquals(this.TemporaryFilesField, value) != true)) {
                    this.TemporaryFilesField = value;
                    this.RaisePropertyChanged("TemporaryFiles");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public WriterElements Writers {
            get {
                return this.WritersField;
            }
            set {
                if ((object.ReferenceEquals(this.WritersField, value) != true)) {
                    this.WritersField = value;
                    this.RaisePropertyChanged("Writers");
                }
            }
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.CollectionDataContractAttribute(Name="AttachmentsConfiguration", Namespace="http://schemas.datacontract.org/2004/07/Ralvaza.Elise.Models", ItemName="AddAttachmentToMailConfiguration")]
    public class AttachmentsConfiguration : System.Collections.Generic.List<AddAttachmentToMailConfiguration> {
    }
    
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.CollectionDataContractAttribute(Name="MetadataList", Namespace="http://schemas.datacontract.org/2004/07/Ralvaza.Elise.Models", ItemName="KeyValuePairOfstringstring")]
    public class MetadataList : System.Collections.Generic.List<System.Collections.Generic.KeyValuePair<string, string>> {
    }
    
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="ApplyTrackingPathParameters", Namespace="http://schemas.datacontract.org/2004/07/Ralvaza.Elise.Models")]
    public class ApplyTrackingPathParameters : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string DocumentIdField;
        
        private System.Nullable<int> MotherTaskIdField;
        
        private string TrackingPathIdField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string DocumentId {
            get {
                return this.DocumentIdField;
            }
            set {
                if ((object.ReferenceEquals(this.DocumentIdField, value) != true)) {
                    this.DocumentIdField = value;
                    this.RaisePropertyChanged("DocumentId");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> MotherTaskId {
            get {
                return this.MotherTaskIdField;
            }
            set {
                if ((this.MotherTaskIdField.Equals(value) != true)) {
                    this.MotherTaskIdField = value;
                    this.RaisePropertyChanged("MotherTaskId");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string TrackingPathId {
            get {
                return this.TrackingPathIdField;
            }
            set {
                if ((object.ReferenceEquals(this.TrackingPathIdField, value) != true)) {
                    this.TrackingPathIdField = value;
                    this.RaisePropertyChanged("TrackingPathId");
                }
            }
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="TasksResponse", Namespace="http://schemas.datacontract.org/2004/07/Ralvaza.Elise.Models")]
    public class TasksResponse : GenericResponse {
        
        private Tasks TasksField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public Tasks Tasks {
            get {
                return this.TasksField;
            }
            set {
                if ((object.ReferenceEquals(this.TasksField, value) != true)) {
                    this.TasksField = value;
                    this.RaisePropertyChanged("Tasks");
                }
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="AddTasksParameters", Namespace="http://schemas.datacontract.org/2004/07/Ralvaza.Elise.Models")]
    public class AddTasksParameters : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string DocumentIdField;
        
        private System.Nullable<int> MotherTaskIdField;
        
        private TrackingPathTasks TasksField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string DocumentId {
            get {
                return this.DocumentIdField;
            }
            set {
                if ((object.ReferenceEquals(this.DocumentIdField, value) != true)) {
                    this.DocumentIdField = value;
                    this.RaisePropertyChanged("DocumentId");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> MotherTaskId {
            get {
                return this.MotherTaskIdField;
            }
            set {
                if ((this.MotherTaskIdField.Equals(value) != true)) {
                    this.MotherTaskIdField = value;
                    this.RaisePropertyChanged("MotherTaskId");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public TrackingPathTasks Tasks {
            get {
                return this.TasksField;
            }
            set {
                if ((object.ReferenceEquals(this.TasksField, value) != true)) {
                    this.TasksField = value;
                    this.RaisePropertyChanged("Tasks");
                }
            }
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="ArchiveMailModel", Namespace="http://schemas.datacontract.org/2004/07/Ralvaza.Elise.Models")]
    public class ArchiveMailModel : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string CommentField;
        
        private string MailIdField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Comment {
            get {
                return this.CommentField;
            }
            set {
                if ((object.ReferenceEquals(this.CommentField, value) != true)) {
                    this.CommentField = value;
                    this.RaisePropertyChanged("Comment");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string MailId {
            get {
                return this.MailIdField;
            }
            set {
                if ((object.ReferenceEquals(this.MailIdField, value) != true)) {
                    this.MailIdField = value;
                    this.RaisePropertyChanged("MailId");
                }
            }
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="ArchiveMailResponse", Namespace="http://schemas.datacontract.org/2004/07/Ralvaza.Elise.Models")]
    public class ArchiveMailResponse : GenericResponse {
        
        private bool IsArchivedField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool IsArchived {
            get {
                return this.IsArchivedField;
            }
            set {
                if ((this.IsArchivedField.Equals(value) != true)) {
                    this.IsArchivedField = value;
                    this.RaisePropertyChanged("IsArchived");
                }
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="ContactViewModelSearchCriteria", Namespace="http://schemas.datacontract.org/2004/07/Ralvaza.Elise.Models")]
    public class ContactViewModelSearchCriteria : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string addressBookField;
        
        private bool isOrganizationField;
        
        private bool isPersonField;
        
        private int limitField;
        
        private SearchOptions optionsField;
        
        private string searchFilterField;
        
        private string sidField;
        
        private int startField;
        
        private int totalCountField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string addressBook {
            get {
                return this.addressBookField;
            }
            set {
                if ((object.ReferenceEquals(this.addressBookField, value) != true)) {
                    this.addressBookField = value;
                    this.RaisePropertyChanged("addressBook");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool isOrganization {
            get {
                return this.isOrganizationField;
            }
            set {
                if ((this.isOrganizationField.Equals(value) != true)) {
                    this.isOrganizationField = value;
                    this.RaisePropertyChanged("isOrganization");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool isPerson {
            get {
                return this.isPersonField;
            }
            set {
                if ((this.isPersonField.Equals(value) != true)) {
                    this.isPersonField = value;
                    this.RaisePropertyChanged("isPerson");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int limit {
            get {
                return this.limitField;
            }
            set {
                if ((this.limitField.Equals(value) != true)) {
                    this.limitField = value;
                    this.RaisePropertyChanged("limit");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public SearchOptions options {
            get {
                return this.optionsField;
            }
            set {
                if ((this.optionsField.Equals(value) != true)) {
                    this.optionsField = value;
                    this.RaisePropertyChanged("options");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string searchFilter {
            get {
                return this.searchFilterField;
            }
            set {
                if ((object.ReferenceEquals(this.searchFilterField, value) != true)) {
                    this.searchFilterField = value;
                    this.RaisePropertyChanged("searchFilter");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string sid {
            get {
                return this.sidField;
            }
            set {
                if ((object.ReferenceEquals(this.sidField, value) != true)) {
                    this.sidField = value;
                    this.RaisePropertyChanged("sid");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int start {
            get {
                return this.startField;
            }
            set {
                if ((this.startField.Equals(value) != true)) {
                    this.startField = value;
                    this.RaisePropertyChanged("start");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int totalCount {
            get {
                return this.totalCountField;
            }
            set {
                if ((this.totalCountField.Equals(value) != true)) {
                    this.totalCountField = value;
                    this.RaisePropertyChanged("totalCount");
                }
            }
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="ContactListResponse", Namespace="http://schemas.datacontract.org/2004/07/Ralvaza.Elise.Models")]
    public class ContactListResponse : GenericResponse {
        
        private System.Collections.Generic.List<ContactViewModel> ContactsField;
        
        private int CountField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<ContactViewModel> Contacts {
            get {
                return this.ContactsField;
            }
            set {
                if ((object.ReferenceEquals(this.ContactsField, value) != true)) {
                    this.ContactsField = value;
                    this.RaisePropertyChanged("Contacts");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int Count {
            get {
                return this.CountField;
            }
            set {
                if ((this.CountField.Equals(value) != true)) {
                    this.CountField = value;
                    this.RaisePropertyChanged("Count");
                }
            }
        }
    }
}
