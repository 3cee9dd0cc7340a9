namespace LannoTro.SOAddrDetectTrial {
    using FoundAddressResponse = LannoTro.SOAddrDetect.FoundAddressResponse;
    using FixedAddressResponse = LannoTro.SOAddrDetect.FixedAddressResponse;
    using OutlyingAddressResponse = LannoTro.SOAddrDetect.OutlyingAddressResponse;
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(Namespace="http://www.serviceobjects.com", ConfigurationName="SOAddrDetectTrial.IAddressDetective")]
    public interface IAddressDetective {
        [System.ServiceModel.OperationContractAttribute(Action="http://www.serviceobjects.com/IAddressDetective/FindAddressWithNamePhone_GETXML", ReplyAction="http://www.serviceobjects.com/IAddressDetective/FindAddressWithNamePhone_GETXMLRespo" +
            "nse")]
        [return: System.ServiceModel.MessageParameterAttribute(Name="FoundAddressResponse")]
        FoundAddressResponse FindAddressWithNamePhone_GETXML(string FullName, string FirstName, string LastName, string Address, string Address2, string City, string State, string PostalCode, string PhoneNumber, string LicenseKey);

        [System.ServiceModel.OperationContractAttribute(Action="http://www.serviceobjects.com/IAddressDetective/FindAddressWithNamePhone_GETJSON", ReplyAction="http://www.serviceobjects.com/IAddressDetective/FindAddressWithNamePhone_GETJSONRespo" +
            "nse")]
        [return: System.ServiceModel.MessageParameterAttribute(Name="FoundAddressResponse")]
        FoundAddressResponse FindAddressWithNamePhone_GETJSON(string FullName, string FirstName, string LastName, string Address, string Address2, string City, string State, string PostalCode, string PhoneNumber, string LicenseKey);

        [System.ServiceModel.OperationContractAttribute(Action="http://www.serviceobjects.com/IAddressDetective/FindAddressWithNamePhone_QUERYGETXML", ReplyAction="http://www.serviceobjects.com/IAddressDetective/FindAddressWithNamePhone_QUERYGETXMLRes" +
            "ponse")]
        [return: System.ServiceModel.MessageParameterAttribute(Name="FoundAddressResponse")]
        FoundAddressResponse FindAddressWithNamePhone_QUERYGETXML(string FullName, string FirstName, string LastName, string Address, string Address2, string City, string State, string PostalCode, string PhoneNumber, string LicenseKey);

        [System.ServiceModel.OperationContractAttribute(Action="http://www.serviceobjects.com/IAddressDetective/FindAddressWithNamePhone_POST", ReplyAction="http://www.serviceobjects.com/IAddressDetective/FindAddressWithNamePhone_POSTResponse" +
            "")]
        [return: System.ServiceModel.MessageParameterAttribute(Name="FoundAddressResponse")]
        FoundAddressResponse FindAddressWithNamePhone_POST(string FullName, string FirstName, string LastName, string Address, string Address2, string City, string State, string PostalCode, string PhoneNumber, string LicenseKey);

        [System.ServiceModel.OperationContractAttribute(Action="http://www.serviceobjects.com/IAddressDetective/FindAddressWithNamePhone_PUT", ReplyAction="http://www.serviceobjects.com/IAddressDetective/FindAddressWithNamePhone_PUTResponse")]
        [return: System.ServiceModel.MessageParameterAttribute(Name="FoundAddressResponse")]
        FoundAddressResponse FindAddressWithNamePhone_PUT(string FullName, string FirstName, string LastName, string Address, string Address2, string City, string State, string PostalCode, string PhoneNumber, string LicenseKey);

        [System.ServiceModel.OperationContractAttribute(Action="http://www.serviceobjects.com/IAddressDetective/FindAddressWithNamePhone_DELETE", ReplyAction="http://www.serviceobjects.com/IAddressDetective/FindAddressWithNamePhone_DELETERes" +
            "ponse")]
        [return: System.ServiceModel.MessageParameterAttribute(Name="FoundAddressResponse")]
        FoundAddressResponse FindAddressWithNamePhone_DELETE(string FullName, string FirstName, string LastName, string Address, string Address2, string City, string State, string PostalCode, string PhoneNumber, string LicenseKey);

        [System.ServiceModel.OperationContractAttribute(Action="http://www.serviceobjects.com/IAddressDetective/FindAddressWithNamePhone", ReplyAction="http://www.serviceobjects.com/IAddressDetective/FindAddressWithNamePhoneResponse" +
            "")]
        FoundAddressResponse FindAddressWithNamePhone(string FullName, string FirstName, string LastName, string Address, string Address2, string City, string State, string PostalCode, string PhoneNumber, string LicenseKey);

        [System.ServiceModel.OperationContractAttribute(Action="http://www.serviceobjects.com/IAddressDetective/FindAddress", ReplyAction="http://www.serviceobjects.com/IAddressDetective/FindAddressResponse")]
        FixedAddressResponse FindAddress(string Address1, string Address2, string City, string State, string PostalCode, string BusinessName, string PhoneNumber, string FullName, string FirstName, string LastName, string LicenseKey);

        [System.ServiceModel.OperationContractAttribute(Action="http://www.serviceobjects.com/IAddressDetective/FindAddress_GETXMLPath", ReplyAction="http://www.serviceobjects.com/IAddressDetective/FindAddress_GETXMLPathResponse")]
        FixedAddressResponse FindAddress_GETXMLPath(string Address1, string Address2, string City, string State, string PostalCode, string BusinessName, string PhoneNumber, string FullName, string FirstName, string LastName, string LicenseKey);

        [System.ServiceModel.OperationContractAttribute(Action="http://www.serviceobjects.com/IAddressDetective/FindAddress_GETJSONPath", ReplyAction="http://www.serviceobjects.com/IAddressDetective/FindAddress_GETJSONPathResponse")]
        FixedAddressResponse FindAddress_GETJSONPath(string Address1, string Address2, string City, string State, string PostalCode, string BusinessName, string PhoneNumber, string FullName, string FirstName, string LastName, string LicenseKey);

        [System.ServiceModel.OperationContractAttribute(Action="http://www.serviceobjects.com/IAddressDetective/FindAddress_POSTXML", ReplyAction="http://www.serviceobjects.com/IAddressDetective/FindAddress_POSTXMLResponse")]
        FixedAddressResponse FindAddress_POSTXML(string Address1, string Address2, string City, string State, string PostalCode, string BusinessName, string PhoneNumber, string FullName, string FirstName, string LastName, string LicenseKey);

        [System.ServiceModel.OperationContractAttribute(Action="http://www.serviceobjects.com/IAddressDetective/FindAddress_POSTJSON", ReplyAction="http://www.serviceobjects.com/IAddressDetective/FindAddress_POSTJSONResponse")]
        FixedAddressResponse FindAddress_POSTJSON(string Address1, string Address2, string City, string State, string PostalCode, string BusinessName, string PhoneNumber, string FullName, string FirstName, string LastName, string LicenseKey);

        [System.ServiceModel.OperationContractAttribute(Action="http://www.serviceobjects.com/IAddressDetective/FindAddress_GETJSONQString", ReplyAction="http://www.serviceobjects.com/IAddressDetective/FindAddress_GETJSONQStringResp" +
            "onse")]
        FixedAddressResponse FindAddress_GETJSONQString(string Address1, string Address2, string City, string State, string PostalCode, string BusinessName, string PhoneNumber, string FullName, string FirstName, string LastName, string LicenseKey);

        [System.ServiceModel.OperationContractAttribute(Action="http://www.serviceobjects.com/IAddressDetective/FindAddressLines", ReplyAction="http://www.serviceobjects.com/IAddressDetective/FindAddressLinesResponse")]
        FixedAddressResponse FindAddressLines(string Line1, string Line2, string Line3, string Line4, string Line5, string Line6, string Line7, string Line8, string Line9, string Line10, string LicenseKey);

        [System.ServiceModel.OperationContractAttribute(Action="http://www.serviceobjects.com/IAddressDetective/FindOutlyingAddress", ReplyAction="http://www.serviceobjects.com/IAddressDetective/FindOutlyingAddressResponse")]
        OutlyingAddressResponse FindOutlyingAddress(string Address1, string Address2, string City, string State, string PostalCode, string LicenseKey);

        [System.ServiceModel.OperationContractAttribute(Action="http://www.serviceobjects.com/IAddressDetective/FindOutlyingAddress_GETXMLPath", ReplyAction="http://www.serviceobjects.com/IAddressDetective/FindOutlyingAddress_GETXMLPathRe" +
            "sponse")]
        OutlyingAddressResponse FindOutlyingAddress_GETXMLPath(string Address1, string Address2, string City, string State, string PostalCode, string LicenseKey);

        [System.ServiceModel.OperationContractAttribute(Action="http://www.serviceobjects.com/IAddressDetective/FindOutlyingAddress_GETJSONPath", ReplyAction="http://www.serviceobjects.com/IAddressDetective/FindOutlyingAddress_GETJSONPathResponse")]
        OutlyingAddressResponse FindOutlyingAddress_GETJSONPath(string Address1, string Address2, string City, string State, string PostalCode, string LicenseKey);

        [System.ServiceModel.OperationContractAttribute(Action="http://www.serviceobjects.com/IAddressDetective/FindOutlyingAddress_POSTXML", ReplyAction="http://www.serviceobjects.com/IAddressDetective/FindOutlyingAddress_POSTXMLResponse")]
        OutlyingAddressResponse FindOutlyingAddress_POSTXML(string Address1, string Address2, string City, string State, string PostalCode, string LicenseKey);

        [System.ServiceModel.OperationContractAttribute(Action="http://www.serviceobjects.com/IAddressDetective/FindOutlyingAddress_POSTJSON", ReplyAction="http://www.serviceobjects.com/IAddressDetective/FindOutlyingAddress_POSTJSONResponse")]
        OutlyingAddressResponse FindOutlyingAddress_POSTJSON(string Address1, string Address2, string City, string State, string PostalCode, string LicenseKey);

        [System.ServiceModel.OperationContractAttribute(Action="http://www.serviceobjects.com/IAddressDetective/FindOutlyingAddress_GETJSONQString", ReplyAction="http://www.serviceobjects.com/IAddressDetective/FindOutlyingAddress_GETJSONQStringResponse")]
        OutlyingAddressResponse FindOutlyingAddress_GETJSONQString(string Address1, string Address2, string City, string State, string PostalCode, string LicenseKey);
    }
}
