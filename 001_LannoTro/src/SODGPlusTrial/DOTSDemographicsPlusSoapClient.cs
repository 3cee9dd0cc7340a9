namespace LannoTro.SODGPlusTrial {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.serviceobjects.com/")]
    public partial class RaceDistribution : object, System.ComponentModel.INotifyPropertyChanged {
        
        private double percentWhiteField;
        
        private double percentBlackField;
        
        private double percentAmericanIndianField;
        
        private double percentAsianField;
        
        private double percentPacificIslanderField;
        
        private double percentOtherRaceField;
        
        private double percentTwoOrMoreRacesField;
        
        private string resolutionLevelField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public double PercentWhite {
            get {
                return this.percentWhiteField;
            }
            set {
                this.percentWhiteField = value;
                this.RaisePropertyChanged("PercentWhite");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public double PercentBlack {
            get {
                return this.percentBlackField;
            }
            set {
                this.percentBlackField = value;
                this.RaisePropertyChanged("PercentBlack");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public double PercentAmericanIndian {
            get {
                return this.percentAmericanIndianField;
            }
            set {
                this.percentAmericanIndianField = value;
                this.RaisePropertyChanged("PercentAmericanIndian");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public double PercentAsian {
            get {
                return this.percentAsianField;
            }
            set {
                this.percentAsianField = value;
                this.RaisePropertyChanged("PercentAsian");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public double PercentPacificIslander {
            get {
                return this.percentPacificIslanderField;
            }
            set {
                this.percentPacificIslanderField = value;
                this.RaisePropertyChanged("PercentPacificIslander");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public double PercentOtherRace {
            get {
                return this.percentOtherRaceField;
            }
            set {
                this.percentOtherRaceField = value;
                this.RaisePropertyChanged("PercentOtherRace");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public double PercentTwoOrMoreRaces {
            get {
                return this.percentTwoOrMoreRacesField;
            }
            set {
                this.percentTwoOrMoreRacesField = value;
                this.RaisePropertyChanged("PercentTwoOrMoreRaces");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public string ResolutionLevel {
            get {
                return this.resolutionLevelField;
            }
            set {
                this.resolutionLevelField = value;
                this.RaisePropertyChanged("ResolutionLevel");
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
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.serviceobjects.com/")]
    public partial class IncomeDistribution : object, System.ComponentModel.INotifyPropertyChanged {
        
        private double percentUnder10000Field;
        
        private double percent10000To14999Field;
        
        private double percent15000To24999Field;
        
        private double percent25000To34999Field;
        
        private double percent35000To49999Field;
        
        private double percent50000To74999Field;
        
        private double percent75000To99999Field;
        
        private double percent100000To149999Field;
        
        private double percent150000To199999Field;
        
        private double percent200000OrMoreField;
        
        private int medianHouseholdIncomeField;
        
        private int medianHouseholdIncome2008Field;
        
        private string resolutionLevelField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public double PercentUnder10000 {
            get {
                return this.percentUnder10000Field;
            }
            set {
                this.percentUnder10000Field = value;
                this.RaisePropertyChanged("PercentUnder10000");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public double Percent10000To14999 {
            get {
                return this.percent10000To14999Field;
            }
            set {
                this.percent10000To14999Field = value;
                this.RaisePropertyChanged("Percent10000To14999");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public double Percent15000To24999 {
            get {
                return this.percent15000To24999Field;
            }
            set {
                this.percent15000To24999Field = value;
                this.RaisePropertyChanged("Percent15000To24999");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public double Percent25000To34999 {
            get {
                return this.percent25000To34999Field;
            }
            set {
                this.percent25000To34999Field = value;
                this.RaisePropertyChanged("Percent25000To34999");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public double Percent35000To49999 {
            get {
                return this.percent35000To49999Field;
            }
            set {
                this.percent35000To49999Field = value;
                this.RaisePropertyChanged("Percent35000To49999");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public double Percent50000To74999 {
            get {
                return this.percent50000To74999Field;
            }
            set {
                this.percent50000To74999Field = value;
                this.RaisePropertyChanged("Percent50000To74999");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public double Percent75000To99999 {
            get {
                return this.percent75000To99999Field;
            }
            set {
                this.percent75000To99999Field = value;
                this.RaisePropertyChanged("Percent75000To99999");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public double Percent100000To149999 {
            get {
                return this.percent100000To149999Field;
            }
            set {
                this.percent100000To149999Field = value;
                this.RaisePropertyChanged("Percent100000To149999");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
        public double Percent150000To199999 {
            get {
                return this.percent150000To199999Field;
            }
            set {
                this.percent150000To199999Field = value;
                this.RaisePropertyChanged("Percent150000To199999");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=9)]
        public double Percent200000OrMore {
            get {
                return this.percent200000OrMoreField;
            }
            set {
                this.percent200000OrMoreField = value;
                this.RaisePropertyChanged("Percent200000OrMore");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=10)]
        public int MedianHouseholdIncome {
            get {
                return this.medianHouseholdIncomeField;
            }
            set {
                this.medianHouseholdIncomeField = value;
                this.RaisePropertyChanged("MedianHouseholdIncome");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=11)]
        public int MedianHouseholdIncome2008 {
            get {
                return this.medianHouseholdIncome2008Field;
            }
            set {
                this.medianHouseholdIncome2008Field = value;
                this.RaisePropertyChanged("MedianHouseholdIncome2008");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=12)]
        public string ResolutionLevel {
            get {
                return this.resolutionLevelField;
            }
            set {
                this.resolutionLevelField = value;
                this.RaisePropertyChanged("ResolutionLevel");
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
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetDemographicsByZIP", WrapperNamespace="http://www.serviceobjects.com/", IsWrapped=true)]
    public partial class GetDemographicsByZIPRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.serviceobjects.com/", Order=0)]
        public string PostalCode;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.serviceobjects.com/", Order=1)]
        public string LicenseKey;
        
        public GetDemographicsByZIPRequest() {
        }
        
        public GetDemographicsByZIPRequest(string PostalCode, string LicenseKey) {
            this.PostalCode = PostalCode;
            this.LicenseKey = LicenseKey;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetDemographicsByZIPResponse", WrapperNamespace="http://www.serviceobjects.com/", IsWrapped=true)]
    public partial class GetDemographicsByZIPResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.serviceobjects.com/", Order=0)]
        [System.Xml.Serialization.XmlArrayItemAttribute(IsNullable=false)]
        public DemographicResult[] GetDemographicsByZIPResult;
        
        public GetDemographicsByZIPResponse() {
        }
        
        public GetDemographicsByZIPResponse(DemographicResult[] GetDemographicsByZIPResult) {
            this.GetDemographicsByZIPResult = GetDemographicsByZIPResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public partial class DOTSDemographicsPlusSoapClient : System.ServiceModel.ClientBase<DOTSDemographicsPlusSoap>, DOTSDemographicsPlusSoap {

        public DOTSDemographicsPlusSoapClient() {
        }

        public DOTSDemographicsPlusSoapClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }

        public DOTSDemographicsPlusSoapClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }

        public DOTSDemographicsPlusSoapClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }

        public DOTSDemographicsPlusSoapClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        public DemographicResult GetDemographicsByAddress(string Address, string City, string State, string PostalCode, string LicenseKey) {
            return base.Channel.GetDemographicsByAddress(Address, City, State, PostalCode, LicenseKey);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        LannoTro.SODGPlusTrial.GetDemographicsByZIPResponse LannoTro.SODGPlusTrial.DOTSDemographicsPlusSoap.GetDemographicsByZIP(LannoTro.SODGPlusTrial.GetDemographicsByZIPRequest request) {
            return base.Channel.GetDemographicsByZIP(request);
        }
        
        public DemographicResult[] GetDemographicsByZIP(string PostalCode, string LicenseKey) {
            LannoTro.SODGPlusTrial.GetDemographicsByZIPRequest inValue = new LannoTro.SODGPlusTrial.GetDemographicsByZIPRequest();
            inValue.PostalCode = PostalCode;
            inValue.LicenseKey = LicenseKey;
            LannoTro.SODGPlusTrial.GetDemographicsByZIPResponse retVal = ((LannoTro.SODGPlusTrial.DOTSDemographicsPlusSoap)(this)).GetDemographicsByZIP(inValue);
            return retVal.GetDemographicsByZIPResult;
        }
    }
}
