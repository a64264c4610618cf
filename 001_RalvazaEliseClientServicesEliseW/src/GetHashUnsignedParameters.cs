namespace Ralvaza.Elise.ClientServices.EliseWS
{
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name = "GetHashUnsignedParameters", Namespace = "http://schemas.datacontract.org/2004/07/Ralvaza.Elise.Models")]
    public class GetHashUnsignedParameters : object, System.ComponentModel.INotifyPropertyChanged
    {

        private string DocumentListIdField;

        private System.Collections.Generic.List<string> DocumentListItemsEidsField;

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
