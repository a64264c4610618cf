namespace Ralvaza.Elise.ClientServices.EliseWS
{
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name = "AttachmentDigitalSignatureDetailsParameters", Namespace = "http://schemas.datacontract.org/2004/07/Ralvaza.Elise.Models")]
    public class AttachmentDigitalSignatureDetailsParameters : object, System.ComponentModel.INotifyPropertyChanged
    {

        private string AttachmentIdField;

        private System.Nullable<EliseFileFormat> FileFormatField;

        private System.Nullable<bool> OnlineCrlRevocationCheckingField;

        private System.Nullable<bool> OnlineOcspRevocationCheckingField;

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string AttachmentId
        {
            get
            {
                return this.AttachmentIdField;
            }
            set
            {
                if ((object.ReferenceEquals(this.AttachmentIdField, value) != true))
                {
                    this.AttachmentIdField = value;
                    this.RaisePropertyChanged("AttachmentId");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<EliseFileFormat> FileFormat
        {
            get
            {
                return this.FileFormatField;
            }
            set
            {
                if ((this.FileFormatField.Equals(value) != true))
                {
                    this.FileFormatField = value;
                    this.RaisePropertyChanged("FileFormat");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<bool> OnlineCrlRevocationChecking
        {
            get
            {
                return this.OnlineCrlRevocationCheckingField;
            }
            set
            {
                if ((this.OnlineCrlRevocationCheckingField.Equals(value) != true))
                {
                    this.OnlineCrlRevocationCheckingField = value;
                    this.RaisePropertyChanged("OnlineCrlRevocationChecking");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<bool> OnlineOcspRevocationChecking
        {
            get
            {
                return this.OnlineOcspRevocationCheckingField;
            }
            set
            {
                if ((this.OnlineOcspRevocationCheckingField.Equals(value) != true))
                {
                    this.OnlineOcspRevocationCheckingField = value;
                    this.RaisePropertyChanged("OnlineOcspRevocationChecking");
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
