namespace Ralvaza.Elise.ClientServices.EliseWS
{
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name = "JokerSignatureResponse", Namespace = "http://schemas.datacontract.org/2004/07/Ralvaza.Elise.Models")]
    public class JokerSignatureResponse : GenericResponse
    {

        private string JokerField;

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Joker
        {
            get
            {
                return this.JokerField;
            }
            set
            {
                if ((object.ReferenceEquals(this.JokerField, value) != true))
                {
                    this.JokerField = value;
                    this.RaisePropertyChanged("Joker");
                }
            }
        }
    }
}
