namespace Ralvaza.Elise.ClientServices.EliseWS
{
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name = "PostSignDocumentListItemsParameters", Namespace = "http://schemas.datacontract.org/2004/07/Ralvaza.Elise.Models")]
    public class PostSignDocumentListItemsParameters : object, System.ComponentModel.INotifyPropertyChanged
    {

        private string CommentTaskField;

        private string CurrentTaskIdField;

        private string DocumentListIdField;

        private System.Collections.Generic.List<string> DocumentListItemsEidsField;

        private string HashSignedField;

        private string ProcessingOptionsField;

        private string ProcessingTypeField;

        private SignatureDocumentListParameters SignatureInformationsField;

        private bool ValidCurrentTaskField;

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string CommentTask
        {
            get
            {
                return this.CommentTaskField;
            }
            set
            {
                if ((object.ReferenceEquals(this.CommentTaskField, value) != true))
                {
                    this.CommentTaskField = value;
                    this.RaisePropertyChanged("CommentTask");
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
        public string HashSigned
        {
            get
            {
                return this.HashSignedField;
            }
            set
            {
                if ((object.ReferenceEquals(this.HashSignedField, value) != true))
                {
                    this.HashSignedField = value;
                    this.RaisePropertyChanged("HashSigned");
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

        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool ValidCurrentTask
        {
            get
            {
                return this.ValidCurrentTaskField;
            }
            set
            {
                if ((this.ValidCurrentTaskField.Equals(value) != true))
                {
                    this.ValidCurrentTaskField = value;
                    this.RaisePropertyChanged("ValidCurrentTask");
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
