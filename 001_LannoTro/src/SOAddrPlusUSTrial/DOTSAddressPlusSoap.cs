namespace LannoTro.SOAddrPlusUSTrial {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(Namespace="http://www.serviceobjects.com/", ConfigurationName="SOAddrPlusUSTrial.DOTSAddressPlusSoap")]
    public interface DOTSAddressPlusSoap {
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.serviceobjects.com/GetAddressPlus", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        AddressPlus GetAddressPlus(string Address, string Address2, string City, string State, string PostalCode, string LicenseKey);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.serviceobjects.com/GetAddressPlusNoCensus", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        AddressPlus GetAddressPlusNoCensus(string Address, string Address2, string City, string State, string PostalCode, string LicenseKey);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.serviceobjects.com/GetAddressPlusWithDPV", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        AddressPlus GetAddressPlusWithDPV(string Address, string Address2, string City, string State, string PostalCode, string LicenseKey);
    }
}
