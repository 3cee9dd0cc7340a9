namespace LannoTro.DalnoVel {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="BestMatchesResponse", Namespace="http://www.serviceobjects.com")]
    public class BestMatchesResponse : object {
    }
}
