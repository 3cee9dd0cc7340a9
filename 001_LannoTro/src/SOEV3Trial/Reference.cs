namespace LannoTro.SOEV3Trial {
    using System.Runtime.Serialization;
    using System;
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="ValidateEmailResponse", Namespace="http://www.serviceobjects.com")]
    [System.SerializableAttribute()]
    public partial class ValidateEmailResponse : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private LannoTro.SOEV3Trial.ValidateEmailInfo ValidateEmailInfoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private LannoTro.SOEV3Trial.Error ErrorField;
        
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
        public LannoTro.SOEV3Trial.ValidateEmailInfo ValidateEmailInfo {
            get {
                return this.ValidateEmailInfoField;
            }
            set {
                if ((object.ReferenceEquals(this.ValidateEmailInfoField, value) != true)) {
                    this.ValidateEmailInfoField = value;
                    this.RaisePropertyChanged("ValidateEmailInfo");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public LannoTro.SOEV3Trial.Error Error {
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
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="ValidateEmailInfo", Namespace="http://www.serviceobjects.com")]
    [System.SerializableAttribute()]
    public partial class ValidateEmailInfo : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int ScoreField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string IsDeliverableField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string EmailAddressInField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string EmailAddressOutField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool EmailCorrectedField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string BoxField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string DomainField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string TopLevelDomainField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string TopLevelDomainDescriptionField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string IsSMTPServerGoodField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string IsCatchAllDomainField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string IsSMTPMailBoxGoodField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string WarningCodesField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string WarningDescriptionsField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string NotesCodesField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string NotesDescriptionsField;
        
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
        public int Score {
            get {
                return this.ScoreField;
            }
            set {
                if ((this.ScoreField.Equals(value) != true)) {
                    this.ScoreField = value;
                    this.RaisePropertyChanged("Score");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string IsDeliverable {
            get {
                return this.IsDeliverableField;
            }
            set {
                if ((object.ReferenceEquals(this.IsDeliverableField, value) != true)) {
                    this.IsDeliverableField = value;
                    this.RaisePropertyChanged("IsDeliverable");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=2)]
        public string EmailAddressIn {
            get {
                return this.EmailAddressInField;
            }
            set {
                if ((object.ReferenceEquals(this.EmailAddressInField, value) != true)) {
                    this.EmailAddressInField = value;
                    this.RaisePropertyChanged("EmailAddressIn");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=3)]
        public string EmailAddressOut {
            get {
                return this.EmailAddressOutField;
            }
            set {
                if ((object.ReferenceEquals(this.EmailAddressOutField, value) != true)) {
                    this.EmailAddressOutField = value;
                    this.RaisePropertyChanged("EmailAddressOut");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=4)]
        public bool EmailCorrected {
            get {
                return this.EmailCorrectedField;
            }
            set {
                if ((this.EmailCorrectedField.Equals(value) != true)) {
                    this.EmailCorrectedField = value;
                    this.RaisePropertyChanged("EmailCorrected");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=5)]
        public string Box {
            get {
                return this.BoxField;
            }
            set {
                if ((object.ReferenceEquals(this.BoxField, value) != true)) {
                    this.BoxField = value;
                    this.RaisePropertyChanged("Box");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=6)]
        public string Domain {
            get {
                return this.DomainField;
            }
            set {
                if ((object.ReferenceEquals(this.DomainField, value) != true)) {
                    this.DomainField = value;
                    this.RaisePropertyChanged("Domain");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=7)]
        public string TopLevelDomain {
            get {
                return this.TopLevelDomainField;
            }
            set {
                if ((object.ReferenceEquals(this.TopLevelDomainField, value) != true)) {
                    this.TopLevelDomainField = value;
                    this.RaisePropertyChanged("TopLevelDomain");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=8)]
        public string TopLevelDomainDescription {
            get {
                return this.TopLevelDomainDescriptionField;
            }
            set {
                if ((object.ReferenceEquals(this.TopLevelDomainDescriptionField, value) != true)) {
                    this.TopLevelDomainDescriptionField = value;
                    this.RaisePropertyChanged("TopLevelDomainDescription");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=9)]
        public string IsSMTPServerGood {
            get {
                return this.IsSMTPServerGoodField;
            }
            set {
                if ((object.ReferenceEquals(this.IsSMTPServerGoodField, value) != true)) {
                    this.IsSMTPServerGoodField = value;
                    this.RaisePropertyChanged("IsSMTPServerGood");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=10)]
        public string IsCatchAllDomain {
            get {
                return this.IsCatchAllDomainField;
            }
            set {
                if ((object.ReferenceEquals(this.IsCatchAllDomainField, value) != true)) {
                    this.IsCatchAllDomainField = value;
                    this.RaisePropertyChanged("IsCatchAllDomain");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=11)]
        public string IsSMTPMailBoxGood {
            get {
                return this.IsSMTPMailBoxGoodField;
            }
            set {
                if ((object.ReferenceEquals(this.IsSMTPMailBoxGoodField, value) != true)) {
                    this.IsSMTPMailBoxGoodField = value;
                    this.RaisePropertyChanged("IsSMTPMailBoxGood");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=12)]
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
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=13)]
        public string WarningDescriptions {
            get {
                return this.WarningDescriptionsField;
            }
            set {
                if ((object.ReferenceEquals(this.WarningDescriptionsField, value) != true)) {
                    this.WarningDescriptionsField = value;
                    this.RaisePropertyChanged("WarningDescriptions");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=14)]
        public string NotesCodes {
            get {
                return this.NotesCodesField;
            }
            set {
                if ((object.ReferenceEquals(this.NotesCodesField, value) != true)) {
                    this.NotesCodesField = value;
                    this.RaisePropertyChanged("NotesCodes");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=15)]
        public string NotesDescriptions {
            get {
                return this.NotesDescriptionsField;
            }
            set {
                if ((object.ReferenceEquals(this.NotesDescriptionsField, value) != true)) {
                    this.NotesDescriptionsField = value;
                    this.RaisePropertyChanged("NotesDescriptions");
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
