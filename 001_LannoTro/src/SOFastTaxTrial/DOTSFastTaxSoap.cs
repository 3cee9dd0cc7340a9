namespace LannoTro.SOFastTaxTrial {
    using System.Xml.Serialization;
    using System.ServiceModel;
    using System;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(Namespace="http://www.zalvolix.com/", ConfigurationName="SOFastTaxTrial.DOTSFastTaxSoap")]
    public interface DOTSFastTaxSoap {
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.zalvolix.com/GetBestMatch", ReplyAction="*")]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(object[]))]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        LannoTro.SOFastTaxTrial.BestMatchResponse GetBestMatch(string Address, string Address2, string City, string State, string Zip, string TaxType, string LicenseKey);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.zalvolix.com/GetTaxInfo", ReplyAction="*")]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(object[]))]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        LannoTro.SOFastTaxTrial.TaxInfo GetTaxInfo(string PostalCode, string TaxType, string LicenseKey);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.zalvolix.com/GetTaxInfoByCityCountyState", ReplyAction="*")]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(object[]))]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        LannoTro.SOFastTaxTrial.TaxInfo GetTaxInfoByCityCountyState(string City, string County, string State, string TaxType, string LicenseKey);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.zalvolix.com/GetTaxInfoByAddress", ReplyAction="*")]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(object[]))]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        LannoTro.SOFastTaxTrial.TaxInfo GetTaxInfoByAddress(string Address, string City, string State, string ZipCode, string TaxType, string LicenseKey);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.zalvolix.com/GetCanadianTaxInfoByProvince", ReplyAction="*")]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(object[]))]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        LannoTro.SOFastTaxTrial.CanadianTaxInfo GetCanadianTaxInfoByProvince(string Province, string LicenseKey);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.zalvolix.com/GetTaxInfoByZip_V2", ReplyAction="*")]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(object[]))]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        LannoTro.SOFastTaxTrial.TaxInfoMulti GetTaxInfoByZip_V2(string PostalCode, string TaxType, string LicenseKey);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.zalvolix.com/GetTaxInfoByCityState", ReplyAction="*")]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(object[]))]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        LannoTro.SOFastTaxTrial.TaxInfoMulti GetTaxInfoByCityState(string City, string State, string TaxType, string LicenseKey);
    }
}
