#pragma warning disable 1591

namespace LannoTro.SOAddrCAN2Trial {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="CanadianAddressInfo", Namespace="http://www.serviceobjects.com")]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(CanadianAddressInfoV2))]
    public class CanadianAddressInfo : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string AddressField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string Address2Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string MunicipalityField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ProvinceField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string PostalCodeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string TimeZoneField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string AddressNumberFragmentField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string StreetNameFragmentField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string StreetTypeFragmentField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string DirectionalCodeFragmentField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string UnitTypeFragmentField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string UnitNumberFragmentField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string IsPOBoxField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string BoxNumberFragmentField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string StationInfoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string DeliveryModeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string DeliveryInstallationField;
        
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
        public string Address {
            get {
                return this.AddressField;
            }
            set {
                if ((object.ReferenceEquals(this.AddressField, value) != true)) {
                    this.AddressField = value;
                    this.RaisePropertyChanged("Address");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public string Address2 {
            get {
                return this.Address2Field;
            }
            set {
                if ((object.ReferenceEquals(this.Address2Field, value) != true)) {
                    this.Address2Field = value;
                    this.RaisePropertyChanged("Address2");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public string Municipality {
            get {
                return this.MunicipalityField;
            }
            set {
                if ((object.ReferenceEquals(this.MunicipalityField, value) != true)) {
                    this.MunicipalityField = value;
                    this.RaisePropertyChanged("Municipality");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public string Province {
            get {
                return this.ProvinceField;
            }
            set {
                if ((object.ReferenceEquals(this.ProvinceField, value) != true)) {
                    this.ProvinceField = value;
                    this.RaisePropertyChanged("Province");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=4)]
        public string PostalCode {
            get {
                return this.PostalCodeField;
            }
            set {
                if ((object.ReferenceEquals(this.PostalCodeField, value) != true)) {
                    this.PostalCodeField = value;
                    this.RaisePropertyChanged("PostalCode");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=5)]
        public string TimeZone {
            get {
                return this.TimeZoneField;
            }
            set {
                if ((object.ReferenceEquals(this.TimeZoneField, value) != true)) {
                    this.TimeZoneField = value;
                    this.RaisePropertyChanged("TimeZone");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=6)]
        public string AddressNumberFragment {
            get {
                return this.AddressNumberFragmentField;
            }
            set {
                if ((object.ReferenceEquals(this.AddressNumberFragmentField, value) != true)) {
                    this.AddressNumberFragmentField = value;
                    this.RaisePropertyChanged("AddressNumberFragment");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=7)]
        public string StreetNameFragment {
            get {
                return this.StreetNameFragmentField;
            }
            set {
                if ((object.ReferenceEquals(this.StreetNameFragmentField, value) != true)) {
                    this.StreetNameFragmentField = value;
                    this.RaisePropertyChanged("StreetNameFragment");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=8)]
        public string StreetTypeFragment {
            get {
                return this.StreetTypeFragmentField;
            }
            set {
                if ((object.ReferenceEquals(this.StreetTypeFragmentField, value) != true)) {
                    this.StreetTypeFragmentField = value;
                    this.RaisePropertyChanged("StreetTypeFragment");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=9)]
        public string DirectionalCodeFragment {
            get {
                return this.DirectionalCodeFragmentField;
            }
            set {
                if ((object.ReferenceEquals(this.DirectionalCodeFragmentField, value) != true)) {
                    this.DirectionalCodeFragmentField = value;
                    this.RaisePropertyChanged("DirectionalCodeFragment");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=10)]
        public string UnitTypeFragment {
            get {
                return this.UnitTypeFragmentField;
            }
            set {
                if ((object.ReferenceEquals(this.UnitTypeFragmentField, value) != true)) {
                    this.UnitTypeFragmentField = value;
                    this.RaisePropertyChanged("UnitTypeFragment");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=11)]
        public string UnitNumberFragment {
            get {
                return this.UnitNumberFragmentField;
            }
            set {
                if ((object.ReferenceEquals(this.UnitNumberFragmentField, value) != true)) {
                    this.UnitNumberFragmentField = value;
                    this.RaisePropertyChanged("UnitNumberFragment");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=12)]
        public string IsPOBox {
            get {
                return this.IsPOBoxField;
            }
            set {
                if ((object.ReferenceEquals(this.IsPOBoxField, value) != true)) {
                    this.IsPOBoxField = value;
                    this.RaisePropertyChanged("IsPOBox");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=13)]
        public string BoxNumberFragment {
            get {
                return this.BoxNumberFragmentField;
            }
            set {
                if ((object.ReferenceEquals(this.BoxNumberFragmentField, value) != true)) {
                    this.BoxNumberFragmentField = value;
                    this.RaisePropertyChanged("BoxNumberFragment");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=14)]
        public string StationInfo {
            get {
                return this.StationInfoField;
            }
            set {
                if ((object.ReferenceEquals(this.StationInfoField, value) != true)) {
                    this.StationInfoField = value;
                    this.RaisePropertyChanged("StationInfo");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=15)]
        public string DeliveryMode {
            get {
                return this.DeliveryModeField;
            }
            set {
                if ((object.ReferenceEquals(this.DeliveryModeField, value) != true)) {
                    this.DeliveryModeField = value;
                    this.RaisePropertyChanged("DeliveryMode");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=16)]
        public string DeliveryInstallation {
            get {
                return this.DeliveryInstallationField;
            }
            set {
                if ((object.ReferenceEquals(this.DeliveryInstallationField, value) != true)) {
                    this.DeliveryInstallationField = value;
                    this.RaisePropertyChanged("DeliveryInstallation");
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
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="Error", Namespace="http://www.serviceobjects.com")]
    public class Error : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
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
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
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
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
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
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=2)]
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
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=3)]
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
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="CanadianAddressInfoV2", Namespace="http://www.serviceobjects.com")]
    public class CanadianAddressInfoV2 : CanadianAddressInfo {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string CorrectionsField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string CorrectionsDescField;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public string Corrections {
            get {
                return this.CorrectionsField;
            }
            set {
                if ((object.ReferenceEquals(this.CorrectionsField, value) != true)) {
                    this.CorrectionsField = value;
                    this.RaisePropertyChanged("Corrections");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public string CorrectionsDesc {
            get {
                return this.CorrectionsDescField;
            }
            set {
                if ((object.ReferenceEquals(this.CorrectionsDescField, value) != true)) {
                    this.CorrectionsDescField = value;
                    this.RaisePropertyChanged("CorrectionsDesc");
                }
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="CanadianAddressResponseV2", Namespace="http://www.serviceobjects.com")]
    public class CanadianAddressResponseV2 : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private CanadianAddressInfoV2 CanadianAddressInfoV2Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private Error ErrorField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string[] DebugField;
        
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
        public CanadianAddressInfoV2 CanadianAddressInfoV2 {
            get {
                return this.CanadianAddressInfoV2Field;
            }
            set {
                if ((object.ReferenceEquals(this.CanadianAddressInfoV2Field, value) != true)) {
                    this.CanadianAddressInfoV2Field = value;
                    this.RaisePropertyChanged("CanadianAddressInfoV2");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public Error Error {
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
        public string[] Debug {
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
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public class ValidateCanada2Client : System.ServiceModel.ClientBase<IValidateCanada2>, IValidateCanada2 {
        
        public ValidateCanada2Client() {
        }
        
        public ValidateCanada2Client(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        public ValidateCanada2Client(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public ValidateCanada2Client(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public ValidateCanada2Client(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        public CanadianAddressResponse ValidateCanadianAddress_QUERYGETXML(string Address, string Address2, string Municipality, string Province, string PostalCode, string LicenseKey) {
            return base.Channel.ValidateCanadianAddress_QUERYGETXML(Address, Address2, Municipality, Province, PostalCode, LicenseKey);
        }
        
        public CanadianAddressResponse ValidateCanadianAddress_GETXML(string Address, string Address2, string Municipality, string Province, string PostalCode, string LicenseKey) {
            return base.Channel.ValidateCanadianAddress_GETXML(Address, Address2, Municipality, Province, PostalCode, LicenseKey);
        }
        
        public CanadianAddressResponse ValidateCanadianAddress_GETJSON(string Address, string Address2, string Municipality, string Province, string PostalCode, string LicenseKey) {
            return base.Channel.ValidateCanadianAddress_GETJSON(Address, Address2, Municipality, Province, PostalCode, LicenseKey);
        }
        
        public CanadianAddressResponse ValidateCanadianAddress_POST(string Address, string Address2, string Municipality, string Province, string PostalCode, string LicenseKey) {
            return base.Channel.ValidateCanadianAddress_POST(Address, Address2, Municipality, Province, PostalCode, LicenseKey);
        }
        
        public CanadianAddressResponse ValidateCanadianAddress(string Address, string Address2, string Municipality, string Province, string PostalCode, string LicenseKey) {
            return base.Channel.ValidateCanadianAddress(Address, Address2, Municipality, Province, PostalCode, LicenseKey);
        }
        
        public CanadianAddressResponseV2 ValidateCanadianAddressV2_QUERYGETXML(string Address, string Address2, string Municipality, string Province, string PostalCode, string Language, string LicenseKey) {
            return base.Channel.ValidateCanadianAddressV2_QUERYGETXML(Address, Address2, Municipality, Province, PostalCode, Language, LicenseKey);
        }
        
        public CanadianAddressResponseV2 ValidateCanadianAddressV2_GETXML(string Address, string Address2, string Municipality, string Province, string PostalCode, string Language, string LicenseKey) {
            return base.Channel.ValidateCanadianAddressV2_GETXML(Address, Address2, Municipality, Province, PostalCode, Language, LicenseKey);
        }
        
        public CanadianAddressResponseV2 ValidateCanadianAddressV2_GETJSON(string Address, string Address2, string Municipality, string Province, string PostalCode, string Language, string LicenseKey) {
            return base.Channel.ValidateCanadianAddressV2_GETJSON(Address, Address2, Municipality, Province, PostalCode, Language, LicenseKey);
        }
        
        public CanadianAddressResponseV2 ValidateCanadianAddressV2_POST(string Address, string Address2, string Municipality, string Province, string PostalCode, string Language, string LicenseKey) {
            return base.Channel.ValidateCanadianAddressV2_POST(Address, Address2, Municipality, Province, PostalCode, Language, LicenseKey);
        }
        
        public CanadianAddressResponseV2 ValidateCanadianAddressV2_POSTXML(string Address, string Address2, string Municipality, string Province, string PostalCode, string Language, string LicenseKey) {
            return base.Channel.ValidateCanadianAddressV2_POSTXML(Address, Address2, Municipality, Province, PostalCode, Language, LicenseKey);
        }
        
        public CanadianAddressResponseV2 ValidateCanadianAddressV2(string Address, string Address2, string Municipality, string Province, string PostalCode, string Language, string LicenseKey) {
            return base.Channel.ValidateCanadianAddressV2(Address, Address2, Municipality, Province, PostalCode, Language, LicenseKey);
        }
        
        public CanadianAddressResponse ValidateCanadianMunicipalityProvince_QUERYGETXML(string Municipality, string Province, string PostalCode, string LicenseKey) {
            return base.Channel.ValidateCanadianMunicipalityProvince_QUERYGETXML(Municipality, Province, PostalCode, LicenseKey);
        }
        
        public CanadianAddressResponse ValidateCanadianMunicipalityProvince_GETXML(string Municipality, string Province, string PostalCode, string LicenseKey) {
            return base.Channel.ValidateCanadianMunicipalityProvince_GETXML(Municipality, Province, PostalCode, LicenseKey);
        }
        
        public CanadianAddressResponse ValidateCanadianMunicipalityProvince_GETJSON(string Municipality, string Province, string PostalCode, string LicenseKey) {
            return base.Channel.ValidateCanadianMunicipalityProvince_GETJSON(Municipality, Province, PostalCode, LicenseKey);
        }
        
        public CanadianAddressResponse ValidateCanadianMunicipalityProvince_POST(string Municipality, string Province, string PostalCode, string LicenseKey) {
            return base.Channel.ValidateCanadianMunicipalityProvince_POST(Municipality, Province, PostalCode, LicenseKey);
        }
        
        public CanadianAddressResponse ValidateCanadianMunicipalityProvince(string Municipality, string Province, string PostalCode, string LicenseKey) {
            return base.Channel.ValidateCanadianMunicipalityProvince(Municipality, Province, PostalCode, LicenseKey);
        }
        
        public CanadianAddressResponse ParseCanadianAddress_QUERYGETXML(string Address, string Address2, string Municipality, string Province, string PostalCode, string LicenseKey) {
            return base.Channel.ParseCanadianAddress_QUERYGETXML(Address, Address2, Municipality, Province, PostalCode, LicenseKey);
        }
        
        public CanadianAddressResponse ParseCanadianAddress_GETXML(string Address, string Address2, string Municipality, string Province, string PostalCode, string LicenseKey) {
            return base.Channel.ParseCanadianAddress_GETXML(Address, Address2, Municipality, Province, PostalCode, LicenseKey);
        }
        
        public CanadianAddressResponse ParseCanadianAddress_GETJSON(string Address, string Address2, string Municipality, string Province, string PostalCode, string LicenseKey) {
            return base.Channel.ParseCanadianAddress_GETJSON(Address, Address2, Municipality, Province, PostalCode, LicenseKey);
        }
        
        public CanadianAddressResponse ParseCanadianAddress_POST(string Address, string Address2, string Municipality, string Province, string PostalCode, string LicenseKey) {
            return base.Channel.ParseCanadianAddress_POST(Address, Address2, Municipality, Province, PostalCode, LicenseKey);
        }
        
        public CanadianAddressResponse ParseCanadianAddress(string Address, string Address2, string Municipality, string Province, string PostalCode, string LicenseKey) {
            return base.Channel.ParseCanadianAddress(Address, Address2, Municipality, Province, PostalCode, LicenseKey);
        }
    }
}

#pragma warning restore 1591
