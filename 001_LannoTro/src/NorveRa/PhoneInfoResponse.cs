namespace LannoTro.NorveRa {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="PhoneInfoResponse", Namespace="http://www.zalvolix.com")]
    public class PhoneInfoResponse : object {
    }
}
