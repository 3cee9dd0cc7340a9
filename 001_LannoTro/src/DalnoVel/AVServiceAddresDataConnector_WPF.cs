using System;
using System.CodeDom.Compiler;
using System.Collections.Generic;
using System.ComponentModel;
using System.Diagnostics;
using System.Runtime.Serialization;
using AV3Error = LannoTro.DalnoVelTrial.AV3Error;

namespace LannoTro.DalnoVel {
    [Serializable]
    [DebuggerStepThrough]
    [GeneratedCode("System.Runtime.Serialization", "4.0.0.0")]
    [DataContract(Name = "Address", Namespace = "http://www.serviceobjects.com")]
    public class Address : IExtensibleDataObject, INotifyPropertyChanged {
        [NonSerialized]
        private ExtensionDataObject extensionDataField;
        [OptionalField]
        private string Address1Field;
        [OptionalField]
        private string Address2Field;
        [OptionalField]
        private string CityField;
        [OptionalField]
        private string StateField;
        [OptionalField]
        private string ZipField;
        [OptionalField]
        private string IsResidentialField;
        [OptionalField]
        private string DPVField;
        [OptionalField]
        private string DPVDescField;
        [OptionalField]
        private string DPVNotesField;
        [OptionalField]
        private string DPVNotesDescField;
        [OptionalField]
        private string CorrectionsField;
        [OptionalField]
        private string CorrectionsDescField;
        [OptionalField]
        private string BarcodeDigitsField;
        [OptionalField]
        private string CarrierRouteField;
        [OptionalField]
        private string CongressCodeField;
        [OptionalField]
        private string CountyCodeField;
        [OptionalField]
        private string CountyNameField;
        [OptionalField]
        private string FragmentHouseField;
        [OptionalField]
        private string FragmentPreDirField;
        [OptionalField]
        private string FragmentStreetField;
        [OptionalField]
        private string FragmentSuffixField;
        [OptionalField]
        private string FragmentPostDirField;
        [OptionalField]
        private string FragmentUnitField;
        [OptionalField]
        private string FragmentField;
        [OptionalField]
        private string FragmentPMBPrefixField;
        [OptionalField]
        private string FragmentPMBNumberField;

        [Browsable(false)]
        public ExtensionDataObject ExtensionData {
            get { return extensionDataField; }
            set { extensionDataField = value; }
        }

        [DataMember]
        public string Address1 {
            get { return Address1Field; }
            set {
                if (!ReferenceEquals(Address1Field, value)) {
                    Address1Field = value;
                    RaisePropertyChanged("Address1");
                }
            }
        }

        [DataMember]
        public string Address2 {
            get { return Address2Field; }
            set {
                if (!ReferenceEquals(Address2Field, value)) {
                    Address2Field = value;
                    RaisePropertyChanged("Address2");
                }
            }
        }

        [DataMember]
        public string City {
            get { return CityField; }
            set {
                if (!ReferenceEquals(CityField, value)) {
                    CityField = value;
                    RaisePropertyChanged("City");
                }
            }
        }

        [DataMember]
        public string State {
            get { return StateField; }
            set {
                if (!ReferenceEquals(StateField, value)) {
                    StateField = value;
                    RaisePropertyChanged("State");
                }
            }
        }

        [DataMember]
        public string Zip {
            get { return ZipField; }
            set {
                if (!ReferenceEquals(ZipField, value)) {
                    ZipField = value;
                    RaisePropertyChanged("Zip");
                }
            }
        }

        [DataMember(Order = 5)]
        public string IsResidential {
            get { return IsResidentialField; }
            set {
                if (!ReferenceEquals(IsResidentialField, value)) {
                    IsResidentialField = value;
                    RaisePropertyChanged("IsResidential");
                }
            }
        }

        [DataMember(Order = 6)]
        public string DPV {
            get { return DPVField; }
            set {
                if (!ReferenceEquals(DPVField, value)) {
                    DPVField = value;
                    RaisePropertyChanged("DPV");
                }
            }
        }

