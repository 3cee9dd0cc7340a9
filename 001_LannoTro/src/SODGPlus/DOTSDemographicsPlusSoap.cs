namespace LannoTro.SODGPlus {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(Namespace="http://www.serviceobjects.com/", ConfigurationName="SODGPlus.DOTSDemographicsPlusSoap")]
    public interface DOTSDemographicsPlusSoap {
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.serviceobjects.com/GetDemographicsByAddress", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        DemographicResult GetDemographicsByAddress(string Address, string City, string State, string PostalCode, string LicenseKey);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.serviceobjects.com/GetDemographicsByZIP", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        GetDemographicsByZIPResponse GetDemographicsByZIP(GetDemographicsByZIPRequest request);
    }
}
