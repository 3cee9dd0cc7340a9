#pragma warning disable 1591

namespace LannoTro.SOUsage {
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.zalvolix.com/")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class ReportTransactionDetailUsage : object, System.ComponentModel.INotifyPropertyChanged {
        
        private Err errorField;
        
        private ReportDailyUsage[] dailyUsageField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public Err Error {
            get {
                return this.errorField;
            }
            set {
                this.errorField = value;
                this.RaisePropertyChanged("Error");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayAttribute(Order=1)]
        public ReportDailyUsage[] DailyUsage {
            get {
                return this.dailyUsageField;
            }
            set {
                this.dailyUsageField = value;
                this.RaisePropertyChanged("DailyUsage");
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
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.zalvolix.com/")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class Err : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string descField;
        
        private string numberField;
        
        private string locationField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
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
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string Number {
            get {
                return this.numberField;
            }
            set {
                this.numberField = value;
                this.RaisePropertyChanged("Number");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string Location {
            get {
                return this.locationField;
            }
            set {
                this.locationField = value;
                this.RaisePropertyChanged("Location");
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
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.zalvolix.com/")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class ReportInfoRange : object, System.ComponentModel.INotifyPropertyChanged {
        
        private Err errorField;
        
        private string licenseKeyField;
        
        private string keyStartDateField;
        
        private string keyEndDateField;
        
        private string serviceDateField;
        
        private string beginDateField;
        
        private string endDateField;
        
        private string webServiceNameField;
        
        private string transactionCountField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public Err Error {
            get {
                return this.errorField;
            }
            set {
                this.errorField = value;
                this.RaisePropertyChanged("Error");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string LicenseKey {
            get {
                return this.licenseKeyField;
            }
            set {
                this.licenseKeyField = value;
                this.RaisePropertyChanged("LicenseKey");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string KeyStartDate {
            get {
                return this.keyStartDateField;
            }
            set {
                this.keyStartDateField = value;
                this.RaisePropertyChanged("KeyStartDate");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public string KeyEndDate {
            get {
                return this.keyEndDateField;
            }
            set {
                this.keyEndDateField = value;
                this.RaisePropertyChanged("KeyEndDate");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public string ServiceDate {
            get {
                return this.serviceDateField;
            }
            set {
                this.serviceDateField = value;
                this.RaisePropertyChanged("ServiceDate");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public string BeginDate {
            get {
                return this.beginDateField;
            }
            set {
                this.beginDateField = value;
                this.RaisePropertyChanged("BeginDate");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public string EndDate {
            get {
                return this.endDateField;
            }
            set {
                this.endDateField = value;
                this.RaisePropertyChanged("EndDate");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public string WebServiceName {
            get {
                return this.webServiceNameField;
            }
            set {
                this.webServiceNameField = value;
                this.RaisePropertyChanged("WebServiceName");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
        public string TransactionCount {
            get {
                return this.transactionCountField;
            }
            set {
                this.transactionCountField = value;
                this.RaisePropertyChanged("TransactionCount");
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
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.zalvolix.com/")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class ReportDailyUsage : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string dateField;
        
        private string transactionCountField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string Date {
            get {
                return this.dateField;
            }
            set {
                this.dateField = value;
                this.RaisePropertyChanged("Date");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string TransactionCount {
            get {
                return this.transactionCountField;
            }
            set {
                this.transactionCountField = value;
                this.RaisePropertyChanged("TransactionCount");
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

namespace LannoTro.SOUsage
{
    using System;
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public partial class DOTSUsageReportsSoapClient : System.ServiceModel.ClientBase<LannoTro.SOUsage.DOTSUsageReportsSoap>, LannoTro.SOUsage.DOTSUsageReportsSoap {
        
        public DOTSUsageReportsSoapClient() {
        }
        
        public DOTSUsageReportsSoapClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        public DOTSUsageReportsSoapClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public DOTSUsageReportsSoapClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public DOTSUsageReportsSoapClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        public LannoTro.SOUsage.ReportTransactionDetailUsage GetDOTSTransactionDetailsByDateRange(string LicenseKey, string Email, string BeginDate, string EndDate) {
            return base.Channel.GetDOTSTransactionDetailsByDateRange(LicenseKey, Email, BeginDate, EndDate);
        }
        
        /// <summary>
        /// Response returned to GetDOTSTransactionsByDay request.
        /// </summary>
        public LannoTro.SOUsage.ReportInfoRange GetDOTSTransactionsByDay(string LicenseKey, string Email, string Date) {
            return base.Channel.GetDOTSTransactionsByDay(LicenseKey, Email, Date);
        }
        
        /// <summary>
        /// Response returned to GetDOTSTransactionsByDateRange request.
        /// </summary>
        public LannoTro.SOUsage.ReportInfoRange GetDOTSTransactionsByDateRange(string LicenseKey, string Email, string BeginDate, string EndDate) {
            return base.Channel.GetDOTSTransactionsByDateRange(LicenseKey, Email, BeginDate, EndDate);
        }
    }
}

#pragma warning restore 1591
