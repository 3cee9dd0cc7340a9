namespace LannoTro.SOLeadInternationalTrial {
    using System.Runtime.Serialization;
    using System;
    using PhoneContact = LannoTro.SOLead.PhoneContact;
    using InformationComponent = LannoTro.SOLead.InformationComponent;
    using Error = LannoTro.SOLead.Error;
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="ContactInternational", Namespace="http://www.serviceobjects.com")]
    [System.SerializableAttribute()]
    public class ContactInternational : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string OverallCertaintyField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string OverallQualityField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string LeadTypeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string LeadCountryField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string NoteCodesField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string NoteDescField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string NameCertaintyField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string NameQualityField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string FirstNameLatinField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string LastNameLatinField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string FirstNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string LastNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string NameNoteCodesField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string NameNoteDescField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string AddressCertaintyField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string AddressQualityField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string AddressResolutionLevelField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string AddressLine1Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string AddressLine2Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string AddressLine3Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string AddressLine4Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string AddressLine5Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string AddressLocalityField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string AddressAdminAreaField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string AddressPostalCodeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string AddressCountryField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string AddressNoteCodesField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string AddressNoteDescField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string EmailCertaintyField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string EmailQualityField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string EmailCorrectedField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string EmailNoteCodesField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string EmailNoteDescField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string IPCertaintyField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string IPQualityField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string IPLocalityField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string IPAdminAreaField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string IPCountryField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string IPNoteCodesField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string IPNoteDescField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string Phone1CertaintyField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string Phone1QualityField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string Phone1LocalityField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string Phone1AdminAreaField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string Phone1CountryField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string Phone1NoteCodesField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string Phone1NoteDescField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string Phone2CertaintyField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string Phone2QualityField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string Phone2LocalityField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string Phone2AdminAreaField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string Phone2CountryField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string Phone2NoteCodesField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string Phone2NoteDescField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private PhoneContact PhoneContactField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string BusinessCertaintyField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string BusinessQualityField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string BusinessNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string BusinessDomainField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string BusinessEmailField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string BusinessNoteCodesField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string BusinessNoteDescField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private InformationComponent[] InformationComponentsField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private Error ErrorField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string DEBUGField;
        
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
        public string OverallCertainty {
            get {
                return this.OverallCertaintyField;
            }
            set {
                if ((object.ReferenceEquals(this.OverallCertaintyField, value) != true)) {
                    this.OverallCertaintyField = value;
                    this.RaisePropertyChanged("OverallCertainty");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public string OverallQuality {
            get {
                return this.OverallQualityField;
            }
            set {
                if ((object.ReferenceEquals(this.OverallQualityField, value) != true)) {
                    this.OverallQualityField = value;
                    this.RaisePropertyChanged("OverallQuality");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=2)]
        public string LeadType {
            get {
                return this.LeadTypeField;
            }
            set {
                if ((object.ReferenceEquals(this.LeadTypeField, value) != true)) {
                    this.LeadTypeField = value;
                    this.RaisePropertyChanged("LeadType");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=3)]
        public string LeadCountry {
            get {
                return this.LeadCountryField;
            }
            set {
                if ((object.ReferenceEquals(this.LeadCountryField, value) != true)) {
                    this.LeadCountryField = value;
                    this.RaisePropertyChanged("LeadCountry");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=4)]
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
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=5)]
        public string NoteDesc {
            get {
                return this.NoteDescField;
            }
            set {
                if ((object.ReferenceEquals(this.NoteDescField, value) != true)) {
                    this.NoteDescField = value;
                    this.RaisePropertyChanged("NoteDesc");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=6)]
        public string NameCertainty {
            get {
                return this.NameCertaintyField;
            }
            set {
                if ((object.ReferenceEquals(this.NameCertaintyField, value) != true)) {
                    this.NameCertaintyField = value;
                    this.RaisePropertyChanged("NameCertainty");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=7)]
        public string NameQuality {
            get {
                return this.NameQualityField;
            }
            set {
                if ((object.ReferenceEquals(this.NameQualityField, value) != true)) {
                    this.NameQualityField = value;
                    this.RaisePropertyChanged("NameQuality");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=8)]
        public string FirstNameLatin {
            get {
                return this.FirstNameLatinField;
            }
            set {
                if ((object.ReferenceEquals(this.FirstNameLatinField, value) != true)) {
                    this.FirstNameLatinField = value;
                    this.RaisePropertyChanged("FirstNameLatin");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=9)]
        public string LastNameLatin {
            get {
                return this.LastNameLatinField;
            }
            set {
                if ((object.ReferenceEquals(this.LastNameLatinField, value) != true)) {
                    this.LastNameLatinField = value;
                    this.RaisePropertyChanged("LastNameLatin");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=10)]
        public string FirstName {
            get {
                return this.FirstNameField;
            }
            set {
                if ((object.ReferenceEquals(this.FirstNameField, value) != true)) {
                    this.FirstNameField = value;
                    this.RaisePropertyChanged("FirstName");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=11)]
        public string LastName {
            get {
                return this.LastNameField;
            }
            set {
                if ((object.ReferenceEquals(this.LastNameField, value) != true)) {
                    this.LastNameField = value;
                    this.RaisePropertyChanged("LastName");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=12)]
        public string NameNoteCodes {
            get {
                return this.NameNoteCodesField;
            }
            set {
                if ((object.ReferenceEquals(this.NameNoteCodesField, value) != true)) {
                    this.NameNoteCodesField = value;
                    this.RaisePropertyChanged("NameNoteCodes");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=13)]
        public string NameNoteDesc {
            get {
                return this.NameNoteDescField;
            }
            set {
                if ((object.ReferenceEquals(this.NameNoteDescField, value) != true)) {
                    this.NameNoteDescField = value;
                    this.RaisePropertyChanged("NameNoteDesc");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=14)]
        public string AddressCertainty {
            get {
                return this.AddressCertaintyField;
            }
            set {
                if ((object.ReferenceEquals(this.AddressCertaintyField, value) != true)) {
                    this.AddressCertaintyField = value;
                    this.RaisePropertyChanged("AddressCertainty");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=15)]
        public string AddressQuality {
            get {
                return this.AddressQualityField;
            }
            set {
                if ((object.ReferenceEquals(this.AddressQualityField, value) != true)) {
                    this.AddressQualityField = value;
                    this.RaisePropertyChanged("AddressQuality");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=16)]
        public string AddressResolutionLevel {
            get {
                return this.AddressResolutionLevelField;
            }
            set {
                if ((object.ReferenceEquals(this.AddressResolutionLevelField, value) != true)) {
                    this.AddressResolutionLevelField = value;
                    this.RaisePropertyChanged("AddressResolutionLevel");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=17)]
        public string AddressLine1 {
            get {
                return this.AddressLine1Field;
            }
            set {
                if ((object.ReferenceEquals(this.AddressLine1Field, value) != true)) {
                    this.AddressLine1Field = value;
                    this.RaisePropertyChanged("AddressLine1");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=18)]
        public string AddressLine2 {
            get {
                return this.AddressLine2Field;
            }
            set {
                if ((object.ReferenceEquals(this.AddressLine2Field, value) != true)) {
                    this.AddressLine2Field = value;
                    this.RaisePropertyChanged("AddressLine2");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=19)]
        public string AddressLine3 {
            get {
                return this.AddressLine3Field;
            }
            set {
                if ((object.ReferenceEquals(this.AddressLine3Field, value) != true)) {
                    this.AddressLine3Field = value;
                    this.RaisePropertyChanged("AddressLine3");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=20)]
        public string AddressLine4 {
            get {
                return this.AddressLine4Field;
            }
            set {
                if ((object.ReferenceEquals(this.AddressLine4Field, value) != true)) {
                    this.AddressLine4Field = value;
                    this.RaisePropertyChanged("AddressLine4");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=21)]
        public string AddressLine5 {
            get {
                return this.AddressLine5Field;
            }
            set {
                if ((object.ReferenceEquals(this.AddressLine5Field, value) != true)) {
                    this.AddressLine5Field = value;
                    this.RaisePropertyChanged("AddressLine5");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=22)]
        public string AddressLocality {
            get {
                return this.AddressLocalityField;
            }
            set {
                if ((object.ReferenceEquals(this.AddressLocalityField, value) != true)) {
                    this.AddressLocalityField = value;
                    this.RaisePropertyChanged("AddressLocality");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=23)]
        public string AddressAdminArea {
            get {
                return this.AddressAdminAreaField;
            }
            set {
                if ((object.ReferenceEquals(this.AddressAdminAreaField, value) != true)) {
                    this.AddressAdminAreaField = value;
                    this.RaisePropertyChanged("AddressAdminArea");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=24)]
        public string AddressPostalCode {
            get {
                return this.AddressPostalCodeField;
            }
            set {
                if ((object.ReferenceEquals(this.AddressPostalCodeField, value) != true)) {
                    this.AddressPostalCodeField = value;
                    this.RaisePropertyChanged("AddressPostalCode");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=25)]
        public string AddressCountry {
            get {
                return this.AddressCountryField;
            }
            set {
                if ((object.ReferenceEquals(this.AddressCountryField, value) != true)) {
                    this.AddressCountryField = value;
                    this.RaisePropertyChanged("AddressCountry");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=26)]
        public string AddressNoteCodes {
            get {
                return this.AddressNoteCodesField;
            }
            set {
                if ((object.ReferenceEquals(this.AddressNoteCodesField, value) != true)) {
                    this.AddressNoteCodesField = value;
                    this.RaisePropertyChanged("AddressNoteCodes");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=27)]
        public string AddressNoteDesc {
            get {
                return this.AddressNoteDescField;
            }
            set {
                if ((object.ReferenceEquals(this.AddressNoteDescField, value) != true)) {
                    this.AddressNoteDescField = value;
                    this.RaisePropertyChanged("AddressNoteDesc");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=28)]
        public string EmailCertainty {
            get {
                return this.EmailCertaintyField;
            }
            set {
                if ((object.ReferenceEquals(this.EmailCertaintyField, value) != true)) {
                    this.EmailCertaintyField = value;
                    this.RaisePropertyChanged("EmailCertainty");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=29)]
        public string EmailQuality {
            get {
                return this.EmailQualityField;
            }
            set {
                if ((object.ReferenceEquals(this.EmailQualityField, value) != true)) {
                    this.EmailQualityField = value;
                    this.RaisePropertyChanged("EmailQuality");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=30)]
        public string EmailCorrected {
            get {
                return this.EmailCorrectedField;
            }
            set {
                if ((object.ReferenceEquals(this.EmailCorrectedField, value) != true)) {
                    this.EmailCorrectedField = value;
                    this.RaisePropertyChanged("EmailCorrected");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=31)]
        public string EmailNoteCodes {
            get {
                return this.EmailNoteCodesField;
            }
            set {
                if ((object.ReferenceEquals(this.EmailNoteCodesField, value) != true)) {
                    this.EmailNoteCodesField = value;
                    this.RaisePropertyChanged("EmailNoteCodes");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=32)]
        public string EmailNoteDesc {
            get {
                return this.EmailNoteDescField;
            }
            set {
                if ((object.ReferenceEquals(this.EmailNoteDescField, value) != true)) {
                    this.EmailNoteDescField = value;
                    this.RaisePropertyChanged("EmailNoteDesc");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=33)]
        public string IPCertainty {
            get {
                return this.IPCertaintyField;
            }
            set {
                if ((object.ReferenceEquals(this.IPCertaintyField, value) != true)) {
                    this.IPCertaintyField = value;
                    this.RaisePropertyChanged("IPCertainty");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=34)]
        public string IPQuality {
            get {
                return this.IPQualityField;
            }
            set {
                if ((object.ReferenceEquals(this.IPQualityField, value) != true)) {
                    this.IPQualityField = value;
                    this.RaisePropertyChanged("IPQuality");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=35)]
        public string IPLocality {
            get {
                return this.IPLocalityField;
            }
            set {
                if ((object.ReferenceEquals(this.IPLocalityField, value) != true)) {
                    this.IPLocalityField = value;
                    this.RaisePropertyChanged("IPLocality");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=36)]
        public string IPAdminArea {
            get {
                return this.IPAdminAreaField;
            }
            set {
                if ((object.ReferenceEquals(this.IPAdminAreaField, value) != true)) {
                    this.IPAdminAreaField = value;
                    this.RaisePropertyChanged("IPAdminArea");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=37)]
        public string IPCountry {
            get {
                return this.IPCountryField;
            }
            set {
                if ((object.ReferenceEquals(this.IPCountryField, value) != true)) {
                    this.IPCountryField = value;
                    this.RaisePropertyChanged("IPCountry");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=38)]
        public string IPNoteCodes {
            get {
                return this.IPNoteCodesField;
            }
            set {
                if ((object.ReferenceEquals(this.IPNoteCodesField, value) != true)) {
                    this.IPNoteCodesField = value;
                    this.RaisePropertyChanged("IPNoteCodes");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=39)]
        public string IPNoteDesc {
            get {
                return this.IPNoteDescField;
            }
            set {
                if ((object.ReferenceEquals(this.IPNoteDescField, value) != true)) {
                    this.IPNoteDescField = value;
                    this.RaisePropertyChanged("IPNoteDesc");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=40)]
        public string Phone1Certainty {
            get {
                return this.Phone1CertaintyField;
            }
            set {
                if ((object.ReferenceEquals(this.Phone1CertaintyField, value) != true)) {
                    this.Phone1CertaintyField = value;
                    this.RaisePropertyChanged("Phone1Certainty");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=41)]
        public string Phone1Quality {
            get {
                return this.Phone1QualityField;
            }
            set {
                if ((object.ReferenceEquals(this.Phone1QualityField, value) != true)) {
                    this.Phone1QualityField = value;
                    this.RaisePropertyChanged("Phone1Quality");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=42)]
        public string Phone1Locality {
            get {
                return this.Phone1LocalityField;
            }
            set {
                if ((object.ReferenceEquals(this.Phone1LocalityField, value) != true)) {
                    this.Phone1LocalityField = value;
                    this.RaisePropertyChanged("Phone1Locality");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=43)]
        public string Phone1AdminArea {
            get {
                return this.Phone1AdminAreaField;
            }
            set {
                if ((object.ReferenceEquals(this.Phone1AdminAreaField, value) != true)) {
                    this.Phone1AdminAreaField = value;
                    this.RaisePropertyChanged("Phone1AdminArea");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=44)]
        public string Phone1Country {
            get {
                return this.Phone1CountryField;
            }
            set {
                if ((object.ReferenceEquals(this.Phone1CountryField, value) != true)) {
                    this.Phone1CountryField = value;
                    this.RaisePropertyChanged("Phone1Country");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=45)]
        public string Phone1NoteCodes {
            get {
                return this.Phone1NoteCodesField;
            }
            set {
                if ((object.ReferenceEquals(this.Phone1NoteCodesField, value) != true)) {
                    this.Phone1NoteCodesField = value;
                    this.RaisePropertyChanged("Phone1NoteCodes");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=46)]
        public string Phone1NoteDesc {
            get {
                return this.Phone1NoteDescField;
            }
            set {
                if ((object.ReferenceEquals(this.Phone1NoteDescField, value) != true)) {
                    this.Phone1NoteDescField = value;
                    this.RaisePropertyChanged("Phone1NoteDesc");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=47)]
        public string Phone2Certainty {
            get {
                return this.Phone2CertaintyField;
            }
            set {
                if ((object.ReferenceEquals(this.Phone2CertaintyField, value) != true)) {
                    this.Phone2CertaintyField = value;
                    this.RaisePropertyChanged("Phone2Certainty");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=48)]
        public string Phone2Quality {
            get {
                return this.Phone2QualityField;
            }
            set {
                if ((object.ReferenceEquals(this.Phone2QualityField, value) != true)) {
                    this.Phone2QualityField = value;
                    this.RaisePropertyChanged("Phone2Quality");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=49)]
        public string Phone2Locality {
            get {
                return this.Phone2LocalityField;
            }
            set {
                if ((object.ReferenceEquals(this.Phone2LocalityField, value) != true)) {
                    this.Phone2LocalityField = value;
                    this.RaisePropertyChanged("Phone2Locality");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=50)]
        public string Phone2AdminArea {
            get {
                return this.Phone2AdminAreaField;
            }
            set {
                if ((object.ReferenceEquals(this.Phone2AdminAreaField, value) != true)) {
                    this.Phone2AdminAreaField = value;
                    this.RaisePropertyChanged("Phone2AdminArea");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=51)]
        public string Phone2Country {
            get {
                return this.Phone2CountryField;
            }
            set {
                if ((object.ReferenceEquals(this.Phone2CountryField, value) != true)) {
                    this.Phone2CountryField = value;
                    this.RaisePropertyChanged("Phone2Country");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=52)]
        public string Phone2NoteCodes {
            get {
                return this.Phone2NoteCodesField;
            }
            set {
                if ((object.ReferenceEquals(this.Phone2NoteCodesField, value) != true)) {
                    this.Phone2NoteCodesField = value;
                    this.RaisePropertyChanged("Phone2NoteCodes");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=53)]
        public string Phone2NoteDesc {
            get {
                return this.Phone2NoteDescField;
            }
            set {
                if ((object.ReferenceEquals(this.Phone2NoteDescField, value) != true)) {
                    this.Phone2NoteDescField = value;
                    this.RaisePropertyChanged("Phone2NoteDesc");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=54)]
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
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=55)]
        public string BusinessCertainty {
            get {
                return this.BusinessCertaintyField;
            }
            set {
                if ((object.ReferenceEquals(this.BusinessCertaintyField, value) != true)) {
                    this.BusinessCertaintyField = value;
                    this.RaisePropertyChanged("BusinessCertainty");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=56)]
        public string BusinessQuality {
            get {
                return this.BusinessQualityField;
            }
            set {
                if ((object.ReferenceEquals(this.BusinessQualityField, value) != true)) {
                    this.BusinessQualityField = value;
                    this.RaisePropertyChanged("BusinessQuality");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=57)]
        public string BusinessName {
            get {
                return this.BusinessNameField;
            }
            set {
                if ((object.ReferenceEquals(this.BusinessNameField, value) != true)) {
                    this.BusinessNameField = value;
                    this.RaisePropertyChanged("BusinessName");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=58)]
        public string BusinessDomain {
            get {
                return this.BusinessDomainField;
            }
            set {
                if ((object.ReferenceEquals(this.BusinessDomainField, value) != true)) {
                    this.BusinessDomainField = value;
                    this.RaisePropertyChanged("BusinessDomain");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=59)]
        public string BusinessEmail {
            get {
                return this.BusinessEmailField;
            }
            set {
                if ((object.ReferenceEquals(this.BusinessEmailField, value) != true)) {
                    this.BusinessEmailField = value;
                    this.RaisePropertyChanged("BusinessEmail");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=60)]
        public string BusinessNoteCodes {
            get {
                return this.BusinessNoteCodesField;
            }
            set {
                if ((object.ReferenceEquals(this.BusinessNoteCodesField, value) != true)) {
                    this.BusinessNoteCodesField = value;
                    this.RaisePropertyChanged("BusinessNoteCodes");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=61)]
        public string BusinessNoteDesc {
            get {
                return this.BusinessNoteDescField;
            }
            set {
                if ((object.ReferenceEquals(this.BusinessNoteDescField, value) != true)) {
                    this.BusinessNoteDescField = value;
                    this.RaisePropertyChanged("BusinessNoteDesc");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=62)]
        public InformationComponent[] InformationComponents {
            get {
                return this.InformationComponentsField;
            }
            set {
                if ((object.ReferenceEquals(this.InformationComponentsField, value) != true)) {
                    this.InformationComponentsField = value;
                    this.RaisePropertyChanged("InformationComponents");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=63)]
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
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=64)]
        public string DEBUG {
            get {
                return this.DEBUGField;
            }
            set {
                if ((object.ReferenceEquals(this.DEBUGField, value) != true)) {
                    this.DEBUGField = value;
                    this.RaisePropertyChanged("DEBUG");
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
