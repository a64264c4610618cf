namespace Ralvaza.Elise.ClientServices.EliseWS {
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="EliseClosingTaskOpinion", Namespace="http://schemas.datacontract.org/2004/07/Ralvaza.Elise.Models")]
    public enum EliseClosingTaskOpinion : int {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="EliseFileFormat", Namespace="http://schemas.datacontract.org/2004/07/Ralvaza.Elise.Models")]
    public enum EliseFileFormat : int {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="EliseMailAcknowledgmentLevel", Namespace="http://schemas.datacontract.org/2004/07/Ralvaza.Elise.Models")]
    public enum EliseMailAcknowledgmentLevel : int {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="EliseMailConfidentialityLevel", Namespace="http://schemas.datacontract.org/2004/07/Ralvaza.Elise.Models")]
    public enum EliseMailConfidentialityLevel : int {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="EliseMailDirection", Namespace="http://schemas.datacontract.org/2004/07/Ralvaza.Elise.Models")]
    public enum EliseMailDirection : int {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="EliseMailPriorityLevel", Namespace="http://schemas.datacontract.org/2004/07/Ralvaza.Elise.Models")]
    public enum EliseMailPriorityLevel : int {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="EliseMailProcessValidationState", Namespace="http://schemas.datacontract.org/2004/07/Ralvaza.Elise.Models")]
    public enum EliseMailProcessValidationState : int {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="EliseMailState", Namespace="http://schemas.datacontract.org/2004/07/Ralvaza.Elise.Models")]
    public enum EliseMailState : int {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="EliseStructureElementType", Namespace="http://schemas.datacontract.org/2004/07/Ralvaza.Elise.Models")]
    public enum EliseStructureElementType : int {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="EliseTaskState", Namespace="http://schemas.datacontract.org/2004/07/Ralvaza.Elise.Models")]
    public enum EliseTaskState : int {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Pending = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Done = 1,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="EliseTreatmentType", Namespace="http://schemas.datacontract.org/2004/07/Ralvaza.Elise.Models")]
    public enum EliseTreatmentType : int {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="FlowchartItemType", Namespace="http://schemas.datacontract.org/2004/07/Ralvaza.Elise.Models")]
    public enum FlowchartItemType : int {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="PreDefinedMailboxList", Namespace="http://schemas.datacontract.org/2004/07/Ralvaza.Elise.Models")]
    public enum PreDefinedMailboxList : int {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        All = 0,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="PreDefinedTrayList", Namespace="http://schemas.datacontract.org/2004/07/Ralvaza.Elise.Models")]
    public enum PreDefinedTrayList : int {
    }
}
