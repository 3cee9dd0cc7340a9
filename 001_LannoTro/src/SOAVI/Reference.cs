namespace LannoTro.SOAVI {
    using System.Runtime.Serialization;
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="AddressInfoResponse", Namespace="http://www.zalvolix.com")]
    [System.SerializableAttribute()]
    public partial class AddressInfoResponse : object {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public LannoTro.SOAVI.AddressInfo AddressInfo { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public LannoTro.SOAVI.Error Error { get; set; }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="AddressInfo", Namespace="http://www.zalvolix.com")]
    [System.SerializableAttribute()]
    public partial class AddressInfo : object {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public string Status { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string Address1 { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=2)]
        public string Address2 { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=3)]
        public string Address3 { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=4)]
        public string Address4 { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=5)]
        public string Address5 { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=6)]
        public string Locality { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=7)]
        public string AdministrativeArea { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=8)]
        public string PostalCode { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=9)]
        public string Country { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=10)]
        public string Latitude { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=11)]
        public string Longitude { get; set; }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="Error", Namespace="http://www.zalvolix.com")]
    [System.SerializableAttribute()]
    public partial class Error : object {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public string Desc { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string Number { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=2)]
        public string Location { get; set; }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(Namespace="http://www.zalvolix.com", ConfigurationName="SOAVI.IAVISoapService")]
    public interface IAVISoapService {
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.zalvolix.com/IAVISoapService/GetAddressInfo", ReplyAction="http://www.zalvolix.com/IAVISoapService/GetAddressInfoResponse")]
        [return: System.ServiceModel.MessageParameterAttribute(Name="AddressInfoResult")]
        LannoTro.SOAVI.AddressInfoResponse GetAddressInfo(string Address1, string Address2, string Address3, string Address4, string Address5, string Locality, string AdministrativeArea, string PostalCode, string Country, string OutputLanguage, string LicenseKey);
    }
    
    /// <summary>
    /// The one client of the service; SOAVITrial.AVISoapServiceClient reuses it, and only the
    /// endpoint configuration name tells trial from primary.
    /// </summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public partial class AVISoapServiceClient : System.ServiceModel.ClientBase<LannoTro.SOAVI.IAVISoapService>, LannoTro.SOAVI.IAVISoapService {
        
        public AVISoapServiceClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        public LannoTro.SOAVI.AddressInfoResponse GetAddressInfo(string Address1, string Address2, string Address3, string Address4, string Address5, string Locality, string AdministrativeArea, string PostalCode, string Country, string OutputLanguage, string LicenseKey) {
            return base.Channel.GetAddressInfo(Address1, Address2, Address3, Address4, Address5, Locality, AdministrativeArea, PostalCode, Country, OutputLanguage, LicenseKey);
        }
    }
}
