namespace LannoTro.SOGeoCodeCAN {
    using System.Xml.Serialization;
    using System.ServiceModel;
    using System;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(Namespace="http://www.zalvolix.com/", ConfigurationName="SOGeoCodeCAN.DOTSGeoCoderCanadaSoap")]
    public interface DOTSGeoCoderCanadaSoap {
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.zalvolix.com/GetGeoLocation", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        LannoTro.SOGeoCodeCAN.Location GetGeoLocation(string Address, string Municipality, string Province, string PostalCode, string LicenseKey);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.zalvolix.com/GetGeoLocationByMunicipalityProvince", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        LannoTro.SOGeoCodeCAN.Location GetGeoLocationByMunicipalityProvince(string Municipality, string Province, string LicenseKey);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.zalvolix.com/GetPostalCodeInfo", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        LannoTro.SOGeoCodeCAN.PostalCodeInfo GetPostalCodeInfo(string PostalCode, string LicenseKey);
    }
}
