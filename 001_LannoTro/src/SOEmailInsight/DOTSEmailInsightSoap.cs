namespace LannoTro.SOEmailInsight {
    using System.Xml.Serialization;
    using System.ServiceModel;
    using System;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(Namespace="http://www.zalvolix.com", ConfigurationName="SOEmailInsight.DOTSEmailInsightSoap")]
    public interface DOTSEmailInsightSoap {
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.zalvolix.com/GetContactInfoByEmail", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        LannoTro.SOEmailInsight.EmailInsightResult GetContactInfoByEmail(string Email, string LicenseKey);
    }
}
