namespace LannoTro.DalnoVel {
    using DPVAddressResponse = LannoTro.DalnoVelTrial.DPVAddressResponse;
    using SuiteLinkResponse = LannoTro.DalnoVelTrial.SuiteLinkResponse;
    using CityStateZipResponse = LannoTro.DalnoVelTrial.CityStateZipResponse;
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public class AddressValidation3Client : System.ServiceModel.ClientBase<IAddressValidation3>, IAddressValidation3 {
        
        public AddressValidation3Client() {
        }
        
        public AddressValidation3Client(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        public AddressValidation3Client(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public AddressValidation3Client(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public AddressValidation3Client(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        public DPVAddressResponse ValidateAddressWithDPV_GETXML(string Address, string Address2, string City, string State, string PostalCode, string LicenseKey) {
            return base.Channel.ValidateAddressWithDPV_GETXML(Address, Address2, City, State, PostalCode, LicenseKey);
        }
        
        public DPVAddressResponse ValidateAddressWithDPV_QUERYGETXML(string Address, string Address2, string City, string State, string PostalCode, string LicenseKey) {
            return base.Channel.ValidateAddressWithDPV_QUERYGETXML(Address, Address2, City, State, PostalCode, LicenseKey);
        }
        
        public DPVAddressResponse ValidateAddressWithDPV_GETJSON(string Address, string Address2, string City, string State, string PostalCode, string LicenseKey) {
            return base.Channel.ValidateAddressWithDPV_GETJSON(Address, Address2, City, State, PostalCode, LicenseKey);
        }
        
        public DPVAddressResponse ValidateAddressWithDPV_POST(string Address, string Address2, string City, string State, string PostalCode, string LicenseKey) {
            return base.Channel.ValidateAddressWithDPV_POST(Address, Address2, City, State, PostalCode, LicenseKey);
        }
        
        public DPVAddressResponse ValidateAddressWithDPV_PUT(string Address, string Address2, string City, string State, string PostalCode, string LicenseKey) {
            return base.Channel.ValidateAddressWithDPV_PUT(Address, Address2, City, State, PostalCode, LicenseKey);
        }
        
        public DPVAddressResponse ValidateAddressWithDPV_DELETE(string Address, string Address2, string City, string State, string PostalCode, string LicenseKey) {
            return base.Channel.ValidateAddressWithDPV_DELETE(Address, Address2, City, State, PostalCode, LicenseKey);
        }
        
        public DPVAddressResponse ValidateAddressWithDPV(string Address, string Address2, string City, string State, string PostalCode, string LicenseKey) {
            return base.Channel.ValidateAddressWithDPV(Address, Address2, City, State, PostalCode, LicenseKey);
        }
        
        public SuiteLinkResponse ValidateAddressWithSLK_GETXML(string BusinessName, string Address, string Address2, string City, string State, string PostalCode, string LicenseKey) {
            return base.Channel.ValidateAddressWithSLK_GETXML(BusinessName, Address, Address2, City, State, PostalCode, LicenseKey);
        }
        
        public SuiteLinkResponse ValidateAddressWithSLK_QUERYGETXML(string BusinessName, string Address, string Address2, string City, string State, string PostalCode, string LicenseKey) {
            return base.Channel.ValidateAddressWithSLK_QUERYGETXML(BusinessName, Address, Address2, City, State, PostalCode, LicenseKey);
        }
        
        public SuiteLinkResponse ValidateAddressWithSLK_GETJSON(string BusinessName, string Address, string Address2, string City, string State, string PostalCode, string LicenseKey) {
            return base.Channel.ValidateAddressWithSLK_GETJSON(BusinessName, Address, Address2, City, State, PostalCode, LicenseKey);
        }
        
        public SuiteLinkResponse ValidateAddressWithSLK_POST(string BusinessName, string Address, string Address2, string City, string State, string PostalCode, string LicenseKey) {
            return base.Channel.ValidateAddressWithSLK_POST(BusinessName, Address, Address2, City, State, PostalCode, LicenseKey);
        }
        
        public SuiteLinkResponse ValidateAddressWithSLK_PUT(string BusinessName, string Address, string Address2, string City, string State, string PostalCode, string LicenseKey) {
            return base.Channel.ValidateAddressWithSLK_PUT(BusinessName, Address, Address2, City, State, PostalCode, LicenseKey);
        }
        
        public SuiteLinkResponse ValidateAddressWithSLK_DELETE(string BusinessName, string Address, string Address2, string City, string State, string PostalCode, string LicenseKey) {
            return base.Channel.ValidateAddressWithSLK_DELETE(BusinessName, Address, Address2, City, State, PostalCode, LicenseKey);
        }
        
        public SuiteLinkResponse ValidateAddressWithSLK(string BusinessName, string Address, string Address2, string City, string State, string PostalCode, string LicenseKey) {
            return base.Channel.ValidateAddressWithSLK(BusinessName, Address, Address2, City, State, PostalCode, LicenseKey);
        }
        
        public RDIAddressResponse ValidateAddressWithRDI_GETXML(string Address, string Address2, string City, string State, string PostalCode, string LicenseKey) {
            return base.Channel.ValidateAddressWithRDI_GETXML(Address, Address2, City, State, PostalCode, LicenseKey);
        }
        
        public RDIAddressResponse ValidateAddressWithRDI_QUERYGETXML(string Address, string Address2, string City, string State, string PostalCode, string LicenseKey) {
            return base.Channel.ValidateAddressWithRDI_QUERYGETXML(Address, Address2, City, State, PostalCode, LicenseKey);
        }
        
        public RDIAddressResponse ValidateAddressWithRDI_GETJSON(string Address, string Address2, string City, string State, string PostalCode, string LicenseKey) {
            return base.Channel.ValidateAddressWithRDI_GETJSON(Address, Address2, City, State, PostalCode, LicenseKey);
        }
        
        public RDIAddressResponse ValidateAddressWithRDI_POST(string Address, string Address2, string City, string State, string PostalCode, string LicenseKey) {
            return base.Channel.ValidateAddressWithRDI_POST(Address, Address2, City, State, PostalCode, LicenseKey);
        }
        
        public RDIAddressResponse ValidateAddressWithRDI_PUT(string Address, string Address2, string City, string State, string PostalCode, string LicenseKey) {
            return base.Channel.ValidateAddressWithRDI_PUT(Address, Address2, City, State, PostalCode, LicenseKey);
        }
        
        public RDIAddressResponse ValidateAddressWithRDI_DELETE(string Address, string Address2, string City, string State, string PostalCode, string LicenseKey) {
            return base.Channel.ValidateAddressWithRDI_DELETE(Address, Address2, City, State, PostalCode, LicenseKey);
        }
        
        public RDIAddressResponse ValidateAddressWithRDI(string Address, string Address2, string City, string State, string PostalCode, string LicenseKey) {
            return base.Channel.ValidateAddressWithRDI(Address, Address2, City, State, PostalCode, LicenseKey);
        }
        
        public PossibleMatchesResponse GetPossibleMatches_GETXML(string Address, string Address2, string City, string State, string PostalCode, string LicenseKey) {
            return base.Channel.GetPossibleMatches_GETXML(Address, Address2, City, State, PostalCode, LicenseKey);
        }
        
        public PossibleMatchesResponse GetPossibleMatches_QUERYGETXML(string Address, string Address2, string City, string State, string PostalCode, string LicenseKey) {
            return base.Channel.GetPossibleMatches_QUERYGETXML(Address, Address2, City, State, PostalCode, LicenseKey);
        }
        
        public PossibleMatchesResponse GetPossibleMatches_GETJSON(string Address, string Address2, string City, string State, string PostalCode, string LicenseKey) {
            return base.Channel.GetPossibleMatches_GETJSON(Address, Address2, City, State, PostalCode, LicenseKey);
        }
        
        public PossibleMatchesResponse GetPossibleMatches_POST(string Address, string Address2, string City, string State, string PostalCode, string LicenseKey) {
            return base.Channel.GetPossibleMatches_POST(Address, Address2, City, State, PostalCode, LicenseKey);
        }
        
        public PossibleMatchesResponse GetPossibleMatches_PUT(string Address, string Address2, string City, string State, string PostalCode, string LicenseKey) {
            return base.Channel.GetPossibleMatches_PUT(Address, Address2, City, State, PostalCode, LicenseKey);
        }
        
        public PossibleMatchesResponse GetPossibleMatches_DELETE(string Address, string Address2, string City, string State, string PostalCode, string LicenseKey) {
            return base.Channel.GetPossibleMatches_DELETE(Address, Address2, City, State, PostalCode, LicenseKey);
        }
        
        public PossibleMatchesResponse GetPossibleMatches(string Address, string Address2, string City, string State, string PostalCode, string LicenseKey) {
            return base.Channel.GetPossibleMatches(Address, Address2, City, State, PostalCode, LicenseKey);
        }
        
        public PossibleMatchesResponse GetPossibleMatchesSingleLine_GETXML(string Address, string LicenseKey) {
            return base.Channel.GetPossibleMatchesSingleLine_GETXML(Address, LicenseKey);
        }
        
        public PossibleMatchesResponse GetPossibleMatchesSingleLine_QUERYGETXML(string Address, string LicenseKey) {
            return base.Channel.GetPossibleMatchesSingleLine_QUERYGETXML(Address, LicenseKey);
        }
        
        public PossibleMatchesResponse GetPossibleMatchesSingleLine_GETJSON(string Address, string LicenseKey) {
            return base.Channel.GetPossibleMatchesSingleLine_GETJSON(Address, LicenseKey);
        }
        
        public PossibleMatchesResponse GetPossibleMatchesSingleLine_POST(string Address, string LicenseKey) {
            return base.Channel.GetPossibleMatchesSingleLine_POST(Address, LicenseKey);
        }
        
        public PossibleMatchesResponse GetPossibleMatchesSingleLine_PUT(string Address, string LicenseKey) {
            return base.Channel.GetPossibleMatchesSingleLine_PUT(Address, LicenseKey);
        }
        
        public PossibleMatchesResponse GetPossibleMatchesSingleLine_DELETE(string Address, string LicenseKey) {
            return base.Channel.GetPossibleMatchesSingleLine_DELETE(Address, LicenseKey);
        }
        
        public PossibleMatchesResponse GetPossibleMatchesSingleLine(string Address, string LicenseKey) {
            return base.Channel.GetPossibleMatchesSingleLine(Address, LicenseKey);
        }
        
        public DPVAddressResponse ValidateAddressSingleLine_GETXML(string Address, string LicenseKey) {
            return base.Channel.ValidateAddressSingleLine_GETXML(Address, LicenseKey);
        }
        
        public DPVAddressResponse ValidateAddressSingleLine_QUERYGETXML(string Address, string LicenseKey) {
            return base.Channel.ValidateAddressSingleLine_QUERYGETXML(Address, LicenseKey);
        }
        
        public DPVAddressResponse ValidateAddressSingleLine_GETJSON(string Address, string LicenseKey) {
            return base.Channel.ValidateAddressSingleLine_GETJSON(Address, LicenseKey);
        }
        
        public DPVAddressResponse ValidateAddressSingleLine_POST(string Address, string LicenseKey) {
            return base.Channel.ValidateAddressSingleLine_POST(Address, LicenseKey);
        }
        
        public DPVAddressResponse ValidateAddressSingleLine_PUT(string Address, string LicenseKey) {
            return base.Channel.ValidateAddressSingleLine_PUT(Address, LicenseKey);
        }
        
        public DPVAddressResponse ValidateAddressSingleLine_DELETE(string Address, string LicenseKey) {
            return base.Channel.ValidateAddressSingleLine_DELETE(Address, LicenseKey);
        }
        
        public DPVAddressResponse ValidateAddressSingleLine(string Address, string LicenseKey) {
            return base.Channel.ValidateAddressSingleLine(Address, LicenseKey);
        }
        
        public CityStateZipResponse ValidateCityStateZip_GETXML(string City, string State, string Zip, string LicenseKey) {
            return base.Channel.ValidateCityStateZip_GETXML(City, State, Zip, LicenseKey);
        }
        
        public CityStateZipResponse ValidateCityStateZip_QUERYGETXML(string City, string State, string Zip, string LicenseKey) {
            return base.Channel.ValidateCityStateZip_QUERYGETXML(City, State, Zip, LicenseKey);
        }
        
        public CityStateZipResponse ValidateCityStateZip_QUERYGETJSON(string City, string State, string Zip, string LicenseKey) {
            return base.Channel.ValidateCityStateZip_QUERYGETJSON(City, State, Zip, LicenseKey);
        }
        
        public CityStateZipResponse ValidateCityStateZip_GETJSON(string City, string State, string Zip, string LicenseKey) {
            return base.Channel.ValidateCityStateZip_GETJSON(City, State, Zip, LicenseKey);
        }
        
        public CityStateZipResponse ValidateCityStateZip_POST(string City, string State, string Zip, string LicenseKey) {
            return base.Channel.ValidateCityStateZip_POST(City, State, Zip, LicenseKey);
        }
        
        public CityStateZipResponse ValidateCityStateZip_PUT(string City, string State, string Zip, string LicenseKey) {
            return base.Channel.ValidateCityStateZip_PUT(City, State, Zip, LicenseKey);
        }
        
        public CityStateZipResponse ValidateCityStateZip_DELETE(string City, string State, string Zip, string LicenseKey) {
            return base.Channel.ValidateCityStateZip_DELETE(City, State, Zip, LicenseKey);
        }
        
        public CityStateZipResponse ValidateCityStateZip(string City, string State, string Zip, string LicenseKey) {
            return base.Channel.ValidateCityStateZip(City, State, Zip, LicenseKey);
        }
        
        public ParsedAddressResponse ParseAddress_GETXML(string Address, string Address2, string City, string State, string PostalCode, string LicenseKey) {
            return base.Channel.ParseAddress_GETXML(Address, Address2, City, State, PostalCode, LicenseKey);
        }
        
        public ParsedAddressResponse ParseAddress_QUERYGETXML(string Address, string Address2, string City, string State, string PostalCode, string LicenseKey) {
            return base.Channel.ParseAddress_QUERYGETXML(Address, Address2, City, State, PostalCode, LicenseKey);
        }
        
        public ParsedAddressResponse ParseAddress_GETJSON(string Address, string Address2, string City, string State, string PostalCode, string LicenseKey) {
            return base.Channel.ParseAddress_GETJSON(Address, Address2, City, State, PostalCode, LicenseKey);
        }
        
        public ParsedAddressResponse ParseAddress_PUT(string Address, string Address2, string City, string State, string PostalCode, string LicenseKey) {
            return base.Channel.ParseAddress_PUT(Address, Address2, City, State, PostalCode, LicenseKey);
        }
        
        public ParsedAddressResponse ParseAddress_DELETE(string Address, string Address2, string City, string State, string PostalCode, string LicenseKey) {
            return base.Channel.ParseAddress_DELETE(Address, Address2, City, State, PostalCode, LicenseKey);
        }
        
        public ParsedAddressResponse ParseAddress(string Address, string Address2, string City, string State, string PostalCode, string LicenseKey) {
            return base.Channel.ParseAddress(Address, Address2, City, State, PostalCode, LicenseKey);
        }
        
        public BestMatchesResponse GetBestMatches_GETXMLPath(string BusinessName, string Address, string Address2, string City, string State, string PostalCode, string LicenseKey) {
            return base.Channel.GetBestMatches_GETXMLPath(BusinessName, Address, Address2, City, State, PostalCode, LicenseKey);
        }
        
        public BestMatchesResponse GetBestMatches_GETJSONPath(string BusinessName, string Address, string Address2, string City, string State, string PostalCode, string LicenseKey) {
            return base.Channel.GetBestMatches_GETJSONPath(BusinessName, Address, Address2, City, State, PostalCode, LicenseKey);
        }
        
        public BestMatchesResponse GetBestMatches(string BusinessName, string Address, string Address2, string City, string State, string PostalCode, string LicenseKey) {
            return base.Channel.GetBestMatches(BusinessName, Address, Address2, City, State, PostalCode, LicenseKey);
        }
        
        public BestMatchesResponse GetBestMatches_POSTJSON(string BusinessName, string Address, string Address2, string City, string State, string PostalCode, string LicenseKey) {
            return base.Channel.GetBestMatches_POSTJSON(BusinessName, Address, Address2, City, State, PostalCode, LicenseKey);
        }
        
        public BestMatchesResponse GetBestMatches_GETXMLQString(string BusinessName, string Address, string Address2, string City, string State, string PostalCode, string LicenseKey) {
            return base.Channel.GetBestMatches_GETXMLQString(BusinessName, Address, Address2, City, State, PostalCode, LicenseKey);
        }
        
        public BestMatchesResponse GetBestMatches_GETJSONQString(string BusinessName, string Address, string Address2, string City, string State, string PostalCode, string LicenseKey) {
            return base.Channel.GetBestMatches_GETJSONQString(BusinessName, Address, Address2, City, State, PostalCode, LicenseKey);
        }
        
        public BestMatchesResponse GetBestMatchesSingleLine_GETXMLQString(string BusinessName, string Address, string LicenseKey) {
            return base.Channel.GetBestMatchesSingleLine_GETXMLQString(BusinessName, Address, LicenseKey);
        }
        
        public BestMatchesResponse GetBestMatchesSingleLine_GETJSONQString(string BusinessName, string Address, string LicenseKey) {
            return base.Channel.GetBestMatchesSingleLine_GETJSONQString(BusinessName, Address, LicenseKey);
        }
        
        public BestMatchesResponse GetBestMatchesSingleLine_GETXMLPath(string BusinessName, string Address, string LicenseKey) {
            return base.Channel.GetBestMatchesSingleLine_GETXMLPath(BusinessName, Address, LicenseKey);
        }
        
        public BestMatchesResponse GetBestMatchesSingleLine_GETJSONPath(string BusinessName, string Address, string LicenseKey) {
            return base.Channel.GetBestMatchesSingleLine_GETJSONPath(BusinessName, Address, LicenseKey);
        }
        
        public BestMatchesResponse GetBestMatchesSingleLine(string BusinessName, string Address, string LicenseKey) {
            return base.Channel.GetBestMatchesSingleLine(BusinessName, Address, LicenseKey);
        }
        
        public BestMatchesResponse GetBestMatchesSingleLine_POSTJSON(string BusinessName, string Address, string LicenseKey) {
            return base.Channel.GetBestMatchesSingleLine_POSTJSON(BusinessName, Address, LicenseKey);
        }
        
        public AddressLinesResponse FindAddressLines(string Address1, string Address2, string Address3, string Address4, string Address5, string Address6, string City, string State, string PostalCode, string LicenseKey) {
            return base.Channel.FindAddressLines(Address1, Address2, Address3, Address4, Address5, Address6, City, State, PostalCode, LicenseKey);
        }
        
        public AddressLinesResponse FindAddressLines_GETXMLQString(string Address1, string Address2, string Address3, string Address4, string Address5, string Address6, string City, string State, string PostalCode, string LicenseKey) {
            return base.Channel.FindAddressLines_GETXMLQString(Address1, Address2, Address3, Address4, Address5, Address6, City, State, PostalCode, LicenseKey);
        }
        
        public AddressLinesResponse FindAddressLines_GetJSONQString(string Address1, string Address2, string Address3, string Address4, string Address5, string Address6, string City, string State, string PostalCode, string LicenseKey) {
            return base.Channel.FindAddressLines_GetJSONQString(Address1, Address2, Address3, Address4, Address5, Address6, City, State, PostalCode, LicenseKey);
        }
        
        public AddressLinesResponse FindAddressLines_GETXMLPath(string Address1, string Address2, string Address3, string Address4, string Address5, string Address6, string City, string State, string PostalCode, string LicenseKey) {
            return base.Channel.FindAddressLines_GETXMLPath(Address1, Address2, Address3, Address4, Address5, Address6, City, State, PostalCode, LicenseKey);
        }
        
        public AddressLinesResponse FindAddressLines_GETJSONPath(string Address1, string Address2, string Address3, string Address4, string Address5, string Address6, string City, string State, string PostalCode, string LicenseKey) {
            return base.Channel.FindAddressLines_GETJSONPath(Address1, Address2, Address3, Address4, Address5, Address6, City, State, PostalCode, LicenseKey);
        }
        
        public AddressLinesResponse FindAddressLines_POSTJSON(string Address1, string Address2, string Address3, string Address4, string Address5, string Address6, string City, string State, string PostalCode, string LicenseKey) {
            return base.Channel.FindAddressLines_POSTJSON(Address1, Address2, Address3, Address4, Address5, Address6, City, State, PostalCode, LicenseKey);
        }
        
        public SecondaryNumbersResponse GetSecondaryNumbers_GETXMLQString(string Address, string City, string State, string PostalCode, string LicenseKey) {
            return base.Channel.GetSecondaryNumbers_GETXMLQString(Address, City, State, PostalCode, LicenseKey);
        }
        
        public SecondaryNumbersResponse GetSecondaryNumbers_GETJSONQString(string Address, string City, string State, string PostalCode, string LicenseKey) {
            return base.Channel.GetSecondaryNumbers_GETJSONQString(Address, City, State, PostalCode, LicenseKey);
        }
        
        public SecondaryNumbersResponse GetSecondaryNumbers(string Address, string City, string State, string PostalCode, string LicenseKey) {
            return base.Channel.GetSecondaryNumbers(Address, City, State, PostalCode, LicenseKey);
        }
    }
}
