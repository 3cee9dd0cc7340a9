namespace LannoTro.DalnoVel {
    using System.Runtime.Serialization;
    using System;
    using AV3Error = LannoTro.DalnoVelTrial.AV3Error;
    using AddressCandidate = LannoTro.DalnoVelTrial.AddressCandidate;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="SuiteLinkAddress", Namespace="http://www.serviceobjects.com")]
    public class SuiteLinkAddress : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string AddressField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string CityField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string StateField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ZipField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string Address2Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string BarcodeDigitsField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string CarrierRouteField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string CongressCodeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string CountyCodeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string CountyNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string FragmentHouseField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string FragmentPreDirField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string FragmentStreetField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string FragmentSuffixField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string FragmentPostDirField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string FragmentUnitField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string FragmentField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string FragmentPMBPrefixField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string FragmentPMBNumberField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string DPVField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string DPVDescField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string DPVNotesField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string DPVNotesDescField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string CorrectionsField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string CorrectionsDescField;
        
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
        
        [System.Runtime.Serialization.DataMemberAttribute()]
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
        
        [System.Runtime.Serialization.DataMemberAttribute()]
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
        
        [System.Runtime.Serialization.DataMemberAttribute()]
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
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=4)]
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
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=5)]
        public string BarcodeDigits {
            get {
                return this.BarcodeDigitsField;
            }
            set {
                if ((object.ReferenceEquals(this.BarcodeDigitsField, value) != true)) {
                    this.BarcodeDigitsField = value;
                    this.RaisePropertyChanged("BarcodeDigits");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=6)]
        public string CarrierRoute {
            get {
                return this.CarrierRouteField;
            }
            set {
                if ((object.ReferenceEquals(this.CarrierRouteField, value) != true)) {
                    this.CarrierRouteField = value;
                    this.RaisePropertyChanged("CarrierRoute");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=7)]
        public string CongressCode {
            get {
                return this.CongressCodeField;
            }
            set {
                if ((object.ReferenceEquals(this.CongressCodeField, value) != true)) {
                    this.CongressCodeField = value;
                    this.RaisePropertyChanged("CongressCode");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=8)]
        public string CountyCode {
            get {
                return this.CountyCodeField;
            }
            set {
                if ((object.ReferenceEquals(this.CountyCodeField, value) != true)) {
                    this.CountyCodeField = value;
                    this.RaisePropertyChanged("CountyCode");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=9)]
        public string CountyName {
            get {
                return this.CountyNameField;
            }
            set {
                if ((object.ReferenceEquals(this.CountyNameField, value) != true)) {
                    this.CountyNameField = value;
                    this.RaisePropertyChanged("CountyName");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=10)]
        public string FragmentHouse {
            get {
                return this.FragmentHouseField;
            }
            set {
                if ((object.ReferenceEquals(this.FragmentHouseField, value) != true)) {
                    this.FragmentHouseField = value;
                    this.RaisePropertyChanged("FragmentHouse");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=11)]
        public string FragmentPreDir {
            get {
                return this.FragmentPreDirField;
            }
            set {
                if ((object.ReferenceEquals(this.FragmentPreDirField, value) != true)) {
                    this.FragmentPreDirField = value;
                    this.RaisePropertyChanged("FragmentPreDir");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=12)]
        public string FragmentStreet {
            get {
                return this.FragmentStreetField;
            }
            set {
                if ((object.ReferenceEquals(this.FragmentStreetField, value) != true)) {
                    this.FragmentStreetField = value;
                    this.RaisePropertyChanged("FragmentStreet");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=13)]
        public string FragmentSuffix {
            get {
                return this.FragmentSuffixField;
            }
            set {
                if ((object.ReferenceEquals(this.FragmentSuffixField, value) != true)) {
                    this.FragmentSuffixField = value;
                    this.RaisePropertyChanged("FragmentSuffix");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=14)]
        public string FragmentPostDir {
            get {
                return this.FragmentPostDirField;
            }
            set {
                if ((object.ReferenceEquals(this.FragmentPostDirField, value) != true)) {
                    this.FragmentPostDirField = value;
                    this.RaisePropertyChanged("FragmentPostDir");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=15)]
        public string FragmentUnit {
            get {
                return this.FragmentUnitField;
            }
            set {
                if ((object.ReferenceEquals(this.FragmentUnitField, value) != true)) {
                    this.FragmentUnitField = value;
                    this.RaisePropertyChanged("FragmentUnit");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=16)]
        public string Fragment {
            get {
                return this.FragmentField;
            }
            set {
                if ((object.ReferenceEquals(this.FragmentField, value) != true)) {
                    this.FragmentField = value;
                    this.RaisePropertyChanged("Fragment");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=17)]
        public string FragmentPMBPrefix {
            get {
                return this.FragmentPMBPrefixField;
            }
            set {
                if ((object.ReferenceEquals(this.FragmentPMBPrefixField, value) != true)) {
                    this.FragmentPMBPrefixField = value;
                    this.RaisePropertyChanged("FragmentPMBPrefix");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=18)]
        public string FragmentPMBNumber {
            get {
                return this.FragmentPMBNumberField;
            }
            set {
                if ((object.ReferenceEquals(this.FragmentPMBNumberField, value) != true)) {
                    this.FragmentPMBNumberField = value;
                    this.RaisePropertyChanged("FragmentPMBNumber");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=19)]
        public string DPV {
            get {
                return this.DPVField;
            }
            set {
                if ((object.ReferenceEquals(this.DPVField, value) != true)) {
                    this.DPVField = value;
                    this.RaisePropertyChanged("DPV");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=20)]
        public string DPVDesc {
            get {
                return this.DPVDescField;
            }
            set {
                if ((object.ReferenceEquals(this.DPVDescField, value) != true)) {
                    this.DPVDescField = value;
                    this.RaisePropertyChanged("DPVDesc");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=21)]
        public string DPVNotes {
            get {
                return this.DPVNotesField;
            }
            set {
                if ((object.ReferenceEquals(this.DPVNotesField, value) != true)) {
                    this.DPVNotesField = value;
                    this.RaisePropertyChanged("DPVNotes");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=22)]
        public string DPVNotesDesc {
            get {
                return this.DPVNotesDescField;
            }
            set {
                if ((object.ReferenceEquals(this.DPVNotesDescField, value) != true)) {
                    this.DPVNotesDescField = value;
                    this.RaisePropertyChanged("DPVNotesDesc");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=23)]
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
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=24)]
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
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=25)]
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
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="RDIAddressResponse", Namespace="http://www.serviceobjects.com")]
    public class RDIAddressResponse : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private RDIAddress RDIAddressField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private AV3Error ErrorField;
        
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
        public RDIAddress RDIAddress {
            get {
                return this.RDIAddressField;
            }
            set {
                if ((object.ReferenceEquals(this.RDIAddressField, value) != true)) {
                    this.RDIAddressField = value;
                    this.RaisePropertyChanged("RDIAddress");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public AV3Error Error {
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
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="RDIAddress", Namespace="http://www.serviceobjects.com")]
    public class RDIAddress : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string AddressField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string CityField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string StateField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ZipField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string Address2Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string IsResidenceField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string BarcodeDigitsField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string CarrierRouteField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string CongressCodeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string CountyCodeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string CountyNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string FragmentHouseField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string FragmentPreDirField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string FragmentStreetField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string FragmentSuffixField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string FragmentPostDirField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string FragmentUnitField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string FragmentField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string FragmentPMBPrefixField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string FragmentPMBNumberField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string DPVField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string DPVDescField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string DPVNotesField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string DPVNotesDescField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string CorrectionsField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string CorrectionsDescField;
        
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
        
        [System.Runtime.Serialization.DataMemberAttribute()]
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
        
        [System.Runtime.Serialization.DataMemberAttribute()]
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
        
        [System.Runtime.Serialization.DataMemberAttribute()]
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
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=4)]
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
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=5)]
        public string IsResidence {
            get {
                return this.IsResidenceField;
            }
            set {
                if ((object.ReferenceEquals(this.IsResidenceField, value) != true)) {
                    this.IsResidenceField = value;
                    this.RaisePropertyChanged("IsResidence");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=6)]
        public string BarcodeDigits {
            get {
                return this.BarcodeDigitsField;
            }
            set {
                if ((object.ReferenceEquals(this.BarcodeDigitsField, value) != true)) {
                    this.BarcodeDigitsField = value;
                    this.RaisePropertyChanged("BarcodeDigits");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=7)]
        public string CarrierRoute {
            get {
                return this.CarrierRouteField;
            }
            set {
                if ((object.ReferenceEquals(this.CarrierRouteField, value) != true)) {
                    this.CarrierRouteField = value;
                    this.RaisePropertyChanged("CarrierRoute");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=8)]
        public string CongressCode {
            get {
                return this.CongressCodeField;
            }
            set {
                if ((object.ReferenceEquals(this.CongressCodeField, value) != true)) {
                    this.CongressCodeField = value;
                    this.RaisePropertyChanged("CongressCode");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=9)]
        public string CountyCode {
            get {
                return this.CountyCodeField;
            }
            set {
                if ((object.ReferenceEquals(this.CountyCodeField, value) != true)) {
                    this.CountyCodeField = value;
                    this.RaisePropertyChanged("CountyCode");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=10)]
        public string CountyName {
            get {
                return this.CountyNameField;
            }
            set {
                if ((object.ReferenceEquals(this.CountyNameField, value) != true)) {
                    this.CountyNameField = value;
                    this.RaisePropertyChanged("CountyName");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=11)]
        public string FragmentHouse {
            get {
                return this.FragmentHouseField;
            }
            set {
                if ((object.ReferenceEquals(this.FragmentHouseField, value) != true)) {
                    this.FragmentHouseField = value;
                    this.RaisePropertyChanged("FragmentHouse");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=12)]
        public string FragmentPreDir {
            get {
                return this.FragmentPreDirField;
            }
            set {
                if ((object.ReferenceEquals(this.FragmentPreDirField, value) != true)) {
                    this.FragmentPreDirField = value;
                    this.RaisePropertyChanged("FragmentPreDir");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=13)]
        public string FragmentStreet {
            get {
                return this.FragmentStreetField;
            }
            set {
                if ((object.ReferenceEquals(this.FragmentStreetField, value) != true)) {
                    this.FragmentStreetField = value;
                    this.RaisePropertyChanged("FragmentStreet");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=14)]
        public string FragmentSuffix {
            get {
                return this.FragmentSuffixField;
            }
            set {
                if ((object.ReferenceEquals(this.FragmentSuffixField, value) != true)) {
                    this.FragmentSuffixField = value;
                    this.RaisePropertyChanged("FragmentSuffix");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=15)]
        public string FragmentPostDir {
            get {
                return this.FragmentPostDirField;
            }
            set {
                if ((object.ReferenceEquals(this.FragmentPostDirField, value) != true)) {
                    this.FragmentPostDirField = value;
                    this.RaisePropertyChanged("FragmentPostDir");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=16)]
        public string FragmentUnit {
            get {
                return this.FragmentUnitField;
            }
            set {
                if ((object.ReferenceEquals(this.FragmentUnitField, value) != true)) {
                    this.FragmentUnitField = value;
                    this.RaisePropertyChanged("FragmentUnit");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=17)]
        public string Fragment {
            get {
                return this.FragmentField;
            }
            set {
                if ((object.ReferenceEquals(this.FragmentField, value) != true)) {
                    this.FragmentField = value;
                    this.RaisePropertyChanged("Fragment");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=18)]
        public string FragmentPMBPrefix {
            get {
                return this.FragmentPMBPrefixField;
            }
            set {
                if ((object.ReferenceEquals(this.FragmentPMBPrefixField, value) != true)) {
                    this.FragmentPMBPrefixField = value;
                    this.RaisePropertyChanged("FragmentPMBPrefix");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=19)]
        public string FragmentPMBNumber {
            get {
                return this.FragmentPMBNumberField;
            }
            set {
                if ((object.ReferenceEquals(this.FragmentPMBNumberField, value) != true)) {
                    this.FragmentPMBNumberField = value;
                    this.RaisePropertyChanged("FragmentPMBNumber");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=20)]
        public string DPV {
            get {
                return this.DPVField;
            }
            set {
                if ((object.ReferenceEquals(this.DPVField, value) != true)) {
                    this.DPVField = value;
                    this.RaisePropertyChanged("DPV");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=21)]
        public string DPVDesc {
            get {
                return this.DPVDescField;
            }
            set {
                if ((object.ReferenceEquals(this.DPVDescField, value) != true)) {
                    this.DPVDescField = value;
                    this.RaisePropertyChanged("DPVDesc");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=22)]
        public string DPVNotes {
            get {
                return this.DPVNotesField;
            }
            set {
                if ((object.ReferenceEquals(this.DPVNotesField, value) != true)) {
                    this.DPVNotesField = value;
                    this.RaisePropertyChanged("DPVNotes");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=23)]
        public string DPVNotesDesc {
            get {
                return this.DPVNotesDescField;
            }
            set {
                if ((object.ReferenceEquals(this.DPVNotesDescField, value) != true)) {
                    this.DPVNotesDescField = value;
                    this.RaisePropertyChanged("DPVNotesDesc");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=24)]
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
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=25)]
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
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=26)]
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
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="PossibleMatchesResponse", Namespace="http://www.serviceobjects.com")]
    public class PossibleMatchesResponse : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private AddressCandidate[] PossibleMatchesField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private AV3Error ErrorField;
        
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
        public AddressCandidate[] PossibleMatches {
            get {
                return this.PossibleMatchesField;
            }
            set {
                if ((object.ReferenceEquals(this.PossibleMatchesField, value) != true)) {
                    this.PossibleMatchesField = value;
                    this.RaisePropertyChanged("PossibleMatches");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public AV3Error Error {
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
