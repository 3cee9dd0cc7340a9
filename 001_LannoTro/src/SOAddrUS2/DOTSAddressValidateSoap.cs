namespace LannoTro.SOAddrUS2 {
    using FragmentAddress = LannoTro.SOAddrUS.FragmentAddress;
    using AddressType = LannoTro.SOAddrUS.AddressType;
    using AreaAddress = LannoTro.SOAddrUS.AreaAddress;
    using DPVAddress = LannoTro.SOAddrUS.DPVAddress;
    using RDIAddress = LannoTro.SOAddrUS.RDIAddress;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(Namespace="http://www.serviceobjects.com/", ConfigurationName="SOAddrUS2.DOTSAddressValidateSoap")]
    public interface DOTSAddressValidateSoap {
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.serviceobjects.com/ValidateAddress", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        Address ValidateAddress(string Address, string City, string State, string PostalCode, string LicenseKey);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.serviceobjects.com/ValidateAddressWithFragments", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        FragmentAddress ValidateAddressWithFragments(string Address, string City, string State, string PostalCode, string LicenseKey);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.serviceobjects.com/ParseAddress", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        FragmentAddress ParseAddress(string Address, string City, string State, string PostalCode, string LicenseKey);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.serviceobjects.com/ValidateAddressWithExtras", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        Address ValidateAddressWithExtras(string Address, string Address2, string City, string State, string PostalCode, string LicenseKey);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.serviceobjects.com/GetPossibleMatches", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        FragmentAddress[] GetPossibleMatches(string Address, string Address2, string City, string State, string PostalCode, string LicenseKey);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.serviceobjects.com/ValidateAddressType", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        AddressType ValidateAddressType(string Address, string Address2, string City, string State, string PostalCode, string LicenseKey);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.serviceobjects.com/ValidateAddressSingleLine", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        FragmentAddress ValidateAddressSingleLine(string Address, string LicenseKey);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.serviceobjects.com/ValidateCityStateZip", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        AreaAddress ValidateCityStateZip(string City, string State, string PostalCode, string LicenseKey);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.serviceobjects.com/ValidateAddressWithDPV", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        DPVAddress ValidateAddressWithDPV(string Address, string Address2, string City, string State, string PostalCode, string LicenseKey);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.serviceobjects.com/ValidateAddressWithSuiteLink", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        DPVAddress ValidateAddressWithSuiteLink(string BusinessName, string Address, string Address2, string City, string State, string PostalCode, string LicenseKey);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.serviceobjects.com/ValidateAddressWithRDI", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        RDIAddress ValidateAddressWithRDI(string Address, string Address2, string City, string State, string PostalCode, string LicenseKey);
    }
}
