namespace LannoTro.TALLALIOTrial {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="CertifiedBusinessResponse", Namespace="")]
    public class CertifiedBusinessResponse : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private BusinessCertificationResult BusinessInfoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private CBLError ErrorField;
        
        [global::System.ComponentModel.BrowsableAttribute(false)]
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public BusinessCertificationResult BusinessInfo {
            get {
                return this.BusinessInfoField;
            }
            set {
                if ((object.ReferenceEquals(this.BusinessInfoField, value) != true)) {
                    this.BusinessInfoField = value;
                    this.RaisePropertyChanged("BusinessInfo");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CBLError Error {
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
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
}


namespace LannoTro.TALLALIOTrial {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="BusinessCertificationResult", Namespace="")]
    public class BusinessCertificationResult : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string BusinessNameOutField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string AddressOutField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string Address2OutField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string CityOutField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string StateOutField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string PostalCodeOutField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool IsAddressDeliverableField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool IsAddressBusinessField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string LatitudeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string LongitudeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string SICField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string PhoneNumberOutField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string PhoneLineTypeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string PhoneTypeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string PhoneExchangeCityField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string PhoneExchangeStateField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private PhoneContact PhoneContactField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string EmailAddressOutField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string IsEmailAddressGoodField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string IPAddressCityField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string IPAddressRegionField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string IPAddressCountryField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string IsDomainGoodField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string CorrectionCodesField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string CorrectionDescriptionsField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string NoteCodesField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string NoteDescriptionsField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ConfidenceLevelField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string StatusField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string DebugField;
        
        [global::System.ComponentModel.BrowsableAttribute(false)]
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string BusinessNameOut {
            get {
                return this.BusinessNameOutField;
            }
            set {
                if ((object.ReferenceEquals(this.BusinessNameOutField, value) != true)) {
                    this.BusinessNameOutField = value;
                    this.RaisePropertyChanged("BusinessNameOut");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=1)]
        public string AddressOut {
            get {
                return this.AddressOutField;
            }
            set {
                if ((object.ReferenceEquals(this.AddressOutField, value) != true)) {
                    this.AddressOutField = value;
                    this.RaisePropertyChanged("AddressOut");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=2)]
        public string Address2Out {
            get {
                return this.Address2OutField;
            }
            set {
                if ((object.ReferenceEquals(this.Address2OutField, value) != true)) {
                    this.Address2OutField = value;
                    this.RaisePropertyChanged("Address2Out");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=3)]
        public string CityOut {
            get {
                return this.CityOutField;
            }
            set {
                if ((object.ReferenceEquals(this.CityOutField, value) != true)) {
                    this.CityOutField = value;
                    this.RaisePropertyChanged("CityOut");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=4)]
        public string StateOut {
            get {
                return this.StateOutField;
            }
            set {
                if ((object.ReferenceEquals(this.StateOutField, value) != true)) {
                    this.StateOutField = value;
                    this.RaisePropertyChanged("StateOut");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=5)]
        public string PostalCodeOut {
            get {
                return this.PostalCodeOutField;
            }
            set {
                if ((object.ReferenceEquals(this.PostalCodeOutField, value) != true)) {
                    this.PostalCodeOutField = value;
                    this.RaisePropertyChanged("PostalCodeOut");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=6)]
        public bool IsAddressDeliverable {
            get {
                return this.IsAddressDeliverableField;
            }
            set {
                if ((this.IsAddressDeliverableField.Equals(value) != true)) {
                    this.IsAddressDeliverableField = value;
                    this.RaisePropertyChanged("IsAddressDeliverable");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=7)]
        public bool IsAddressBusiness {
            get {
                return this.IsAddressBusinessField;
            }
            set {
                if ((this.IsAddressBusinessField.Equals(value) != true)) {
                    this.IsAddressBusinessField = value;
                    this.RaisePropertyChanged("IsAddressBusiness");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=8)]
        public string Latitude {
            get {
                return this.LatitudeField;
            }
            set {
                if ((object.ReferenceEquals(this.LatitudeField, value) != true)) {
                    this.LatitudeField = value;
                    this.RaisePropertyChanged("Latitude");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=9)]
        public string Longitude {
            get {
                return this.LongitudeField;
            }
            set {
                if ((object.ReferenceEquals(this.LongitudeField, value) != true)) {
                    this.LongitudeField = value;
                    this.RaisePropertyChanged("Longitude");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=10)]
        public string SIC {
            get {
                return this.SICField;
            }
            set {
                if ((object.ReferenceEquals(this.SICField, value) != true)) {
                    this.SICField = value;
                    this.RaisePropertyChanged("SIC");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=11)]
        public string PhoneNumberOut {
            get {
                return this.PhoneNumberOutField;
            }
            set {
                if ((object.ReferenceEquals(this.PhoneNumberOutField, value) != true)) {
                    this.PhoneNumberOutField = value;
                    this.RaisePropertyChanged("PhoneNumberOut");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=12)]
        public string PhoneLineType {
            get {
                return this.PhoneLineTypeField;
            }
            set {
                if ((object.ReferenceEquals(this.PhoneLineTypeField, value) != true)) {
                    this.PhoneLineTypeField = value;
                    this.RaisePropertyChanged("PhoneLineType");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=13)]
        public string PhoneType {
            get {
                return this.PhoneTypeField;
            }
            set {
                if ((object.ReferenceEquals(this.PhoneTypeField, value) != true)) {
                    this.PhoneTypeField = value;
                    this.RaisePropertyChanged("PhoneType");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=14)]
        public string PhoneExchangeCity {
            get {
                return this.PhoneExchangeCityField;
            }
            set {
                if ((object.ReferenceEquals(this.PhoneExchangeCityField, value) != true)) {
                    this.PhoneExchangeCityField = value;
                    this.RaisePropertyChanged("PhoneExchangeCity");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=15)]
        public string PhoneExchangeState {
            get {
                return this.PhoneExchangeStateField;
            }
            set {
                if ((object.ReferenceEquals(this.PhoneExchangeStateField, value) != true)) {
                    this.PhoneExchangeStateField = value;
                    this.RaisePropertyChanged("PhoneExchangeState");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=16)]
        public PhoneContact PhoneContact {
            get {
                return this.PhoneContactField;
            }
            set {
                if ((object.ReferenceEquals(this.PhoneContactField, value) != true)) {
                    this.PhoneContactField = value;
                    this.RaisePropertyChanged("PhoneContact");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=17)]
        public string EmailAddressOut {
            get {
                return this.EmailAddressOutField;
            }
            set {
                if ((object.ReferenceEquals(this.EmailAddressOutField, value) != true)) {
                    this.EmailAddressOutField = value;
                    this.RaisePropertyChanged("EmailAddressOut");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=18)]
        public string IsEmailAddressGood {
            get {
                return this.IsEmailAddressGoodField;
            }
            set {
                if ((object.ReferenceEquals(this.IsEmailAddressGoodField, value) != true)) {
                    this.IsEmailAddressGoodField = value;
                    this.RaisePropertyChanged("IsEmailAddressGood");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=19)]
        public string IPAddressCity {
            get {
                return this.IPAddressCityField;
            }
            set {
                if ((object.ReferenceEquals(this.IPAddressCityField, value) != true)) {
                    this.IPAddressCityField = value;
                    this.RaisePropertyChanged("IPAddressCity");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=20)]
        public string IPAddressRegion {
            get {
                return this.IPAddressRegionField;
            }
            set {
                if ((object.ReferenceEquals(this.IPAddressRegionField, value) != true)) {
                    this.IPAddressRegionField = value;
                    this.RaisePropertyChanged("IPAddressRegion");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=21)]
        public string IPAddressCountry {
            get {
                return this.IPAddressCountryField;
            }
            set {
                if ((object.ReferenceEquals(this.IPAddressCountryField, value) != true)) {
                    this.IPAddressCountryField = value;
                    this.RaisePropertyChanged("IPAddressCountry");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=22)]
        public string IsDomainGood {
            get {
                return this.IsDomainGoodField;
            }
            set {
                if ((object.ReferenceEquals(this.IsDomainGoodField, value) != true)) {
                    this.IsDomainGoodField = value;
                    this.RaisePropertyChanged("IsDomainGood");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=23)]
        public string CorrectionCodes {
            get {
                return this.CorrectionCodesField;
            }
            set {
                if ((object.ReferenceEquals(this.CorrectionCodesField, value) != true)) {
                    this.CorrectionCodesField = value;
                    this.RaisePropertyChanged("CorrectionCodes");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=24)]
        public string CorrectionDescriptions {
            get {
                return this.CorrectionDescriptionsField;
            }
            set {
                if ((object.ReferenceEquals(this.CorrectionDescriptionsField, value) != true)) {
                    this.CorrectionDescriptionsField = value;
                    this.RaisePropertyChanged("CorrectionDescriptions");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=25)]
        public string NoteCodes {
            get {
                return this.NoteCodesField;
            }
            set {
                if ((object.ReferenceEquals(this.NoteCodesField, value) != true)) {
                    this.NoteCodesField = value;
                    this.RaisePropertyChanged("NoteCodes");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=26)]
        public string NoteDescriptions {
            get {
                return this.NoteDescriptionsField;
            }
            set {
                if ((object.ReferenceEquals(this.NoteDescriptionsField, value) != true)) {
                    this.NoteDescriptionsField = value;
                    this.RaisePropertyChanged("NoteDescriptions");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=27)]
        public string ConfidenceLevel {
            get {
                return this.ConfidenceLevelField;
            }
            set {
                if ((object.ReferenceEquals(this.ConfidenceLevelField, value) != true)) {
                    this.ConfidenceLevelField = value;
                    this.RaisePropertyChanged("ConfidenceLevel");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=28)]
        public string Status {
            get {
                return this.StatusField;
            }
            set {
                if ((object.ReferenceEquals(this.StatusField, value) != true)) {
                    this.StatusField = value;
                    this.RaisePropertyChanged("Status");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=29)]
        public string Debug {
            get {
                return this.DebugField;
            }
            set {
                if ((object.ReferenceEquals(this.DebugField, value) != true)) {
                    this.DebugField = value;
                    this.RaisePropertyChanged("Debug");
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
}


namespace LannoTro.TALLALIOTrial {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="CBLError", Namespace="")]
    public class CBLError : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string TypeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string TypeCodeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string DescField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string DescCodeField;
        
        [global::System.ComponentModel.BrowsableAttribute(false)]
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Type {
            get {
                return this.TypeField;
            }
            set {
                if ((object.ReferenceEquals(this.TypeField, value) != true)) {
                    this.TypeField = value;
                    this.RaisePropertyChanged("Type");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string TypeCode {
            get {
                return this.TypeCodeField;
            }
            set {
                if ((object.ReferenceEquals(this.TypeCodeField, value) != true)) {
                    this.TypeCodeField = value;
                    this.RaisePropertyChanged("TypeCode");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=2)]
        public string Desc {
            get {
                return this.DescField;
            }
            set {
                if ((object.ReferenceEquals(this.DescField, value) != true)) {
                    this.DescField = value;
                    this.RaisePropertyChanged("Desc");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=3)]
        public string DescCode {
            get {
                return this.DescCodeField;
            }
            set {
                if ((object.ReferenceEquals(this.DescCodeField, value) != true)) {
                    this.DescCodeField = value;
                    this.RaisePropertyChanged("DescCode");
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
}


namespace LannoTro.TALLALIOTrial {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="PhoneContact", Namespace="")]
    public class PhoneContact : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ContactNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ContactAddressField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ContactCityField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ContactStateField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ContactPostalCodeField;
        
        [global::System.ComponentModel.BrowsableAttribute(false)]
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ContactName {
            get {
                return this.ContactNameField;
            }
            set {
                if ((object.ReferenceEquals(this.ContactNameField, value) != true)) {
                    this.ContactNameField = value;
                    this.RaisePropertyChanged("ContactName");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=1)]
        public string ContactAddress {
            get {
                return this.ContactAddressField;
            }
            set {
                if ((object.ReferenceEquals(this.ContactAddressField, value) != true)) {
                    this.ContactAddressField = value;
                    this.RaisePropertyChanged("ContactAddress");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=2)]
        public string ContactCity {
            get {
                return this.ContactCityField;
            }
            set {
                if ((object.ReferenceEquals(this.ContactCityField, value) != true)) {
                    this.ContactCityField = value;
                    this.RaisePropertyChanged("ContactCity");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=3)]
        public string ContactState {
            get {
                return this.ContactStateField;
            }
            set {
                if ((object.ReferenceEquals(this.ContactStateField, value) != true)) {
                    this.ContactStateField = value;
                    this.RaisePropertyChanged("ContactState");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=4)]
        public string ContactPostalCode {
            get {
                return this.ContactPostalCodeField;
            }
            set {
                if ((object.ReferenceEquals(this.ContactPostalCodeField, value) != true)) {
                    this.ContactPostalCodeField = value;
                    this.RaisePropertyChanged("ContactPostalCode");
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
}


namespace LannoTro.TALLALIOTrial {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class CertifiedBusinessListingClient : System.ServiceModel.ClientBase<LannoTro.TALLALIOTrial.ICertifiedBusinessListing>, LannoTro.TALLALIOTrial.ICertifiedBusinessListing {
        
        public CertifiedBusinessListingClient() {
        }
        
        public CertifiedBusinessListingClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        public CertifiedBusinessListingClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public CertifiedBusinessListingClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public CertifiedBusinessListingClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        public LannoTro.TALLALIOTrial.CertifiedBusinessResponse CertifyBusiness_GETXML(string BusinessName, string Address, string Address2, string City, string State, string PostalCode, string Phone, string Email, string IP, string URL, string LicenseKey) {
            return base.Channel.CertifyBusiness_GETXML(BusinessName, Address, Address2, City, State, PostalCode, 
                    Phone, Email, IP, URL, LicenseKey);
        }
        
        public LannoTro.TALLALIOTrial.CertifiedBusinessResponse CertifyBusiness_GETJSON(string BusinessName, string Address, string Address2, string City, string State, string PostalCode, string Phone, string Email, string IP, string URL, string LicenseKey) {
            return base.Channel.CertifyBusiness_GETJSON(BusinessName, Address, Address2, City, State, PostalCode, 
                    Phone, Email, IP, URL, LicenseKey);
        }
        
        public LannoTro.TALLALIOTrial.CertifiedBusinessResponse CertifyBusiness_POST(string BusinessName, string Address, string Address2, string City, string State, string PostalCode, string Phone, string Email, string IP, string URL, string LicenseKey) {
            return base.Channel.CertifyBusiness_POST(BusinessName, Address, Address2, City, State, PostalCode, 
                    Phone, Email, IP, URL, LicenseKey);
        }
        
        public LannoTro.TALLALIOTrial.CertifiedBusinessResponse CertifyBusiness(string BusinessName, string Address, string Address2, string City, string State, string PostalCode, string Phone, string Email, string IP, string URL, string LicenseKey) {
            return base.Channel.CertifyBusiness(BusinessName, Address, Address2, City, State, PostalCode, Phone, 
                    Email, IP, URL, LicenseKey);
        }
    }
}
