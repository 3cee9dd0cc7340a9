namespace LannoTro.TALLALIO {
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


namespace LannoTro.TALLALIO {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class CertifiedBusinessListingClient : System.ServiceModel.ClientBase<LannoTro.TALLALIO.ICertifiedBusinessListing>, LannoTro.TALLALIO.ICertifiedBusinessListing {
        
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
        
        public LannoTro.TALLALIO.CertifiedBusinessResponse CertifyBusiness_GETXML(string BusinessName, string Address, string Address2, string City, string State, string PostalCode, string Phone, string Email, string IP, string URL, string LicenseKey) {
            return base.Channel.CertifyBusiness_GETXML(BusinessName, Address, Address2, City, State, PostalCode, 
                    Phone, Email, IP, URL, LicenseKey);
        }
        
        public LannoTro.TALLALIO.CertifiedBusinessResponse CertifyBusiness_GETJSON(string BusinessName, string Address, string Address2, string City, string State, string PostalCode, string Phone, string Email, string IP, string URL, string LicenseKey) {
            return base.Channel.CertifyBusiness_GETJSON(BusinessName, Address, Address2, City, State, PostalCode, 
                    Phone, Email, IP, URL, LicenseKey);
        }
        
        public LannoTro.TALLALIO.CertifiedBusinessResponse CertifyBusiness_POST(string BusinessName, string Address, string Address2, string City, string State, string PostalCode, string Phone, string Email, string IP, string URL, string LicenseKey) {
            return base.Channel.CertifyBusiness_POST(BusinessName, Address, Address2, City, State, PostalCode, 
                    Phone, Email, IP, URL, LicenseKey);
        }
        
        public LannoTro.TALLALIO.CertifiedBusinessResponse CertifyBusiness(string BusinessName, string Address, string Address2, string City, string State, string PostalCode, string Phone, string Email, string IP, string URL, string LicenseKey) {
            return base.Channel.CertifyBusiness(BusinessName, Address, Address2, City, State, PostalCode, Phone, 
                    Email, IP, URL, LicenseKey);
        }
    }
}