        [DataMember(Order = 7)]
        public string DPVDesc {
            get { return DPVDescField; }
            set {
                if (!ReferenceEquals(DPVDescField, value)) {
                    DPVDescField = value;
                    RaisePropertyChanged("DPVDesc");
                }
            }
        }

        [DataMember(Order = 8)]
        public string DPVNotes {
            get { return DPVNotesField; }
            set {
                if (!ReferenceEquals(DPVNotesField, value)) {
                    DPVNotesField = value;
                    RaisePropertyChanged("DPVNotes");
                }
            }
        }

        [DataMember(Order = 9)]
        public string DPVNotesDesc {
            get { return DPVNotesDescField; }
            set {
                if (!ReferenceEquals(DPVNotesDescField, value)) {
                    DPVNotesDescField = value;
                    RaisePropertyChanged("DPVNotesDesc");
                }
            }
        }

        [DataMember(Order = 10)]
        public string Corrections {
            get { return CorrectionsField; }
            set {
                if (!ReferenceEquals(CorrectionsField, value)) {
                    CorrectionsField = value;
                    RaisePropertyChanged("Corrections");
                }
            }
        }

        [DataMember(Order = 11)]
        public string CorrectionsDesc {
            get { return CorrectionsDescField; }
            set {
                if (!ReferenceEquals(CorrectionsDescField, value)) {
                    CorrectionsDescField = value;
                    RaisePropertyChanged("CorrectionsDesc");
                }
            }
        }

        [DataMember(Order = 12)]
        public string BarcodeDigits {
            get { return BarcodeDigitsField; }
            set {
                if (!ReferenceEquals(BarcodeDigitsField, value)) {
                    BarcodeDigitsField = value;
                    RaisePropertyChanged("BarcodeDigits");
                }
            }
        }

        [DataMember(Order = 13)]
        public string CarrierRoute {
            get { return CarrierRouteField; }
            set {
                if (!ReferenceEquals(CarrierRouteField, value)) {
                    CarrierRouteField = value;
                    RaisePropertyChanged("CarrierRoute");
                }
            }
        }

        [DataMember(Order = 14)]
        public string CongressCode {
            get { return CongressCodeField; }
            set {
                if (!ReferenceEquals(CongressCodeField, value)) {
                    CongressCodeField = value;
                    RaisePropertyChanged("CongressCode");
                }
            }
        }

        [DataMember(Order = 15)]
        public string CountyCode {
            get { return CountyCodeField; }
            set {
                if (!ReferenceEquals(CountyCodeField, value)) {
                    CountyCodeField = value;
                    RaisePropertyChanged("CountyCode");
                }
            }
        }

        [DataMember(Order = 16)]
        public string CountyName {
            get { return CountyNameField; }
            set {
                if (!ReferenceEquals(CountyNameField, value)) {
                    CountyNameField = value;
                    RaisePropertyChanged("CountyName");
                }
            }
        }

        [DataMember(Order = 17)]
        public string FragmentHouse {
            get { return FragmentHouseField; }
            set {
                if (!ReferenceEquals(FragmentHouseField, value)) {
                    FragmentHouseField = value;
                    RaisePropertyChanged("FragmentHouse");
                }
            }
        }

        [DataMember(Order = 18)]
        public string FragmentPreDir {
            get { return FragmentPreDirField; }
            set {
                if (!ReferenceEquals(FragmentPreDirField, value)) {
                    FragmentPreDirField = value;
                    RaisePropertyChanged("FragmentPreDir");
                }
            }
        }

        [DataMember(Order = 19)]
        public string FragmentStreet {
            get { return FragmentStreetField; }
            set {
                if (!ReferenceEquals(FragmentStreetField, value)) {
                    FragmentStreetField = value;
                    RaisePropertyChanged("FragmentStreet");
                }
            }
        }

        [DataMember(Order = 20)]
        public string FragmentSuffix {
            get { return FragmentSuffixField; }
            set {
                if (!ReferenceEquals(FragmentSuffixField, value)) {
                    FragmentSuffixField = value;
                    RaisePropertyChanged("FragmentSuffix");
                }
            }
        }

