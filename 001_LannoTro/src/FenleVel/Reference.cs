#pragma warning disable 1591

namespace LannoTro.FenleVel {
    using System.Runtime.Serialization;
    using System;
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="OrderInfoResponse", Namespace="http://www.serviceobjects.com")]
    [System.SerializableAttribute()]
    public class OrderInfoResponse : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private OrderInfo OrderInfoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private Error ErrorField;
        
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
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public OrderInfo OrderInfo {
            get {
                return this.OrderInfoField;
            }
            set {
                if ((object.ReferenceEquals(this.OrderInfoField, value) != true)) {
                    this.OrderInfoField = value;
                    this.RaisePropertyChanged("OrderInfo");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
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
    
    [System.Runtime.Serialization.DataContractAttribute(Name="OrderInfo", Namespace="http://www.serviceobjects.com")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    public class OrderInfo : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string OverallScoreField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ComponentScoresField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string NoteCodesField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string NoteCodeDescriptionsField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string WarningCodesField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string WarningCodeDescriptionsField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string BillingAddressField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string BillingAddress2Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string BillingCityField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string BillingStateField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string BillingPostalCodeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string BillingCountryField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ShippingAddressField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ShippingAddress2Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ShippingCityField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ShippingStateField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ShippingPostalCodeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ShippingCountryField;
        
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
        public string OverallScore {
            get {
                return this.OverallScoreField;
            }
            set {
                if ((object.ReferenceEquals(this.OverallScoreField, value) != true)) {
                    this.OverallScoreField = value;
                    this.RaisePropertyChanged("OverallScore");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=1)]
        public string ComponentScores {
            get {
                return this.ComponentScoresField;
            }
            set {
                if ((object.ReferenceEquals(this.ComponentScoresField, value) != true)) {
                    this.ComponentScoresField = value;
                    this.RaisePropertyChanged("ComponentScores");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=2)]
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
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=3)]
        public string NoteCodeDescriptions {
            get {
                return this.NoteCodeDescriptionsField;
            }
            set {
                if ((object.ReferenceEquals(this.NoteCodeDescriptionsField, value) != true)) {
                    this.NoteCodeDescriptionsField = value;
                    this.RaisePropertyChanged("NoteCodeDescriptions");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=4)]
        public string WarningCodes {
            get {
                return this.WarningCodesField;
            }
            set {
                if ((object.ReferenceEquals(this.WarningCodesField, value) != true)) {
                    this.WarningCodesField = value;
                    this.RaisePropertyChanged("WarningCodes");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=5)]
        public string WarningCodeDescriptions {
            get {
                return this.WarningCodeDescriptionsField;
            }
            set {
                if ((object.ReferenceEquals(this.WarningCodeDescriptionsField, value) != true)) {
                    this.WarningCodeDescriptionsField = value;
                    this.RaisePropertyChanged("WarningCodeDescriptions");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=6)]
        public string BillingAddress {
            get {
                return this.BillingAddressField;
            }
            set {
                if ((object.ReferenceEquals(this.BillingAddressField, value) != true)) {
                    this.BillingAddressField = value;
                    this.RaisePropertyChanged("BillingAddress");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=7)]
        public string BillingAddress2 {
            get {
                return this.BillingAddress2Field;
            }
            set {
                if ((object.ReferenceEquals(this.BillingAddress2Field, value) != true)) {
                    this.BillingAddress2Field = value;
                    this.RaisePropertyChanged("BillingAddress2");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=8)]
        public string BillingCity {
            get {
                return this.BillingCityField;
            }
            set {
                if ((object.ReferenceEquals(this.BillingCityField, value) != true)) {
                    this.BillingCityField = value;
                    this.RaisePropertyChanged("BillingCity");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=9)]
        public string BillingState {
            get {
                return this.BillingStateField;
            }
            set {
                if ((object.ReferenceEquals(this.BillingStateField, value) != true)) {
                    this.BillingStateField = value;
                    this.RaisePropertyChanged("BillingState");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=10)]
        public string BillingPostalCode {
            get {
                return this.BillingPostalCodeField;
            }
            set {
                if ((object.ReferenceEquals(this.BillingPostalCodeField, value) != true)) {
                    this.BillingPostalCodeField = value;
                    this.RaisePropertyChanged("BillingPostalCode");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=11)]
        public string BillingCountry {
            get {
                return this.BillingCountryField;
            }
            set {
                if ((object.ReferenceEquals(this.BillingCountryField, value) != true)) {
                    this.BillingCountryField = value;
                    this.RaisePropertyChanged("BillingCountry");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=12)]
        public string ShippingAddress {
            get {
                return this.ShippingAddressField;
            }
            set {
                if ((object.ReferenceEquals(this.ShippingAddressField, value) != true)) {
                    this.ShippingAddressField = value;
                    this.RaisePropertyChanged("ShippingAddress");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=13)]
        public string ShippingAddress2 {
            get {
                return this.ShippingAddress2Field;
            }
            set {
                if ((object.ReferenceEquals(this.ShippingAddress2Field, value) != true)) {
                    this.ShippingAddress2Field = value;
                    this.RaisePropertyChanged("ShippingAddress2");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=14)]
        public string ShippingCity {
            get {
                return this.ShippingCityField;
            }
            set {
                if ((object.ReferenceEquals(this.ShippingCityField, value) != true)) {
                    this.ShippingCityField = value;
                    this.RaisePropertyChanged("ShippingCity");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=15)]
        public string ShippingState {
            get {
                return this.ShippingStateField;
            }
            set {
                if ((object.ReferenceEquals(this.ShippingStateField, value) != true)) {
                    this.ShippingStateField = value;
                    this.RaisePropertyChanged("ShippingState");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=16)]
        public string ShippingPostalCode {
            get {
                return this.ShippingPostalCodeField;
            }
            set {
                if ((object.ReferenceEquals(this.ShippingPostalCodeField, value) != true)) {
                    this.ShippingPostalCodeField = value;
                    this.RaisePropertyChanged("ShippingPostalCode");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=17)]
        public string ShippingCountry {
            get {
                return this.ShippingCountryField;
            }
            set {
                if ((object.ReferenceEquals(this.ShippingCountryField, value) != true)) {
                    this.ShippingCountryField = value;
                    this.RaisePropertyChanged("ShippingCountry");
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

    [System.Runtime.Serialization.DataContractAttribute(Name="Error", Namespace="http://www.serviceobjects.com")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    public class Error : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        [NonSerialized]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;

        [OptionalField]
        private string TypeField;

        [OptionalField]
        private string TypeCodeField;

        [OptionalField]
        private string DescField;

        [OptionalField]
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

        [DataMember(EmitDefaultValue=false)]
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

        [DataMember(EmitDefaultValue=false)]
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

        [DataMember(EmitDefaultValue=false, Order=2)]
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

        [DataMember(EmitDefaultValue=false, Order=3)]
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
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public class OrderValidationClient : System.ServiceModel.ClientBase<LannoTro.FenleVel.IOrderValidation>, LannoTro.FenleVel.IOrderValidation {
        
        public OrderValidationClient() {
        }
        
        public OrderValidationClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        public OrderValidationClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public OrderValidationClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public OrderValidationClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        public LannoTro.FenleVel.OrderInfoResponse OrderValidate_QUERYGETXML(string BIN, string NumberOfItems, string TransactionTotal, string MCC, string Email, string IPAddress, string TimeOfDay, string BillingCompanyName, string BillingFirstName, string BillingLastName, string BillingAddress, string BillingAddress2, string BillingCity, string BillingState, string BillingPostalCode, string BillingCountry, string BillingPhone, string BillingAddressIsResidential, 
                    string ShippingCompanyName, string ShippingFirstName, string ShippingLastName, string ShippingAddress, string ShippingAddress2, string ShippingCity, string ShippingState, string ShippingPostalCode, string ShippingCountry, string ShippingPhone, string ShippingAddressIsResidential, string TestType, string LicenseKey) {
            return base.Channel.OrderValidate_QUERYGETXML(BIN, NumberOfItems, TransactionTotal, MCC, Email, IPAddress, TimeOfDay, BillingCompanyName, BillingFirstName, BillingLastName, BillingAddress, BillingAddress2, BillingCity, BillingState, BillingPostalCode, BillingCountry, BillingPhone, BillingAddressIsResidential, ShippingCompanyName, ShippingFirstName, ShippingLastName, ShippingAddress, ShippingAddress2, ShippingCity, ShippingState, ShippingPostalCode, ShippingCountry, ShippingPhone, ShippingAddressIsResidential, TestType, LicenseKey);
        }
        
        public LannoTro.FenleVel.OrderInfoResponse OrderValidate_GETXML(string BIN, string NumberOfItems, string TransactionTotal, string MCC, string Email, string IPAddress, string TimeOfDay, string BillingCompanyName, string BillingFirstName, string BillingLastName, string BillingAddress, string BillingAddress2, string BillingCity, string BillingState, string BillingPostalCode, string BillingCountry, string BillingPhone, string BillingAddressIsResidential, 
                    string ShippingCompanyName, string ShippingFirstName, string ShippingLastName, string ShippingAddress, string ShippingAddress2, string ShippingCity, string ShippingState, string ShippingPostalCode, string ShippingCountry, string ShippingPhone, string ShippingAddressIsResidential, string TestType, string LicenseKey) {
            return base.Channel.OrderValidate_GETXML(BIN, NumberOfItems, TransactionTotal, MCC, Email, IPAddress, TimeOfDay, BillingCompanyName, BillingFirstName, BillingLastName, BillingAddress, BillingAddress2, BillingCity, BillingState, BillingPostalCode, BillingCountry, BillingPhone, BillingAddressIsResidential, ShippingCompanyName, ShippingFirstName, ShippingLastName, ShippingAddress, ShippingAddress2, ShippingCity, ShippingState, ShippingPostalCode, ShippingCountry, ShippingPhone, ShippingAddressIsResidential, TestType, LicenseKey);
        }
        
        public LannoTro.FenleVel.OrderInfoResponse OrderValidate_GETJSON(string BIN, string NumberOfItems, string TransactionTotal, string MCC, string Email, string IPAddress, string TimeOfDay, string BillingCompanyName, string BillingFirstName, string BillingLastName, string BillingAddress, string BillingAddress2, string BillingCity, string BillingState, string BillingPostalCode, string BillingCountry, string BillingPhone, string BillingAddressIsResidential, 
                    string ShippingCompanyName, string ShippingFirstName, string ShippingLastName, string ShippingAddress, string ShippingAddress2, string ShippingCity, string ShippingState, string ShippingPostalCode, string ShippingCountry, string ShippingPhone, string ShippingAddressIsResidential, string TestType, string LicenseKey) {
            return base.Channel.OrderValidate_GETJSON(BIN, NumberOfItems, TransactionTotal, MCC, Email, IPAddress, TimeOfDay, BillingCompanyName, BillingFirstName, BillingLastName, BillingAddress, BillingAddress2, BillingCity, BillingState, BillingPostalCode, BillingCountry, BillingPhone, BillingAddressIsResidential, ShippingCompanyName, ShippingFirstName, ShippingLastName, ShippingAddress, ShippingAddress2, ShippingCity, ShippingState, ShippingPostalCode, ShippingCountry, ShippingPhone, ShippingAddressIsResidential, TestType, LicenseKey);
        }
        
        public LannoTro.FenleVel.OrderInfoResponse OrderValidate_POST(string BIN, string NumberOfItems, string TransactionTotal, string MCC, string Email, string IPAddress, string TimeOfDay, string BillingCompanyName, string BillingFirstName, string BillingLastName, string BillingAddress, string BillingAddress2, string BillingCity, string BillingState, string BillingPostalCode, string BillingCountry, string BillingPhone, string BillingAddressIsResidential, 
                    string ShippingCompanyName, string ShippingFirstName, string ShippingLastName, string ShippingAddress, string ShippingAddress2, string ShippingCity, string ShippingState, string ShippingPostalCode, string ShippingCountry, string ShippingPhone, string ShippingAddressIsResidential, string TestType, string LicenseKey) {
            return base.Channel.OrderValidate_POST(BIN, NumberOfItems, TransactionTotal, MCC, Email, IPAddress, TimeOfDay, BillingCompanyName, BillingFirstName, BillingLastName, BillingAddress, BillingAddress2, BillingCity, BillingState, BillingPostalCode, BillingCountry, BillingPhone, BillingAddressIsResidential, ShippingCompanyName, ShippingFirstName, ShippingLastName, ShippingAddress, ShippingAddress2, ShippingCity, ShippingState, ShippingPostalCode, ShippingCountry, ShippingPhone, ShippingAddressIsResidential, TestType, LicenseKey);
        }
        
        public LannoTro.FenleVel.OrderInfoResponse OrderValidate_PUT(string BIN, string NumberOfItems, string TransactionTotal, string MCC, string Email, string IPAddress, string TimeOfDay, string BillingCompanyName, string BillingFirstName, string BillingLastName, string BillingAddress, string BillingAddress2, string BillingCity, string BillingState, string BillingPostalCode, string BillingCountry, string BillingPhone, string BillingAddressIsResidential, 
                    string ShippingCompanyName, string ShippingFirstName, string ShippingLastName, string ShippingAddress, string ShippingAddress2, string ShippingCity, string ShippingState, string ShippingPostalCode, string ShippingCountry, string ShippingPhone, string ShippingAddressIsResidential, string TestType, string LicenseKey) {
            return base.Channel.OrderValidate_PUT(BIN, NumberOfItems, TransactionTotal, MCC, Email, IPAddress, TimeOfDay, BillingCompanyName, BillingFirstName, BillingLastName, BillingAddress, BillingAddress2, BillingCity, BillingState, BillingPostalCode, BillingCountry, BillingPhone, BillingAddressIsResidential, ShippingCompanyName, ShippingFirstName, ShippingLastName, ShippingAddress, ShippingAddress2, ShippingCity, ShippingState, ShippingPostalCode, ShippingCountry, ShippingPhone, ShippingAddressIsResidential, TestType, LicenseKey);
        }
        
        public LannoTro.FenleVel.OrderInfoResponse OrderValidate_DELETE(string BIN, string NumberOfItems, string TransactionTotal, string MCC, string Email, string IPAddress, string TimeOfDay, string BillingCompanyName, string BillingFirstName, string BillingLastName, string BillingAddress, string BillingAddress2, string BillingCity, string BillingState, string BillingPostalCode, string BillingCountry, string BillingPhone, string BillingAddressIsResidential, 
                    string ShippingCompanyName, string ShippingFirstName, string ShippingLastName, string ShippingAddress, string ShippingAddress2, string ShippingCity, string ShippingState, string ShippingPostalCode, string ShippingCountry, string ShippingPhone, string ShippingAddressIsResidential, string TestType, string LicenseKey) {
            return base.Channel.OrderValidate_DELETE(BIN, NumberOfItems, TransactionTotal, MCC, Email, IPAddress, TimeOfDay, BillingCompanyName, BillingFirstName, BillingLastName, BillingAddress, BillingAddress2, BillingCity, BillingState, BillingPostalCode, BillingCountry, BillingPhone, BillingAddressIsResidential, ShippingCompanyName, ShippingFirstName, ShippingLastName, ShippingAddress, ShippingAddress2, ShippingCity, ShippingState, ShippingPostalCode, ShippingCountry, ShippingPhone, ShippingAddressIsResidential, TestType, LicenseKey);
        }
        
        public LannoTro.FenleVel.OrderInfoResponse OrderValidate(string BIN, string NumberOfItems, string TransactionTotal, string MCC, string Email, string IPAddress, string TimeOfDay, string BillingCompanyName, string BillingFirstName, string BillingLastName, string BillingAddress, string BillingAddress2, string BillingCity, string BillingState, string BillingPostalCode, string BillingCountry, string BillingPhone, string BillingAddressIsResidential, 
                    string ShippingCompanyName, string ShippingFirstName, string ShippingLastName, string ShippingAddress, string ShippingAddress2, string ShippingCity, string ShippingState, string ShippingPostalCode, string ShippingCountry, string ShippingPhone, string ShippingAddressIsResidential, string TestType, string LicenseKey) {
            return base.Channel.OrderValidate(BIN, NumberOfItems, TransactionTotal, MCC, Email, IPAddress, TimeOfDay, BillingCompanyName, BillingFirstName, BillingLastName, BillingAddress, BillingAddress2, BillingCity, BillingState, BillingPostalCode, BillingCountry, BillingPhone, BillingAddressIsResidential, ShippingCompanyName, ShippingFirstName, ShippingLastName, ShippingAddress, ShippingAddress2, ShippingCity, ShippingState, ShippingPostalCode, ShippingCountry, ShippingPhone, ShippingAddressIsResidential, TestType, LicenseKey);
        }
    }
}
#pragma warning restore 1591
