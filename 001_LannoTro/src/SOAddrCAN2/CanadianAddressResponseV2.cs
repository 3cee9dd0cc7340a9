namespace LannoTro.SOAddrCAN2 {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="CanadianAddressResponseV2", Namespace="http://www.serviceobjects.com")]
    public class CanadianAddressResponseV2 : object {
    }
}
