namespace LannoTro.SONV2 {
    using System.Diagnostics;
    using System.Xml.Serialization;
    using System;
    using System.ComponentModel;
    using System.Runtime.Serialization;
    using System.ServiceModel;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="NameInfoV2", Namespace="http://www.serviceobjects.com")]
    public class NameInfoV2 : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private NV2Name BestGuessNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string NameInField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string NameClassificationField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string PrefixField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string FirstNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string MiddleNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string LastNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string SuffixField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool FirstNameFoundField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool IsCommonFirstNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string FirstNameOriginField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string FirstNameSimilarField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool LastNameFoundField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool IsCommonLastNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string LastNameOriginField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string LastNameSimilarField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string GenderField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string FirstNameAltField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string MiddleNameAltField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string LastNameAltField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool FirstNameAltFoundField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool LastNameAltFoundField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string GenderAltField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string RelatedNamesField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool IsCorrectedNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool IsBusinessNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string BusinessNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int VulgarityScoreField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int CelebrityScoreField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int BogusScoreField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int GarbageScoreField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int FirstNameDictionaryScoreField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int MiddleNameDictionaryScoreField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int LastNameDictionaryScoreField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int OverallNameScoreField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string IsNameGoodField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string StatusCodesField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string StatusField;
        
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
        public LannoTro.SONV2.NV2Name BestGuessName {
            get {
                return this.BestGuessNameField;
            }
            set {
                if ((object.ReferenceEquals(this.BestGuessNameField, value) != true)) {
                    this.BestGuessNameField = value;
                    this.RaisePropertyChanged("BestGuessName");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string NameIn {
            get {
                return this.NameInField;
            }
            set {
                if ((object.ReferenceEquals(this.NameInField, value) != true)) {
                    this.NameInField = value;
                    this.RaisePropertyChanged("NameIn");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=2)]
        public string NameClassification {
            get {
                return this.NameClassificationField;
            }
            set {
                if ((object.ReferenceEquals(this.NameClassificationField, value) != true)) {
                    this.NameClassificationField = value;
                    this.RaisePropertyChanged("NameClassification");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=3)]
        public string Prefix {
            get {
                return this.PrefixField;
            }
            set {
                if ((object.ReferenceEquals(this.PrefixField, value) != true)) {
                    this.PrefixField = value;
                    this.RaisePropertyChanged("Prefix");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=4)]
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
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=5)]
        public string MiddleName {
            get {
                return this.MiddleNameField;
            }
            set {
                if ((object.ReferenceEquals(this.MiddleNameField, value) != true)) {
                    this.MiddleNameField = value;
                    this.RaisePropertyChanged("MiddleName");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=6)]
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
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=7)]
        public string Suffix {
            get {
                return this.SuffixField;
            }
            set {
                if ((object.ReferenceEquals(this.SuffixField, value) != true)) {
                    this.SuffixField = value;
                    this.RaisePropertyChanged("Suffix");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=8)]
        public bool FirstNameFound {
            get {
                return this.FirstNameFoundField;
            }
            set {
                if ((this.FirstNameFoundField.Equals(value) != true)) {
                    this.FirstNameFoundField = value;
                    this.RaisePropertyChanged("FirstNameFound");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=9)]
        public bool IsCommonFirstName {
            get {
                return this.IsCommonFirstNameField;
            }
            set {
                if ((this.IsCommonFirstNameField.Equals(value) != true)) {
                    this.IsCommonFirstNameField = value;
                    this.RaisePropertyChanged("IsCommonFirstName");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=10)]
        public string FirstNameOrigin {
            get {
                return this.FirstNameOriginField;
            }
            set {
                if ((object.ReferenceEquals(this.FirstNameOriginField, value) != true)) {
                    this.FirstNameOriginField = value;
                    this.RaisePropertyChanged("FirstNameOrigin");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=11)]
        public string FirstNameSimilar {
            get {
                return this.FirstNameSimilarField;
            }
            set {
                if ((object.ReferenceEquals(this.FirstNameSimilarField, value) != true)) {
                    this.FirstNameSimilarField = value;
                    this.RaisePropertyChanged("FirstNameSimilar");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=12)]
        public bool LastNameFound {
            get {
                return this.LastNameFoundField;
            }
            set {
                if ((this.LastNameFoundField.Equals(value) != true)) {
                    this.LastNameFoundField = value;
                    this.RaisePropertyChanged("LastNameFound");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=13)]
        public bool IsCommonLastName {
            get {
                return this.IsCommonLastNameField;
            }
            set {
                if ((this.IsCommonLastNameField.Equals(value) != true)) {
                    this.IsCommonLastNameField = value;
                    this.RaisePropertyChanged("IsCommonLastName");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=14)]
        public string LastNameOrigin {
            get {
                return this.LastNameOriginField;
            }
            set {
                if ((object.ReferenceEquals(this.LastNameOriginField, value) != true)) {
                    this.LastNameOriginField = value;
                    this.RaisePropertyChanged("LastNameOrigin");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=15)]
        public string LastNameSimilar {
            get {
                return this.LastNameSimilarField;
            }
            set {
                if ((object.ReferenceEquals(this.LastNameSimilarField, value) != true)) {
                    this.LastNameSimilarField = value;
                    this.RaisePropertyChanged("LastNameSimilar");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=16)]
        public string Gender {
            get {
                return this.GenderField;
            }
            set {
                if ((object.ReferenceEquals(this.GenderField, value) != true)) {
                    this.GenderField = value;
                    this.RaisePropertyChanged("Gender");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=17)]
        public string FirstNameAlt {
            get {
                return this.FirstNameAltField;
            }
            set {
                if ((object.ReferenceEquals(this.FirstNameAltField, value) != true)) {
                    this.FirstNameAltField = value;
                    this.RaisePropertyChanged("FirstNameAlt");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=18)]
        public string MiddleNameAlt {
            get {
                return this.MiddleNameAltField;
            }
            set {
                if ((object.ReferenceEquals(this.MiddleNameAltField, value) != true)) {
                    this.MiddleNameAltField = value;
                    this.RaisePropertyChanged("MiddleNameAlt");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=19)]
        public string LastNameAlt {
            get {
                return this.LastNameAltField;
            }
            set {
                if ((object.ReferenceEquals(this.LastNameAltField, value) != true)) {
                    this.LastNameAltField = value;
                    this.RaisePropertyChanged("LastNameAlt");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=20)]
        public bool FirstNameAltFound {
            get {
                return this.FirstNameAltFoundField;
            }
            set {
                if ((this.FirstNameAltFoundField.Equals(value) != true)) {
                    this.FirstNameAltFoundField = value;
                    this.RaisePropertyChanged("FirstNameAltFound");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=21)]
        public bool LastNameAltFound {
            get {
                return this.LastNameAltFoundField;
            }
            set {
                if ((this.LastNameAltFoundField.Equals(value) != true)) {
                    this.LastNameAltFoundField = value;
                    this.RaisePropertyChanged("LastNameAltFound");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=22)]
        public string GenderAlt {
            get {
                return this.GenderAltField;
            }
            set {
                if ((object.ReferenceEquals(this.GenderAltField, value) != true)) {
                    this.GenderAltField = value;
                    this.RaisePropertyChanged("GenderAlt");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=23)]
        public string RelatedNames {
            get {
                return this.RelatedNamesField;
            }
            set {
                if ((object.ReferenceEquals(this.RelatedNamesField, value) != true)) {
                    this.RelatedNamesField = value;
                    this.RaisePropertyChanged("RelatedNames");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=24)]
        public bool IsCorrectedName {
            get {
                return this.IsCorrectedNameField;
            }
            set {
                if ((this.IsCorrectedNameField.Equals(value) != true)) {
                    this.IsCorrectedNameField = value;
                    this.RaisePropertyChanged("IsCorrectedName");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=25)]
        public bool IsBusinessName {
            get {
                return this.IsBusinessNameField;
            }
            set {
                if ((this.IsBusinessNameField.Equals(value) != true)) {
                    this.IsBusinessNameField = value;
                    this.RaisePropertyChanged("IsBusinessName");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=26)]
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
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=27)]
        public int VulgarityScore {
            get {
                return this.VulgarityScoreField;
            }
            set {
                if ((this.VulgarityScoreField.Equals(value) != true)) {
                    this.VulgarityScoreField = value;
                    this.RaisePropertyChanged("VulgarityScore");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=28)]
        public int CelebrityScore {
            get {
                return this.CelebrityScoreField;
            }
            set {
                if ((this.CelebrityScoreField.Equals(value) != true)) {
                    this.CelebrityScoreField = value;
                    this.RaisePropertyChanged("CelebrityScore");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=29)]
        public int BogusScore {
            get {
                return this.BogusScoreField;
            }
            set {
                if ((this.BogusScoreField.Equals(value) != true)) {
                    this.BogusScoreField = value;
                    this.RaisePropertyChanged("BogusScore");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=30)]
        public int GarbageScore {
            get {
                return this.GarbageScoreField;
            }
            set {
                if ((this.GarbageScoreField.Equals(value) != true)) {
                    this.GarbageScoreField = value;
                    this.RaisePropertyChanged("GarbageScore");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=31)]
        public int FirstNameDictionaryScore {
            get {
                return this.FirstNameDictionaryScoreField;
            }
            set {
                if ((this.FirstNameDictionaryScoreField.Equals(value) != true)) {
                    this.FirstNameDictionaryScoreField = value;
                    this.RaisePropertyChanged("FirstNameDictionaryScore");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=32)]
        public int MiddleNameDictionaryScore {
            get {
                return this.MiddleNameDictionaryScoreField;
            }
            set {
                if ((this.MiddleNameDictionaryScoreField.Equals(value) != true)) {
                    this.MiddleNameDictionaryScoreField = value;
                    this.RaisePropertyChanged("MiddleNameDictionaryScore");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=33)]
        public int LastNameDictionaryScore {
            get {
                return this.LastNameDictionaryScoreField;
            }
            set {
                if ((this.LastNameDictionaryScoreField.Equals(value) != true)) {
                    this.LastNameDictionaryScoreField = value;
                    this.RaisePropertyChanged("LastNameDictionaryScore");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=34)]
        public int OverallNameScore {
            get {
                return this.OverallNameScoreField;
            }
            set {
                if ((this.OverallNameScoreField.Equals(value) != true)) {
                    this.OverallNameScoreField = value;
                    this.RaisePropertyChanged("OverallNameScore");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=35)]
        public string IsNameGood {
            get {
                return this.IsNameGoodField;
            }
            set {
                if ((object.ReferenceEquals(this.IsNameGoodField, value) != true)) {
                    this.IsNameGoodField = value;
                    this.RaisePropertyChanged("IsNameGood");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=36)]
        public string StatusCodes {
            get {
                return this.StatusCodesField;
            }
            set {
                if ((object.ReferenceEquals(this.StatusCodesField, value) != true)) {
                    this.StatusCodesField = value;
                    this.RaisePropertyChanged("StatusCodes");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=37)]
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
    public class NV2LibraryClient : System.ServiceModel.ClientBase<LannoTro.SONV2.INV2Library>, LannoTro.SONV2.INV2Library {
        
        public NV2LibraryClient() {
        }
        
        public NV2LibraryClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        public NV2LibraryClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public NV2LibraryClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public NV2LibraryClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        public LannoTro.SONV2Trial.NameInfoResponse ValidateName_GETXML(string Name, string LicenseKey) {
            return base.Channel.ValidateName_GETXML(Name, LicenseKey);
        }
        
        public LannoTro.SONV2Trial.NameInfoResponse ValidateName_QUERYGETXML(string Name, string LicenseKey) {
            return base.Channel.ValidateName_QUERYGETXML(Name, LicenseKey);
        }
        
        public LannoTro.SONV2Trial.NameInfoResponse ValidateName_GETJSON(string Name, string LicenseKey) {
            return base.Channel.ValidateName_GETJSON(Name, LicenseKey);
        }
        
        public LannoTro.SONV2Trial.NameInfoResponse ValidateName_POST(string Name, string LicenseKey) {
            return base.Channel.ValidateName_POST(Name, LicenseKey);
        }
        
        public LannoTro.SONV2Trial.NameInfoResponse ValidateName_PUT(string Name, string LicenseKey) {
            return base.Channel.ValidateName_PUT(Name, LicenseKey);
        }
        
        public LannoTro.SONV2Trial.NameInfoResponse ValidateName(string Name, string LicenseKey) {
            return base.Channel.ValidateName(Name, LicenseKey);
        }
        
        public LannoTro.SONV2.NameInfoV2Response ValidateNameV2_GETXML(string Name, string Option, string LicenseKey) {
            return base.Channel.ValidateNameV2_GETXML(Name, Option, LicenseKey);
        }
        
        public LannoTro.SONV2.NameInfoV2Response ValidateNameV2_QUERYGETXML(string Name, string Option, string LicenseKey) {
            return base.Channel.ValidateNameV2_QUERYGETXML(Name, Option, LicenseKey);
        }
        
        public LannoTro.SONV2.NameInfoV2Response ValidateNameV2_GETJSON(string Name, string Option, string LicenseKey) {
            return base.Channel.ValidateNameV2_GETJSON(Name, Option, LicenseKey);
        }
        
        public LannoTro.SONV2.NameInfoV2Response ValidateNameV2_POSTJSON(string Name, string Option, string LicenseKey) {
            return base.Channel.ValidateNameV2_POSTJSON(Name, Option, LicenseKey);
        }
        
        public LannoTro.SONV2.NameInfoV2Response ValidateNameV2_POSTXML(string Name, string Option, string LicenseKey) {
            return base.Channel.ValidateNameV2_POSTXML(Name, Option, LicenseKey);
        }
        
        public LannoTro.SONV2.NameInfoV2Response ValidateNameV2(string Name, string Option, string LicenseKey) {
            return base.Channel.ValidateNameV2(Name, Option, LicenseKey);
        }
    }
}
