namespace LannoTro.DalnoVelTrial {
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="BestMatchesResponse", Namespace="http://www.serviceobjects.com")]
    [System.SerializableAttribute()]
    public class BestMatchesResponse : object {
    }
}
