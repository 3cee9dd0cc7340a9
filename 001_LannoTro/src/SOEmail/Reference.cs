namespace LannoTro.SOEmail {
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
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.serviceobjects.com/")]
    public partial class EmailCorrectInfo : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string emailAddressInField;
        
        private string emailAddressOutField;
        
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
        public string EmailAddressOut {
            get {
                return this.emailAddressOutField;
            }
            set {
                this.emailAddressOutField = value;
                this.RaisePropertyChanged("EmailAddressOut");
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
    public partial class EmailCorrectResult : object, System.ComponentModel.INotifyPropertyChanged {
        
        private EmailCorrectInfo emailCorrectInfoField;
        
        private Error errorField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public EmailCorrectInfo EmailCorrectInfo {
            get {
                return this.emailCorrectInfoField;
            }
            set {
                this.emailCorrectInfoField = value;
                this.RaisePropertyChanged("EmailCorrectInfo");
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
    public partial class Error : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string typeField;
        
        private string typeCodeField;
        
        private string descField;
        
        private string descCodeField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string Type {
            get {
                return this.typeField;
            }
            set {
                this.typeField = value;
                this.RaisePropertyChanged("Type");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string TypeCode {
            get {
                return this.typeCodeField;
            }
            set {
                this.typeCodeField = value;
                this.RaisePropertyChanged("TypeCode");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string Desc {
            get {
                return this.descField;
            }
            set {
                this.descField = value;
                this.RaisePropertyChanged("Desc");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public string DescCode {
            get {
                return this.descCodeField;
            }
            set {
                this.descCodeField = value;
                this.RaisePropertyChanged("DescCode");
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
    public partial class EmailValidateInfo_v2 : object, System.ComponentModel.INotifyPropertyChanged {
        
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
        
        private bool isSMSDomainField;
        
        private bool isRoleField;
        
        private int isGoodField;
        
        private string isDeliverableField;
        
        private string isBusinessAddressField;
        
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
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=20)]
        public bool IsSMSDomain {
            get {
                return this.isSMSDomainField;
            }
            set {
                this.isSMSDomainField = value;
                this.RaisePropertyChanged("IsSMSDomain");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=21)]
        public bool IsRole {
            get {
                return this.isRoleField;
            }
            set {
                this.isRoleField = value;
                this.RaisePropertyChanged("IsRole");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=22)]
        public int IsGood {
            get {
                return this.isGoodField;
            }
            set {
                this.isGoodField = value;
                this.RaisePropertyChanged("IsGood");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=23)]
        public string IsDeliverable {
            get {
                return this.isDeliverableField;
            }
            set {
                this.isDeliverableField = value;
                this.RaisePropertyChanged("IsDeliverable");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=24)]
        public string IsBusinessAddress {
            get {
                return this.isBusinessAddressField;
            }
            set {
                this.isBusinessAddressField = value;
                this.RaisePropertyChanged("IsBusinessAddress");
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
    public partial class EmailValidateResult_v2 : object, System.ComponentModel.INotifyPropertyChanged {
        
        private EmailValidateInfo_v2 emailValidateInfo_v2Field;
        
        private Error errorField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public EmailValidateInfo_v2 EmailValidateInfo_v2 {
            get {
                return this.emailValidateInfo_v2Field;
            }
            set {
                this.emailValidateInfo_v2Field = value;
                this.RaisePropertyChanged("EmailValidateInfo_v2");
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
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public partial class DOTSEmailValidation2SoapClient : System.ServiceModel.ClientBase<DOTSEmailValidation2Soap>, DOTSEmailValidation2Soap {
        
        public DOTSEmailValidation2SoapClient() {
        }
        
        public DOTSEmailValidation2SoapClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        public DOTSEmailValidation2SoapClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public DOTSEmailValidation2SoapClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public DOTSEmailValidation2SoapClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        public EmailValidateResult ValidateEmailFastNoNames(string EmailAddress, string LicenseKey) {
            return base.Channel.ValidateEmailFastNoNames(EmailAddress, LicenseKey);
        }
        
        public EmailValidateResult_v2 ValidateEmailFastNoNames_v2(string EmailAddress, string LicenseKey) {
            return base.Channel.ValidateEmailFastNoNames_v2(EmailAddress, LicenseKey);
        }
        
        public EmailValidateResult ValidateEmailFast(string EmailAddress, string LicenseKey) {
            return base.Channel.ValidateEmailFast(EmailAddress, LicenseKey);
        }
        
        public EmailValidateResult_v2 ValidateEmailFast_v2(string EmailAddress, string LicenseKey) {
            return base.Channel.ValidateEmailFast_v2(EmailAddress, LicenseKey);
        }
        
        public EmailValidateResult ValidateEmailFull(string EmailAddress, string LicenseKey) {
            return base.Channel.ValidateEmailFull(EmailAddress, LicenseKey);
        }
        
        public EmailValidateResult_v2 ValidateEmailFull_v2(string EmailAddress, string LicenseKey) {
            return base.Channel.ValidateEmailFull_v2(EmailAddress, LicenseKey);
        }
        
        public EmailCorrectResult CorrectEmail(string EmailAddress, string LicenseKey) {
            return base.Channel.CorrectEmail(EmailAddress, LicenseKey);
        }
    }
}
