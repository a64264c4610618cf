namespace Ralvaza.Elise.ClientServices.EliseWS
{
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name = "AttachmentDigitalSignatureResponse", Namespace = "http://schemas.datacontract.org/2004/07/Ralvaza.Elise.Models")]
    public class AttachmentDigitalSignatureResponse : GenericResponse
    {

        private bool IsSignedField;

        private int SignatureErrorCodeField;

        private string SignatureErrorNameField;

        private System.Collections.Generic.List<DigitalSignatureInformationsModel> SignaturesInformationsField;

        private string SummaryField;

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

        [System.Runtime.Serialization.DataMemberAttribute()]
        public int SignatureErrorCode
        {
            get
            {
                return this.SignatureErrorCodeField;
            }
            set
            {
                if ((this.SignatureErrorCodeField.Equals(value) != true))
                {
                    this.SignatureErrorCodeField = value;
                    this.RaisePropertyChanged("SignatureErrorCode");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string SignatureErrorName
        {
            get
            {
                return this.SignatureErrorNameField;
            }
            set
            {
                if ((object.ReferenceEquals(this.SignatureErrorNameField, value) != true))
                {
                    this.SignatureErrorNameField = value;
                    this.RaisePropertyChanged("SignatureErrorName");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<DigitalSignatureInformationsModel> SignaturesInformations
        {
            get
            {
                return this.SignaturesInformationsField;
            }
            set
            {
                if ((object.ReferenceEquals(this.SignaturesInformationsField, value) != true))
                {
                    this.SignaturesInformationsField = value;
                    this.RaisePropertyChanged("SignaturesInformations");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Summary
        {
            get
            {
                return this.SummaryField;
            }
            set
            {
                if ((object.ReferenceEquals(this.SummaryField, value) != true))
                {
                    this.SummaryField = value;
                    this.RaisePropertyChanged("Summary");
                }
            }
        }
    }
}
