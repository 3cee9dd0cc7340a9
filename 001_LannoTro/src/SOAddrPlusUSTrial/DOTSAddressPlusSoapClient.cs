namespace LannoTro.SOAddrPlusUSTrial {
    
    
    /// <remarks/>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public partial class DOTSAddressPlusSoapClient : System.ServiceModel.ClientBase<LannoTro.SOAddrPlusUSTrial.DOTSAddressPlusSoap>, LannoTro.SOAddrPlusUSTrial.DOTSAddressPlusSoap {
        
        public DOTSAddressPlusSoapClient() {
        }
        
        public DOTSAddressPlusSoapClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        public DOTSAddressPlusSoapClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public DOTSAddressPlusSoapClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public DOTSAddressPlusSoapClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        public AddressPlus GetAddressPlus(string Address, string Address2, string City, string State, string PostalCode, string LicenseKey) {
            return base.Channel.GetAddressPlus(Address, Address2, City, State, PostalCode, LicenseKey);
        }
        
        public AddressPlus GetAddressPlusNoCensus(string Address, string Address2, string City, string State, string PostalCode, string LicenseKey) {
            return base.Channel.GetAddressPlusNoCensus(Address, Address2, City, State, PostalCode, LicenseKey);
        }
        
        public AddressPlus GetAddressPlusWithDPV(string Address, string Address2, string City, string State, string PostalCode, string LicenseKey) {
            return base.Channel.GetAddressPlusWithDPV(Address, Address2, City, State, PostalCode, LicenseKey);
        }
    }
}
