// Written by hand, not generated: the types ContactInternational holds. No code reads their
// members, so they hold none.
namespace LannoTro.SOLead {
    
    
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="PhoneContact")]
    public class PhoneContact : object {
    }
    
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="InformationComponent")]
    public class InformationComponent : object {
    }
    
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="Error")]
    public class Error : object {
    }
}
