namespace Ralvaza.Elise.ClientServices.EliseWS {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="CompleteEliseMail", Namespace="http://schemas.datacontract.org/2004/07/Ralvaza.Elise.Models")]
    public class CompleteEliseMail : object, System.ComponentModel.INotifyPropertyChanged {
        
        private System.Nullable<System.DateTime> AcknowledgmentDateField;
        
        private string AcknowledgmentInformationsField;
        
        private EliseMailAcknowledgmentLevel AcknowledgmentLevelField;
        
        private string AcknowledgmentReferenceField;
        
        private SIMLink AcknowledgmentShipperField;
        
        private System.Nullable<System.DateTime> AlertDateField;
        
        private SIMLink AnswerRequiredField;
        
        private string ArchiveMessageField;
        
        private StructureElement ArchivedByField;
        
        private System.Nullable<System.DateTime> ArchivingDateField;
        
        private SIMLink AttachmentModelField;

        private Attachments AttachmentsField;
        
        private string ChronoField;
        
        private StructureElement ClosedByField;
        
        private System.Nullable<System.DateTime> ClosingDateField;
        
        private SIMLink ClosureReasonField;
        
        private string CommentaryField;
        
        private EliseMailConfidentialityLevel ConfidentialityField;
        
        private StructureElement CreatedByField;
        
        private System.Nullable<System.DateTime> CreationDateField;
        
        private string CurrentStatusField;
        
        private string CustomFieldsField;
        
        private string CustomFieldsViewField;
        
        private string DescriptionField;
        
        private EliseMailDirection DirectionField;
        
        private StructureElement DistributedByField;
        
        private System.Nullable<System.DateTime> DistributionDateField;
        
        private System.Nullable<System.DateTime> DueDateField;
        
        private ExternalMailLinks ExternalMailLinksField;
        
        private ExternalRecipients ExternalRecipientsField;
        
        private ExternalContact ExternalSenderField;
        
        private Grc GrcField;
        
        private History HistoryField;
        
        private InternalFolderLinks InternalFolderLinksField;
        
        private InternalMailLinks InternalMailLinksField;
        
        private InternalRecipients InternalRecipientsField;
        
        private InternalContact InternalSenderField;
        
        private InternalSignatureBookLinks InternalSignatureBookLinksField;
        
        private bool IsAcknowledgmentAvailableField;
        
        private bool IsLateField;
        
        private System.Nullable<System.DateTime> LastUpdatedField;
        
        private StructureElement LastUpdatedByField;
        
        private Location LocationField;
        
        private System.Nullable<System.DateTime> MailDateField;
        
        private string MailIdField;
        
        private SIMLink MailTypeField;
        
        private Attachment MainAttachmentField;
        
        private System.Nullable<System.DateTime> MainProcessValidationDateField;
        
        private EliseMailProcessValidationState MainProcessValidationStateField;
        
        private StructureElement MainProcessValidatorField;
        
        private OtherOriginalRecipients OtherOriginalRecipientsField;
        
        private PhysicalAttachments PhysicalAttachmentsField;
        
        private EliseMailPriorityLevel PriorityField;
        
        private SIMLink REOpenReasonField;
        
        private RackLink RackLinkField;
        
        private string ReferenceField;
        
        private bool ReportedField;
        
        private Rights RightsField;
        
        private System.Nullable<System.DateTime> SendingDateField;
        
        private StructureElement SentByField;
        
        private string SimpleRecipientsNamesField;
        
        private string SimpleSenderNameField;
        
        private EliseMailState StateField;
        
        private string SubjectField;
        
        private SIMLink SupportField;
        
        private SystemModel SystemField;
        
        private Tasks TasksField;
        
        private Tasks TasksAfterSentField;
        
        private string UrlField;
        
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
        public EliseMailAcknowledgmentLevel AcknowledgmentLevel {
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
        public SIMLink AttachmentModel {
            get {
                return this.AttachmentModelField;
            }
            set {
                if ((object.ReferenceEquals(this.AttachmentModelField, value) != true)) {
                    this.AttachmentModelField = value;
                    this.RaisePropertyChanged("AttachmentModel");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public Attachments Attachments {
            get {
                return this.AttachmentsField;
            }
            set {
                if ((object.ReferenceEquals(this.AttachmentsField, value) != true)) {
                    this.AttachmentsField = value;
                    this.RaisePropertyChanged("Attachments");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Chrono {
            get {
                return this.ChronoField;
            }
            set {
                if ((object.ReferenceEquals(this.ChronoField, value) != true)) {
                    this.ChronoField = value;
                    this.RaisePropertyChanged("Chrono");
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
        public EliseMailConfidentialityLevel Confidentiality {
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
        public StructureElement CreatedBy {
            get {
                return this.CreatedByField;
            }
            set {
                if ((object.ReferenceEquals(this.CreatedByField, value) != true)) {
                    this.CreatedByField = value;
                    this.RaisePropertyChanged("CreatedBy");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.DateTime> CreationDate {
            get {
                return this.CreationDateField;
            }
            set {
                if ((this.CreationDateField.Equals(value) != true)) {
                    this.CreationDateField = value;
                    this.RaisePropertyChanged("CreationDate");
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
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public string CustomFieldsView {
            get {
                return this.CustomFieldsViewField;
            }
            set {
                if ((object.ReferenceEquals(this.CustomFieldsViewField, value) != true)) {
                    this.CustomFieldsViewField = value;
                    this.RaisePropertyChanged("CustomFieldsView");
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
        public EliseMailDirection Direction {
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
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public History History {
            get {
                return this.HistoryField;
            }
            set {
                if ((object.ReferenceEquals(this.HistoryField, value) != true)) {
                    this.HistoryField = value;
                    this.RaisePropertyChanged("History");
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
        public bool IsLate {
            get {
                return this.IsLateField;
            }
            set {
                if ((this.IsLateField.Equals(value) != true)) {
                    this.IsLateField = value;
                    this.RaisePropertyChanged("IsLate");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.DateTime> LastUpdated {
            get {
                return this.LastUpdatedField;
            }
            set {
                if ((this.LastUpdatedField.Equals(value) != true)) {
                    this.LastUpdatedField = value;
                    this.RaisePropertyChanged("LastUpdated");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public StructureElement LastUpdatedBy {
            get {
                return this.LastUpdatedByField;
            }
            set {
                if ((object.ReferenceEquals(this.LastUpdatedByField, value) != true)) {
                    this.LastUpdatedByField = value;
                    this.RaisePropertyChanged("LastUpdatedBy");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public Location Location {
            get {
                return this.LocationField;
            }
            set {
                if ((object.ReferenceEquals(this.LocationField, value) != true)) {
                    this.LocationField = value;
                    this.RaisePropertyChanged("Location");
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
        public Attachment MainAttachment {
            get {
                return this.MainAttachmentField;
            }
            set {
                if ((object.ReferenceEquals(this.MainAttachmentField, value) != true)) {
                    this.MainAttachmentField = value;
                    this.RaisePropertyChanged("MainAttachment");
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
        public EliseMailProcessValidationState MainProcessValidationState {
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
        public PhysicalAttachments PhysicalAttachments {
            get {
                return this.PhysicalAttachmentsField;
            }
            set {
                if ((object.ReferenceEquals(this.PhysicalAttachmentsField, value) != true)) {
                    this.PhysicalAttachmentsField = value;
                    this.RaisePropertyChanged("PhysicalAttachments");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public EliseMailPriorityLevel Priority {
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
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public RackLink RackLink {
            get {
                return this.RackLinkField;
            }
            set {
                if ((object.ReferenceEquals(this.RackLinkField, value) != true)) {
                    this.RackLinkField = value;
                    this.RaisePropertyChanged("RackLink");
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
        public Rights Rights {
            get {
                return this.RightsField;
            }
            set {
                if ((object.ReferenceEquals(this.RightsField, value) != true)) {
                    this.RightsField = value;
                    this.RaisePropertyChanged("Rights");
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
        public string SimpleRecipientsNames {
            get {
                return this.SimpleRecipientsNamesField;
            }
            set {
                if ((object.ReferenceEquals(this.SimpleRecipientsNamesField, value) != true)) {
                    this.SimpleRecipientsNamesField = value;
                    this.RaisePropertyChanged("SimpleRecipientsNames");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string SimpleSenderName {
            get {
                return this.SimpleSenderNameField;
            }
            set {
                if ((object.ReferenceEquals(this.SimpleSenderNameField, value) != true)) {
                    this.SimpleSenderNameField = value;
                    this.RaisePropertyChanged("SimpleSenderName");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public EliseMailState State {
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
        public SystemModel System {
            get {
                return this.SystemField;
            }
            set {
                if ((object.ReferenceEquals(this.SystemField, value) != true)) {
                    this.SystemField = value;
                    this.RaisePropertyChanged("System");
                }
            }
        }
        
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
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public Tasks TasksAfterSent {
            get {
                return this.TasksAfterSentField;
            }
            set {
                if ((object.ReferenceEquals(this.TasksAfterSentField, value) != true)) {
                    this.TasksAfterSentField = value;
                    this.RaisePropertyChanged("TasksAfterSent");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Url {
            get {
                return this.UrlField;
            }
            set {
                if ((object.ReferenceEquals(this.UrlField, value) != true)) {
                    this.UrlField = value;
                    this.RaisePropertyChanged("Url");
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

    [System.Runtime.Serialization.DataContractAttribute(Name="SIMLink", Namespace="http://schemas.datacontract.org/2004/07/Ralvaza.Elise.Models")]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(SimLinkDetailed))]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    public class SIMLink : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string ExternalIdField;
        
        private string TitleField;

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ExternalId {
            get {
                return this.ExternalIdField;
            }
            set {
                if ((object.ReferenceEquals(this.ExternalIdField, value) != true)) {
                    this.ExternalIdField = value;
                    this.RaisePropertyChanged("ExternalId");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Title {
            get {
                return this.TitleField;
            }
            set {
                if ((object.ReferenceEquals(this.TitleField, value) != true)) {
                    this.TitleField = value;
                    this.RaisePropertyChanged("Title");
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

    [System.Runtime.Serialization.DataContractAttribute(Name="SimLinkDetailed", Namespace="http://schemas.datacontract.org/2004/07/Ralvaza.Elise.Models")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    public class SimLinkDetailed : SIMLink {
        
        private string SimSetidField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string SimSetid {
            get {
                return this.SimSetidField;
            }
            set {
                if ((object.ReferenceEquals(this.SimSetidField, value) != true)) {
                    this.SimSetidField = value;
                    this.RaisePropertyChanged("SimSetid");
                }
            }
        }
    }

    [System.Runtime.Serialization.CollectionDataContractAttribute(Name="Attachments", Namespace="http://schemas.datacontract.org/2004/07/Ralvaza.Elise.Models", ItemName="Attachment")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    public class Attachments : System.Collections.Generic.List<ClientServices.EliseWS.Attachment> {
    }

    [System.Runtime.Serialization.DataContractAttribute(Name="StructureElement", Namespace="http://schemas.datacontract.org/2004/07/Ralvaza.Elise.Models")]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(InternalContact))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(WriterElement))]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    public class StructureElement : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string DelegationIdField;
        
        private string EmailField;
        
        private bool IsAutomatonField;
        
        private bool IsExternalField;
        
        private bool IsUnknownField;
        
        private string LabelField;
        
        private System.Nullable<EliseStructureElementType> StructureElementTypeField;
        
        private string UidField;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public string DelegationId {
            get {
                return this.DelegationIdField;
            }
            set {
                if ((object.ReferenceEquals(this.DelegationIdField, value) != true)) {
                    this.DelegationIdField = value;
                    this.RaisePropertyChanged("DelegationId");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Email {
            get {
                return this.EmailField;
            }
            set {
                if ((object.ReferenceEquals(this.EmailField, value) != true)) {
                    this.EmailField = value;
                    this.RaisePropertyChanged("Email");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool IsAutomaton {
            get {
                return this.IsAutomatonField;
            }
            set {
                if ((this.IsAutomatonField.Equals(value) != true)) {
                    this.IsAutomatonField = value;
                    this.RaisePropertyChanged("IsAutomaton");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool IsExternal {
            get {
                return this.IsExternalField;
            }
            set {
                if ((this.IsExternalField.Equals(value) != true)) {
                    this.IsExternalField = value;
                    this.RaisePropertyChanged("IsExternal");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool IsUnknown {
            get {
                return this.IsUnknownField;
            }
            set {
                if ((this.IsUnknownField.Equals(value) != true)) {
                    this.IsUnknownField = value;
                    this.RaisePropertyChanged("IsUnknown");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Label {
            get {
                return this.LabelField;
            }
            set {
                if ((object.ReferenceEquals(this.LabelField, value) != true)) {
                    this.LabelField = value;
                    this.RaisePropertyChanged("Label");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<EliseStructureElementType> StructureElementType {
            get {
                return this.StructureElementTypeField;
            }
            set {
                if ((this.StructureElementTypeField.Equals(value) != true)) {
                    this.StructureElementTypeField = value;
                    this.RaisePropertyChanged("StructureElementType");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Uid {
            get {
                return this.UidField;
            }
            set {
                if ((object.ReferenceEquals(this.UidField, value) != true)) {
                    this.UidField = value;
                    this.RaisePropertyChanged("Uid");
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
}
