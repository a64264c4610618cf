namespace Ralvaza.Elise.ClientServices.EliseWS
{
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name = "SignDocumentListItemsParameters", Namespace = "http://schemas.datacontract.org/2004/07/Ralvaza.Elise.Models")]
    public class SignDocumentListItemsParameters : object, System.ComponentModel.INotifyPropertyChanged
    {

        private System.Collections.Generic.List<PdfAnnotation> AnnotationListItemsField;

        private System.Collections.Generic.List<string> AttachmentListItemsEidsField;

        private string CommentField;

        private string CurrentTaskIdField;

        private string DocumentListIdField;

        private System.Collections.Generic.List<string> DocumentListItemsEidsField;

        private bool ElectronicSignatureField;

        private string ProcessingOptionsField;

        private string ProcessingTypeField;

        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<PdfAnnotation> AnnotationListItems
        {
            get
            {
                return this.AnnotationListItemsField;
            }
            set
            {
                if ((object.ReferenceEquals(this.AnnotationListItemsField, value) != true))
                {
                    this.AnnotationListItemsField = value;
                    this.RaisePropertyChanged("AnnotationListItems");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<string> AttachmentListItemsEids
        {
            get
            {
                return this.AttachmentListItemsEidsField;
            }
            set
            {
                if ((object.ReferenceEquals(this.AttachmentListItemsEidsField, value) != true))
                {
                    this.AttachmentListItemsEidsField = value;
                    this.RaisePropertyChanged("AttachmentListItemsEids");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Comment
        {
            get
            {
                return this.CommentField;
            }
            set
            {
                if ((object.ReferenceEquals(this.CommentField, value) != true))
                {
                    this.CommentField = value;
                    this.RaisePropertyChanged("Comment");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string CurrentTaskId
        {
            get
            {
                return this.CurrentTaskIdField;
            }
            set
            {
                if ((object.ReferenceEquals(this.CurrentTaskIdField, value) != true))
                {
                    this.CurrentTaskIdField = value;
                    this.RaisePropertyChanged("CurrentTaskId");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string DocumentListId
        {
            get
            {
                return this.DocumentListIdField;
            }
            set
            {
                if ((object.ReferenceEquals(this.DocumentListIdField, value) != true))
                {
                    this.DocumentListIdField = value;
                    this.RaisePropertyChanged("DocumentListId");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<string> DocumentListItemsEids
        {
            get
            {
                return this.DocumentListItemsEidsField;
            }
            set
            {
                if ((object.ReferenceEquals(this.DocumentListItemsEidsField, value) != true))
                {
                    this.DocumentListItemsEidsField = value;
                    this.RaisePropertyChanged("DocumentListItemsEids");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool ElectronicSignature
        {
            get
            {
                return this.ElectronicSignatureField;
            }
            set
            {
                if ((this.ElectronicSignatureField.Equals(value) != true))
                {
                    this.ElectronicSignatureField = value;
                    this.RaisePropertyChanged("ElectronicSignature");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ProcessingOptions
        {
            get
            {
                return this.ProcessingOptionsField;
            }
            set
            {
                if ((object.ReferenceEquals(this.ProcessingOptionsField, value) != true))
                {
                    this.ProcessingOptionsField = value;
                    this.RaisePropertyChanged("ProcessingOptions");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ProcessingType
        {
            get
            {
                return this.ProcessingTypeField;
            }
            set
            {
                if ((object.ReferenceEquals(this.ProcessingTypeField, value) != true))
                {
                    this.ProcessingTypeField = value;
                    this.RaisePropertyChanged("ProcessingType");
                }
            }
        }

        /// <summary>
        /// Property changed event
        /// </summary>
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;

        /// <summary>
        /// Notify property changed handler
        /// </summary>
        /// <param name="propertyName">Name of the property</param>
        protected void RaisePropertyChanged(string propertyName)
        {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null))
            {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
}
