namespace Ralvaza.Elise.ClientServices.EliseWS
{
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name = "GetHashUnsignedResponse", Namespace = "http://schemas.datacontract.org/2004/07/Ralvaza.Elise.Models")]
    public class GetHashUnsignedResponse : GenericResponse
    {

        private string FileExtensionField;

        private string FileNameField;

        private byte[] FileStreamerField;

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string FileExtension
        {
            get
            {
                return this.FileExtensionField;
            }
            set
            {
                if ((object.ReferenceEquals(this.FileExtensionField, value) != true))
                {
                    this.FileExtensionField = value;
                    this.RaisePropertyChanged("FileExtension");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string FileName
        {
            get
            {
                return this.FileNameField;
            }
            set
            {
                if ((object.ReferenceEquals(this.FileNameField, value) != true))
                {
                    this.FileNameField = value;
                    this.RaisePropertyChanged("FileName");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public byte[] FileStreamer
        {
            get
            {
                return this.FileStreamerField;
            }
            set
            {
                if ((object.ReferenceEquals(this.FileStreamerField, value) != true))
                {
                    this.FileStreamerField = value;
                    this.RaisePropertyChanged("FileStreamer");
                }
            }
        }
    }
}
