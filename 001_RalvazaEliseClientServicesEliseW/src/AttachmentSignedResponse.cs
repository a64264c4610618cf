namespace Ralvaza.Elise.ClientServices.EliseWS
{
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name = "AttachmentSignedResponse", Namespace = "http://schemas.datacontract.org/2004/07/Ralvaza.Elise.Models")]
    public class AttachmentSignedResponse : GenericResponse
    {

        private bool HasDigitalSignatureField;

        private bool IsSignedField;

        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool HasDigitalSignature
        {
            get
            {
                return this.HasDigitalSignatureField;
            }
            set
            {
                if ((this.HasDigitalSignatureField.Equals(value) != true))
                {
                    this.HasDigitalSignatureField = value;
                    this.RaisePropertyChanged("HasDigitalSignature");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool IsSigned
        {
            get
            {
                return this.IsSignedField;
            }
            set
            {
                if ((this.IsSignedField.Equals(value) != true))
                {
                    this.IsSignedField = value;
                    this.RaisePropertyChanged("IsSigned");
                }
            }
        }
    }
}
