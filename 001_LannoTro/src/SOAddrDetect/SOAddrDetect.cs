#pragma warning disable 1591

namespace LannoTro.SOAddrDetect {
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="FixedAddress", Namespace="http://www.serviceobjects.com")]
    public class FixedAddress : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string debugNotesField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private ADError errorField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string addressField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string cityField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string stateField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string zipField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int dPVField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string dPVDescField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string dPVNotesField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string dPVNotesDescField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string correctionsField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string correctionsDescField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string notesField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string notesDescField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string barcodeDigitsField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string carrierRouteField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string congressCodeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string countyCodeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string countyNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string fragmentHouseField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string fragmentPreDirField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string fragmentStreetField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string fragmentSuffixField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string fragmentPostDirField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string fragmentUnitField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string fragmentField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string fragmentPMBPrefixField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string fragmentPMBNumberField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private double matchRateField;
        
        [System.ComponentModel.BrowsableAttribute(false)]
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public string DebugNotes {
            get {
                return this.debugNotesField;
            }
            set {
                if ((object.ReferenceEquals(this.debugNotesField, value) != true)) {
                    this.debugNotesField = value;
                    this.RaisePropertyChanged("DebugNotes");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public ADError Error {
            get {
                return this.errorField;
            }
            set {
                if ((object.ReferenceEquals(this.errorField, value) != true)) {
                    this.errorField = value;
                    this.RaisePropertyChanged("Error");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=2)]
        public string Address {
            get {
                return this.addressField;
            }
            set {
                if ((object.ReferenceEquals(this.addressField, value) != true)) {
                    this.addressField = value;
                    this.RaisePropertyChanged("Address");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=3)]
        public string City {
            get {
                return this.cityField;
            }
            set {
                if ((object.ReferenceEquals(this.cityField, value) != true)) {
                    this.cityField = value;
                    this.RaisePropertyChanged("City");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=4)]
        public string State {
            get {
                return this.stateField;
            }
            set {
                if ((object.ReferenceEquals(this.stateField, value) != true)) {
                    this.stateField = value;
                    this.RaisePropertyChanged("State");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=5)]
        public string Zip {
            get {
                return this.zipField;
            }
            set {
                if ((object.ReferenceEquals(this.zipField, value) != true)) {
                    this.zipField = value;
                    this.RaisePropertyChanged("Zip");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=6)]
        public int DPV {
            get {
                return this.dPVField;
            }
            set {
                if ((this.dPVField.Equals(value) != true)) {
                    this.dPVField = value;
                    this.RaisePropertyChanged("DPV");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=7)]
        public string DPVDesc {
            get {
                return this.dPVDescField;
            }
            set {
                if ((object.ReferenceEquals(this.dPVDescField, value) != true)) {
                    this.dPVDescField = value;
                    this.RaisePropertyChanged("DPVDesc");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=8)]
        public string DPVNotes {
            get {
                return this.dPVNotesField;
            }
            set {
                if ((object.ReferenceEquals(this.dPVNotesField, value) != true)) {
                    this.dPVNotesField = value;
                    this.RaisePropertyChanged("DPVNotes");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=9)]
        public string DPVNotesDesc {
            get {
                return this.dPVNotesDescField;
            }
            set {
                if ((object.ReferenceEquals(this.dPVNotesDescField, value) != true)) {
                    this.dPVNotesDescField = value;
                    this.RaisePropertyChanged("DPVNotesDesc");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=10)]
        public string Corrections {
            get {
                return this.correctionsField;
            }
            set {
                if ((object.ReferenceEquals(this.correctionsField, value) != true)) {
                    this.correctionsField = value;
                    this.RaisePropertyChanged("Corrections");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=11)]
        public string CorrectionsDesc {
            get {
                return this.correctionsDescField;
            }
            set {
                if ((object.ReferenceEquals(this.correctionsDescField, value) != true)) {
                    this.correctionsDescField = value;
                    this.RaisePropertyChanged("CorrectionsDesc");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=12)]
        public string Notes {
            get {
                return this.notesField;
            }
            set {
                if ((object.ReferenceEquals(this.notesField, value) != true)) {
                    this.notesField = value;
                    this.RaisePropertyChanged("Notes");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=13)]
        public string NotesDesc {
            get {
                return this.notesDescField;
            }
            set {
                if ((object.ReferenceEquals(this.notesDescField, value) != true)) {
                    this.notesDescField = value;
                    this.RaisePropertyChanged("NotesDesc");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=14)]
        public string BarcodeDigits {
            get {
                return this.barcodeDigitsField;
            }
            set {
                if ((object.ReferenceEquals(this.barcodeDigitsField, value) != true)) {
                    this.barcodeDigitsField = value;
                    this.RaisePropertyChanged("BarcodeDigits");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=15)]
        public string CarrierRoute {
            get {
                return this.carrierRouteField;
            }
            set {
                if ((object.ReferenceEquals(this.carrierRouteField, value) != true)) {
                    this.carrierRouteField = value;
                    this.RaisePropertyChanged("CarrierRoute");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=16)]
        public string CongressCode {
            get {
                return this.congressCodeField;
            }
            set {
                if ((object.ReferenceEquals(this.congressCodeField, value) != true)) {
                    this.congressCodeField = value;
                    this.RaisePropertyChanged("CongressCode");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=17)]
        public string CountyCode {
            get {
                return this.countyCodeField;
            }
            set {
                if ((object.ReferenceEquals(this.countyCodeField, value) != true)) {
                    this.countyCodeField = value;
                    this.RaisePropertyChanged("CountyCode");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=18)]
        public string CountyName {
            get {
                return this.countyNameField;
            }
            set {
                if ((object.ReferenceEquals(this.countyNameField, value) != true)) {
                    this.countyNameField = value;
                    this.RaisePropertyChanged("CountyName");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=19)]
        public string FragmentHouse {
            get {
                return this.fragmentHouseField;
            }
            set {
                if ((object.ReferenceEquals(this.fragmentHouseField, value) != true)) {
                    this.fragmentHouseField = value;
                    this.RaisePropertyChanged("FragmentHouse");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=20)]
        public string FragmentPreDir {
            get {
                return this.fragmentPreDirField;
            }
            set {
                if ((object.ReferenceEquals(this.fragmentPreDirField, value) != true)) {
                    this.fragmentPreDirField = value;
                    this.RaisePropertyChanged("FragmentPreDir");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=21)]
        public string FragmentStreet {
            get {
                return this.fragmentStreetField;
            }
            set {
                if ((object.ReferenceEquals(this.fragmentStreetField, value) != true)) {
                    this.fragmentStreetField = value;
                    this.RaisePropertyChanged("FragmentStreet");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=22)]
        public string FragmentSuffix {
            get {
                return this.fragmentSuffixField;
            }
            set {
                if ((object.ReferenceEquals(this.fragmentSuffixField, value) != true)) {
                    this.fragmentSuffixField = value;
                    this.RaisePropertyChanged("FragmentSuffix");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=23)]
        public string FragmentPostDir {
            get {
                return this.fragmentPostDirField;
            }
            set {
                if ((object.ReferenceEquals(this.fragmentPostDirField, value) != true)) {
                    this.fragmentPostDirField = value;
                    this.RaisePropertyChanged("FragmentPostDir");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=24)]
        public string FragmentUnit {
            get {
                return this.fragmentUnitField;
            }
            set {
                if ((object.ReferenceEquals(this.fragmentUnitField, value) != true)) {
                    this.fragmentUnitField = value;
                    this.RaisePropertyChanged("FragmentUnit");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=25)]
        public string Fragment {
            get {
                return this.fragmentField;
            }
            set {
                if ((object.ReferenceEquals(this.fragmentField, value) != true)) {
                    this.fragmentField = value;
                    this.RaisePropertyChanged("Fragment");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=26)]
        public string FragmentPMBPrefix {
            get {
                return this.fragmentPMBPrefixField;
            }
            set {
                if ((object.ReferenceEquals(this.fragmentPMBPrefixField, value) != true)) {
                    this.fragmentPMBPrefixField = value;
                    this.RaisePropertyChanged("FragmentPMBPrefix");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=27)]
        public string FragmentPMBNumber {
            get {
                return this.fragmentPMBNumberField;
            }
            set {
                if ((object.ReferenceEquals(this.fragmentPMBNumberField, value) != true)) {
                    this.fragmentPMBNumberField = value;
                    this.RaisePropertyChanged("FragmentPMBNumber");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=28)]
        public double MatchRate {
            get {
                return this.matchRateField;
            }
            set {
                if ((this.matchRateField.Equals(value) != true)) {
                    this.matchRateField = value;
                    this.RaisePropertyChanged("MatchRate");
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

    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="OutlyingAddressResponse", Namespace="http://www.serviceobjects.com")]
    public class OutlyingAddressResponse : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private OutlyingAddress[] addressesField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string debugNotesField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private ADError errorField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private InformationComponent[] informationComponentsField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string levelField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string notesField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string notesDescField;
        
        [System.ComponentModel.BrowsableAttribute(false)]
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public OutlyingAddress[] Addresses {
            get {
                return this.addressesField;
            }
            set {
                if ((object.ReferenceEquals(this.addressesField, value) != true)) {
                    this.addressesField = value;
                    this.RaisePropertyChanged("Addresses");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public string DebugNotes {
            get {
                return this.debugNotesField;
            }
            set {
                if ((object.ReferenceEquals(this.debugNotesField, value) != true)) {
                    this.debugNotesField = value;
                    this.RaisePropertyChanged("DebugNotes");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public ADError Error {
            get {
                return this.errorField;
            }
            set {
                if ((object.ReferenceEquals(this.errorField, value) != true)) {
                    this.errorField = value;
                    this.RaisePropertyChanged("Error");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public InformationComponent[] InformationComponents {
            get {
                return this.informationComponentsField;
            }
            set {
                if ((object.ReferenceEquals(this.informationComponentsField, value) != true)) {
                    this.informationComponentsField = value;
                    this.RaisePropertyChanged("InformationComponents");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Level {
            get {
                return this.levelField;
            }
            set {
                if ((object.ReferenceEquals(this.levelField, value) != true)) {
                    this.levelField = value;
                    this.RaisePropertyChanged("Level");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public string Notes {
            get {
                return this.notesField;
            }
            set {
                if ((object.ReferenceEquals(this.notesField, value) != true)) {
                    this.notesField = value;
                    this.RaisePropertyChanged("Notes");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public string NotesDesc {
            get {
                return this.notesDescField;
            }
            set {
                if ((object.ReferenceEquals(this.notesDescField, value) != true)) {
                    this.notesDescField = value;
                    this.RaisePropertyChanged("NotesDesc");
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
    
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="OutlyingAddress", Namespace="http://www.serviceobjects.com")]
    public class OutlyingAddress : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string address1Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string address2Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string cityField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string dPVField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string postalCodeField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string stateField;
        
        [System.ComponentModel.BrowsableAttribute(false)]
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
                return this.address1Field;
            }
            set {
                if ((object.ReferenceEquals(this.address1Field, value) != true)) {
                    this.address1Field = value;
                    this.RaisePropertyChanged("Address1");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public string Address2 {
            get {
                return this.address2Field;
            }
            set {
                if ((object.ReferenceEquals(this.address2Field, value) != true)) {
                    this.address2Field = value;
                    this.RaisePropertyChanged("Address2");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public string City {
            get {
                return this.cityField;
            }
            set {
                if ((object.ReferenceEquals(this.cityField, value) != true)) {
                    this.cityField = value;
                    this.RaisePropertyChanged("City");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public string DPV {
            get {
                return this.dPVField;
            }
            set {
                if ((object.ReferenceEquals(this.dPVField, value) != true)) {
                    this.dPVField = value;
                    this.RaisePropertyChanged("DPV");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public string PostalCode {
            get {
                return this.postalCodeField;
            }
            set {
                if ((object.ReferenceEquals(this.postalCodeField, value) != true)) {
                    this.postalCodeField = value;
                    this.RaisePropertyChanged("PostalCode");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public string State {
            get {
                return this.stateField;
            }
            set {
                if ((object.ReferenceEquals(this.stateField, value) != true)) {
                    this.stateField = value;
                    this.RaisePropertyChanged("State");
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

    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="InformationComponent", Namespace="http://www.serviceobjects.com")]
    public class InformationComponent : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string nameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string valueField;
        
        [System.ComponentModel.BrowsableAttribute(false)]
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public string Name {
            get {
                return this.nameField;
            }
            set {
                if ((object.ReferenceEquals(this.nameField, value) != true)) {
                    this.nameField = value;
                    this.RaisePropertyChanged("Name");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public string Value {
            get {
                return this.valueField;
            }
            set {
                if ((object.ReferenceEquals(this.valueField, value) != true)) {
                    this.valueField = value;
                    this.RaisePropertyChanged("Value");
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
    public class AddressDetectiveClient : System.ServiceModel.ClientBase<IAddressDetective>, IAddressDetective {
        
        public AddressDetectiveClient() {
        }
        
        public AddressDetectiveClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        public AddressDetectiveClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public AddressDetectiveClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public AddressDetectiveClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        public SOAddrDetect.FoundAddressResponse FindAddressWithNamePhone_GETXML(string FullName, string FirstName, string LastName, string Address, string Address2, string City, string State, string PostalCode, string PhoneNumber, string LicenseKey) {
            return base.Channel.FindAddressWithNamePhone_GETXML(FullName, FirstName, LastName, Address, Address2, City, State, PostalCode, PhoneNumber, LicenseKey);
        }
        
        public SOAddrDetect.FoundAddressResponse FindAddressWithNamePhone_GETJSON(string FullName, string FirstName, string LastName, string Address, string Address2, string City, string State, string PostalCode, string PhoneNumber, string LicenseKey) {
            return base.Channel.FindAddressWithNamePhone_GETJSON(FullName, FirstName, LastName, Address, Address2, City, State, PostalCode, PhoneNumber, LicenseKey);
        }
        
        public SOAddrDetect.FoundAddressResponse FindAddressWithNamePhone_QUERYGETXML(string FullName, string FirstName, string LastName, string Address, string Address2, string City, string State, string PostalCode, string PhoneNumber, string LicenseKey) {
            return base.Channel.FindAddressWithNamePhone_QUERYGETXML(FullName, FirstName, LastName, Address, Address2, City, State, PostalCode, PhoneNumber, LicenseKey);
        }
        
        public SOAddrDetect.FoundAddressResponse FindAddressWithNamePhone_POST(string FullName, string FirstName, string LastName, string Address, string Address2, string City, string State, string PostalCode, string PhoneNumber, string LicenseKey) {
            return base.Channel.FindAddressWithNamePhone_POST(FullName, FirstName, LastName, Address, Address2, City, State, PostalCode, PhoneNumber, LicenseKey);
        }
        
        public SOAddrDetect.FoundAddressResponse FindAddressWithNamePhone_PUT(string FullName, string FirstName, string LastName, string Address, string Address2, string City, string State, string PostalCode, string PhoneNumber, string LicenseKey) {
            return base.Channel.FindAddressWithNamePhone_PUT(FullName, FirstName, LastName, Address, Address2, City, State, PostalCode, PhoneNumber, LicenseKey);
        }
        
        public SOAddrDetect.FoundAddressResponse FindAddressWithNamePhone_DELETE(string FullName, string FirstName, string LastName, string Address, string Address2, string City, string State, string PostalCode, string PhoneNumber, string LicenseKey) {
            return base.Channel.FindAddressWithNamePhone_DELETE(FullName, FirstName, LastName, Address, Address2, City, State, PostalCode, PhoneNumber, LicenseKey);
        }
        
        public SOAddrDetect.FoundAddressResponse FindAddressWithNamePhone(string FullName, string FirstName, string LastName, string Address, string Address2, string City, string State, string PostalCode, string PhoneNumber, string LicenseKey) {
            return base.Channel.FindAddressWithNamePhone(FullName, FirstName, LastName, Address, Address2, City, State, PostalCode, PhoneNumber, LicenseKey);
        }
        
        public SOAddrDetect.FixedAddressResponse FindAddress(string Address1, string Address2, string City, string State, string PostalCode, string BusinessName, string PhoneNumber, string FullName, string FirstName, string LastName, string LicenseKey) {
            return base.Channel.FindAddress(Address1, Address2, City, State, PostalCode, BusinessName, PhoneNumber, FullName, FirstName, LastName, LicenseKey);
        }
        
        public SOAddrDetect.FixedAddressResponse FindAddress_GETXMLPath(string Address1, string Address2, string City, string State, string PostalCode, string BusinessName, string PhoneNumber, string FullName, string FirstName, string LastName, string LicenseKey) {
            return base.Channel.FindAddress_GETXMLPath(Address1, Address2, City, State, PostalCode, BusinessName, PhoneNumber, FullName, FirstName, LastName, LicenseKey);
        }
        
        public SOAddrDetect.FixedAddressResponse FindAddress_GETJSONPath(string Address1, string Address2, string City, string State, string PostalCode, string BusinessName, string PhoneNumber, string FullName, string FirstName, string LastName, string LicenseKey) {
            return base.Channel.FindAddress_GETJSONPath(Address1, Address2, City, State, PostalCode, BusinessName, PhoneNumber, FullName, FirstName, LastName, LicenseKey);
        }
        
        public SOAddrDetect.FixedAddressResponse FindAddress_POSTXML(string Address1, string Address2, string City, string State, string PostalCode, string BusinessName, string PhoneNumber, string FullName, string FirstName, string LastName, string LicenseKey) {
            return base.Channel.FindAddress_POSTXML(Address1, Address2, City, State, PostalCode, BusinessName, PhoneNumber, FullName, FirstName, LastName, LicenseKey);
        }
        
        public SOAddrDetect.FixedAddressResponse FindAddress_POSTJSON(string Address1, string Address2, string City, string State, string PostalCode, string BusinessName, string PhoneNumber, string FullName, string FirstName, string LastName, string LicenseKey) {
            return base.Channel.FindAddress_POSTJSON(Address1, Address2, City, State, PostalCode, BusinessName, PhoneNumber, FullName, FirstName, LastName, LicenseKey);
        }
        
        public SOAddrDetect.FixedAddressResponse FindAddress_GETJSONQString(string Address1, string Address2, string City, string State, string PostalCode, string BusinessName, string PhoneNumber, string FullName, string FirstName, string LastName, string LicenseKey) {
            return base.Channel.FindAddress_GETJSONQString(Address1, Address2, City, State, PostalCode, BusinessName, PhoneNumber, FullName, FirstName, LastName, LicenseKey);
        }
        
        public SOAddrDetect.FixedAddressResponse FindAddressLines(string Line1, string Line2, string Line3, string Line4, string Line5, string Line6, string Line7, string Line8, string Line9, string Line10, string LicenseKey) {
            return base.Channel.FindAddressLines(Line1, Line2, Line3, Line4, Line5, Line6, Line7, Line8, Line9, Line10, LicenseKey);
        }
        
        public SOAddrDetect.OutlyingAddressResponse FindOutlyingAddress(string Address1, string Address2, string City, string State, string PostalCode, string LicenseKey) {
            return base.Channel.FindOutlyingAddress(Address1, Address2, City, State, PostalCode, LicenseKey);
        }
        
        public SOAddrDetect.OutlyingAddressResponse FindOutlyingAddress_GETXMLPath(string Address1, string Address2, string City, string State, string PostalCode, string LicenseKey) {
            return base.Channel.FindOutlyingAddress_GETXMLPath(Address1, Address2, City, State, PostalCode, LicenseKey);
        }
        
        public SOAddrDetect.OutlyingAddressResponse FindOutlyingAddress_GETJSONPath(string Address1, string Address2, string City, string State, string PostalCode, string LicenseKey) {
            return base.Channel.FindOutlyingAddress_GETJSONPath(Address1, Address2, City, State, PostalCode, LicenseKey);
        }
        
        public SOAddrDetect.OutlyingAddressResponse FindOutlyingAddress_POSTXML(string Address1, string Address2, string City, string State, string PostalCode, string LicenseKey) {
            return base.Channel.FindOutlyingAddress_POSTXML(Address1, Address2, City, State, PostalCode, LicenseKey);
        }
        
        public SOAddrDetect.OutlyingAddressResponse FindOutlyingAddress_POSTJSON(string Address1, string Address2, string City, string State, string PostalCode, string LicenseKey) {
            return base.Channel.FindOutlyingAddress_POSTJSON(Address1, Address2, City, State, PostalCode, LicenseKey);
        }

        public SOAddrDetect.OutlyingAddressResponse FindOutlyingAddress_GETJSONQString(string Address1, string Address2, string City, string State, string PostalCode, string LicenseKey) {
            return base.Channel.FindOutlyingAddress_GETJSONQString(Address1, Address2, City, State, PostalCode, LicenseKey);
        }
    }
}
#pragma warning restore 1591
