namespace LannoTro.SOGeoCensus {
    using System.Xml.Serialization;
    using System.ServiceModel;
    using System;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(Namespace="http://www.zalvolix.com/", ConfigurationName="SOGeoCensus.DOTSGeoCensusSoap")]
    public interface DOTSGeoCensusSoap {
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.zalvolix.com/GetLocalAreaProfileByZip", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        LannoTro.SOGeoCensus.Census GetLocalAreaProfileByZip(string PostalCode, string LicenseKey);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.zalvolix.com/GetLocalAreaIncomeByZip", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        LannoTro.SOGeoCensus.CensusIncome GetLocalAreaIncomeByZip(string PostalCode, string LicenseKey);
    }
}
