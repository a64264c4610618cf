namespace Ralvaza.Elise.ClientServices.EliseWS
{
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name = "IsAttachmentSignedParameters", Namespace = "http://schemas.datacontract.org/2004/07/Ralvaza.Elise.Models")]
    public class IsAttachmentSignedParameters : object, System.ComponentModel.INotifyPropertyChanged
    {

        private string AttachmentIdField;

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
