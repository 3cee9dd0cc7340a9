namespace LannoTro.SODGPlusTrial {
    using System;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.serviceobjects.com/")]
    public class DemographicResult : object, System.ComponentModel.INotifyPropertyChanged {
        
        private AgeDistribution ageDistributionField;
        
        private IncomeDistribution incomeDistributionField;
        
        private RaceDistribution raceDistributionField;
        
        private EthnicDistribution ethnicDistributionField;
        
        private UrbanClassification urbanClassificationField;
        
        private OtherInformation otherInformationField;
        
        private CensusElements censusElementsField;
        
        private Error errorField;
        
        private string debugField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public AgeDistribution AgeDistribution {
            get {
                return this.ageDistributionField;
            }
            set {
                this.ageDistributionField = value;
                this.RaisePropertyChanged("AgeDistribution");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public IncomeDistribution IncomeDistribution {
            get {
                return this.incomeDistributionField;
            }
            set {
                this.incomeDistributionField = value;
                this.RaisePropertyChanged("IncomeDistribution");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public RaceDistribution RaceDistribution {
            get {
                return this.raceDistributionField;
            }
            set {
                this.raceDistributionField = value;
                this.RaisePropertyChanged("RaceDistribution");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public EthnicDistribution EthnicDistribution {
            get {
                return this.ethnicDistributionField;
            }
            set {
                this.ethnicDistributionField = value;
                this.RaisePropertyChanged("EthnicDistribution");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public UrbanClassification UrbanClassification {
            get {
                return this.urbanClassificationField;
            }
            set {
                this.urbanClassificationField = value;
                this.RaisePropertyChanged("UrbanClassification");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public OtherInformation OtherInformation {
            get {
                return this.otherInformationField;
            }
            set {
                this.otherInformationField = value;
                this.RaisePropertyChanged("OtherInformation");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public CensusElements CensusElements {
            get {
                return this.censusElementsField;
            }
            set {
                this.censusElementsField = value;
                this.RaisePropertyChanged("CensusElements");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public Error Error {
            get {
                return this.errorField;
            }
            set {
                this.errorField = value;
                this.RaisePropertyChanged("Error");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
        public string Debug {
            get {
                return this.debugField;
            }
            set {
                this.debugField = value;
                this.RaisePropertyChanged("Debug");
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
    public class AgeDistribution : object, System.ComponentModel.INotifyPropertyChanged {
        
        private double percentUnder5Field;
        
        private double percent5To9Field;
        
        private double percent10To14Field;
        
        private double percent15To19Field;
        
        private double percent20To24Field;
        
        private double percent25To34Field;
        
        private double percent35To44Field;
        
        private double percent45To54Field;
        
        private double percent55To59Field;
        
        private double percent60To64Field;
        
        private double percent65To74Field;
        
        private double percent75To84Field;
        
        private double percent85AndOverField;
        
        private double percent18AndOverField;
        
        private double percent21AndOverField;
        
        private double percent62AndOverField;
        
        private double percent65AndOverField;
        
        private double medianAgeField;
        
        private string resolutionLevelField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public double PercentUnder5 {
            get {
                return this.percentUnder5Field;
            }
            set {
                this.percentUnder5Field = value;
                this.RaisePropertyChanged("PercentUnder5");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public double Percent5To9 {
            get {
                return this.percent5To9Field;
            }
            set {
                this.percent5To9Field = value;
                this.RaisePropertyChanged("Percent5To9");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public double Percent10To14 {
            get {
                return this.percent10To14Field;
            }
            set {
                this.percent10To14Field = value;
                this.RaisePropertyChanged("Percent10To14");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public double Percent15To19 {
            get {
                return this.percent15To19Field;
            }
            set {
                this.percent15To19Field = value;
                this.RaisePropertyChanged("Percent15To19");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public double Percent20To24 {
            get {
                return this.percent20To24Field;
            }
            set {
                this.percent20To24Field = value;
                this.RaisePropertyChanged("Percent20To24");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public double Percent25To34 {
            get {
                return this.percent25To34Field;
            }
            set {
                this.percent25To34Field = value;
                this.RaisePropertyChanged("Percent25To34");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public double Percent35To44 {
            get {
                return this.percent35To44Field;
            }
            set {
                this.percent35To44Field = value;
                this.RaisePropertyChanged("Percent35To44");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public double Percent45To54 {
            get {
                return this.percent45To54Field;
            }
            set {
                this.percent45To54Field = value;
                this.RaisePropertyChanged("Percent45To54");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
        public double Percent55To59 {
            get {
                return this.percent55To59Field;
            }
            set {
                this.percent55To59Field = value;
                this.RaisePropertyChanged("Percent55To59");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=9)]
        public double Percent60To64 {
            get {
                return this.percent60To64Field;
            }
            set {
                this.percent60To64Field = value;
                this.RaisePropertyChanged("Percent60To64");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=10)]
        public double Percent65To74 {
            get {
                return this.percent65To74Field;
            }
            set {
                this.percent65To74Field = value;
                this.RaisePropertyChanged("Percent65To74");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=11)]
        public double Percent75To84 {
            get {
                return this.percent75To84Field;
            }
            set {
                this.percent75To84Field = value;
                this.RaisePropertyChanged("Percent75To84");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=12)]
        public double Percent85AndOver {
            get {
                return this.percent85AndOverField;
            }
            set {
                this.percent85AndOverField = value;
                this.RaisePropertyChanged("Percent85AndOver");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=13)]
        public double Percent18AndOver {
            get {
                return this.percent18AndOverField;
            }
            set {
                this.percent18AndOverField = value;
                this.RaisePropertyChanged("Percent18AndOver");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=14)]
        public double Percent21AndOver {
            get {
                return this.percent21AndOverField;
            }
            set {
                this.percent21AndOverField = value;
                this.RaisePropertyChanged("Percent21AndOver");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=15)]
        public double Percent62AndOver {
            get {
                return this.percent62AndOverField;
            }
            set {
                this.percent62AndOverField = value;
                this.RaisePropertyChanged("Percent62AndOver");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=16)]
        public double Percent65AndOver {
            get {
                return this.percent65AndOverField;
            }
            set {
                this.percent65AndOverField = value;
                this.RaisePropertyChanged("Percent65AndOver");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=17)]
        public double MedianAge {
            get {
                return this.medianAgeField;
            }
            set {
                this.medianAgeField = value;
                this.RaisePropertyChanged("MedianAge");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=18)]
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
    public class Error : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string typeField;
        
        private string typeCodeField;
        
        private string descField;
        
        private string descCodeField;
        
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
}
