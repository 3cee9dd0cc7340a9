namespace LannoTro.SOEmailAppendTrial {
    using System.Xml.Serialization;
    using System.ServiceModel;
    using System;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(Namespace="http://www.zalvolix.com", ConfigurationName="SOEmailAppendTrial.DOTSEmailAppendSoap")]
    public interface DOTSEmailAppendSoap {
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.zalvolix.com/GetConsumerEmailByNameAndAddress", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        LannoTro.SOEmailAppendTrial.EAInfoResult[] GetConsumerEmailByNameAndAddress(string FirstName, string LastName, string Address, string City, string State, string PostalCode, string LicenseKey);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.zalvolix.com/GetConsumerEmailByNameAndPostalCodeUS", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        LannoTro.SOEmailAppendTrial.EAInfoResult[] GetConsumerEmailByNameAndPostalCodeUS(string FirstName, string LastName, string PostalCode, string LicenseKey);
    }
}
