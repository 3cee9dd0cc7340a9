namespace LannoTro.NorveRa {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(Namespace="http://www.zalvolix.com", ConfigurationName="NorveRa.IPhoneAppend2")]
    public interface IPhoneAppend2 {
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.zalvolix.com/IPhoneAppend2/PhoneAppend_QUERYGETXML", ReplyAction="http://www.zalvolix.com/IPhoneAppend2/PhoneAppend_QUERYGETXMLResponse")]
        LannoTro.NorveRa.PhoneInfoResponse PhoneAppend_QUERYGETXML(string FullName, string FirstName, string LastName, string Address, string City, string State, string PostalCode, string LicenseKey);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.zalvolix.com/IPhoneAppend2/PhoneAppend_GETXML", ReplyAction="http://www.zalvolix.com/IPhoneAppend2/PhoneAppend_GETXMLResponse")]
        LannoTro.NorveRa.PhoneInfoResponse PhoneAppend_GETXML(string FullName, string FirstName, string LastName, string Address, string City, string State, string PostalCode, string LicenseKey);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.zalvolix.com/IPhoneAppend2/PhoneAppend_GETJSON", ReplyAction="http://www.zalvolix.com/IPhoneAppend2/PhoneAppend_GETJSONResponse")]
        LannoTro.NorveRa.PhoneInfoResponse PhoneAppend_GETJSON(string FullName, string FirstName, string LastName, string Address, string City, string State, string PostalCode, string LicenseKey);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.zalvolix.com/IPhoneAppend2/PhoneAppend_POST", ReplyAction="http://www.zalvolix.com/IPhoneAppend2/PhoneAppend_POSTResponse")]
        LannoTro.NorveRa.PhoneInfoResponse PhoneAppend_POST(string FullName, string FirstName, string LastName, string Address, string City, string State, string PostalCode, string LicenseKey);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.zalvolix.com/IPhoneAppend2/PhoneAppend_PUT", ReplyAction="http://www.zalvolix.com/IPhoneAppend2/PhoneAppend_PUTResponse")]
        LannoTro.NorveRa.PhoneInfoResponse PhoneAppend_PUT(string FullName, string FirstName, string LastName, string Address, string City, string State, string PostalCode, string LicenseKey);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.zalvolix.com/IPhoneAppend2/PhoneAppend_DELETE", ReplyAction="http://www.zalvolix.com/IPhoneAppend2/PhoneAppend_DELETEResponse")]
        LannoTro.NorveRa.PhoneInfoResponse PhoneAppend_DELETE(string FullName, string FirstName, string LastName, string Address, string City, string State, string PostalCode, string LicenseKey);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.zalvolix.com/IPhoneAppend2/PhoneAppend", ReplyAction="http://www.zalvolix.com/IPhoneAppend2/PhoneAppendResponse")]
        LannoTro.NorveRa.PhoneInfoResponse PhoneAppend(string FullName, string FirstName, string LastName, string Address, string City, string State, string PostalCode, string LicenseKey);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.zalvolix.com/IPhoneAppend2/BusinessPhoneAppend_QUERYGETXML", ReplyAction="http://www.zalvolix.com/IPhoneAppend2/BusinessPhoneAppend_QUERYGETXMLResponse")]
        LannoTro.NorveRa.PhoneInfoResponse BusinessPhoneAppend_QUERYGETXML(string BusinessName, string Address, string City, string State, string PostalCode, string LicenseKey);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.zalvolix.com/IPhoneAppend2/BusinessPhoneAppend_GETXML", ReplyAction="http://www.zalvolix.com/IPhoneAppend2/BusinessPhoneAppend_GETXMLResponse")]
        LannoTro.NorveRa.PhoneInfoResponse BusinessPhoneAppend_GETXML(string BusinessName, string Address, string City, string State, string PostalCode, string LicenseKey);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.zalvolix.com/IPhoneAppend2/BusinessPhoneAppend_GETJSON", ReplyAction="http://www.zalvolix.com/IPhoneAppend2/BusinessPhoneAppend_GETJSONResponse")]
        LannoTro.NorveRa.PhoneInfoResponse BusinessPhoneAppend_GETJSON(string BusinessName, string Address, string City, string State, string PostalCode, string LicenseKey);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.zalvolix.com/IPhoneAppend2/BusinessPhoneAppend_POST", ReplyAction="http://www.zalvolix.com/IPhoneAppend2/BusinessPhoneAppend_POSTResponse")]
        LannoTro.NorveRa.PhoneInfoResponse BusinessPhoneAppend_POST(string BusinessName, string Address, string City, string State, string PostalCode, string LicenseKey);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.zalvolix.com/IPhoneAppend2/BusinessPhoneAppend_PUT", ReplyAction="http://www.zalvolix.com/IPhoneAppend2/BusinessPhoneAppend_PUTResponse")]
        LannoTro.NorveRa.PhoneInfoResponse BusinessPhoneAppend_PUT(string BusinessName, string Address, string City, string State, string PostalCode, string LicenseKey);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.zalvolix.com/IPhoneAppend2/BusinessPhoneAppend_DELETE", ReplyAction="http://www.zalvolix.com/IPhoneAppend2/BusinessPhoneAppend_DELETEResponse")]
        LannoTro.NorveRa.PhoneInfoResponse BusinessPhoneAppend_DELETE(string BusinessName, string Address, string City, string State, string PostalCode, string LicenseKey);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.zalvolix.com/IPhoneAppend2/BusinessPhoneAppend", ReplyAction="http://www.zalvolix.com/IPhoneAppend2/BusinessPhoneAppendResponse")]
        LannoTro.NorveRa.PhoneInfoResponse BusinessPhoneAppend(string BusinessName, string Address, string City, string State, string PostalCode, string LicenseKey);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.zalvolix.com/IPhoneAppend2/CompositePhoneAppend_QUERYGETXML", ReplyAction="http://www.zalvolix.com/IPhoneAppend2/CompositePhoneAppend_QUERYGETXMLResponse")]
        LannoTro.NorveRa.PhoneInfoResponse CompositePhoneAppend_QUERYGETXML(string Name, string Address, string City, string State, string PostalCode, string isBusiness, string LicenseKey);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.zalvolix.com/IPhoneAppend2/CompositePhoneAppend_GETXML", ReplyAction="http://www.zalvolix.com/IPhoneAppend2/CompositePhoneAppend_GETXMLResponse")]
        LannoTro.NorveRa.PhoneInfoResponse CompositePhoneAppend_GETXML(string Name, string Address, string City, string State, string PostalCode, string isBusiness, string LicenseKey);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.zalvolix.com/IPhoneAppend2/CompositePhoneAppend_GETJSON", ReplyAction="http://www.zalvolix.com/IPhoneAppend2/CompositePhoneAppend_GETJSONResponse")]
        LannoTro.NorveRa.PhoneInfoResponse CompositePhoneAppend_GETJSON(string Name, string Address, string City, string State, string PostalCode, string isBusiness, string LicenseKey);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.zalvolix.com/IPhoneAppend2/CompositePhoneAppend_POST", ReplyAction="http://www.zalvolix.com/IPhoneAppend2/CompositePhoneAppend_POSTResponse")]
        LannoTro.NorveRa.PhoneInfoResponse CompositePhoneAppend_POST(string Name, string Address, string City, string State, string PostalCode, string isBusiness, string LicenseKey);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.zalvolix.com/IPhoneAppend2/CompositePhoneAppend_PUT", ReplyAction="http://www.zalvolix.com/IPhoneAppend2/CompositePhoneAppend_PUTResponse")]
        LannoTro.NorveRa.PhoneInfoResponse CompositePhoneAppend_PUT(string Name, string Address, string City, string State, string PostalCode, string isBusiness, string LicenseKey);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.zalvolix.com/IPhoneAppend2/CompositePhoneAppend_DELETE", ReplyAction="http://www.zalvolix.com/IPhoneAppend2/CompositePhoneAppend_DELETEResponse")]
        LannoTro.NorveRa.PhoneInfoResponse CompositePhoneAppend_DELETE(string Name, string Address, string City, string State, string PostalCode, string isBusiness, string LicenseKey);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.zalvolix.com/IPhoneAppend2/CompositePhoneAppend", ReplyAction="http://www.zalvolix.com/IPhoneAppend2/CompositePhoneAppendResponse")]
        LannoTro.NorveRa.PhoneInfoResponse CompositePhoneAppend(string Name, string Address, string City, string State, string PostalCode, string isBusiness, string LicenseKey);
    }
}
