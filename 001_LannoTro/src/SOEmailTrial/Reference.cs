namespace LannoTro.SOEmailTrial {
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.serviceobjects.com/")]
    public partial class EmailValidateResult : object, System.ComponentModel.INotifyPropertyChanged {
        
        private EmailValidateInfo emailValidateInfoField;
        
        private Error errorField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public EmailValidateInfo EmailValidateInfo {
            get {
                return this.emailValidateInfoField;
            }
            set {
                this.emailValidateInfoField = value;
                this.RaisePropertyChanged("EmailValidateInfo");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public Error Error {
            get {
                return this.errorField;
            }
            set {
                this.errorField = value;
                this.RaisePropertyChanged("Error");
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
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.serviceobjects.com/")]
    public partial class EmailValidateInfo : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string emailAddressInField;
        
        private string boxField;
        
        private string domainField;
        
        private bool isRecognizedTLDField;
        
        private string topLevelDomainField;
        
        private string topLevelDomainDescriptionField;
        
        private bool isCCTLDField;
        
        private bool isSyntaxGoodField;
        
        private bool isDomainSpecificSyntaxGoodField;
        
        private bool isDNSGoodField;
        
        private string isSMTPServerGoodField;
        
        private string isCatchAllDomainField;
        
        private string isSMTPMailBoxGoodField;
        
        private string isFreeField;
        
        private bool isEstablishedField;
        
        private bool isAliasField;
        
        private bool isBogusField;
        
        private bool isVulgarField;
        
        private string possibleFirstNameField;
        
        private string possibleLastNameField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string EmailAddressIn {
            get {
                return this.emailAddressInField;
            }
            set {
                this.emailAddressInField = value;
                this.RaisePropertyChanged("EmailAddressIn");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string Box {
            get {
                return this.boxField;
            }
            set {
                this.boxField = value;
                this.RaisePropertyChanged("Box");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string Domain {
            get {
                return this.domainField;
            }
            set {
                this.domainField = value;
                this.RaisePropertyChanged("Domain");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public bool IsRecognizedTLD {
            get {
                return this.isRecognizedTLDField;
            }
            set {
                this.isRecognizedTLDField = value;
                this.RaisePropertyChanged("IsRecognizedTLD");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public string TopLevelDomain {
            get {
                return this.topLevelDomainField;
            }
            set {
                this.topLevelDomainField = value;
                this.RaisePropertyChanged("TopLevelDomain");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public string TopLevelDomainDescription {
            get {
                return this.topLevelDomainDescriptionField;
            }
            set {
                this.topLevelDomainDescriptionField = value;
                this.RaisePropertyChanged("TopLevelDomainDescription");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public bool IsCCTLD {
            get {
                return this.isCCTLDField;
            }
            set {
                this.isCCTLDField = value;
                this.RaisePropertyChanged("IsCCTLD");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public bool IsSyntaxGood {
            get {
                return this.isSyntaxGoodField;
            }
            set {
                this.isSyntaxGoodField = value;
                this.RaisePropertyChanged("IsSyntaxGood");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
        public bool IsDomainSpecificSyntaxGood {
            get {
                return this.isDomainSpecificSyntaxGoodField;
            }
            set {
                this.isDomainSpecificSyntaxGoodField = value;
                this.RaisePropertyChanged("IsDomainSpecificSyntaxGood");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=9)]
        public bool IsDNSGood {
            get {
                return this.isDNSGoodField;
            }
            set {
                this.isDNSGoodField = value;
                this.RaisePropertyChanged("IsDNSGood");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=10)]
        public string IsSMTPServerGood {
            get {
                return this.isSMTPServerGoodField;
            }
            set {
                this.isSMTPServerGoodField = value;
                this.RaisePropertyChanged("IsSMTPServerGood");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=11)]
        public string IsCatchAllDomain {
            get {
                return this.isCatchAllDomainField;
            }
            set {
                this.isCatchAllDomainField = value;
                this.RaisePropertyChanged("IsCatchAllDomain");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=12)]
        public string IsSMTPMailBoxGood {
            get {
                return this.isSMTPMailBoxGoodField;
            }
            set {
                this.isSMTPMailBoxGoodField = value;
                this.RaisePropertyChanged("IsSMTPMailBoxGood");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=13)]
        public string IsFree {
            get {
                return this.isFreeField;
            }
            set {
                this.isFreeField = value;
                this.RaisePropertyChanged("IsFree");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=14)]
        public bool IsEstablished {
            get {
                return this.isEstablishedField;
            }
            set {
                this.isEstablishedField = value;
                this.RaisePropertyChanged("IsEstablished");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=15)]
        public bool IsAlias {
            get {
                return this.isAliasField;
            }
            set {
                this.isAliasField = value;
                this.RaisePropertyChanged("IsAlias");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=16)]
        public bool IsBogus {
            get {
                return this.isBogusField;
            }
            set {
                this.isBogusField = value;
                this.RaisePropertyChanged("IsBogus");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=17)]
        public bool IsVulgar {
            get {
                return this.isVulgarField;
            }
            set {
                this.isVulgarField = value;
                this.RaisePropertyChanged("IsVulgar");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=18)]
        public string PossibleFirstName {
            get {
                return this.possibleFirstNameField;
            }
            set {
                this.possibleFirstNameField = value;
                this.RaisePropertyChanged("PossibleFirstName");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=19)]
        public string PossibleLastName {
            get {
                return this.possibleLastNameField;
            }
            set {
                this.possibleLastNameField = value;
                this.RaisePropertyChanged("PossibleLastName");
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
