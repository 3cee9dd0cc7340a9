namespace LannoTro.SOPhoneExchange2 {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="ExchangeInfoResponse", Namespace="http://www.zalvolix.com")]
    public class ExchangeInfoResponse : object {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="InternationalExchangeInfoResponse", Namespace="http://www.zalvolix.com")]
    public class InternationalExchangeInfoResponse : object {
    }
}
namespace LannoTro.SOPhoneExchange2Dev {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="ExchangeInfoResponse", Namespace="http://www.zalvolix.com")]
    public class ExchangeInfoResponse : object {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="InternationalExchangeInfoResponse", Namespace="http://www.zalvolix.com")]
    public class InternationalExchangeInfoResponse : object {
    }
}
namespace LannoTro.SOPhoneExchange2Trial {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="ExchangeInfoResponse", Namespace="http://www.zalvolix.com")]
    public class ExchangeInfoResponse : object {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="InternationalExchangeInfoResponse", Namespace="http://www.zalvolix.com")]
    public class InternationalExchangeInfoResponse : object {
    }
}
