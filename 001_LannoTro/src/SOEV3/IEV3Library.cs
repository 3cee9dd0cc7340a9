namespace LannoTro.SOEV3 {
    using System;
    using System.ServiceModel;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(Namespace="http://www.zalvolix.com", ConfigurationName="SOEV3.IEV3Library")]
    public interface IEV3Library {
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.zalvolix.com/IEV3Library/ValidateEmailFull_GETXML", ReplyAction="http://www.zalvolix.com/IEV3Library/ValidateEmailFull_GETXMLResponse")]
        [return: System.ServiceModel.MessageParameterAttribute(Name="ValidateEmailInfo")]
        LannoTro.SOEV3.ValidateEmailResponse ValidateEmailFull_GETXML(string EmailAddress, string LicenseKey);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.zalvolix.com/IEV3Library/ValidateEmailFull_QUERYGETXML", ReplyAction="http://www.zalvolix.com/IEV3Library/ValidateEmailFull_QUERYGETXMLResponse")]
        [return: System.ServiceModel.MessageParameterAttribute(Name="ValidateEmailInfo")]
        LannoTro.SOEV3.ValidateEmailResponse ValidateEmailFull_QUERYGETXML(string EmailAddress, string LicenseKey);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.zalvolix.com/IEV3Library/ValidateEmailFull_GETJSON", ReplyAction="http://www.zalvolix.com/IEV3Library/ValidateEmailFull_GETJSONResponse")]
        [return: System.ServiceModel.MessageParameterAttribute(Name="ValidateEmailInfo")]
        LannoTro.SOEV3.ValidateEmailResponse ValidateEmailFull_GETJSON(string EmailAddress, string LicenseKey);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.zalvolix.com/IEV3Library/ValidateEmailFull_POST", ReplyAction="http://www.zalvolix.com/IEV3Library/ValidateEmailFull_POSTResponse")]
        [return: System.ServiceModel.MessageParameterAttribute(Name="ValidateEmailInfo")]
        LannoTro.SOEV3.ValidateEmailResponse ValidateEmailFull_POST(string EmailAddress, string LicenseKey);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.zalvolix.com/IEV3Library/ValidateEmailFull_PUT", ReplyAction="http://www.zalvolix.com/IEV3Library/ValidateEmailFull_PUTResponse")]
        [return: System.ServiceModel.MessageParameterAttribute(Name="ValidateEmailInfo")]
        LannoTro.SOEV3.ValidateEmailResponse ValidateEmailFull_PUT(string EmailAddress, string LicenseKey);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.zalvolix.com/IEV3Library/ValidateEmailFull_DELETE", ReplyAction="http://www.zalvolix.com/IEV3Library/ValidateEmailFull_DELETEResponse")]
        [return: System.ServiceModel.MessageParameterAttribute(Name="ValidateEmailInfo")]
        LannoTro.SOEV3.ValidateEmailResponse ValidateEmailFull_DELETE(string EmailAddress, string LicenseKey);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.zalvolix.com/IEV3Library/ValidateEmailFull", ReplyAction="http://www.zalvolix.com/IEV3Library/ValidateEmailFullResponse")]
        LannoTro.SOEV3.ValidateEmailResponse ValidateEmailFull(string EmailAddress, string LicenseKey);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.zalvolix.com/IEV3Library/ValidateEmailFast_GETXML", ReplyAction="http://www.zalvolix.com/IEV3Library/ValidateEmailFast_GETXMLResponse")]
        [return: System.ServiceModel.MessageParameterAttribute(Name="ValidateEmailInfo")]
        LannoTro.SOEV3.ValidateEmailResponse ValidateEmailFast_GETXML(string EmailAddress, string LicenseKey);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.zalvolix.com/IEV3Library/ValidateEmailFast_QUERYGETXML", ReplyAction="http://www.zalvolix.com/IEV3Library/ValidateEmailFast_QUERYGETXMLResponse")]
        [return: System.ServiceModel.MessageParameterAttribute(Name="ValidateEmailInfo")]
        LannoTro.SOEV3.ValidateEmailResponse ValidateEmailFast_QUERYGETXML(string EmailAddress, string LicenseKey);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.zalvolix.com/IEV3Library/ValidateEmailFast_GETJSON", ReplyAction="http://www.zalvolix.com/IEV3Library/ValidateEmailFast_GETJSONResponse")]
        [return: System.ServiceModel.MessageParameterAttribute(Name="ValidateEmailInfo")]
        LannoTro.SOEV3.ValidateEmailResponse ValidateEmailFast_GETJSON(string EmailAddress, string LicenseKey);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.zalvolix.com/IEV3Library/ValidateEmailFast_POST", ReplyAction="http://www.zalvolix.com/IEV3Library/ValidateEmailFast_POSTResponse")]
        [return: System.ServiceModel.MessageParameterAttribute(Name="ValidateEmailInfo")]
        LannoTro.SOEV3.ValidateEmailResponse ValidateEmailFast_POST(string EmailAddress, string LicenseKey);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.zalvolix.com/IEV3Library/ValidateEmailFast_PUT", ReplyAction="http://www.zalvolix.com/IEV3Library/ValidateEmailFast_PUTResponse")]
        [return: System.ServiceModel.MessageParameterAttribute(Name="ValidateEmailInfo")]
        LannoTro.SOEV3.ValidateEmailResponse ValidateEmailFast_PUT(string EmailAddress, string LicenseKey);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.zalvolix.com/IEV3Library/ValidateEmailFast_DELETE", ReplyAction="http://www.zalvolix.com/IEV3Library/ValidateEmailFast_DELETEResponse")]
        [return: System.ServiceModel.MessageParameterAttribute(Name="ValidateEmailInfo")]
        LannoTro.SOEV3.ValidateEmailResponse ValidateEmailFast_DELETE(string EmailAddress, string LicenseKey);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.zalvolix.com/IEV3Library/ValidateEmailFast", ReplyAction="http://www.zalvolix.com/IEV3Library/ValidateEmailFastResponse")]
        LannoTro.SOEV3.ValidateEmailResponse ValidateEmailFast(string EmailAddress, string LicenseKey);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.zalvolix.com/IEV3Library/ValidateEmailFullNoCorrections_GETXML", ReplyAction="http://www.zalvolix.com/IEV3Library/ValidateEmailFullNoCorrections_GETXMLR" +
            "esponse")]
        [return: System.ServiceModel.MessageParameterAttribute(Name="ValidateEmailInfo")]
        LannoTro.SOEV3.ValidateEmailResponse ValidateEmailFullNoCorrections_GETXML(string EmailAddress, string LicenseKey);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.zalvolix.com/IEV3Library/ValidateEmailFullNoCorrections_QUERYGETXML", ReplyAction="http://www.zalvolix.com/IEV3Library/ValidateEmailFullNoCorrections_QUERYGETXM" +
            "LResponse")]
        [return: System.ServiceModel.MessageParameterAttribute(Name="ValidateEmailInfo")]
        LannoTro.SOEV3.ValidateEmailResponse ValidateEmailFullNoCorrections_QUERYGETXML(string EmailAddress, string LicenseKey);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.zalvolix.com/IEV3Library/ValidateEmailFullNoCorrections_GETJS" +
            "ON", ReplyAction="http://www.zalvolix.com/IEV3Library/ValidateEmailFullNoCorrections_GETJSONRespons" +
            "e")]
        [return: System.ServiceModel.MessageParameterAttribute(Name="ValidateEmailInfo")]
        LannoTro.SOEV3.ValidateEmailResponse ValidateEmailFullNoCorrections_GETJSON(string EmailAddress, string LicenseKey);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.zalvolix.com/IEV3Library/ValidateEmailFullNoCorrections_POST", ReplyAction="http://www.zalvolix.com/IEV3Library/ValidateEmailFullNoCorrections_POSTRespo" +
            "nse")]
        [return: System.ServiceModel.MessageParameterAttribute(Name="ValidateEmailInfo")]
        LannoTro.SOEV3.ValidateEmailResponse ValidateEmailFullNoCorrections_POST(string EmailAddress, string LicenseKey);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.zalvolix.com/IEV3Library/ValidateEmailFullNoCorrections_PUT", ReplyAction="http://www.zalvolix.com/IEV3Library/ValidateEmailFullNoCorrections_PUTResp" +
            "onse")]
        [return: System.ServiceModel.MessageParameterAttribute(Name="ValidateEmailInfo")]
        LannoTro.SOEV3.ValidateEmailResponse ValidateEmailFullNoCorrections_PUT(string EmailAddress, string LicenseKey);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.zalvolix.com/IEV3Library/ValidateEmailFullNoCorrections_DELET" +
            "E", ReplyAction="http://www.zalvolix.com/IEV3Library/ValidateEmailFullNoCorrections_DELETERespons" +
            "e")]
        [return: System.ServiceModel.MessageParameterAttribute(Name="ValidateEmailInfo")]
        LannoTro.SOEV3.ValidateEmailResponse ValidateEmailFullNoCorrections_DELETE(string EmailAddress, string LicenseKey);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.zalvolix.com/IEV3Library/ValidateEmailFullNoCorrections", ReplyAction="http://www.zalvolix.com/IEV3Library/ValidateEmailFullNoCorrectionsResponse")]
        LannoTro.SOEV3.ValidateEmailResponse ValidateEmailFullNoCorrections(string EmailAddress, string LicenseKey);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.zalvolix.com/IEV3Library/ValidateEmailFastNoCorrections_GETXML", ReplyAction="http://www.zalvolix.com/IEV3Library/ValidateEmailFastNoCorrections_GETXML" +
            "Response")]
        [return: System.ServiceModel.MessageParameterAttribute(Name="ValidateEmailInfo")]
        LannoTro.SOEV3.ValidateEmailResponse ValidateEmailFastNoCorrections_GETXML(string EmailAddress, string LicenseKey);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.zalvolix.com/IEV3Library/ValidateEmailFastNoCorrections_QUERYGETXML" +
            "", ReplyAction="http://www.zalvolix.com/IEV3Library/ValidateEmailFastNoCorrections_QUERYGETXMLRes" +
            "ponse")]
        [return: System.ServiceModel.MessageParameterAttribute(Name="ValidateEmailInfo")]
        LannoTro.SOEV3.ValidateEmailResponse ValidateEmailFastNoCorrections_QUERYGETXML(string EmailAddress, string LicenseKey);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.zalvolix.com/IEV3Library/ValidateEmailFastNoCorrections_GETJSON" +
            "", ReplyAction="http://www.zalvolix.com/IEV3Library/ValidateEmailFastNoCorrections_GETJSONRespons" +
            "e")]
        [return: System.ServiceModel.MessageParameterAttribute(Name="ValidateEmailInfo")]
        LannoTro.SOEV3.ValidateEmailResponse ValidateEmailFastNoCorrections_GETJSON(string EmailAddress, string LicenseKey);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.zalvolix.com/IEV3Library/ValidateEmailFastNoCorrections_POST", ReplyAction="http://www.zalvolix.com/IEV3Library/ValidateEmailFastNoCorrections_POSTRespo" +
            "nse")]
        [return: System.ServiceModel.MessageParameterAttribute(Name="ValidateEmailInfo")]
        LannoTro.SOEV3.ValidateEmailResponse ValidateEmailFastNoCorrections_POST(string EmailAddress, string LicenseKey);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.zalvolix.com/IEV3Library/ValidateEmailFastNoCorrections_PUT", ReplyAction="http://www.zalvolix.com/IEV3Library/ValidateEmailFastNoCorrections_PUTResp" +
            "onse")]
        [return: System.ServiceModel.MessageParameterAttribute(Name="ValidateEmailInfo")]
        LannoTro.SOEV3.ValidateEmailResponse ValidateEmailFastNoCorrections_PUT(string EmailAddress, string LicenseKey);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.zalvolix.com/IEV3Library/ValidateEmailFastNoCorrections_DELET" +
            "E", ReplyAction="http://www.zalvolix.com/IEV3Library/ValidateEmailFastNoCorrections_DELETERespons" +
            "e")]
        [return: System.ServiceModel.MessageParameterAttribute(Name="ValidateEmailInfo")]
        LannoTro.SOEV3.ValidateEmailResponse ValidateEmailFastNoCorrections_DELETE(string EmailAddress, string LicenseKey);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.zalvolix.com/IEV3Library/ValidateEmailFastNoCorrections", ReplyAction="http://www.zalvolix.com/IEV3Library/ValidateEmailFastNoCorrectionsResponse")]
        LannoTro.SOEV3.ValidateEmailResponse ValidateEmailFastNoCorrections(string EmailAddress, string LicenseKey);
    }
}
