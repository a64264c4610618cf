namespace Ralvaza.Elise.ClientServices.EliseWS
{
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name = "PreSignDocumentListItemsParameters", Namespace = "http://schemas.datacontract.org/2004/07/Ralvaza.Elise.Models")]
    public class PreSignDocumentListItemsParameters : object, System.ComponentModel.INotifyPropertyChanged
    {

        private System.Collections.Generic.List<PdfAnnotation> AnnotationListItemsField;

        private System.Collections.Generic.List<string> AttachmentListItemsEidsField;

        private string DocumentListIdField;

        private System.Collections.Generic.List<string> DocumentListItemsEidsField;

        private PdfSignatureLocationParameters PdfSignatureLocationParametersField;

        private string ProcessingOptionsField;

        private string ProcessingTypeField;

        private SignatureDocumentListParameters SignatureInformationsField;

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
        public PdfSignatureLocationParameters PdfSignatureLocationParameters
        {
            get
            {
                return this.PdfSignatureLocationParametersField;
            }
            set
            {
                if ((object.ReferenceEquals(this.PdfSignatureLocationParametersField, value) != true))
                {
                    this.PdfSignatureLocationParametersField = value;
                    this.RaisePropertyChanged("PdfSignatureLocationParameters");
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

        [System.Runtime.Serialization.DataMemberAttribute()]
        public SignatureDocumentListParameters SignatureInformations
        {
            get
            {
                return this.SignatureInformationsField;
            }
            set
            {
                if ((object.ReferenceEquals(this.SignatureInformationsField, value) != true))
                {
                    this.SignatureInformationsField = value;
                    this.RaisePropertyChanged("SignatureInformations");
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
