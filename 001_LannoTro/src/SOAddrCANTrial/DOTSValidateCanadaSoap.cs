namespace LannoTro.SOAddrCANTrial {
    using System;
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(Namespace="http://www.serviceobjects.com/", ConfigurationName="SOAddrCANTrial.DOTSValidateCanadaSoap")]
    public interface DOTSValidateCanadaSoap {
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.serviceobjects.com/ParseCanadianAddress", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        LannoTro.SOAddrCANTrial.Address ParseCanadianAddress(string Address, string Municipality, string Province, string PostalCode, string LicenseKey);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.serviceobjects.com/ValidateCanadianAddress", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        LannoTro.SOAddrCANTrial.Address ValidateCanadianAddress(string Address, string Municipality, string Province, string PostalCode, string LicenseKey);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.serviceobjects.com/ValidateCanadianAddressWithExtras", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        LannoTro.SOAddrCANTrial.AddressWithExtra ValidateCanadianAddressWithExtras(string Address, string Address2, string Municipality, string Province, string PostalCode, string LicenseKey);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.serviceobjects.com/ValidateCanadianMunicipalityProvince", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        LannoTro.SOAddrCANTrial.Address ValidateCanadianMunicipalityProvince(string Municipality, string Province, string PostalCode, string LicenseKey);
    }
}
