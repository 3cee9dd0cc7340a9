namespace LannoTro.SOLead {
    
    
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="ContactInternational", Namespace="http://www.serviceobjects.com")]
    public class ContactInternational : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string overallCertaintyField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string overallQualityField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string leadTypeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string leadCountryField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string noteCodesField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string noteDescField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string nameCertaintyField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string nameQualityField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string firstNameLatinField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string lastNameLatinField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string firstNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string lastNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string nameNoteCodesField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string nameNoteDescField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string addressCertaintyField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string addressQualityField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string addressResolutionLevelField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string addressLine1Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string addressLine2Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string addressLine3Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string addressLine4Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string addressLine5Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string addressLocalityField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string addressAdminAreaField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string addressPostalCodeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string addressCountryField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string addressNoteCodesField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string addressNoteDescField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string emailCertaintyField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string emailQualityField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string emailCorrectedField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string emailNoteCodesField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string emailNoteDescField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string iPCertaintyField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string iPQualityField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string iPLocalityField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string iPAdminAreaField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string iPCountryField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string iPNoteCodesField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string iPNoteDescField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string phone1CertaintyField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string phone1QualityField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string phone1LocalityField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string phone1AdminAreaField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string phone1CountryField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string phone1NoteCodesField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string phone1NoteDescField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string phone2CertaintyField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string phone2QualityField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string phone2LocalityField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string phone2AdminAreaField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string phone2CountryField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string phone2NoteCodesField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string phone2NoteDescField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private PhoneContact phoneContactField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string businessCertaintyField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string businessQualityField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string businessNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string businessDomainField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string businessEmailField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string businessNoteCodesField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string businessNoteDescField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private InformationComponent[] informationComponentsField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private Error errorField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string dEBUGField;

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
        public string OverallCertainty {
            get {
                return this.overallCertaintyField;
            }
            set {
                if ((object.ReferenceEquals(this.overallCertaintyField, value) != true)) {
                    this.overallCertaintyField = value;
                    this.RaisePropertyChanged("OverallCertainty");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public string OverallQuality {
            get {
                return this.overallQualityField;
            }
            set {
                if ((object.ReferenceEquals(this.overallQualityField, value) != true)) {
                    this.overallQualityField = value;
                    this.RaisePropertyChanged("OverallQuality");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=2)]
        public string LeadType {
            get {
                return this.leadTypeField;
            }
            set {
                if ((object.ReferenceEquals(this.leadTypeField, value) != true)) {
                    this.leadTypeField = value;
                    this.RaisePropertyChanged("LeadType");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=3)]
        public string LeadCountry {
            get {
                return this.leadCountryField;
            }
            set {
                if ((object.ReferenceEquals(this.leadCountryField, value) != true)) {
                    this.leadCountryField = value;
                    this.RaisePropertyChanged("LeadCountry");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=4)]
        public string NoteCodes {
            get {
                return this.noteCodesField;
            }
            set {
                if ((object.ReferenceEquals(this.noteCodesField, value) != true)) {
                    this.noteCodesField = value;
                    this.RaisePropertyChanged("NoteCodes");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=5)]
        public string NoteDesc {
            get {
                return this.noteDescField;
            }
            set {
                if ((object.ReferenceEquals(this.noteDescField, value) != true)) {
                    this.noteDescField = value;
                    this.RaisePropertyChanged("NoteDesc");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=6)]
        public string NameCertainty {
            get {
                return this.nameCertaintyField;
            }
            set {
                if ((object.ReferenceEquals(this.nameCertaintyField, value) != true)) {
                    this.nameCertaintyField = value;
                    this.RaisePropertyChanged("NameCertainty");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=7)]
        public string NameQuality {
            get {
                return this.nameQualityField;
            }
            set {
                if ((object.ReferenceEquals(this.nameQualityField, value) != true)) {
                    this.nameQualityField = value;
                    this.RaisePropertyChanged("NameQuality");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=8)]
        public string FirstNameLatin {
            get {
                return this.firstNameLatinField;
            }
            set {
                if ((object.ReferenceEquals(this.firstNameLatinField, value) != true)) {
                    this.firstNameLatinField = value;
                    this.RaisePropertyChanged("FirstNameLatin");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=9)]
        public string LastNameLatin {
            get {
                return this.lastNameLatinField;
            }
            set {
                if ((object.ReferenceEquals(this.lastNameLatinField, value) != true)) {
                    this.lastNameLatinField = value;
                    this.RaisePropertyChanged("LastNameLatin");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=10)]
        public string FirstName {
            get {
                return this.firstNameField;
            }
            set {
                if ((object.ReferenceEquals(this.firstNameField, value) != true)) {
                    this.firstNameField = value;
                    this.RaisePropertyChanged("FirstName");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=11)]
        public string LastName {
            get {
                return this.lastNameField;
            }
            set {
                if ((object.ReferenceEquals(this.lastNameField, value) != true)) {
                    this.lastNameField = value;
                    this.RaisePropertyChanged("LastName");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=12)]
        public string NameNoteCodes {
            get {
                return this.nameNoteCodesField;
            }
            set {
                if ((object.ReferenceEquals(this.nameNoteCodesField, value) != true)) {
                    this.nameNoteCodesField = value;
                    this.RaisePropertyChanged("NameNoteCodes");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=13)]
        public string NameNoteDesc {
            get {
                return this.nameNoteDescField;
            }
            set {
                if ((object.ReferenceEquals(this.nameNoteDescField, value) != true)) {
                    this.nameNoteDescField = value;
                    this.RaisePropertyChanged("NameNoteDesc");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=14)]
        public string AddressCertainty {
            get {
                return this.addressCertaintyField;
            }
            set {
                if ((object.ReferenceEquals(this.addressCertaintyField, value) != true)) {
                    this.addressCertaintyField = value;
                    this.RaisePropertyChanged("AddressCertainty");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=15)]
        public string AddressQuality {
            get {
                return this.addressQualityField;
            }
            set {
                if ((object.ReferenceEquals(this.addressQualityField, value) != true)) {
                    this.addressQualityField = value;
                    this.RaisePropertyChanged("AddressQuality");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=16)]
        public string AddressResolutionLevel {
            get {
                return this.addressResolutionLevelField;
            }
            set {
                if ((object.ReferenceEquals(this.addressResolutionLevelField, value) != true)) {
                    this.addressResolutionLevelField = value;
                    this.RaisePropertyChanged("AddressResolutionLevel");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=17)]
        public string AddressLine1 {
            get {
                return this.addressLine1Field;
            }
            set {
                if ((object.ReferenceEquals(this.addressLine1Field, value) != true)) {
                    this.addressLine1Field = value;
                    this.RaisePropertyChanged("AddressLine1");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=18)]
        public string AddressLine2 {
            get {
                return this.addressLine2Field;
            }
            set {
                if ((object.ReferenceEquals(this.addressLine2Field, value) != true)) {
                    this.addressLine2Field = value;
                    this.RaisePropertyChanged("AddressLine2");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=19)]
        public string AddressLine3 {
            get {
                return this.addressLine3Field;
            }
            set {
                if ((object.ReferenceEquals(this.addressLine3Field, value) != true)) {
                    this.addressLine3Field = value;
                    this.RaisePropertyChanged("AddressLine3");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=20)]
        public string AddressLine4 {
            get {
                return this.addressLine4Field;
            }
            set {
                if ((object.ReferenceEquals(this.addressLine4Field, value) != true)) {
                    this.addressLine4Field = value;
                    this.RaisePropertyChanged("AddressLine4");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=21)]
        public string AddressLine5 {
            get {
                return this.addressLine5Field;
            }
            set {
                if ((object.ReferenceEquals(this.addressLine5Field, value) != true)) {
                    this.addressLine5Field = value;
                    this.RaisePropertyChanged("AddressLine5");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=22)]
        public string AddressLocality {
            get {
                return this.addressLocalityField;
            }
            set {
                if ((object.ReferenceEquals(this.addressLocalityField, value) != true)) {
                    this.addressLocalityField = value;
                    this.RaisePropertyChanged("AddressLocality");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=23)]
        public string AddressAdminArea {
            get {
                return this.addressAdminAreaField;
            }
            set {
                if ((object.ReferenceEquals(this.addressAdminAreaField, value) != true)) {
                    this.addressAdminAreaField = value;
                    this.RaisePropertyChanged("AddressAdminArea");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=24)]
        public string AddressPostalCode {
            get {
                return this.addressPostalCodeField;
            }
            set {
                if ((object.ReferenceEquals(this.addressPostalCodeField, value) != true)) {
                    this.addressPostalCodeField = value;
                    this.RaisePropertyChanged("AddressPostalCode");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=25)]
        public string AddressCountry {
            get {
                return this.addressCountryField;
            }
            set {
                if ((object.ReferenceEquals(this.addressCountryField, value) != true)) {
                    this.addressCountryField = value;
                    this.RaisePropertyChanged("AddressCountry");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=26)]
        public string AddressNoteCodes {
            get {
                return this.addressNoteCodesField;
            }
            set {
                if ((object.ReferenceEquals(this.addressNoteCodesField, value) != true)) {
                    this.addressNoteCodesField = value;
                    this.RaisePropertyChanged("AddressNoteCodes");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=27)]
        public string AddressNoteDesc {
            get {
                return this.addressNoteDescField;
            }
            set {
                if ((object.ReferenceEquals(this.addressNoteDescField, value) != true)) {
                    this.addressNoteDescField = value;
                    this.RaisePropertyChanged("AddressNoteDesc");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=28)]
        public string EmailCertainty {
            get {
                return this.emailCertaintyField;
            }
            set {
                if ((object.ReferenceEquals(this.emailCertaintyField, value) != true)) {
                    this.emailCertaintyField = value;
                    this.RaisePropertyChanged("EmailCertainty");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=29)]
        public string EmailQuality {
            get {
                return this.emailQualityField;
            }
            set {
                if ((object.ReferenceEquals(this.emailQualityField, value) != true)) {
                    this.emailQualityField = value;
                    this.RaisePropertyChanged("EmailQuality");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=30)]
        public string EmailCorrected {
            get {
                return this.emailCorrectedField;
            }
            set {
                if ((object.ReferenceEquals(this.emailCorrectedField, value) != true)) {
                    this.emailCorrectedField = value;
                    this.RaisePropertyChanged("EmailCorrected");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=31)]
        public string EmailNoteCodes {
            get {
                return this.emailNoteCodesField;
            }
            set {
                if ((object.ReferenceEquals(this.emailNoteCodesField, value) != true)) {
                    this.emailNoteCodesField = value;
                    this.RaisePropertyChanged("EmailNoteCodes");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=32)]
        public string EmailNoteDesc {
            get {
                return this.emailNoteDescField;
            }
            set {
                if ((object.ReferenceEquals(this.emailNoteDescField, value) != true)) {
                    this.emailNoteDescField = value;
                    this.RaisePropertyChanged("EmailNoteDesc");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=33)]
        public string IPCertainty {
            get {
                return this.iPCertaintyField;
            }
            set {
                if ((object.ReferenceEquals(this.iPCertaintyField, value) != true)) {
                    this.iPCertaintyField = value;
                    this.RaisePropertyChanged("IPCertainty");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=34)]
        public string IPQuality {
            get {
                return this.iPQualityField;
            }
            set {
                if ((object.ReferenceEquals(this.iPQualityField, value) != true)) {
                    this.iPQualityField = value;
                    this.RaisePropertyChanged("IPQuality");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=35)]
        public string IPLocality {
            get {
                return this.iPLocalityField;
            }
            set {
                if ((object.ReferenceEquals(this.iPLocalityField, value) != true)) {
                    this.iPLocalityField = value;
                    this.RaisePropertyChanged("IPLocality");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=36)]
        public string IPAdminArea {
            get {
                return this.iPAdminAreaField;
            }
            set {
                if ((object.ReferenceEquals(this.iPAdminAreaField, value) != true)) {
                    this.iPAdminAreaField = value;
                    this.RaisePropertyChanged("IPAdminArea");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=37)]
        public string IPCountry {
            get {
                return this.iPCountryField;
            }
            set {
                if ((object.ReferenceEquals(this.iPCountryField, value) != true)) {
                    this.iPCountryField = value;
                    this.RaisePropertyChanged("IPCountry");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=38)]
        public string IPNoteCodes {
            get {
                return this.iPNoteCodesField;
            }
            set {
                if ((object.ReferenceEquals(this.iPNoteCodesField, value) != true)) {
                    this.iPNoteCodesField = value;
                    this.RaisePropertyChanged("IPNoteCodes");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=39)]
        public string IPNoteDesc {
            get {
                return this.iPNoteDescField;
            }
            set {
                if ((object.ReferenceEquals(this.iPNoteDescField, value) != true)) {
                    this.iPNoteDescField = value;
                    this.RaisePropertyChanged("IPNoteDesc");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=40)]
        public string Phone1Certainty {
            get {
                return this.phone1CertaintyField;
            }
            set {
                if ((object.ReferenceEquals(this.phone1CertaintyField, value) != true)) {
                    this.phone1CertaintyField = value;
                    this.RaisePropertyChanged("Phone1Certainty");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=41)]
        public string Phone1Quality {
            get {
                return this.phone1QualityField;
            }
            set {
                if ((object.ReferenceEquals(this.phone1QualityField, value) != true)) {
                    this.phone1QualityField = value;
                    this.RaisePropertyChanged("Phone1Quality");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=42)]
        public string Phone1Locality {
            get {
                return this.phone1LocalityField;
            }
            set {
                if ((object.ReferenceEquals(this.phone1LocalityField, value) != true)) {
                    this.phone1LocalityField = value;
                    this.RaisePropertyChanged("Phone1Locality");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=43)]
        public string Phone1AdminArea {
            get {
                return this.phone1AdminAreaField;
            }
            set {
                if ((object.ReferenceEquals(this.phone1AdminAreaField, value) != true)) {
                    this.phone1AdminAreaField = value;
                    this.RaisePropertyChanged("Phone1AdminArea");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=44)]
        public string Phone1Country {
            get {
                return this.phone1CountryField;
            }
            set {
                if ((object.ReferenceEquals(this.phone1CountryField, value) != true)) {
                    this.phone1CountryField = value;
                    this.RaisePropertyChanged("Phone1Country");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=45)]
        public string Phone1NoteCodes {
            get {
                return this.phone1NoteCodesField;
            }
            set {
                if ((object.ReferenceEquals(this.phone1NoteCodesField, value) != true)) {
                    this.phone1NoteCodesField = value;
                    this.RaisePropertyChanged("Phone1NoteCodes");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=46)]
        public string Phone1NoteDesc {
            get {
                return this.phone1NoteDescField;
            }
            set {
                if ((object.ReferenceEquals(this.phone1NoteDescField, value) != true)) {
                    this.phone1NoteDescField = value;
                    this.RaisePropertyChanged("Phone1NoteDesc");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=47)]
        public string Phone2Certainty {
            get {
                return this.phone2CertaintyField;
            }
            set {
                if ((object.ReferenceEquals(this.phone2CertaintyField, value) != true)) {
                    this.phone2CertaintyField = value;
                    this.RaisePropertyChanged("Phone2Certainty");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=48)]
        public string Phone2Quality {
            get {
                return this.phone2QualityField;
            }
            set {
                if ((object.ReferenceEquals(this.phone2QualityField, value) != true)) {
                    this.phone2QualityField = value;
                    this.RaisePropertyChanged("Phone2Quality");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=49)]
        public string Phone2Locality {
            get {
                return this.phone2LocalityField;
            }
            set {
                if ((object.ReferenceEquals(this.phone2LocalityField, value) != true)) {
                    this.phone2LocalityField = value;
                    this.RaisePropertyChanged("Phone2Locality");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=50)]
        public string Phone2AdminArea {
            get {
                return this.phone2AdminAreaField;
            }
            set {
                if ((object.ReferenceEquals(this.phone2AdminAreaField, value) != true)) {
                    this.phone2AdminAreaField = value;
                    this.RaisePropertyChanged("Phone2AdminArea");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=51)]
        public string Phone2Country {
            get {
                return this.phone2CountryField;
            }
            set {
                if ((object.ReferenceEquals(this.phone2CountryField, value) != true)) {
                    this.phone2CountryField = value;
                    this.RaisePropertyChanged("Phone2Country");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=52)]
        public string Phone2NoteCodes {
            get {
                return this.phone2NoteCodesField;
            }
            set {
                if ((object.ReferenceEquals(this.phone2NoteCodesField, value) != true)) {
                    this.phone2NoteCodesField = value;
                    this.RaisePropertyChanged("Phone2NoteCodes");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=53)]
        public string Phone2NoteDesc {
            get {
                return this.phone2NoteDescField;
            }
            set {
                if ((object.ReferenceEquals(this.phone2NoteDescField, value) != true)) {
                    this.phone2NoteDescField = value;
                    this.RaisePropertyChanged("Phone2NoteDesc");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=54)]
        public PhoneContact PhoneContact {
            get {
                return this.phoneContactField;
            }
            set {
                if ((object.ReferenceEquals(this.phoneContactField, value) != true)) {
                    this.phoneContactField = value;
                    this.RaisePropertyChanged("PhoneContact");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=55)]
        public string BusinessCertainty {
            get {
                return this.businessCertaintyField;
            }
            set {
                if ((object.ReferenceEquals(this.businessCertaintyField, value) != true)) {
                    this.businessCertaintyField = value;
                    this.RaisePropertyChanged("BusinessCertainty");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=56)]
        public string BusinessQuality {
            get {
                return this.businessQualityField;
            }
            set {
                if ((object.ReferenceEquals(this.businessQualityField, value) != true)) {
                    this.businessQualityField = value;
                    this.RaisePropertyChanged("BusinessQuality");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=57)]
        public string BusinessName {
            get {
                return this.businessNameField;
            }
            set {
                if ((object.ReferenceEquals(this.businessNameField, value) != true)) {
                    this.businessNameField = value;
                    this.RaisePropertyChanged("BusinessName");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=58)]
        public string BusinessDomain {
            get {
                return this.businessDomainField;
            }
            set {
                if ((object.ReferenceEquals(this.businessDomainField, value) != true)) {
                    this.businessDomainField = value;
                    this.RaisePropertyChanged("BusinessDomain");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=59)]
        public string BusinessEmail {
            get {
                return this.businessEmailField;
            }
            set {
                if ((object.ReferenceEquals(this.businessEmailField, value) != true)) {
                    this.businessEmailField = value;
                    this.RaisePropertyChanged("BusinessEmail");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=60)]
        public string BusinessNoteCodes {
            get {
                return this.businessNoteCodesField;
            }
            set {
                if ((object.ReferenceEquals(this.businessNoteCodesField, value) != true)) {
                    this.businessNoteCodesField = value;
                    this.RaisePropertyChanged("BusinessNoteCodes");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=61)]
        public string BusinessNoteDesc {
            get {
                return this.businessNoteDescField;
            }
            set {
                if ((object.ReferenceEquals(this.businessNoteDescField, value) != true)) {
                    this.businessNoteDescField = value;
                    this.RaisePropertyChanged("BusinessNoteDesc");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=62)]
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
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=63)]
        public Error Error {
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
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=64)]
        public string DEBUG {
            get {
                return this.dEBUGField;
            }
            set {
                if ((object.ReferenceEquals(this.dEBUGField, value) != true)) {
                    this.dEBUGField = value;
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