        [DataMember(Order = 21)]
        public string FragmentPostDir {
            get { return FragmentPostDirField; }
            set {
                if (!ReferenceEquals(FragmentPostDirField, value)) {
                    FragmentPostDirField = value;
                    RaisePropertyChanged("FragmentPostDir");
                }
            }
        }

        [DataMember(Order = 22)]
        public string FragmentUnit {
            get { return FragmentUnitField; }
            set {
                if (!ReferenceEquals(FragmentUnitField, value)) {
                    FragmentUnitField = value;
                    RaisePropertyChanged("FragmentUnit");
                }
            }
        }

        [DataMember(Order = 23)]
        public string Fragment {
            get { return FragmentField; }
            set {
                if (!ReferenceEquals(FragmentField, value)) {
                    FragmentField = value;
                    RaisePropertyChanged("Fragment");
                }
            }
        }

        [DataMember(Order = 24)]
        public string FragmentPMBPrefix {
            get { return FragmentPMBPrefixField; }
            set {
                if (!ReferenceEquals(FragmentPMBPrefixField, value)) {
                    FragmentPMBPrefixField = value;
                    RaisePropertyChanged("FragmentPMBPrefix");
                }
            }
        }

        [DataMember(Order = 25)]
        public string FragmentPMBNumber {
            get { return FragmentPMBNumberField; }
            set {
                if (!ReferenceEquals(FragmentPMBNumberField, value)) {
                    FragmentPMBNumberField = value;
                    RaisePropertyChanged("FragmentPMBNumber");
                }
            }
        }

        public event PropertyChangedEventHandler PropertyChanged;

