namespace LannoTro.DalnoVelTrial {
    using System;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(Namespace="http://www.serviceobjects.com", ConfigurationName="DalnoVelTrial.IAddressValidation3")]
    public interface IAddressValidation3 {
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.serviceobjects.com/IAddressValidation3/ValidateAddressWithDPV_GETXML", ReplyAction="http://www.serviceobjects.com/IAddressValidation3/ValidateAddressWithDPV_GETXMLResponse" +
            "")]
        [return: System.ServiceModel.MessageParameterAttribute(Name="DPVAddressResponse")]
        DPVAddressResponse ValidateAddressWithDPV_GETXML(string Address, string Address2, string City, string State, string PostalCode, string LicenseKey);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.serviceobjects.com/IAddressValidation3/ValidateAddressWithDPV_QUERYGETXML", ReplyAction="http://www.serviceobjects.com/IAddressValidation3/ValidateAddressWithDPV_QUERYGETXMLResponse" +
            "")]
        [return: System.ServiceModel.MessageParameterAttribute(Name="DPVAddressResponse")]
        DPVAddressResponse ValidateAddressWithDPV_QUERYGETXML(string Address, string Address2, string City, string State, string PostalCode, string LicenseKey);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.serviceobjects.com/IAddressValidation3/ValidateAddressWithDPV_GETJSON", ReplyAction="http://www.serviceobjects.com/IAddressValidation3/ValidateAddressWithDPV_GETJSONResponse")]
        [return: System.ServiceModel.MessageParameterAttribute(Name="DPVAddressResponse")]
        DPVAddressResponse ValidateAddressWithDPV_GETJSON(string Address, string Address2, string City, string State, string PostalCode, string LicenseKey);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.serviceobjects.com/IAddressValidation3/ValidateAddressWithDPV_POST", ReplyAction="http://www.serviceobjects.com/IAddressValidation3/ValidateAddressWithDPV_POSTResponse")]
        [return: System.ServiceModel.MessageParameterAttribute(Name="DPVAddressResponse")]
        DPVAddressResponse ValidateAddressWithDPV_POST(string Address, string Address2, string City, string State, string PostalCode, string LicenseKey);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.serviceobjects.com/IAddressValidation3/ValidateAddressWithDPV_PUT", ReplyAction="http://www.serviceobjects.com/IAddressValidation3/ValidateAddressWithDPV_PUTResponse")]
        [return: System.ServiceModel.MessageParameterAttribute(Name="DPVAddressResponse")]
        DPVAddressResponse ValidateAddressWithDPV_PUT(string Address, string Address2, string City, string State, string PostalCode, string LicenseKey);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.serviceobjects.com/IAddressValidation3/ValidateAddressWithDPV_DELETE", ReplyAction="http://www.serviceobjects.com/IAddressValidation3/ValidateAddressWithDPV_DELETEResponse")]
        [return: System.ServiceModel.MessageParameterAttribute(Name="DPVAddressResponse")]
        DPVAddressResponse ValidateAddressWithDPV_DELETE(string Address, string Address2, string City, string State, string PostalCode, string LicenseKey);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.serviceobjects.com/IAddressValidation3/ValidateAddressWithDPV", ReplyAction="http://www.serviceobjects.com/IAddressValidation3/ValidateAddressWithDPVResponse")]
        DPVAddressResponse ValidateAddressWithDPV(string Address, string Address2, string City, string State, string PostalCode, string LicenseKey);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.serviceobjects.com/IAddressValidation3/ValidateAddressWithSLK_GETXML", ReplyAction="http://www.serviceobjects.com/IAddressValidation3/ValidateAddressWithSLK_GETXMLResponse" +
            "")]
        [return: System.ServiceModel.MessageParameterAttribute(Name="SuiteLinkResponse")]
        SuiteLinkResponse ValidateAddressWithSLK_GETXML(string BusinessName, string Address, string Address2, string City, string State, string PostalCode, string LicenseKey);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.serviceobjects.com/IAddressValidation3/ValidateAddressWithSLK_QUERYGETXML", ReplyAction="http://www.serviceobjects.com/IAddressValidation3/ValidateAddressWithSLK_QUERYGETXMLRespon" +
            "se")]
        [return: System.ServiceModel.MessageParameterAttribute(Name="SuiteLinkResponse")]
        SuiteLinkResponse ValidateAddressWithSLK_QUERYGETXML(string BusinessName, string Address, string Address2, string City, string State, string PostalCode, string LicenseKey);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.serviceobjects.com/IAddressValidation3/ValidateAddressWithSLK_GETJSON", ReplyAction="http://www.serviceobjects.com/IAddressValidation3/ValidateAddressWithSLK_GETJSONResponse")]
        [return: System.ServiceModel.MessageParameterAttribute(Name="SuiteLinkResponse")]
        SuiteLinkResponse ValidateAddressWithSLK_GETJSON(string BusinessName, string Address, string Address2, string City, string State, string PostalCode, string LicenseKey);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.serviceobjects.com/IAddressValidation3/ValidateAddressWithSLK_POST", ReplyAction="http://www.serviceobjects.com/IAddressValidation3/ValidateAddressWithSLK_POSTResponse")]
        [return: System.ServiceModel.MessageParameterAttribute(Name="SuiteLinkResponse")]
        SuiteLinkResponse ValidateAddressWithSLK_POST(string BusinessName, string Address, string Address2, string City, string State, string PostalCode, string LicenseKey);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.serviceobjects.com/IAddressValidation3/ValidateAddressWithSLK_PUT", ReplyAction="http://www.serviceobjects.com/IAddressValidation3/ValidateAddressWithSLK_PUTResponse")]
        [return: System.ServiceModel.MessageParameterAttribute(Name="SuiteLinkResponse")]
        SuiteLinkResponse ValidateAddressWithSLK_PUT(string BusinessName, string Address, string Address2, string City, string State, string PostalCode, string LicenseKey);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.serviceobjects.com/IAddressValidation3/ValidateAddressWithSLK_DELETE", ReplyAction="http://www.serviceobjects.com/IAddressValidation3/ValidateAddressWithSLK_DELETEResponse")]
        [return: System.ServiceModel.MessageParameterAttribute(Name="SuiteLinkResponse")]
        SuiteLinkResponse ValidateAddressWithSLK_DELETE(string BusinessName, string Address, string Address2, string City, string State, string PostalCode, string LicenseKey);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.serviceobjects.com/IAddressValidation3/ValidateAddressWithSLK", ReplyAction="http://www.serviceobjects.com/IAddressValidation3/ValidateAddressWithSLKResponse")]
        SuiteLinkResponse ValidateAddressWithSLK(string BusinessName, string Address, string Address2, string City, string State, string PostalCode, string LicenseKey);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.serviceobjects.com/IAddressValidation3/ValidateAddressWithRDI_GETXML", ReplyAction="http://www.serviceobjects.com/IAddressValidation3/ValidateAddressWithRDI_GETXMLResponse" +
            "")]
        [return: System.ServiceModel.MessageParameterAttribute(Name="RDIAddressResponse")]
        RDIAddressResponse ValidateAddressWithRDI_GETXML(string Address, string Address2, string City, string State, string PostalCode, string LicenseKey);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.serviceobjects.com/IAddressValidation3/ValidateAddressWithRDI_QUERYGETXML", ReplyAction="http://www.serviceobjects.com/IAddressValidation3/ValidateAddressWithRDI_QUERYGETXMLResponse" +
            "")]
        [return: System.ServiceModel.MessageParameterAttribute(Name="RDIAddressResponse")]
        RDIAddressResponse ValidateAddressWithRDI_QUERYGETXML(string Address, string Address2, string City, string State, string PostalCode, string LicenseKey);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.serviceobjects.com/IAddressValidation3/ValidateAddressWithRDI_GETJSON", ReplyAction="http://www.serviceobjects.com/IAddressValidation3/ValidateAddressWithRDI_GETJSONRespons" +
            "e")]
        [return: System.ServiceModel.MessageParameterAttribute(Name="RDIAddressResponse")]
        RDIAddressResponse ValidateAddressWithRDI_GETJSON(string Address, string Address2, string City, string State, string PostalCode, string LicenseKey);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.serviceobjects.com/IAddressValidation3/ValidateAddressWithRDI_POST", ReplyAction="http://www.serviceobjects.com/IAddressValidation3/ValidateAddressWithRDI_POSTResponse")]
        [return: System.ServiceModel.MessageParameterAttribute(Name="RDIAddressResponse")]
        RDIAddressResponse ValidateAddressWithRDI_POST(string Address, string Address2, string City, string State, string PostalCode, string LicenseKey);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.serviceobjects.com/IAddressValidation3/ValidateAddressWithRDI_PUT", ReplyAction="http://www.serviceobjects.com/IAddressValidation3/ValidateAddressWithRDI_PUTResponse")]
        [return: System.ServiceModel.MessageParameterAttribute(Name="RDIAddressResponse")]
        RDIAddressResponse ValidateAddressWithRDI_PUT(string Address, string Address2, string City, string State, string PostalCode, string LicenseKey);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.serviceobjects.com/IAddressValidation3/ValidateAddressWithRDI_DELETE", ReplyAction="http://www.serviceobjects.com/IAddressValidation3/ValidateAddressWithRDI_DELETERespo" +
            "nse")]
        [return: System.ServiceModel.MessageParameterAttribute(Name="RDIAddressResponse")]
        RDIAddressResponse ValidateAddressWithRDI_DELETE(string Address, string Address2, string City, string State, string PostalCode, string LicenseKey);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.serviceobjects.com/IAddressValidation3/ValidateAddressWithRDI", ReplyAction="http://www.serviceobjects.com/IAddressValidation3/ValidateAddressWithRDIResponse")]
        RDIAddressResponse ValidateAddressWithRDI(string Address, string Address2, string City, string State, string PostalCode, string LicenseKey);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.serviceobjects.com/IAddressValidation3/GetPossibleMatches_GETXML", ReplyAction="http://www.serviceobjects.com/IAddressValidation3/GetPossibleMatches_GETXMLResponse" +
            "")]
        [return: System.ServiceModel.MessageParameterAttribute(Name="PossibleMatchesResponse")]
        PossibleMatchesResponse GetPossibleMatches_GETXML(string Address, string Address2, string City, string State, string PostalCode, string LicenseKey);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.serviceobjects.com/IAddressValidation3/GetPossibleMatches_QUERYGETXML", ReplyAction="http://www.serviceobjects.com/IAddressValidation3/GetPossibleMatches_QUERYGETXMLResponse" +
            "")]
        [return: System.ServiceModel.MessageParameterAttribute(Name="PossibleMatchesResponse")]
        PossibleMatchesResponse GetPossibleMatches_QUERYGETXML(string Address, string Address2, string City, string State, string PostalCode, string LicenseKey);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.serviceobjects.com/IAddressValidation3/GetPossibleMatches_GETJSON", ReplyAction="http://www.serviceobjects.com/IAddressValidation3/GetPossibleMatches_GETJSONResponse" +
            "")]
        [return: System.ServiceModel.MessageParameterAttribute(Name="PossibleMatchesResponse")]
        PossibleMatchesResponse GetPossibleMatches_GETJSON(string Address, string Address2, string City, string State, string PostalCode, string LicenseKey);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.serviceobjects.com/IAddressValidation3/GetPossibleMatches_POST", ReplyAction="http://www.serviceobjects.com/IAddressValidation3/GetPossibleMatches_POSTResponse")]
        [return: System.ServiceModel.MessageParameterAttribute(Name="PossibleMatchesResponse")]
        PossibleMatchesResponse GetPossibleMatches_POST(string Address, string Address2, string City, string State, string PostalCode, string LicenseKey);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.serviceobjects.com/IAddressValidation3/GetPossibleMatches_PUT", ReplyAction="http://www.serviceobjects.com/IAddressValidation3/GetPossibleMatches_PUTResponse")]
        [return: System.ServiceModel.MessageParameterAttribute(Name="PossibleMatchesResponse")]
        PossibleMatchesResponse GetPossibleMatches_PUT(string Address, string Address2, string City, string State, string PostalCode, string LicenseKey);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.serviceobjects.com/IAddressValidation3/GetPossibleMatches_DELETE", ReplyAction="http://www.serviceobjects.com/IAddressValidation3/GetPossibleMatches_DELETEResponse" +
            "")]
        [return: System.ServiceModel.MessageParameterAttribute(Name="PossibleMatchesResponse")]
        PossibleMatchesResponse GetPossibleMatches_DELETE(string Address, string Address2, string City, string State, string PostalCode, string LicenseKey);

        [System.ServiceModel.OperationContractAttribute(Action="http://www.serviceobjects.com/IAddressValidation3/GetPossibleMatches", ReplyAction="http://www.serviceobjects.com/IAddressValidation3/GetPossibleMatchesResponse")]
        PossibleMatchesResponse GetPossibleMatches(string Address, string Address2, string City, string State, string PostalCode, string LicenseKey);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.serviceobjects.com/IAddressValidation3/GetPossibleMatchesSingleLine_GE" +
            "TXML", ReplyAction="http://www.serviceobjects.com/IAddressValidation3/GetPossibleMatchesSingleLine_GETXMLRespo" +
            "nse")]
        [return: System.ServiceModel.MessageParameterAttribute(Name="PossibleMatchesResponse")]
        PossibleMatchesResponse GetPossibleMatchesSingleLine_GETXML(string Address, string LicenseKey);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.serviceobjects.com/IAddressValidation3/GetPossibleMatchesSingleLine_QU" +
            "ERYGETXML", ReplyAction="http://www.serviceobjects.com/IAddressValidation3/GetPossibleMatchesSingleLine_QUERYGETXMLR" +
            "esponse")]
        [return: System.ServiceModel.MessageParameterAttribute(Name="PossibleMatchesResponse")]
        PossibleMatchesResponse GetPossibleMatchesSingleLine_QUERYGETXML(string Address, string LicenseKey);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.serviceobjects.com/IAddressValidation3/GetPossibleMatchesSingleLine_GE" +
            "TJSON", ReplyAction="http://www.serviceobjects.com/IAddressValidation3/GetPossibleMatchesSingleLine_GETJSONRespo" +
            "nse")]
        [return: System.ServiceModel.MessageParameterAttribute(Name="PossibleMatchesResponse")]
        PossibleMatchesResponse GetPossibleMatchesSingleLine_GETJSON(string Address, string LicenseKey);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.serviceobjects.com/IAddressValidation3/GetPossibleMatchesSingleLine_PO" +
            "ST", ReplyAction="http://www.serviceobjects.com/IAddressValidation3/GetPossibleMatchesSingleLine_POSTResponse" +
            "")]
        [return: System.ServiceModel.MessageParameterAttribute(Name="PossibleMatchesResponse")]
        PossibleMatchesResponse GetPossibleMatchesSingleLine_POST(string Address, string LicenseKey);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.serviceobjects.com/IAddressValidation3/GetPossibleMatchesSingleLine_PU" +
            "T", ReplyAction="http://www.serviceobjects.com/IAddressValidation3/GetPossibleMatchesSingleLine_PUTResponse")]
        [return: System.ServiceModel.MessageParameterAttribute(Name="PossibleMatchesResponse")]
        PossibleMatchesResponse GetPossibleMatchesSingleLine_PUT(string Address, string LicenseKey);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.serviceobjects.com/IAddressValidation3/GetPossibleMatchesSingleLine_DE" +
            "LETE", ReplyAction="http://www.serviceobjects.com/IAddressValidation3/GetPossibleMatchesSingleLine_DELETERespo" +
            "nse")]
        [return: System.ServiceModel.MessageParameterAttribute(Name="PossibleMatchesResponse")]
        PossibleMatchesResponse GetPossibleMatchesSingleLine_DELETE(string Address, string LicenseKey);

        [System.ServiceModel.OperationContractAttribute(Action="http://www.serviceobjects.com/IAddressValidation3/GetPossibleMatchesSingleLine", ReplyAction="http://www.serviceobjects.com/IAddressValidation3/GetPossibleMatchesSingleLineRespons" +
            "e")]
        PossibleMatchesResponse GetPossibleMatchesSingleLine(string Address, string LicenseKey);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.serviceobjects.com/IAddressValidation3/ValidateAddressSingleLine_GET" +
            "XML", ReplyAction="http://www.serviceobjects.com/IAddressValidation3/ValidateAddressSingleLine_GETXMLRe" +
            "sponse")]
        [return: System.ServiceModel.MessageParameterAttribute(Name="DPVAddressResponse")]
        DPVAddressResponse ValidateAddressSingleLine_GETXML(string Address, string LicenseKey);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.serviceobjects.com/IAddressValidation3/ValidateAddressSingleLine_QUE" +
            "RYGETXML", ReplyAction="http://www.serviceobjects.com/IAddressValidation3/ValidateAddressSingleLine_QUERYGETXM" +
            "LResponse")]
        [return: System.ServiceModel.MessageParameterAttribute(Name="DPVAddressResponse")]
        DPVAddressResponse ValidateAddressSingleLine_QUERYGETXML(string Address, string LicenseKey);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.serviceobjects.com/IAddressValidation3/ValidateAddressSingleLine_GET" +
            "JSON", ReplyAction="http://www.serviceobjects.com/IAddressValidation3/ValidateAddressSingleLine_GETJSONRe" +
            "sponse")]
        [return: System.ServiceModel.MessageParameterAttribute(Name="DPVAddressResponse")]
        DPVAddressResponse ValidateAddressSingleLine_GETJSON(string Address, string LicenseKey);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.serviceobjects.com/IAddressValidation3/ValidateAddressSingleLine_POS" +
            "T", ReplyAction="http://www.serviceobjects.com/IAddressValidation3/ValidateAddressSingleLine_POSTRespons" +
            "e")]
        [return: System.ServiceModel.MessageParameterAttribute(Name="DPVAddressResponse")]
        DPVAddressResponse ValidateAddressSingleLine_POST(string Address, string LicenseKey);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.serviceobjects.com/IAddressValidation3/ValidateAddressSingleLine_PUT" +
            "", ReplyAction="http://www.serviceobjects.com/IAddressValidation3/ValidateAddressSingleLine_PUTResponse" +
            "")]
        [return: System.ServiceModel.MessageParameterAttribute(Name="DPVAddressResponse")]
        DPVAddressResponse ValidateAddressSingleLine_PUT(string Address, string LicenseKey);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.serviceobjects.com/IAddressValidation3/ValidateAddressSingleLine_DEL" +
            "ETE", ReplyAction="http://www.serviceobjects.com/IAddressValidation3/ValidateAddressSingleLine_DELETERes" +
            "ponse")]
        [return: System.ServiceModel.MessageParameterAttribute(Name="DPVAddressResponse")]
        DPVAddressResponse ValidateAddressSingleLine_DELETE(string Address, string LicenseKey);

        [System.ServiceModel.OperationContractAttribute(Action="http://www.serviceobjects.com/IAddressValidation3/ValidateAddressSingleLine", ReplyAction="http://www.serviceobjects.com/IAddressValidation3/ValidateAddressSingleLineResponse")]
        DPVAddressResponse ValidateAddressSingleLine(string Address, string LicenseKey);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.serviceobjects.com/IAddressValidation3/ValidateCityStateZip_GETXML", ReplyAction="http://www.serviceobjects.com/IAddressValidation3/ValidateCityStateZip_GETXMLResponse" +
            "")]
        [return: System.ServiceModel.MessageParameterAttribute(Name="CityStateZipResponse")]
        CityStateZipResponse ValidateCityStateZip_GETXML(string City, string State, string Zip, string LicenseKey);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.serviceobjects.com/IAddressValidation3/ValidateCityStateZip_QUERYGE" +
            "TXML", ReplyAction="http://www.serviceobjects.com/IAddressValidation3/ValidateCityStateZip_QUERYGETXMLRespon" +
            "se")]
        [return: System.ServiceModel.MessageParameterAttribute(Name="CityStateZipResponse")]
        CityStateZipResponse ValidateCityStateZip_QUERYGETXML(string City, string State, string Zip, string LicenseKey);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.serviceobjects.com/IAddressValidation3/ValidateCityStateZip_QUERYGE" +
            "TJSON", ReplyAction="http://www.serviceobjects.com/IAddressValidation3/ValidateCityStateZip_QUERYGETJSONRespon" +
            "se")]
        [return: System.ServiceModel.MessageParameterAttribute(Name="CityStateZipResponse")]
        CityStateZipResponse ValidateCityStateZip_QUERYGETJSON(string City, string State, string Zip, string LicenseKey);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.serviceobjects.com/IAddressValidation3/ValidateCityStateZip_GETJSON", ReplyAction="http://www.serviceobjects.com/IAddressValidation3/ValidateCityStateZip_GETJSONResponse" +
            "")]
        [return: System.ServiceModel.MessageParameterAttribute(Name="CityStateZipResponse")]
        CityStateZipResponse ValidateCityStateZip_GETJSON(string City, string State, string Zip, string LicenseKey);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.serviceobjects.com/IAddressValidation3/ValidateCityStateZip_POST", ReplyAction="http://www.serviceobjects.com/IAddressValidation3/ValidateCityStateZip_POSTResponse")]
        [return: System.ServiceModel.MessageParameterAttribute(Name="CityStateZipResponse")]
        CityStateZipResponse ValidateCityStateZip_POST(string City, string State, string Zip, string LicenseKey);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.serviceobjects.com/IAddressValidation3/ValidateCityStateZip_PUT", ReplyAction="http://www.serviceobjects.com/IAddressValidation3/ValidateCityStateZip_PUTResponse")]
        [return: System.ServiceModel.MessageParameterAttribute(Name="CityStateZipResponse")]
        CityStateZipResponse ValidateCityStateZip_PUT(string City, string State, string Zip, string LicenseKey);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.serviceobjects.com/IAddressValidation3/ValidateCityStateZip_DELETE", ReplyAction="http://www.serviceobjects.com/IAddressValidation3/ValidateCityStateZip_DELETEResponse" +
            "")]
        [return: System.ServiceModel.MessageParameterAttribute(Name="CityStateZipResponse")]
        CityStateZipResponse ValidateCityStateZip_DELETE(string City, string State, string Zip, string LicenseKey);

        [System.ServiceModel.OperationContractAttribute(Action="http://www.serviceobjects.com/IAddressValidation3/ValidateCityStateZip", ReplyAction="http://www.serviceobjects.com/IAddressValidation3/ValidateCityStateZipResponse")]
        CityStateZipResponse ValidateCityStateZip(string City, string State, string Zip, string LicenseKey);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.serviceobjects.com/IAddressValidation3/ParseAddress_GETXML", ReplyAction="http://www.serviceobjects.com/IAddressValidation3/ParseAddress_GETXMLResponse")]
        [return: System.ServiceModel.MessageParameterAttribute(Name="ParseAddressResponse")]
        ParsedAddressResponse ParseAddress_GETXML(string Address, string Address2, string City, string State, string PostalCode, string LicenseKey);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.serviceobjects.com/IAddressValidation3/ParseAddress_QUERYGETXML", ReplyAction="http://www.serviceobjects.com/IAddressValidation3/ParseAddress_QUERYGETXMLResponse" +
            "")]
        [return: System.ServiceModel.MessageParameterAttribute(Name="ParseAddressResponse")]
        ParsedAddressResponse ParseAddress_QUERYGETXML(string Address, string Address2, string City, string State, string PostalCode, string LicenseKey);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.serviceobjects.com/IAddressValidation3/ParseAddress_GETJSON", ReplyAction="http://www.serviceobjects.com/IAddressValidation3/ParseAddress_GETJSONResponse")]
        [return: System.ServiceModel.MessageParameterAttribute(Name="ParseAddressResponse")]
        ParsedAddressResponse ParseAddress_GETJSON(string Address, string Address2, string City, string State, string PostalCode, string LicenseKey);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.serviceobjects.com/IAddressValidation3/ParseAddress_PUT", ReplyAction="http://www.serviceobjects.com/IAddressValidation3/ParseAddress_PUTResponse")]
        [return: System.ServiceModel.MessageParameterAttribute(Name="ParseAddressResponse")]
        ParsedAddressResponse ParseAddress_PUT(string Address, string Address2, string City, string State, string PostalCode, string LicenseKey);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.serviceobjects.com/IAddressValidation3/ParseAddress_DELETE", ReplyAction="http://www.serviceobjects.com/IAddressValidation3/ParseAddress_DELETEResponse")]
        [return: System.ServiceModel.MessageParameterAttribute(Name="ParseAddressResponse")]
        ParsedAddressResponse ParseAddress_DELETE(string Address, string Address2, string City, string State, string PostalCode, string LicenseKey);

        [System.ServiceModel.OperationContractAttribute(Action="http://www.serviceobjects.com/IAddressValidation3/ParseAddress", ReplyAction="http://www.serviceobjects.com/IAddressValidation3/ParseAddressResponse")]
        ParsedAddressResponse ParseAddress(string Address, string Address2, string City, string State, string PostalCode, string LicenseKey);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.serviceobjects.com/IAddressValidation3/GetBestMatches_GETXMLPath", ReplyAction="http://www.serviceobjects.com/IAddressValidation3/GetBestMatches_GETXMLPathResponse" +
            "")]
        BestMatchesResponse GetBestMatches_GETXMLPath(string BusinessName, string Address, string Address2, string City, string State, string PostalCode, string LicenseKey);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.serviceobjects.com/IAddressValidation3/GetBestMatches_GETJSONPath", ReplyAction="http://www.serviceobjects.com/IAddressValidation3/GetBestMatches_GETJSONPathResponse" +
            "")]
        BestMatchesResponse GetBestMatches_GETJSONPath(string BusinessName, string Address, string Address2, string City, string State, string PostalCode, string LicenseKey);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.serviceobjects.com/IAddressValidation3/GetBestMatches", ReplyAction="http://www.serviceobjects.com/IAddressValidation3/GetBestMatchesResponse")]
        BestMatchesResponse GetBestMatches(string BusinessName, string Address, string Address2, string City, string State, string PostalCode, string LicenseKey);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.serviceobjects.com/IAddressValidation3/GetBestMatches_POSTJSON", ReplyAction="http://www.serviceobjects.com/IAddressValidation3/GetBestMatches_POSTJSONResponse" +
            "")]
        BestMatchesResponse GetBestMatches_POSTJSON(string BusinessName, string Address, string Address2, string City, string State, string PostalCode, string LicenseKey);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.serviceobjects.com/IAddressValidation3/GetBestMatches_GETXMLQString", ReplyAction="http://www.serviceobjects.com/IAddressValidation3/GetBestMatches_GETXMLQStringResponse" +
            "")]
        BestMatchesResponse GetBestMatches_GETXMLQString(string BusinessName, string Address, string Address2, string City, string State, string PostalCode, string LicenseKey);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.serviceobjects.com/IAddressValidation3/GetBestMatches_GETJSONQString", ReplyAction="http://www.serviceobjects.com/IAddressValidation3/GetBestMatches_GETJSONQStringResponse" +
            "")]
        BestMatchesResponse GetBestMatches_GETJSONQString(string BusinessName, string Address, string Address2, string City, string State, string PostalCode, string LicenseKey);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.serviceobjects.com/IAddressValidation3/GetBestMatchesSingleLine_GETXMLQS" +
            "tring", ReplyAction="http://www.serviceobjects.com/IAddressValidation3/GetBestMatchesSingleLine_GETXMLQStr" +
            "ingResponse")]
        BestMatchesResponse GetBestMatchesSingleLine_GETXMLQString(string BusinessName, string Address, string LicenseKey);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.serviceobjects.com/IAddressValidation3/GetBestMatchesSingleLine_GETJSO" +
            "NQString", ReplyAction="http://www.serviceobjects.com/IAddressValidation3/GetBestMatchesSingleLine_GETJSONQ" +
            "StringResponse")]
        BestMatchesResponse GetBestMatchesSingleLine_GETJSONQString(string BusinessName, string Address, string LicenseKey);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.serviceobjects.com/IAddressValidation3/GetBestMatchesSingleLine_GETXMLPa" +
            "th", ReplyAction="http://www.serviceobjects.com/IAddressValidation3/GetBestMatchesSingleLine_GETXMLPathRe" +
            "sponse")]
        BestMatchesResponse GetBestMatchesSingleLine_GETXMLPath(string BusinessName, string Address, string LicenseKey);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.serviceobjects.com/IAddressValidation3/GetBestMatchesSingleLine_GETJSONP" +
            "ath", ReplyAction="http://www.serviceobjects.com/IAddressValidation3/GetBestMatchesSingleLine_GETJSONPat" +
            "hResponse")]
        BestMatchesResponse GetBestMatchesSingleLine_GETJSONPath(string BusinessName, string Address, string LicenseKey);

        [System.ServiceModel.OperationContractAttribute(Action="http://www.serviceobjects.com/IAddressValidation3/GetBestMatchesSingleLine", ReplyAction="http://www.serviceobjects.com/IAddressValidation3/GetBestMatchesSingleLineResponse" +
            "")]
        BestMatchesResponse GetBestMatchesSingleLine(string BusinessName, string Address, string LicenseKey);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.serviceobjects.com/IAddressValidation3/GetBestMatchesSingleLine_POSTJSO" +
            "N", ReplyAction="http://www.serviceobjects.com/IAddressValidation3/GetBestMatchesSingleLine_POSTJSONR" +
            "esponse")]
        BestMatchesResponse GetBestMatchesSingleLine_POSTJSON(string BusinessName, string Address, string LicenseKey);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.serviceobjects.com/IAddressValidation3/FindAddressLines", ReplyAction="http://www.serviceobjects.com/IAddressValidation3/FindAddressLinesResponse")]
        AddressLinesResponse FindAddressLines(string Address1, string Address2, string Address3, string Address4, string Address5, string Address6, string City, string State, string PostalCode, string LicenseKey);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.serviceobjects.com/IAddressValidation3/FindAddressLines_GETXMLQString", ReplyAction="http://www.serviceobjects.com/IAddressValidation3/FindAddressLines_GETXMLQStringRespon" +
            "se")]
        AddressLinesResponse FindAddressLines_GETXMLQString(string Address1, string Address2, string Address3, string Address4, string Address5, string Address6, string City, string State, string PostalCode, string LicenseKey);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.serviceobjects.com/IAddressValidation3/FindAddressLines_GetJSONQStrin" +
            "g", ReplyAction="http://www.serviceobjects.com/IAddressValidation3/FindAddressLines_GetJSONQStringResponse" +
            "")]
        AddressLinesResponse FindAddressLines_GetJSONQString(string Address1, string Address2, string Address3, string Address4, string Address5, string Address6, string City, string State, string PostalCode, string LicenseKey);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.serviceobjects.com/IAddressValidation3/FindAddressLines_GETXMLPath", ReplyAction="http://www.serviceobjects.com/IAddressValidation3/FindAddressLines_GETXMLPathRespons" +
            "e")]
        AddressLinesResponse FindAddressLines_GETXMLPath(string Address1, string Address2, string Address3, string Address4, string Address5, string Address6, string City, string State, string PostalCode, string LicenseKey);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.serviceobjects.com/IAddressValidation3/FindAddressLines_GETJSONPath", ReplyAction="http://www.serviceobjects.com/IAddressValidation3/FindAddressLines_GETJSONPathRespons" +
            "e")]
        AddressLinesResponse FindAddressLines_GETJSONPath(string Address1, string Address2, string Address3, string Address4, string Address5, string Address6, string City, string State, string PostalCode, string LicenseKey);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.serviceobjects.com/IAddressValidation3/FindAddressLines_POSTJSON", ReplyAction="http://www.serviceobjects.com/IAddressValidation3/FindAddressLines_POSTJSONResponse" +
            "")]
        AddressLinesResponse FindAddressLines_POSTJSON(string Address1, string Address2, string Address3, string Address4, string Address5, string Address6, string City, string State, string PostalCode, string LicenseKey);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.serviceobjects.com/IAddressValidation3/GetSecondaryNumbers_GETXMLQSt" +
            "ring", ReplyAction="http://www.serviceobjects.com/IAddressValidation3/GetSecondaryNumbers_GETXMLQString" +
            "Response")]
        SecondaryNumbersResponse GetSecondaryNumbers_GETXMLQString(string Address, string City, string State, string PostalCode, string LicenseKey);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.serviceobjects.com/IAddressValidation3/GetSecondaryNumbers_GETJSONQSt" +
            "ring", ReplyAction="http://www.serviceobjects.com/IAddressValidation3/GetSecondaryNumbers_GETJSONQString" +
            "Response")]
        SecondaryNumbersResponse GetSecondaryNumbers_GETJSONQString(string Address, string City, string State, string PostalCode, string LicenseKey);

        [System.ServiceModel.OperationContractAttribute(Action="http://www.serviceobjects.com/IAddressValidation3/GetSecondaryNumbers", ReplyAction="http://www.serviceobjects.com/IAddressValidation3/GetSecondaryNumbersResponse")]
        SecondaryNumbersResponse GetSecondaryNumbers(string Address, string City, string State, string PostalCode, string LicenseKey);
    }
}
