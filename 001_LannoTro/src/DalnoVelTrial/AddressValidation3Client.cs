namespace LannoTro.DalnoVelTrial {
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="SecondaryNumbersResponse", Namespace="http://www.serviceobjects.com")]
    [System.SerializableAttribute()]
    public partial class SecondaryNumbersResponse : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string Address1Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private LannoTro.DalnoVelTrial.AV3Error ErrorField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string CityField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string StateField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ZipField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private LannoTro.DalnoVelTrial.StringList SecondaryNumbersField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int TotalCountField;
        
        [global::System.ComponentModel.BrowsableAttribute(false)]
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public string Address1 {
            get {
                return this.Address1Field;
            }
            set {
                if ((object.ReferenceEquals(this.Address1Field, value) != true)) {
                    this.Address1Field = value;
                    this.RaisePropertyChanged("Address1");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public LannoTro.DalnoVelTrial.AV3Error Error {
            get {
                return this.ErrorField;
            }
            set {
                if ((object.ReferenceEquals(this.ErrorField, value) != true)) {
                    this.ErrorField = value;
                    this.RaisePropertyChanged("Error");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=2)]
        public string City {
            get {
                return this.CityField;
            }
            set {
                if ((object.ReferenceEquals(this.CityField, value) != true)) {
                    this.CityField = value;
                    this.RaisePropertyChanged("City");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=3)]
        public string State {
            get {
                return this.StateField;
            }
            set {
                if ((object.ReferenceEquals(this.StateField, value) != true)) {
                    this.StateField = value;
                    this.RaisePropertyChanged("State");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=4)]
        public string Zip {
            get {
                return this.ZipField;
            }
            set {
                if ((object.ReferenceEquals(this.ZipField, value) != true)) {
                    this.ZipField = value;
                    this.RaisePropertyChanged("Zip");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=5)]
        public LannoTro.DalnoVelTrial.StringList SecondaryNumbers {
            get {
                return this.SecondaryNumbersField;
            }
            set {
                if ((object.ReferenceEquals(this.SecondaryNumbersField, value) != true)) {
                    this.SecondaryNumbersField = value;
                    this.RaisePropertyChanged("SecondaryNumbers");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=6)]
        public int TotalCount {
            get {
                return this.TotalCountField;
            }
            set {
                if ((this.TotalCountField.Equals(value) != true)) {
                    this.TotalCountField = value;
                    this.RaisePropertyChanged("TotalCount");
                }
            }
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.CollectionDataContractAttribute(Name="StringList", Namespace="http://www.serviceobjects.com", ItemName="string")]
    [System.SerializableAttribute()]
    public class StringList : System.Collections.Generic.List<string> {
    }
}

namespace LannoTro.DalnoVelTrial {
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public partial class AddressValidation3Client : System.ServiceModel.ClientBase<LannoTro.DalnoVelTrial.IAddressValidation3>, LannoTro.DalnoVelTrial.IAddressValidation3 {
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
        
        public LannoTro.DalnoVelTrial.DPVAddressResponse ValidateAddressWithDPV_GETXML(string Address, string Address2, string City, string State, string PostalCode, string LicenseKey) {
            return base.Channel.ValidateAddressWithDPV_GETXML(Address, Address2, City, State, PostalCode, LicenseKey);
        }
        
        public LannoTro.DalnoVelTrial.DPVAddressResponse ValidateAddressWithDPV_QUERYGETXML(string Address, string Address2, string City, string State, string PostalCode, string LicenseKey) {
            return base.Channel.ValidateAddressWithDPV_QUERYGETXML(Address, Address2, City, State, PostalCode, LicenseKey);
        }
        
        public LannoTro.DalnoVelTrial.DPVAddressResponse ValidateAddressWithDPV_GETJSON(string Address, string Address2, string City, string State, string PostalCode, string LicenseKey) {
            return base.Channel.ValidateAddressWithDPV_GETJSON(Address, Address2, City, State, PostalCode, LicenseKey);
        }
        
        public LannoTro.DalnoVelTrial.DPVAddressResponse ValidateAddressWithDPV_POST(string Address, string Address2, string City, string State, string PostalCode, string LicenseKey) {
            return base.Channel.ValidateAddressWithDPV_POST(Address, Address2, City, State, PostalCode, LicenseKey);
        }
        
        public LannoTro.DalnoVelTrial.DPVAddressResponse ValidateAddressWithDPV_PUT(string Address, string Address2, string City, string State, string PostalCode, string LicenseKey) {
            return base.Channel.ValidateAddressWithDPV_PUT(Address, Address2, City, State, PostalCode, LicenseKey);
        }
        
        public LannoTro.DalnoVelTrial.DPVAddressResponse ValidateAddressWithDPV_DELETE(string Address, string Address2, string City, string State, string PostalCode, string LicenseKey) {
            return base.Channel.ValidateAddressWithDPV_DELETE(Address, Address2, City, State, PostalCode, LicenseKey);
        }
        
        public LannoTro.DalnoVelTrial.DPVAddressResponse ValidateAddressWithDPV(string Address, string Address2, string City, string State, string PostalCode, string LicenseKey) {
            return base.Channel.ValidateAddressWithDPV(Address, Address2, City, State, PostalCode, LicenseKey);
        }
        
        public LannoTro.DalnoVelTrial.SuiteLinkResponse ValidateAddressWithSLK_GETXML(string BusinessName, string Address, string Address2, string City, string State, string PostalCode, string LicenseKey) {
            return base.Channel.ValidateAddressWithSLK_GETXML(BusinessName, Address, Address2, City, State, PostalCode, LicenseKey);
        }
        
        public LannoTro.DalnoVelTrial.SuiteLinkResponse ValidateAddressWithSLK_QUERYGETXML(string BusinessName, string Address, string Address2, string City, string State, string PostalCode, string LicenseKey) {
            return base.Channel.ValidateAddressWithSLK_QUERYGETXML(BusinessName, Address, Address2, City, State, PostalCode, LicenseKey);
        }
        
        public LannoTro.DalnoVelTrial.SuiteLinkResponse ValidateAddressWithSLK_GETJSON(string BusinessName, string Address, string Address2, string City, string State, string PostalCode, string LicenseKey) {
            return base.Channel.ValidateAddressWithSLK_GETJSON(BusinessName, Address, Address2, City, State, PostalCode, LicenseKey);
        }
        
        public LannoTro.DalnoVelTrial.SuiteLinkResponse ValidateAddressWithSLK_POST(string BusinessName, string Address, string Address2, string City, string State, string PostalCode, string LicenseKey) {
            return base.Channel.ValidateAddressWithSLK_POST(BusinessName, Address, Address2, City, State, PostalCode, LicenseKey);
        }
        
        public LannoTro.DalnoVelTrial.SuiteLinkResponse ValidateAddressWithSLK_PUT(string BusinessName, string Address, string Address2, string City, string State, string PostalCode, string LicenseKey) {
            return base.Channel.ValidateAddressWithSLK_PUT(BusinessName, Address, Address2, City, State, PostalCode, LicenseKey);
        }
        
        public LannoTro.DalnoVelTrial.SuiteLinkResponse ValidateAddressWithSLK_DELETE(string BusinessName, string Address, string Address2, string City, string State, string PostalCode, string LicenseKey) {
            return base.Channel.ValidateAddressWithSLK_DELETE(BusinessName, Address, Address2, City, State, PostalCode, LicenseKey);
        }
        
        public LannoTro.DalnoVelTrial.SuiteLinkResponse ValidateAddressWithSLK(string BusinessName, string Address, string Address2, string City, string State, string PostalCode, string LicenseKey) {
            return base.Channel.ValidateAddressWithSLK(BusinessName, Address, Address2, City, State, PostalCode, LicenseKey);
        }
        
        public LannoTro.DalnoVelTrial.RDIAddressResponse ValidateAddressWithRDI_GETXML(string Address, string Address2, string City, string State, string PostalCode, string LicenseKey) {
            return base.Channel.ValidateAddressWithRDI_GETXML(Address, Address2, City, State, PostalCode, LicenseKey);
        }
        
        public LannoTro.DalnoVelTrial.RDIAddressResponse ValidateAddressWithRDI_QUERYGETXML(string Address, string Address2, string City, string State, string PostalCode, string LicenseKey) {
            return base.Channel.ValidateAddressWithRDI_QUERYGETXML(Address, Address2, City, State, PostalCode, LicenseKey);
        }
        
        public LannoTro.DalnoVelTrial.RDIAddressResponse ValidateAddressWithRDI_GETJSON(string Address, string Address2, string City, string State, string PostalCode, string LicenseKey) {
            return base.Channel.ValidateAddressWithRDI_GETJSON(Address, Address2, City, State, PostalCode, LicenseKey);
        }
        
        public LannoTro.DalnoVelTrial.RDIAddressResponse ValidateAddressWithRDI_POST(string Address, string Address2, string City, string State, string PostalCode, string LicenseKey) {
            return base.Channel.ValidateAddressWithRDI_POST(Address, Address2, City, State, PostalCode, LicenseKey);
        }
        
        public LannoTro.DalnoVelTrial.RDIAddressResponse ValidateAddressWithRDI_PUT(string Address, string Address2, string City, string State, string PostalCode, string LicenseKey) {
            return base.Channel.ValidateAddressWithRDI_PUT(Address, Address2, City, State, PostalCode, LicenseKey);
        }
        
        public LannoTro.DalnoVelTrial.RDIAddressResponse ValidateAddressWithRDI_DELETE(string Address, string Address2, string City, string State, string PostalCode, string LicenseKey) {
            return base.Channel.ValidateAddressWithRDI_DELETE(Address, Address2, City, State, PostalCode, LicenseKey);
        }
        
        public LannoTro.DalnoVelTrial.RDIAddressResponse ValidateAddressWithRDI(string Address, string Address2, string City, string State, string PostalCode, string LicenseKey) {
            return base.Channel.ValidateAddressWithRDI(Address, Address2, City, State, PostalCode, LicenseKey);
        }
        
        public LannoTro.DalnoVelTrial.PossibleMatchesResponse GetPossibleMatches_GETXML(string Address, string Address2, string City, string State, string PostalCode, string LicenseKey) {
            return base.Channel.GetPossibleMatches_GETXML(Address, Address2, City, State, PostalCode, LicenseKey);
        }
        
        public LannoTro.DalnoVelTrial.PossibleMatchesResponse GetPossibleMatches_QUERYGETXML(string Address, string Address2, string City, string State, string PostalCode, string LicenseKey) {
            return base.Channel.GetPossibleMatches_QUERYGETXML(Address, Address2, City, State, PostalCode, LicenseKey);
        }
        
        public LannoTro.DalnoVelTrial.PossibleMatchesResponse GetPossibleMatches_GETJSON(string Address, string Address2, string City, string State, string PostalCode, string LicenseKey) {
            return base.Channel.GetPossibleMatches_GETJSON(Address, Address2, City, State, PostalCode, LicenseKey);
        }
        
        public LannoTro.DalnoVelTrial.PossibleMatchesResponse GetPossibleMatches_POST(string Address, string Address2, string City, string State, string PostalCode, string LicenseKey) {
            return base.Channel.GetPossibleMatches_POST(Address, Address2, City, State, PostalCode, LicenseKey);
        }
        
        public LannoTro.DalnoVelTrial.PossibleMatchesResponse GetPossibleMatches_PUT(string Address, string Address2, string City, string State, string PostalCode, string LicenseKey) {
            return base.Channel.GetPossibleMatches_PUT(Address, Address2, City, State, PostalCode, LicenseKey);
        }
        
        public LannoTro.DalnoVelTrial.PossibleMatchesResponse GetPossibleMatches_DELETE(string Address, string Address2, string City, string State, string PostalCode, string LicenseKey) {
            return base.Channel.GetPossibleMatches_DELETE(Address, Address2, City, State, PostalCode, LicenseKey);
        }
        
        public LannoTro.DalnoVelTrial.PossibleMatchesResponse GetPossibleMatches(string Address, string Address2, string City, string State, string PostalCode, string LicenseKey) {
            return base.Channel.GetPossibleMatches(Address, Address2, City, State, PostalCode, LicenseKey);
        }
        
        public LannoTro.DalnoVelTrial.PossibleMatchesResponse GetPossibleMatchesSingleLine_GETXML(string Address, string LicenseKey) {
            return base.Channel.GetPossibleMatchesSingleLine_GETXML(Address, LicenseKey);
        }
        
        public LannoTro.DalnoVelTrial.PossibleMatchesResponse GetPossibleMatchesSingleLine_QUERYGETXML(string Address, string LicenseKey) {
            return base.Channel.GetPossibleMatchesSingleLine_QUERYGETXML(Address, LicenseKey);
        }
        
        public LannoTro.DalnoVelTrial.PossibleMatchesResponse GetPossibleMatchesSingleLine_GETJSON(string Address, string LicenseKey) {
            return base.Channel.GetPossibleMatchesSingleLine_GETJSON(Address, LicenseKey);
        }
        
        public LannoTro.DalnoVelTrial.PossibleMatchesResponse GetPossibleMatchesSingleLine_POST(string Address, string LicenseKey) {
            return base.Channel.GetPossibleMatchesSingleLine_POST(Address, LicenseKey);
        }
        
        public LannoTro.DalnoVelTrial.PossibleMatchesResponse GetPossibleMatchesSingleLine_PUT(string Address, string LicenseKey) {
            return base.Channel.GetPossibleMatchesSingleLine_PUT(Address, LicenseKey);
        }
        
        public LannoTro.DalnoVelTrial.PossibleMatchesResponse GetPossibleMatchesSingleLine_DELETE(string Address, string LicenseKey) {
            return base.Channel.GetPossibleMatchesSingleLine_DELETE(Address, LicenseKey);
        }
        
        public LannoTro.DalnoVelTrial.PossibleMatchesResponse GetPossibleMatchesSingleLine(string Address, string LicenseKey) {
            return base.Channel.GetPossibleMatchesSingleLine(Address, LicenseKey);
        }
        
        public LannoTro.DalnoVelTrial.DPVAddressResponse ValidateAddressSingleLine_GETXML(string Address, string LicenseKey) {
            return base.Channel.ValidateAddressSingleLine_GETXML(Address, LicenseKey);
        }
        
        public LannoTro.DalnoVelTrial.DPVAddressResponse ValidateAddressSingleLine_QUERYGETXML(string Address, string LicenseKey) {
            return base.Channel.ValidateAddressSingleLine_QUERYGETXML(Address, LicenseKey);
        }
        
        public LannoTro.DalnoVelTrial.DPVAddressResponse ValidateAddressSingleLine_GETJSON(string Address, string LicenseKey) {
            return base.Channel.ValidateAddressSingleLine_GETJSON(Address, LicenseKey);
        }
        
        public LannoTro.DalnoVelTrial.DPVAddressResponse ValidateAddressSingleLine_POST(string Address, string LicenseKey) {
            return base.Channel.ValidateAddressSingleLine_POST(Address, LicenseKey);
        }
        
        public LannoTro.DalnoVelTrial.DPVAddressResponse ValidateAddressSingleLine_PUT(string Address, string LicenseKey) {
            return base.Channel.ValidateAddressSingleLine_PUT(Address, LicenseKey);
        }
        
        public LannoTro.DalnoVelTrial.DPVAddressResponse ValidateAddressSingleLine_DELETE(string Address, string LicenseKey) {
            return base.Channel.ValidateAddressSingleLine_DELETE(Address, LicenseKey);
        }
        
        public LannoTro.DalnoVelTrial.DPVAddressResponse ValidateAddressSingleLine(string Address, string LicenseKey) {
            return base.Channel.ValidateAddressSingleLine(Address, LicenseKey);
        }
        
        public LannoTro.DalnoVelTrial.CityStateZipResponse ValidateCityStateZip_GETXML(string City, string State, string Zip, string LicenseKey) {
            return base.Channel.ValidateCityStateZip_GETXML(City, State, Zip, LicenseKey);
        }
        
        public LannoTro.DalnoVelTrial.CityStateZipResponse ValidateCityStateZip_QUERYGETXML(string City, string State, string Zip, string LicenseKey) {
            return base.Channel.ValidateCityStateZip_QUERYGETXML(City, State, Zip, LicenseKey);
        }
        
        public LannoTro.DalnoVelTrial.CityStateZipResponse ValidateCityStateZip_QUERYGETJSON(string City, string State, string Zip, string LicenseKey) {
            return base.Channel.ValidateCityStateZip_QUERYGETJSON(City, State, Zip, LicenseKey);
        }
        
        public LannoTro.DalnoVelTrial.CityStateZipResponse ValidateCityStateZip_GETJSON(string City, string State, string Zip, string LicenseKey) {
            return base.Channel.ValidateCityStateZip_GETJSON(City, State, Zip, LicenseKey);
        }
        
        public LannoTro.DalnoVelTrial.CityStateZipResponse ValidateCityStateZip_POST(string City, string State, string Zip, string LicenseKey) {
            return base.Channel.ValidateCityStateZip_POST(City, State, Zip, LicenseKey);
        }
        
        public LannoTro.DalnoVelTrial.CityStateZipResponse ValidateCityStateZip_PUT(string City, string State, string Zip, string LicenseKey) {
            return base.Channel.ValidateCityStateZip_PUT(City, State, Zip, LicenseKey);
        }
        
        public LannoTro.DalnoVelTrial.CityStateZipResponse ValidateCityStateZip_DELETE(string City, string State, string Zip, string LicenseKey) {
            return base.Channel.ValidateCityStateZip_DELETE(City, State, Zip, LicenseKey);
        }
        
        public LannoTro.DalnoVelTrial.CityStateZipResponse ValidateCityStateZip(string City, string State, string Zip, string LicenseKey) {
            return base.Channel.ValidateCityStateZip(City, State, Zip, LicenseKey);
        }
        
        public LannoTro.DalnoVelTrial.ParsedAddressResponse ParseAddress_GETXML(string Address, string Address2, string City, string State, string PostalCode, string LicenseKey) {
            return base.Channel.ParseAddress_GETXML(Address, Address2, City, State, PostalCode, LicenseKey);
        }
        
        public LannoTro.DalnoVelTrial.ParsedAddressResponse ParseAddress_QUERYGETXML(string Address, string Address2, string City, string State, string PostalCode, string LicenseKey) {
            return base.Channel.ParseAddress_QUERYGETXML(Address, Address2, City, State, PostalCode, LicenseKey);
        }
        
        public LannoTro.DalnoVelTrial.ParsedAddressResponse ParseAddress_GETJSON(string Address, string Address2, string City, string State, string PostalCode, string LicenseKey) {
            return base.Channel.ParseAddress_GETJSON(Address, Address2, City, State, PostalCode, LicenseKey);
        }
        
        public LannoTro.DalnoVelTrial.ParsedAddressResponse ParseAddress_PUT(string Address, string Address2, string City, string State, string PostalCode, string LicenseKey) {
            return base.Channel.ParseAddress_PUT(Address, Address2, City, State, PostalCode, LicenseKey);
        }
        
        public LannoTro.DalnoVelTrial.ParsedAddressResponse ParseAddress_DELETE(string Address, string Address2, string City, string State, string PostalCode, string LicenseKey) {
            return base.Channel.ParseAddress_DELETE(Address, Address2, City, State, PostalCode, LicenseKey);
        }
        
        public LannoTro.DalnoVelTrial.ParsedAddressResponse ParseAddress(string Address, string Address2, string City, string State, string PostalCode, string LicenseKey) {
            return base.Channel.ParseAddress(Address, Address2, City, State, PostalCode, LicenseKey);
        }
        
        public LannoTro.DalnoVelTrial.BestMatchesResponse GetBestMatches_GETXMLPath(string BusinessName, string Address, string Address2, string City, string State, string PostalCode, string LicenseKey) {
            return base.Channel.GetBestMatches_GETXMLPath(BusinessName, Address, Address2, City, State, PostalCode, LicenseKey);
        }
        
        public LannoTro.DalnoVelTrial.BestMatchesResponse GetBestMatches_GETJSONPath(string BusinessName, string Address, string Address2, string City, string State, string PostalCode, string LicenseKey) {
            return base.Channel.GetBestMatches_GETJSONPath(BusinessName, Address, Address2, City, State, PostalCode, LicenseKey);
        }
        
        public LannoTro.DalnoVelTrial.BestMatchesResponse GetBestMatches(string BusinessName, string Address, string Address2, string City, string State, string PostalCode, string LicenseKey) {
            return base.Channel.GetBestMatches(BusinessName, Address, Address2, City, State, PostalCode, LicenseKey);
        }
        
        public LannoTro.DalnoVelTrial.BestMatchesResponse GetBestMatches_POSTJSON(string BusinessName, string Address, string Address2, string City, string State, string PostalCode, string LicenseKey) {
            return base.Channel.GetBestMatches_POSTJSON(BusinessName, Address, Address2, City, State, PostalCode, LicenseKey);
        }
        
        public LannoTro.DalnoVelTrial.BestMatchesResponse GetBestMatches_GETXMLQString(string BusinessName, string Address, string Address2, string City, string State, string PostalCode, string LicenseKey) {
            return base.Channel.GetBestMatches_GETXMLQString(BusinessName, Address, Address2, City, State, PostalCode, LicenseKey);
        }
        
        public LannoTro.DalnoVelTrial.BestMatchesResponse GetBestMatches_GETJSONQString(string BusinessName, string Address, string Address2, string City, string State, string PostalCode, string LicenseKey) {
            return base.Channel.GetBestMatches_GETJSONQString(BusinessName, Address, Address2, City, State, PostalCode, LicenseKey);
        }
        
        public LannoTro.DalnoVelTrial.BestMatchesResponse GetBestMatchesSingleLine_GETXMLQString(string BusinessName, string Address, string LicenseKey) {
            return base.Channel.GetBestMatchesSingleLine_GETXMLQString(BusinessName, Address, LicenseKey);
        }
        
        public LannoTro.DalnoVelTrial.BestMatchesResponse GetBestMatchesSingleLine_GETJSONQString(string BusinessName, string Address, string LicenseKey) {
            return base.Channel.GetBestMatchesSingleLine_GETJSONQString(BusinessName, Address, LicenseKey);
        }
        
        public LannoTro.DalnoVelTrial.BestMatchesResponse GetBestMatchesSingleLine_GETXMLPath(string BusinessName, string Address, string LicenseKey) {
            return base.Channel.GetBestMatchesSingleLine_GETXMLPath(BusinessName, Address, LicenseKey);
        }
        
        public LannoTro.DalnoVelTrial.BestMatchesResponse GetBestMatchesSingleLine_GETJSONPath(string BusinessName, string Address, string LicenseKey) {
            return base.Channel.GetBestMatchesSingleLine_GETJSONPath(BusinessName, Address, LicenseKey);
        }
        
        public LannoTro.DalnoVelTrial.BestMatchesResponse GetBestMatchesSingleLine(string BusinessName, string Address, string LicenseKey) {
            return base.Channel.GetBestMatchesSingleLine(BusinessName, Address, LicenseKey);
        }
        
        public LannoTro.DalnoVelTrial.BestMatchesResponse GetBestMatchesSingleLine_POSTJSON(string BusinessName, string Address, string LicenseKey) {
            return base.Channel.GetBestMatchesSingleLine_POSTJSON(BusinessName, Address, LicenseKey);
        }
        
        public LannoTro.DalnoVelTrial.AddressLinesResponse FindAddressLines(string Address1, string Address2, string Address3, string Address4, string Address5, string Address6, string City, string State, string PostalCode, string LicenseKey) {
            return base.Channel.FindAddressLines(Address1, Address2, Address3, Address4, Address5, Address6, City, State, PostalCode, LicenseKey);
        }
        
        public LannoTro.DalnoVelTrial.AddressLinesResponse FindAddressLines_GETXMLQString(string Address1, string Address2, string Address3, string Address4, string Address5, string Address6, string City, string State, string PostalCode, string LicenseKey) {
            return base.Channel.FindAddressLines_GETXMLQString(Address1, Address2, Address3, Address4, Address5, Address6, City, State, PostalCode, LicenseKey);
        }
        
        public LannoTro.DalnoVelTrial.AddressLinesResponse FindAddressLines_GetJSONQString(string Address1, string Address2, string Address3, string Address4, string Address5, string Address6, string City, string State, string PostalCode, string LicenseKey) {
            return base.Channel.FindAddressLines_GetJSONQString(Address1, Address2, Address3, Address4, Address5, Address6, City, State, PostalCode, LicenseKey);
        }
        
        public LannoTro.DalnoVelTrial.AddressLinesResponse FindAddressLines_GETXMLPath(string Address1, string Address2, string Address3, string Address4, string Address5, string Address6, string City, string State, string PostalCode, string LicenseKey) {
            return base.Channel.FindAddressLines_GETXMLPath(Address1, Address2, Address3, Address4, Address5, Address6, City, State, PostalCode, LicenseKey);
        }
        
        public LannoTro.DalnoVelTrial.AddressLinesResponse FindAddressLines_GETJSONPath(string Address1, string Address2, string Address3, string Address4, string Address5, string Address6, string City, string State, string PostalCode, string LicenseKey) {
            return base.Channel.FindAddressLines_GETJSONPath(Address1, Address2, Address3, Address4, Address5, Address6, City, State, PostalCode, LicenseKey);
        }
        
        public LannoTro.DalnoVelTrial.AddressLinesResponse FindAddressLines_POSTJSON(string Address1, string Address2, string Address3, string Address4, string Address5, string Address6, string City, string State, string PostalCode, string LicenseKey) {
            return base.Channel.FindAddressLines_POSTJSON(Address1, Address2, Address3, Address4, Address5, Address6, City, State, PostalCode, LicenseKey);
        }
        
        public LannoTro.DalnoVelTrial.SecondaryNumbersResponse GetSecondaryNumbers_GETXMLQString(string Address, string City, string State, string PostalCode, string LicenseKey) {
            return base.Channel.GetSecondaryNumbers_GETXMLQString(Address, City, State, PostalCode, LicenseKey);
        }
        
        public LannoTro.DalnoVelTrial.SecondaryNumbersResponse GetSecondaryNumbers_GETJSONQString(string Address, string City, string State, string PostalCode, string LicenseKey) {
            return base.Channel.GetSecondaryNumbers_GETJSONQString(Address, City, State, PostalCode, LicenseKey);
        }
        
        public LannoTro.DalnoVelTrial.SecondaryNumbersResponse GetSecondaryNumbers(string Address, string City, string State, string PostalCode, string LicenseKey) {
            return base.Channel.GetSecondaryNumbers(Address, City, State, PostalCode, LicenseKey);
        }
    }
}
