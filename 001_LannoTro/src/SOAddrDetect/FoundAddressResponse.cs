namespace LannoTro.SOAddrDetect {
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="FoundAddressResponse", Namespace="http://www.serviceobjects.com")]
    public class FoundAddressResponse : object {
    }
}