        protected void RaisePropertyChanged(string propertyName) {
            PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(propertyName));
        }
    } // end class Address

    [Serializable]
    [DebuggerStepThrough]
    [GeneratedCode("System.Runtime.Serialization", "4.0.0.0")]
    [DataContract(Name = "AddressLinesResponse", Namespace = "http://www.serviceobjects.com")]
    public class AddressLinesResponse : IExtensibleDataObject, INotifyPropertyChanged {
        [NonSerialized]
        private ExtensionDataObject extensionDataField;
        [OptionalField]
        private AV3Error ErrorField;
        [OptionalField]
        private string BestAddress1Field;
        [OptionalField]
        private string BestAddress2Field;
        [OptionalField]
        private string CityField;
        [OptionalField]
        private string StateField;
        [OptionalField]
        private string PostalCodeField;

        [Browsable(false)]
        public ExtensionDataObject ExtensionData {
            get { return extensionDataField; }
            set { extensionDataField = value; }
        }

        [DataMember(EmitDefaultValue = false)]
        public AV3Error Error {
            get { return ErrorField; }
            set {
                if (!ReferenceEquals(ErrorField, value)) {
                    ErrorField = value;
                    RaisePropertyChanged("Error");
                }
            }
        }

        [DataMember(EmitDefaultValue = false, Order = 1)]
        public string BestAddress1 {
            get { return BestAddress1Field; }
            set {
                if (!ReferenceEquals(BestAddress1Field, value)) {
                    BestAddress1Field = value;
                    RaisePropertyChanged("BestAddress1");
                }
            }
        }

        [DataMember(EmitDefaultValue = false, Order = 2)]
        public string BestAddress2 {
            get { return BestAddress2Field; }
            set {
                if (!ReferenceEquals(BestAddress2Field, value)) {
                    BestAddress2Field = value;
                    RaisePropertyChanged("BestAddress2");
                }
            }
        }

        [DataMember(EmitDefaultValue = false, Order = 3)]
        public string City {
            get { return CityField; }
            set {
                if (!ReferenceEquals(CityField, value)) {
                    CityField = value;
                    RaisePropertyChanged("City");
                }
            }
        }

        [DataMember(EmitDefaultValue = false, Order = 4)]
        public string State {
            get { return StateField; }
            set {
                if (!ReferenceEquals(StateField, value)) {
                    StateField = value;
                    RaisePropertyChanged("State");
                }
            }
        }

        [DataMember(EmitDefaultValue = false, Order = 5)]
        public string PostalCode {
            get { return PostalCodeField; }
            set {
                if (!ReferenceEquals(PostalCodeField, value)) {
                    PostalCodeField = value;
                    RaisePropertyChanged("PostalCode");
                }
            }
        }

        public event PropertyChangedEventHandler PropertyChanged;

        protected void RaisePropertyChanged(string propertyName) {
            PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(propertyName));
        }
    } // end class AddressLinesResponse

    [Serializable]
    [DebuggerStepThrough]
    [GeneratedCode("System.Runtime.Serialization", "4.0.0.0")]
    [DataContract(Name = "SecondaryNumbersResponse", Namespace = "http://www.serviceobjects.com")]
    public class SecondaryNumbersResponse : IExtensibleDataObject, INotifyPropertyChanged {
        [NonSerialized]
        private ExtensionDataObject extensionDataField;
        [OptionalField]
        private string Address1Field;
        [OptionalField]
        private AV3Error ErrorField;
        [OptionalField]
        private string CityField;
        [OptionalField]
        private string StateField;
        [OptionalField]
        private string ZipField;
        [OptionalField]
        private StringList SecondaryNumbersField;
        [OptionalField]
        private int TotalCountField;

        [Browsable(false)]
        public ExtensionDataObject ExtensionData {
            get { return extensionDataField; }
            set { extensionDataField = value; }
        }

        [DataMember(EmitDefaultValue = false)]
        public string Address1 {
            get { return Address1Field; }
            set {
                if (!ReferenceEquals(Address1Field, value)) {
                    Address1Field = value;
                    RaisePropertyChanged("Address1");
                }
            }
        }

        [DataMember(EmitDefaultValue = false)]
        public AV3Error Error {
            get { return ErrorField; }
            set {
                if (!ReferenceEquals(ErrorField, value)) {
                    ErrorField = value;
                    RaisePropertyChanged("Error");
                }
            }
        }

        [DataMember(EmitDefaultValue = false, Order = 2)]
        public string City {
            get { return CityField; }
            set {
                if (!ReferenceEquals(CityField, value)) {
                    CityField = value;
                    RaisePropertyChanged("City");
                }
            }
        }

        [DataMember(EmitDefaultValue = false, Order = 3)]
        public string State {
            get { return StateField; }
            set {
                if (!ReferenceEquals(StateField, value)) {
                    StateField = value;
                    RaisePropertyChanged("State");
                }
            }
        }

        [DataMember(EmitDefaultValue = false, Order = 4)]
        public string Zip {
            get { return ZipField; }
            set {
                if (!ReferenceEquals(ZipField, value)) {
                    ZipField = value;
                    RaisePropertyChanged("Zip");
                }
            }
        }

        [DataMember(EmitDefaultValue = false, Order = 5)]
        public StringList SecondaryNumbers {
            get { return SecondaryNumbersField; }
            set {
                if (!ReferenceEquals(SecondaryNumbersField, value)) {
                    SecondaryNumbersField = value;
                    RaisePropertyChanged("SecondaryNumbers");
                }
            }
        }

        [DataMember(EmitDefaultValue = false, Order = 6)]
        public int TotalCount {
            get { return TotalCountField; }
            set {
                if (!TotalCountField.Equals(value)) {
                    TotalCountField = value;
                    RaisePropertyChanged("TotalCount");
                }
            }
        }

        public event PropertyChangedEventHandler PropertyChanged;

        protected void RaisePropertyChanged(string propertyName) {
            PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(propertyName));
        }
    } // end class SecondaryNumbersResponse

    [Serializable]
    [DebuggerStepThrough]
    [GeneratedCode("System.Runtime.Serialization", "4.0.0.0")]
    [CollectionDataContract(Name = "StringList", Namespace = "http://www.serviceobjects.com", ItemName = "string")]
    public class StringList : List<string> {
    } // end class StringList
} // end namespace LannoTro.DalnoVel
