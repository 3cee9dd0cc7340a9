namespace LannoTro.DalnoVelTrial {
    using System.Diagnostics;
    using System.ComponentModel;
    using System;
    using System.Runtime.Serialization;

    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="DPVAddress", Namespace="http://www.serviceobjects.com")]
    public class DPVAddress : System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string addressField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string cityField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string stateField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string zipField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string address2Field;
        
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
        private string dPVField;
        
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
        private string debugField;

        [System.ComponentModel.BrowsableAttribute(false)]
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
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
        
        [System.Runtime.Serialization.DataMemberAttribute()]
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
        
        [System.Runtime.Serialization.DataMemberAttribute()]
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
        
        [System.Runtime.Serialization.DataMemberAttribute()]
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
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=4)]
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
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=5)]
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
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=6)]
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
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=7)]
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
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=8)]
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
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=9)]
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
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=10)]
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
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=11)]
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
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=12)]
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
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=13)]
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
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=14)]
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
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=15)]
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
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=16)]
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
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=17)]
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
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=18)]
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
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=19)]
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
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=20)]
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
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=21)]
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
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=22)]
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
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=23)]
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
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=24)]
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
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=25)]
        public string Debug {
            get {
                return this.debugField;
            }
            set {
                if ((object.ReferenceEquals(this.debugField, value) != true)) {
                    this.debugField = value;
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

    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="AV3Error", Namespace="http://www.serviceobjects.com")]
    public class AV3Error : System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string typeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string typeCodeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string descField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string descCodeField;

        [System.ComponentModel.BrowsableAttribute(false)]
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
                return this.typeField;
            }
            set {
                if ((object.ReferenceEquals(this.typeField, value) != true)) {
                    this.typeField = value;
                    this.RaisePropertyChanged("Type");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string TypeCode {
            get {
                return this.typeCodeField;
            }
            set {
                if ((object.ReferenceEquals(this.typeCodeField, value) != true)) {
                    this.typeCodeField = value;
                    this.RaisePropertyChanged("TypeCode");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=2)]
        public string Desc {
            get {
                return this.descField;
            }
            set {
                if ((object.ReferenceEquals(this.descField, value) != true)) {
                    this.descField = value;
                    this.RaisePropertyChanged("Desc");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=3)]
        public string DescCode {
            get {
                return this.descCodeField;
            }
            set {
                if ((object.ReferenceEquals(this.descCodeField, value) != true)) {
                    this.descCodeField = value;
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

    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="SuiteLinkResponse", Namespace="http://www.serviceobjects.com")]
    public class SuiteLinkResponse : System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private SuiteLinkAddress suiteLinkAddressField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private AV3Error errorField;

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
        public SuiteLinkAddress SuiteLinkAddress {
            get {
                return this.suiteLinkAddressField;
            }
            set {
                if ((object.ReferenceEquals(this.suiteLinkAddressField, value) != true)) {
                    this.suiteLinkAddressField = value;
                    this.RaisePropertyChanged("SuiteLinkAddress");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public AV3Error Error {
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
    [System.Runtime.Serialization.DataContractAttribute(Name="SuiteLinkAddress", Namespace="http://www.serviceobjects.com")]
    public class SuiteLinkAddress : System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string addressField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string cityField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string stateField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string zipField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string address2Field;
        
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
        private string dPVField;
        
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
        private string debugField;

        [System.ComponentModel.BrowsableAttribute(false)]
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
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
        
        [System.Runtime.Serialization.DataMemberAttribute()]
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
        
        [System.Runtime.Serialization.DataMemberAttribute()]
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
        
        [System.Runtime.Serialization.DataMemberAttribute()]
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
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=4)]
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
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=5)]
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
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=6)]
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
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=7)]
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
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=8)]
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
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=9)]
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
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=10)]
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
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=11)]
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
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=12)]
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
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=13)]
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
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=14)]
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
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=15)]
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
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=16)]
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
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=17)]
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
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=18)]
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
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=19)]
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
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=20)]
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
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=21)]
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
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=22)]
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
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=23)]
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
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=24)]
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
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=25)]
        public string Debug {
            get {
                return this.debugField;
            }
            set {
                if ((object.ReferenceEquals(this.debugField, value) != true)) {
                    this.debugField = value;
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

    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="RDIAddressResponse", Namespace="http://www.serviceobjects.com")]
    public class RDIAddressResponse : System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private RDIAddress rDIAddressField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private AV3Error errorField;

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
        public RDIAddress RDIAddress {
            get {
                return this.rDIAddressField;
            }
            set {
                if ((object.ReferenceEquals(this.rDIAddressField, value) != true)) {
                    this.rDIAddressField = value;
                    this.RaisePropertyChanged("RDIAddress");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public AV3Error Error {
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
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
}
