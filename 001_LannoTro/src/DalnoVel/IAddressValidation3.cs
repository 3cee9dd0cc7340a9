namespace LannoTro.DalnoVel {
    using DPVAddressResponse = LannoTro.DalnoVelTrial.DPVAddressResponse;
    using SuiteLinkResponse = LannoTro.DalnoVelTrial.SuiteLinkResponse;
    using CityStateZipResponse = LannoTro.DalnoVelTrial.CityStateZipResponse;
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(Namespace="http://www.serviceobjects.com", ConfigurationName="DalnoVel.IAddressValidation3")]
    public interface IAddressValidation3 {
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.serviceobjects.com/IAddressValidation3/ValidateAddressWithDPV_GETXML", ReplyAction="http://www.serviceobjects.com/IAddressValidation3/ValidateAddressWithDPV_GETXMLResponse")]
        [return: System.ServiceModel.MessageParameterAttribute(Name="DPVAddressResponse")]
        DPVAddressResponse ValidateAddressWithDPV_GETXML(string Address, string Address2, string City, string State, string PostalCode, string LicenseKey);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.serviceobjects.com/IAddressValidation3/ValidateAddressWithDPV_QUERYGE" +
            "TXML", ReplyAction="http://www.serviceobjects.com/IAddressValidation3/ValidateAddressWithDPV_QUERYGETXMLRespo" +
            "nse")]
        [return: System.ServiceModel.MessageParameterAttribute(Name="DPVAddressResponse")]
        DPVAddressResponse ValidateAddressWithDPV_QUERYGETXML(string Address, string Address2, string City, string State, string PostalCode, string LicenseKey);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.serviceobjects.com/IAddressValidation3/ValidateAddressWithDPV_GETJSON", ReplyAction="http://www.serviceobjects.com/IAddressValidation3/ValidateAddressWithDPV_GETJSONRespo" +
            "nse")]
        [return: System.ServiceModel.MessageParameterAttribute(Name="DPVAddressResponse")]
        DPVAddressResponse ValidateAddressWithDPV_GETJSON(string Address, string Address2, string City, string State, string PostalCode, string LicenseKey);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.serviceobjects.com/IAddressValidation3/ValidateAddressWithDPV_POST", ReplyAction="http://www.serviceobjects.com/IAddressValidation3/ValidateAddressWithDPV_POSTRespon" +
            "se")]
        [return: System.ServiceModel.MessageParameterAttribute(Name="DPVAddressResponse")]
        DPVAddressResponse ValidateAddressWithDPV_POST(string Address, string Address2, string City, string State, string PostalCode, string LicenseKey);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.serviceobjects.com/IAddressValidation3/ValidateAddressWithDPV_PUT", ReplyAction="http://www.serviceobjects.com/IAddressValidation3/ValidateAddressWithDPV_PUTResponse")]
        [return: System.ServiceModel.MessageParameterAttribute(Name="DPVAddressResponse")]
        DPVAddressResponse ValidateAddressWithDPV_PUT(string Address, string Address2, string City, string State, string PostalCode, string LicenseKey);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.serviceobjects.com/IAddressValidation3/ValidateAddressWithDPV_DELETE", ReplyAction="http://www.serviceobjects.com/IAddressValidation3/ValidateAddressWithDPV_DELETEResp" +
            "onse")]
        [return: System.ServiceModel.MessageParameterAttribute(Name="DPVAddressResponse")]
        DPVAddressResponse ValidateAddressWithDPV_DELETE(string Address, string Address2, string City, string State, string PostalCode, string LicenseKey);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.serviceobjects.com/IAddressValidation3/ValidateAddressWithDPV", ReplyAction="http://www.serviceobjects.com/IAddressValidation3/ValidateAddressWithDPVResponse")]
        DPVAddressResponse ValidateAddressWithDPV(string Address, string Address2, string City, string State, string PostalCode, string LicenseKey);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.serviceobjects.com/IAddressValidation3/ValidateAddressWithSLK_GETXML", ReplyAction="http://www.serviceobjects.com/IAddressValidation3/ValidateAddressWithSLK_GETXMLResponse")]
        [return: System.ServiceModel.MessageParameterAttribute(Name="SuiteLinkResponse")]
        SuiteLinkResponse ValidateAddressWithSLK_GETXML(string BusinessName, string Address, string Address2, string City, string State, string PostalCode, string LicenseKey);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.serviceobjects.com/IAddressValidation3/ValidateAddressWithSLK_QUERYGE" +
            "TXML", ReplyAction="http://www.serviceobjects.com/IAddressValidation3/ValidateAddressWithSLK_QUERYGETXMLRespo" +
            "nse")]
        [return: System.ServiceModel.MessageParameterAttribute(Name="SuiteLinkResponse")]
        SuiteLinkResponse ValidateAddressWithSLK_QUERYGETXML(string BusinessName, string Address, string Address2, string City, string State, string PostalCode, string LicenseKey);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.serviceobjects.com/IAddressValidation3/ValidateAddressWithSLK_GETJSON", ReplyAction="http://www.serviceobjects.com/IAddressValidation3/ValidateAddressWithSLK_GETJSONRespo" +
            "nse")]
        [return: System.ServiceModel.MessageParameterAttribute(Name="SuiteLinkResponse")]
        SuiteLinkResponse ValidateAddressWithSLK_GETJSON(string BusinessName, string Address, string Address2, string City, string State, string PostalCode, string LicenseKey);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.serviceobjects.com/IAddressValidation3/ValidateAddressWithSLK_POST", ReplyAction="http://www.serviceobjects.com/IAddressValidation3/ValidateAddressWithSLK_POSTRespon" +
            "se")]
        [return: System.ServiceModel.MessageParameterAttribute(Name="SuiteLinkResponse")]
        SuiteLinkResponse ValidateAddressWithSLK_POST(string BusinessName, string Address, string Address2, string City, string State, string PostalCode, string LicenseKey);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.serviceobjects.com/IAddressValidation3/ValidateAddressWithSLK_PUT", ReplyAction="http://www.serviceobjects.com/IAddressValidation3/ValidateAddressWithSLK_PUTResponse")]
        [return: System.ServiceModel.MessageParameterAttribute(Name="SuiteLinkResponse")]
        SuiteLinkResponse ValidateAddressWithSLK_PUT(string BusinessName, string Address, string Address2, string City, string State, string PostalCode, string LicenseKey);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.serviceobjects.com/IAddressValidation3/ValidateAddressWithSLK_DELETE", ReplyAction="http://www.serviceobjects.com/IAddressValidation3/ValidateAddressWithSLK_DELETEResp" +
            "onse")]
        [return: System.ServiceModel.MessageParameterAttribute(Name="SuiteLinkResponse")]
        SuiteLinkResponse ValidateAddressWithSLK_DELETE(string BusinessName, string Address, string Address2, string City, string State, string PostalCode, string LicenseKey);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.serviceobjects.com/IAddressValidation3/ValidateAddressWithSLK", ReplyAction="http://www.serviceobjects.com/IAddressValidation3/ValidateAddressWithSLKResponse")]
        SuiteLinkResponse ValidateAddressWithSLK(string BusinessName, string Address, string Address2, string City, string State, string PostalCode, string LicenseKey);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.serviceobjects.com/IAddressValidation3/ValidateAddressWithRDI_GETXML", ReplyAction="http://www.serviceobjects.com/IAddressValidation3/ValidateAddressWithRDI_GETXMLResponse")]
        [return: System.ServiceModel.MessageParameterAttribute(Name="RDIAddressResponse")]
        RDIAddressResponse ValidateAddressWithRDI_GETXML(string Address, string Address2, string City, string State, string PostalCode, string LicenseKey);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.serviceobjects.com/IAddressValidation3/ValidateAddressWithRDI_QUERYGE" +
            "TXML", ReplyAction="http://www.serviceobjects.com/IAddressValidation3/ValidateAddressWithRDI_QUERYGETXMLRespo" +
            "nse")]
        [return: System.ServiceModel.MessageParameterAttribute(Name="RDIAddressResponse")]
        RDIAddressResponse ValidateAddressWithRDI_QUERYGETXML(string Address, string Address2, string City, string State, string PostalCode, string LicenseKey);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.serviceobjects.com/IAddressValidation3/ValidateAddressWithRDI_GETJSON", ReplyAction="http://www.serviceobjects.com/IAddressValidation3/ValidateAddressWithRDI_GETJSONRespo" +
            "nse")]
        [return: System.ServiceModel.MessageParameterAttribute(Name="RDIAddressResponse")]
        RDIAddressResponse ValidateAddressWithRDI_GETJSON(string Address, string Address2, string City, string State, string PostalCode, string LicenseKey);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.serviceobjects.com/IAddressValidation3/ValidateAddressWithRDI_POST", ReplyAction="http://www.serviceobjects.com/IAddressValidation3/ValidateAddressWithRDI_POSTRespon" +
            "se")]
        [return: System.ServiceModel.MessageParameterAttribute(Name="RDIAddressResponse")]
        RDIAddressResponse ValidateAddressWithRDI_POST(string Address, string Address2, string City, string State, string PostalCode, string LicenseKey);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.serviceobjects.com/IAddressValidation3/ValidateAddressWithRDI_PUT", ReplyAction="http://www.serviceobjects.com/IAddressValidation3/ValidateAddressWithRDI_PUTResponse")]
        [return: System.ServiceModel.MessageParameterAttribute(Name="RDIAddressResponse")]
        RDIAddressResponse ValidateAddressWithRDI_PUT(string Address, string Address2, string City, string State, string PostalCode, string LicenseKey);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.serviceobjects.com/IAddressValidation3/ValidateAddressWithRDI_DELETE", ReplyAction="http://www.serviceobjects.com/IAddressValidation3/ValidateAddressWithRDI_DELETEResp" +
            "onse")]
        [return: System.ServiceModel.MessageParameterAttribute(Name="RDIAddressResponse")]
        RDIAddressResponse ValidateAddressWithRDI_DELETE(string Address, string Address2, string City, string State, string PostalCode, string LicenseKey);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.serviceobjects.com/IAddressValidation3/ValidateAddressWithRDI", ReplyAction="http://www.serviceobjects.com/IAddressValidation3/ValidateAddressWithRDIResponse")]
        RDIAddressResponse ValidateAddressWithRDI(string Address, string Address2, string City, string State, string PostalCode, string LicenseKey);

        [System.ServiceModel.OperationContractAttribute(Action="http://www.serviceobjects.com/IAddressValidation3/GetPossibleMatches_GETXML", ReplyAction="http://www.serviceobjects.com/IAddressValidation3/GetPossibleMatches_GETXMLResponse")]
        [return: System.ServiceModel.MessageParameterAttribute(Name="PossibleMatchesResponse")]
        PossibleMatchesResponse GetPossibleMatches_GETXML(string Address, string Address2, string City, string State, string PostalCode, string LicenseKey);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.serviceobjects.com/IAddressValidation3/GetPossibleMatches_QUERYGETXM" +
            "L", ReplyAction="http://www.serviceobjects.com/IAddressValidation3/GetPossibleMatches_QUERYGETXMLResponse" +
            "")]
        [return: System.ServiceModel.MessageParameterAttribute(Name="PossibleMatchesResponse")]
        PossibleMatchesResponse GetPossibleMatches_QUERYGETXML(string Address, string Address2, string City, string State, string PostalCode, string LicenseKey);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.serviceobjects.com/IAddressValidation3/GetPossibleMatches_GETJSON", ReplyAction="http://www.serviceobjects.com/IAddressValidation3/GetPossibleMatches_GETJSONR" +
            "esponse")]
        [return: System.ServiceModel.MessageParameterAttribute(Name="PossibleMatchesResponse")]
        PossibleMatchesResponse GetPossibleMatches_GETJSON(string Address, string Address2, string City, string State, string PostalCode, string LicenseKey);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.serviceobjects.com/IAddressValidation3/GetPossibleMatches_POST", ReplyAction="http://www.serviceobjects.com/IAddressValidation3/GetPossibleMatches_POSTResp" +
            "onse")]
        [return: System.ServiceModel.MessageParameterAttribute(Name="PossibleMatchesResponse")]
        PossibleMatchesResponse GetPossibleMatches_POST(string Address, string Address2, string City, string State, string PostalCode, string LicenseKey);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.serviceobjects.com/IAddressValidation3/GetPossibleMatches_PUT", ReplyAction="http://www.serviceobjects.com/IAddressValidation3/GetPossibleMatches_PUTRespo" +
            "nse")]
        [return: System.ServiceModel.MessageParameterAttribute(Name="PossibleMatchesResponse")]
        PossibleMatchesResponse GetPossibleMatches_PUT(string Address, string Address2, string City, string State, string PostalCode, string LicenseKey);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.serviceobjects.com/IAddressValidation3/GetPossibleMatches_DELETE", ReplyAction="http://www.serviceobjects.com/IAddressValidation3/GetPossibleMatches_DELETER" +
            "esponse")]
        [return: System.ServiceModel.MessageParameterAttribute(Name="PossibleMatchesResponse")]
        PossibleMatchesResponse GetPossibleMatches_DELETE(string Address, string Address2, string City, string State, string PostalCode, string LicenseKey);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.serviceobjects.com/IAddressValidation3/GetPossibleMatches", ReplyAction="http://www.serviceobjects.com/IAddressValidation3/GetPossibleMatchesResponse")]
        PossibleMatchesResponse GetPossibleMatches(string Address, string Address2, string City, string State, string PostalCode, string LicenseKey);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.serviceobjects.com/IAddressValidation3/GetPossibleMatchesSingleLine_GE" +
            "TXML", ReplyAction="http://www.serviceobjects.com/IAddressValidation3/GetPossibleMatchesSingleLine_GETXMLRes" +
            "ponse")]
        [return: System.ServiceModel.MessageParameterAttribute(Name="PossibleMatchesResponse")]
        PossibleMatchesResponse GetPossibleMatchesSingleLine_GETXML(string Address, string LicenseKey);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.serviceobjects.com/IAddressValidation3/GetPossibleMatchesSingleLine_QU" +
            "ERYGETXML", ReplyAction="http://www.serviceobjects.com/IAddressValidation3/GetPossibleMatchesSingleLine_QUER" +
            "YGETXMLResponse")]
        [return: System.ServiceModel.MessageParameterAttribute(Name="PossibleMatchesResponse")]
        PossibleMatchesResponse GetPossibleMatchesSingleLine_QUERYGETXML(string Address, string LicenseKey);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.serviceobjects.com/IAddressValidation3/GetPossibleMatchesSingleLine_GE" +
            "TJSON", ReplyAction="http://www.serviceobjects.com/IAddressValidation3/GetPossibleMatchesSingleLine_GETJSONR" +
            "esponse")]
        [return: System.ServiceModel.MessageParameterAttribute(Name="PossibleMatchesResponse")]
        PossibleMatchesResponse GetPossibleMatchesSingleLine_GETJSON(string Address, string LicenseKey);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.serviceobjects.com/IAddressValidation3/GetPossibleMatchesSingleLine_PO" +
            "ST", ReplyAction="http://www.serviceobjects.com/IAddressValidation3/GetPossibleMatchesSingleLine_POSTRespo" +
            "nse")]
        [return: System.ServiceModel.MessageParameterAttribute(Name="PossibleMatchesResponse")]
        PossibleMatchesResponse GetPossibleMatchesSingleLine_POST(string Address, string LicenseKey);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.serviceobjects.com/IAddressValidation3/GetPossibleMatchesSingleLine_PU" +
            "T", ReplyAction="http://www.serviceobjects.com/IAddressValidation3/GetPossibleMatchesSingleLine_PUTRespon" +
            "se")]
        [return: System.ServiceModel.MessageParameterAttribute(Name="PossibleMatchesResponse")]
        PossibleMatchesResponse GetPossibleMatchesSingleLine_PUT(string Address, string LicenseKey);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.serviceobjects.com/IAddressValidation3/GetPossibleMatchesSingleLine_DE" +
            "LETE", ReplyAction="http://www.serviceobjects.com/IAddressValidation3/GetPossibleMatchesSingleLine_DELETER" +
            "esponse")]
        [return: System.ServiceModel.MessageParameterAttribute(Name="PossibleMatchesResponse")]
        PossibleMatchesResponse GetPossibleMatchesSingleLine_DELETE(string Address, string LicenseKey);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.serviceobjects.com/IAddressValidation3/GetPossibleMatchesSingleLine", ReplyAction="http://www.serviceobjects.com/IAddressValidation3/GetPossibleMatchesSingleLineRes" +
            "ponse")]
        PossibleMatchesResponse GetPossibleMatchesSingleLine(string Address, string LicenseKey);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.serviceobjects.com/IAddressValidation3/ValidateAddressSingleLine_GETX" +
            "ML", ReplyAction="http://www.serviceobjects.com/IAddressValidation3/ValidateAddressSingleLine_GETXMLRespo" +
            "nse")]
        [return: System.ServiceModel.MessageParameterAttribute(Name="DPVAddressResponse")]
        DPVAddressResponse ValidateAddressSingleLine_GETXML(string Address, string LicenseKey);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.serviceobjects.com/IAddressValidation3/ValidateAddressSingleLine_QUER" +
            "YGETXML", ReplyAction="http://www.serviceobjects.com/IAddressValidation3/ValidateAddressSingleLine_QUERYG" +
            "ETXMLResponse")]
        [return: System.ServiceModel.MessageParameterAttribute(Name="DPVAddressResponse")]
        DPVAddressResponse ValidateAddressSingleLine_QUERYGETXML(string Address, string LicenseKey);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.serviceobjects.com/IAddressValidation3/ValidateAddressSingleLine_GETJ" +
            "SON", ReplyAction="http://www.serviceobjects.com/IAddressValidation3/ValidateAddressSingleLine_GETJSONRes" +
            "ponse")]
        [return: System.ServiceModel.MessageParameterAttribute(Name="DPVAddressResponse")]
        DPVAddressResponse ValidateAddressSingleLine_GETJSON(string Address, string LicenseKey);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.serviceobjects.com/IAddressValidation3/ValidateAddressSingleLine_POST" +
            "", ReplyAction="http://www.serviceobjects.com/IAddressValidation3/ValidateAddressSingleLine_POSTResp" +
            "onse")]
        [return: System.ServiceModel.MessageParameterAttribute(Name="DPVAddressResponse")]
        DPVAddressResponse ValidateAddressSingleLine_POST(string Address, string LicenseKey);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.serviceobjects.com/IAddressValidation3/ValidateAddressSingleLine_PUT" +
            "", ReplyAction="http://www.serviceobjects.com/IAddressValidation3/ValidateAddressSingleLine_PUTResp" +
            "onse")]
        [return: System.ServiceModel.MessageParameterAttribute(Name="DPVAddressResponse")]
        DPVAddressResponse ValidateAddressSingleLine_PUT(string Address, string LicenseKey);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.serviceobjects.com/IAddressValidation3/ValidateAddressSingleLine_DELE" +
            "TE", ReplyAction="http://www.serviceobjects.com/IAddressValidation3/ValidateAddressSingleLine_DELETER" +
            "esponse")]
        [return: System.ServiceModel.MessageParameterAttribute(Name="DPVAddressResponse")]
        DPVAddressResponse ValidateAddressSingleLine_DELETE(string Address, string LicenseKey);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.serviceobjects.com/IAddressValidation3/ValidateAddressSingleLine", ReplyAction="http://www.serviceobjects.com/IAddressValidation3/ValidateAddressSingleLineRe" +
            "sponse")]
        DPVAddressResponse ValidateAddressSingleLine(string Address, string LicenseKey);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.serviceobjects.com/IAddressValidation3/ValidateCityStateZip_GETXML", ReplyAction="http://www.serviceobjects.com/IAddressValidation3/ValidateCityStateZip_GETXMLRe" +
            "sponse")]
        [return: System.ServiceModel.MessageParameterAttribute(Name="CityStateZipResponse")]
        CityStateZipResponse ValidateCityStateZip_GETXML(string City, string State, string Zip, string LicenseKey);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.serviceobjects.com/IAddressValidation3/ValidateCityStateZip_QUERYGETXM" +
            "L", ReplyAction="http://www.serviceobjects.com/IAddressValidation3/ValidateCityStateZip_QUERYGETXMLRes" +
            "ponse")]
        [return: System.ServiceModel.MessageParameterAttribute(Name="CityStateZipResponse")]
        CityStateZipResponse ValidateCityStateZip_QUERYGETXML(string City, string State, string Zip, string LicenseKey);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.serviceobjects.com/IAddressValidation3/ValidateCityStateZip_QUERYGETJ" +
            "SON", ReplyAction="http://www.serviceobjects.com/IAddressValidation3/ValidateCityStateZip_QUERYGETJSONR" +
            "esponse")]
        [return: System.ServiceModel.MessageParameterAttribute(Name="CityStateZipResponse")]
        CityStateZipResponse ValidateCityStateZip_QUERYGETJSON(string City, string State, string Zip, string LicenseKey);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.serviceobjects.com/IAddressValidation3/ValidateCityStateZip_GETJSON", ReplyAction="http://www.serviceobjects.com/IAddressValidation3/ValidateCityStateZip_GETJSON" +
            "Response")]
        [return: System.ServiceModel.MessageParameterAttribute(Name="CityStateZipResponse")]
        CityStateZipResponse ValidateCityStateZip_GETJSON(string City, string State, string Zip, string LicenseKey);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.serviceobjects.com/IAddressValidation3/ValidateCityStateZip_POST", ReplyAction="http://www.serviceobjects.com/IAddressValidation3/ValidateCityStateZip_POST" +
            "Response")]
        [return: System.ServiceModel.MessageParameterAttribute(Name="CityStateZipResponse")]
        CityStateZipResponse ValidateCityStateZip_POST(string City, string State, string Zip, string LicenseKey);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.serviceobjects.com/IAddressValidation3/ValidateCityStateZip_PUT", ReplyAction="http://www.serviceobjects.com/IAddressValidation3/ValidateCityStateZip_PUTRes" +
            "ponse")]
        [return: System.ServiceModel.MessageParameterAttribute(Name="CityStateZipResponse")]
        CityStateZipResponse ValidateCityStateZip_PUT(string City, string State, string Zip, string LicenseKey);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.serviceobjects.com/IAddressValidation3/ValidateCityStateZip_DELETE", ReplyAction="http://www.serviceobjects.com/IAddressValidation3/ValidateCityStateZip_DELETE" +
            "Response")]
        [return: System.ServiceModel.MessageParameterAttribute(Name="CityStateZipResponse")]
        CityStateZipResponse ValidateCityStateZip_DELETE(string City, string State, string Zip, string LicenseKey);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.serviceobjects.com/IAddressValidation3/ValidateCityStateZip", ReplyAction="http://www.serviceobjects.com/IAddressValidation3/ValidateCityStateZipResponse")]
        CityStateZipResponse ValidateCityStateZip(string City, string State, string Zip, string LicenseKey);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.serviceobjects.com/IAddressValidation3/ParseAddress_GETXML", ReplyAction="http://www.serviceobjects.com/IAddressValidation3/ParseAddress_GETXMLResponse")]
        [return: System.ServiceModel.MessageParameterAttribute(Name="ParseAddressResponse")]
        ParsedAddressResponse ParseAddress_GETXML(string Address, string Address2, string City, string State, string PostalCode, string LicenseKey);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.serviceobjects.com/IAddressValidation3/ParseAddress_QUERYGETXML", ReplyAction="http://www.serviceobjects.com/IAddressValidation3/ParseAddress_QUERYGETXMLRe" +
            "sponse")]
        [return: System.ServiceModel.MessageParameterAttribute(Name="ParseAddressResponse")]
        ParsedAddressResponse ParseAddress_QUERYGETXML(string Address, string Address2, string City, string State, string PostalCode, string LicenseKey);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.serviceobjects.com/IAddressValidation3/ParseAddress_GETJSON", ReplyAction="http://www.serviceobjects.com/IAddressValidation3/ParseAddress_GETJSONRe" +
            "sponse")]
        [return: System.ServiceModel.MessageParameterAttribute(Name="ParseAddressResponse")]
        ParsedAddressResponse ParseAddress_GETJSON(string Address, string Address2, string City, string State, string PostalCode, string LicenseKey);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.serviceobjects.com/IAddressValidation3/ParseAddress_PUT", ReplyAction="http://www.serviceobjects.com/IAddressValidation3/ParseAddress_PUTResponse")]
        [return: System.ServiceModel.MessageParameterAttribute(Name="ParseAddressResponse")]
        ParsedAddressResponse ParseAddress_PUT(string Address, string Address2, string City, string State, string PostalCode, string LicenseKey);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.serviceobjects.com/IAddressValidation3/ParseAddress_DELETE", ReplyAction="http://www.serviceobjects.com/IAddressValidation3/ParseAddress_DELETERespon" +
            "se")]
        [return: System.ServiceModel.MessageParameterAttribute(Name="ParseAddressResponse")]
        ParsedAddressResponse ParseAddress_DELETE(string Address, string Address2, string City, string State, string PostalCode, string LicenseKey);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.serviceobjects.com/IAddressValidation3/ParseAddress", ReplyAction="http://www.serviceobjects.com/IAddressValidation3/ParseAddressResponse")]
        ParsedAddressResponse ParseAddress(string Address, string Address2, string City, string State, string PostalCode, string LicenseKey);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.serviceobjects.com/IAddressValidation3/GetBestMatches_GETXMLPath", ReplyAction="http://www.serviceobjects.com/IAddressValidation3/GetBestMatches_GETXMLPath" +
            "Response")]
        BestMatchesResponse GetBestMatches_GETXMLPath(string BusinessName, string Address, string Address2, string City, string State, string PostalCode, string LicenseKey);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.serviceobjects.com/IAddressValidation3/GetBestMatches_GETJSONPath", ReplyAction="http://www.serviceobjects.com/IAddressValidation3/GetBestMatches_GETJSONPat" +
            "hResponse")]
        BestMatchesResponse GetBestMatches_GETJSONPath(string BusinessName, string Address, string Address2, string City, string State, string PostalCode, string LicenseKey);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.serviceobjects.com/IAddressValidation3/GetBestMatches", ReplyAction="http://www.serviceobjects.com/IAddressValidation3/GetBestMatchesResponse")]
        BestMatchesResponse GetBestMatches(string BusinessName, string Address, string Address2, string City, string State, string PostalCode, string LicenseKey);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.serviceobjects.com/IAddressValidation3/GetBestMatches_POSTJSON", ReplyAction="http://www.serviceobjects.com/IAddressValidation3/GetBestMatches_POSTJSONRe" +
            "sponse")]
        BestMatchesResponse GetBestMatches_POSTJSON(string BusinessName, string Address, string Address2, string City, string State, string PostalCode, string LicenseKey);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.serviceobjects.com/IAddressValidation3/GetBestMatches_GETXMLQString", ReplyAction="http://www.serviceobjects.com/IAddressValidation3/GetBestMatches_GETXMLQSt" +
            "ringResponse")]
        BestMatchesResponse GetBestMatches_GETXMLQString(string BusinessName, string Address, string Address2, string City, string State, string PostalCode, string LicenseKey);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.serviceobjects.com/IAddressValidation3/GetBestMatches_GETJSONQString", ReplyAction="http://www.serviceobjects.com/IAddressValidation3/GetBestMatches_GETJSONQ" +
            "StringResponse")]
        BestMatchesResponse GetBestMatches_GETJSONQString(string BusinessName, string Address, string Address2, string City, string State, string PostalCode, string LicenseKey);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.serviceobjects.com/IAddressValidation3/GetBestMatchesSingleLine_GETX" +
            "MLQString", ReplyAction="http://www.serviceobjects.com/IAddressValidation3/GetBestMatchesSingleLine_GETXMLQ" +
            "StringResponse")]
        BestMatchesResponse GetBestMatchesSingleLine_GETXMLQString(string BusinessName, string Address, string LicenseKey);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.serviceobjects.com/IAddressValidation3/GetBestMatchesSingleLine_GETJ" +
            "SONQString", ReplyAction="http://www.serviceobjects.com/IAddressValidation3/GetBestMatchesSingleLine_GETJSO" +
            "NQStringResponse")]
        BestMatchesResponse GetBestMatchesSingleLine_GETJSONQString(string BusinessName, string Address, string LicenseKey);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.serviceobjects.com/IAddressValidation3/GetBestMatchesSingleLine_GETXM" +
            "LPath", ReplyAction="http://www.serviceobjects.com/IAddressValidation3/GetBestMatchesSingleLine_GETXMLPath" +
            "Response")]
        BestMatchesResponse GetBestMatchesSingleLine_GETXMLPath(string BusinessName, string Address, string LicenseKey);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.serviceobjects.com/IAddressValidation3/GetBestMatchesSingleLine_GETJ" +
            "SONPath", ReplyAction="http://www.serviceobjects.com/IAddressValidation3/GetBestMatchesSingleLine_GETJSONP" +
            "athResponse")]
        BestMatchesResponse GetBestMatchesSingleLine_GETJSONPath(string BusinessName, string Address, string LicenseKey);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.serviceobjects.com/IAddressValidation3/GetBestMatchesSingleLine", ReplyAction="http://www.serviceobjects.com/IAddressValidation3/GetBestMatchesSingleLineResp" +
            "onse")]
        BestMatchesResponse GetBestMatchesSingleLine(string BusinessName, string Address, string LicenseKey);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.serviceobjects.com/IAddressValidation3/GetBestMatchesSingleLine_POSTJ" +
            "SON", ReplyAction="http://www.serviceobjects.com/IAddressValidation3/GetBestMatchesSingleLine_POSTJSONR" +
            "esponse")]
        BestMatchesResponse GetBestMatchesSingleLine_POSTJSON(string BusinessName, string Address, string LicenseKey);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.serviceobjects.com/IAddressValidation3/FindAddressLines", ReplyAction="http://www.serviceobjects.com/IAddressValidation3/FindAddressLinesRespo" +
            "nse")]
        AddressLinesResponse FindAddressLines(string Address1, string Address2, string Address3, string Address4, string Address5, string Address6, string City, string State, string PostalCode, string LicenseKey);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.serviceobjects.com/IAddressValidation3/FindAddressLines_GETXMLQStrin" +
            "g", ReplyAction="http://www.serviceobjects.com/IAddressValidation3/FindAddressLines_GETXMLQSt" +
            "ringResponse")]
        AddressLinesResponse FindAddressLines_GETXMLQString(string Address1, string Address2, string Address3, string Address4, string Address5, string Address6, string City, string State, string PostalCode, string LicenseKey);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.serviceobjects.com/IAddressValidation3/FindAddressLines_GetJSONQStr" +
            "ing", ReplyAction="http://www.serviceobjects.com/IAddressValidation3/FindAddressLines_GetJSONQS" +
            "tringResponse")]
        AddressLinesResponse FindAddressLines_GetJSONQString(string Address1, string Address2, string Address3, string Address4, string Address5, string Address6, string City, string State, string PostalCode, string LicenseKey);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.serviceobjects.com/IAddressValidation3/FindAddressLines_GETXMLPath", ReplyAction="http://www.serviceobjects.com/IAddressValidation3/FindAddressLines_GETXMLPath" +
            "Response")]
        AddressLinesResponse FindAddressLines_GETXMLPath(string Address1, string Address2, string Address3, string Address4, string Address5, string Address6, string City, string State, string PostalCode, string LicenseKey);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.serviceobjects.com/IAddressValidation3/FindAddressLines_GETJSONPath", ReplyAction="http://www.serviceobjects.com/IAddressValidation3/FindAddressLines_GETJSONPat" +
            "hResponse")]
        AddressLinesResponse FindAddressLines_GETJSONPath(string Address1, string Address2, string Address3, string Address4, string Address5, string Address6, string City, string State, string PostalCode, string LicenseKey);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.serviceobjects.com/IAddressValidation3/FindAddressLines_POSTJSON", ReplyAction="http://www.serviceobjects.com/IAddressValidation3/FindAddressLines_POSTJSONRe" +
            "sponse")]
        AddressLinesResponse FindAddressLines_POSTJSON(string Address1, string Address2, string Address3, string Address4, string Address5, string Address6, string City, string State, string PostalCode, string LicenseKey);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.serviceobjects.com/IAddressValidation3/GetSecondaryNumbers_GETXMLQSt" +
            "ring", ReplyAction="http://www.serviceobjects.com/IAddressValidation3/GetSecondaryNumbers_GETXMLQ" +
            "StringResponse")]
        SecondaryNumbersResponse GetSecondaryNumbers_GETXMLQString(string Address, string City, string State, string PostalCode, string LicenseKey);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.serviceobjects.com/IAddressValidation3/GetSecondaryNumbers_GETJSONQS" +
            "tring", ReplyAction="http://www.serviceobjects.com/IAddressValidation3/GetSecondaryNumbers_GETJSONQ" +
            "StringResponse")]
        SecondaryNumbersResponse GetSecondaryNumbers_GETJSONQString(string Address, string City, string State, string PostalCode, string LicenseKey);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.serviceobjects.com/IAddressValidation3/GetSecondaryNumbers", ReplyAction="http://www.serviceobjects.com/IAddressValidation3/GetSecondaryNumbersResp" +
            "onse")]
        SecondaryNumbersResponse GetSecondaryNumbers(string Address, string City, string State, string PostalCode, string LicenseKey);
    }
}
