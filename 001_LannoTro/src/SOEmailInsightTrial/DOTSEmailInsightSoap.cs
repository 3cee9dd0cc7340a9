namespace LannoTro.SOEmailInsightTrial {
    using System.Xml.Serialization;
    using System.ServiceModel;
    using System;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(Namespace="http://www.zalvolix.com", ConfigurationName="SOEmailInsightTrial.DOTSEmailInsightSoap")]
    public interface DOTSEmailInsightSoap {
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.zalvolix.com/GetContactInfoByEmail", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        LannoTro.SOEmailInsightTrial.EmailInsightResult GetContactInfoByEmail(string Email, string LicenseKey);
    }
}
