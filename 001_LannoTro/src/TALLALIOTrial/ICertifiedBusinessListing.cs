namespace LannoTro.TALLALIOTrial {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(Namespace="http://www.zalvolix.com", ConfigurationName="TALLALIOTrial.ICertifiedBusinessListing")]
    public interface ICertifiedBusinessListing {
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.zalvolix.com/ICertifiedBusinessListing/CertifyBusiness_GETXML", ReplyAction="http://www.zalvolix.com/ICertifiedBusinessListing/CertifyBusiness_GETXMLResponse")]
        LannoTro.TALLALIOTrial.CertifiedBusinessResponse CertifyBusiness_GETXML(string BusinessName, string Address, string Address2, string City, string State, string PostalCode, string Phone, string Email, string IP, string URL, string LicenseKey);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.zalvolix.com/ICertifiedBusinessListing/CertifyBusiness_GETJSON", ReplyAction="http://www.zalvolix.com/ICertifiedBusinessListing/CertifyBusiness_GETJSONResponse")]
        LannoTro.TALLALIOTrial.CertifiedBusinessResponse CertifyBusiness_GETJSON(string BusinessName, string Address, string Address2, string City, string State, string PostalCode, string Phone, string Email, string IP, string URL, string LicenseKey);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.zalvolix.com/ICertifiedBusinessListing/CertifyBusiness_POST", ReplyAction="http://www.zalvolix.com/ICertifiedBusinessListing/CertifyBusiness_POSTResponse")]
        LannoTro.TALLALIOTrial.CertifiedBusinessResponse CertifyBusiness_POST(string BusinessName, string Address, string Address2, string City, string State, string PostalCode, string Phone, string Email, string IP, string URL, string LicenseKey);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.zalvolix.com/ICertifiedBusinessListing/CertifyBusiness", ReplyAction="http://www.zalvolix.com/ICertifiedBusinessListing/CertifyBusinessResponse")]
        LannoTro.TALLALIOTrial.CertifiedBusinessResponse CertifyBusiness(string BusinessName, string Address, string Address2, string City, string State, string PostalCode, string Phone, string Email, string IP, string URL, string LicenseKey);
    }
}
