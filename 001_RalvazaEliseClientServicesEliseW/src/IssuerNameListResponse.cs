namespace Ralvaza.Elise.ClientServices.EliseWS
{
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name = "IssuerNameListResponse", Namespace = "http://schemas.datacontract.org/2004/07/Ralvaza.Elise.Models")]
    public class IssuerNameListResponse : GenericResponse
    {

        private System.Collections.Generic.List<string> IssuerNameListField;

        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<string> IssuerNameList
        {
            get
            {
                return this.IssuerNameListField;
            }
            set
            {
                if ((object.ReferenceEquals(this.IssuerNameListField, value) != true))
                {
                    this.IssuerNameListField = value;
                    this.RaisePropertyChanged("IssuerNameList");
                }
            }
        }
    }
}
