namespace LannoTro.SONCOATrial {
    using System;
    using System.Web.Services;
    using System.Diagnostics;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    using System.ComponentModel;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.serviceobjects.com")]
    public class NCOALinkSummaryReportResponse : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string customerPAFIdField;
        
        private string mailerCompanyNameField;
        
        private string listNameField;
        
        private string processingCategoryField;
        
        private string preProcessesPerformedFlagField;
        
        private string concurrentProcessesPerformedFlagField;
        
        private string postProcessesPerformedFlagField;
        
        private string standardOutputReturnedFlagField;
        
        private string matchingLogicAppliedFlagField;
        
        private string dataReturnedFlagField;
        
        private string classOfMailField;
        
        private string dateProcessingCompletedField;
        
        private string dateListReturnedToCustomerField;
        
        private string totalNumberOfRecordsProcessedField;
        
        private string totalNumberOfRecordsMatchedNCOALinkField;
        
        private string totalNumberOfRecordsMatchedANKLinkField;
        
        private string totalNumberOfRecordsZip4CodedField;
        
        private string totalNumberOfRecordsDPVConfirmedField;
        
        private string totalNumberOfRecordsMatchedLACSLinkField;
        
        private string totalNumberOfRecordsMatchedSuiteLinkField;
        
        private string movedNewAddressProvided_00_03Field;
        
        private string movedNewAddressProvided_04_06Field;
        
        private string movedNewAddressProvided_07_12Field;
        
        private string movedNewAddressProvided_13_18Field;
        
        private string movedNewAddressProvided_19_OnField;
        
        private string movedNoNewAddressProvided_00_03Field;
        
        private string movedNoNewAddressProvided_04_06Field;
        
        private string movedNoNewAddressProvided_07_12Field;
        
        private string movedNoNewAddressProvided_13_18Field;
        
        private string movedNoNewAddressProvided_19_OnField;
        
        private string movedUnableToProvideNewAddress_00_03Field;
        
        private string movedUnableToProvideNewAddress_04_06Field;
        
        private string movedUnableToProvideNewAddress_07_12Field;
        
        private string movedUnableToProvideNewAddress_13_18Field;
        
        private string movedUnableToProvideNewAddress_19_OnField;
        
        private string pDFLinkField;
        
        private Error errorField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string CustomerPAFId {
            get {
                return this.customerPAFIdField;
            }
            set {
                this.customerPAFIdField = value;
                this.RaisePropertyChanged("CustomerPAFId");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string MailerCompanyName {
            get {
                return this.mailerCompanyNameField;
            }
            set {
                this.mailerCompanyNameField = value;
                this.RaisePropertyChanged("MailerCompanyName");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string ListName {
            get {
                return this.listNameField;
            }
            set {
                this.listNameField = value;
                this.RaisePropertyChanged("ListName");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public string ProcessingCategory {
            get {
                return this.processingCategoryField;
            }
            set {
                this.processingCategoryField = value;
                this.RaisePropertyChanged("ProcessingCategory");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public string PreProcessesPerformedFlag {
            get {
                return this.preProcessesPerformedFlagField;
            }
            set {
                this.preProcessesPerformedFlagField = value;
                this.RaisePropertyChanged("PreProcessesPerformedFlag");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public string ConcurrentProcessesPerformedFlag {
            get {
                return this.concurrentProcessesPerformedFlagField;
            }
            set {
                this.concurrentProcessesPerformedFlagField = value;
                this.RaisePropertyChanged("ConcurrentProcessesPerformedFlag");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public string PostProcessesPerformedFlag {
            get {
                return this.postProcessesPerformedFlagField;
            }
            set {
                this.postProcessesPerformedFlagField = value;
                this.RaisePropertyChanged("PostProcessesPerformedFlag");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public string StandardOutputReturnedFlag {
            get {
                return this.standardOutputReturnedFlagField;
            }
            set {
                this.standardOutputReturnedFlagField = value;
                this.RaisePropertyChanged("StandardOutputReturnedFlag");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
        public string MatchingLogicAppliedFlag {
            get {
                return this.matchingLogicAppliedFlagField;
            }
            set {
                this.matchingLogicAppliedFlagField = value;
                this.RaisePropertyChanged("MatchingLogicAppliedFlag");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=9)]
        public string DataReturnedFlag {
            get {
                return this.dataReturnedFlagField;
            }
            set {
                this.dataReturnedFlagField = value;
                this.RaisePropertyChanged("DataReturnedFlag");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=10)]
        public string ClassOfMail {
            get {
                return this.classOfMailField;
            }
            set {
                this.classOfMailField = value;
                this.RaisePropertyChanged("ClassOfMail");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=11)]
        public string DateProcessingCompleted {
            get {
                return this.dateProcessingCompletedField;
            }
            set {
                this.dateProcessingCompletedField = value;
                this.RaisePropertyChanged("DateProcessingCompleted");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=12)]
        public string DateListReturnedToCustomer {
            get {
                return this.dateListReturnedToCustomerField;
            }
            set {
                this.dateListReturnedToCustomerField = value;
                this.RaisePropertyChanged("DateListReturnedToCustomer");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=13)]
        public string TotalNumberOfRecordsProcessed {
            get {
                return this.totalNumberOfRecordsProcessedField;
            }
            set {
                this.totalNumberOfRecordsProcessedField = value;
                this.RaisePropertyChanged("TotalNumberOfRecordsProcessed");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=14)]
        public string TotalNumberOfRecordsMatchedNCOALink {
            get {
                return this.totalNumberOfRecordsMatchedNCOALinkField;
            }
            set {
                this.totalNumberOfRecordsMatchedNCOALinkField = value;
                this.RaisePropertyChanged("TotalNumberOfRecordsMatchedNCOALink");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=15)]
        public string TotalNumberOfRecordsMatchedANKLink {
            get {
                return this.totalNumberOfRecordsMatchedANKLinkField;
            }
            set {
                this.totalNumberOfRecordsMatchedANKLinkField = value;
                this.RaisePropertyChanged("TotalNumberOfRecordsMatchedANKLink");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=16)]
        public string TotalNumberOfRecordsZip4Coded {
            get {
                return this.totalNumberOfRecordsZip4CodedField;
            }
            set {
                this.totalNumberOfRecordsZip4CodedField = value;
                this.RaisePropertyChanged("TotalNumberOfRecordsZip4Coded");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=17)]
        public string TotalNumberOfRecordsDPVConfirmed {
            get {
                return this.totalNumberOfRecordsDPVConfirmedField;
            }
            set {
                this.totalNumberOfRecordsDPVConfirmedField = value;
                this.RaisePropertyChanged("TotalNumberOfRecordsDPVConfirmed");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=18)]
        public string TotalNumberOfRecordsMatchedLACSLink {
            get {
                return this.totalNumberOfRecordsMatchedLACSLinkField;
            }
            set {
                this.totalNumberOfRecordsMatchedLACSLinkField = value;
                this.RaisePropertyChanged("TotalNumberOfRecordsMatchedLACSLink");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=19)]
        public string TotalNumberOfRecordsMatchedSuiteLink {
            get {
                return this.totalNumberOfRecordsMatchedSuiteLinkField;
            }
            set {
                this.totalNumberOfRecordsMatchedSuiteLinkField = value;
                this.RaisePropertyChanged("TotalNumberOfRecordsMatchedSuiteLink");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=20)]
        public string MovedNewAddressProvided_00_03 {
            get {
                return this.movedNewAddressProvided_00_03Field;
            }
            set {
                this.movedNewAddressProvided_00_03Field = value;
                this.RaisePropertyChanged("MovedNewAddressProvided_00_03");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=21)]
        public string MovedNewAddressProvided_04_06 {
            get {
                return this.movedNewAddressProvided_04_06Field;
            }
            set {
                this.movedNewAddressProvided_04_06Field = value;
                this.RaisePropertyChanged("MovedNewAddressProvided_04_06");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=22)]
        public string MovedNewAddressProvided_07_12 {
            get {
                return this.movedNewAddressProvided_07_12Field;
            }
            set {
                this.movedNewAddressProvided_07_12Field = value;
                this.RaisePropertyChanged("MovedNewAddressProvided_07_12");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=23)]
        public string MovedNewAddressProvided_13_18 {
            get {
                return this.movedNewAddressProvided_13_18Field;
            }
            set {
                this.movedNewAddressProvided_13_18Field = value;
                this.RaisePropertyChanged("MovedNewAddressProvided_13_18");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=24)]
        public string MovedNewAddressProvided_19_On {
            get {
                return this.movedNewAddressProvided_19_OnField;
            }
            set {
                this.movedNewAddressProvided_19_OnField = value;
                this.RaisePropertyChanged("MovedNewAddressProvided_19_On");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=25)]
        public string MovedNoNewAddressProvided_00_03 {
            get {
                return this.movedNoNewAddressProvided_00_03Field;
            }
            set {
                this.movedNoNewAddressProvided_00_03Field = value;
                this.RaisePropertyChanged("MovedNoNewAddressProvided_00_03");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=26)]
        public string MovedNoNewAddressProvided_04_06 {
            get {
                return this.movedNoNewAddressProvided_04_06Field;
            }
            set {
                this.movedNoNewAddressProvided_04_06Field = value;
                this.RaisePropertyChanged("MovedNoNewAddressProvided_04_06");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=27)]
        public string MovedNoNewAddressProvided_07_12 {
            get {
                return this.movedNoNewAddressProvided_07_12Field;
            }
            set {
                this.movedNoNewAddressProvided_07_12Field = value;
                this.RaisePropertyChanged("MovedNoNewAddressProvided_07_12");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=28)]
        public string MovedNoNewAddressProvided_13_18 {
            get {
                return this.movedNoNewAddressProvided_13_18Field;
            }
            set {
                this.movedNoNewAddressProvided_13_18Field = value;
                this.RaisePropertyChanged("MovedNoNewAddressProvided_13_18");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=29)]
        public string MovedNoNewAddressProvided_19_On {
            get {
                return this.movedNoNewAddressProvided_19_OnField;
            }
            set {
                this.movedNoNewAddressProvided_19_OnField = value;
                this.RaisePropertyChanged("MovedNoNewAddressProvided_19_On");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=30)]
        public string MovedUnableToProvideNewAddress_00_03 {
            get {
                return this.movedUnableToProvideNewAddress_00_03Field;
            }
            set {
                this.movedUnableToProvideNewAddress_00_03Field = value;
                this.RaisePropertyChanged("MovedUnableToProvideNewAddress_00_03");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=31)]
        public string MovedUnableToProvideNewAddress_04_06 {
            get {
                return this.movedUnableToProvideNewAddress_04_06Field;
            }
            set {
                this.movedUnableToProvideNewAddress_04_06Field = value;
                this.RaisePropertyChanged("MovedUnableToProvideNewAddress_04_06");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=32)]
        public string MovedUnableToProvideNewAddress_07_12 {
            get {
                return this.movedUnableToProvideNewAddress_07_12Field;
            }
            set {
                this.movedUnableToProvideNewAddress_07_12Field = value;
                this.RaisePropertyChanged("MovedUnableToProvideNewAddress_07_12");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=33)]
        public string MovedUnableToProvideNewAddress_13_18 {
            get {
                return this.movedUnableToProvideNewAddress_13_18Field;
            }
            set {
                this.movedUnableToProvideNewAddress_13_18Field = value;
                this.RaisePropertyChanged("MovedUnableToProvideNewAddress_13_18");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=34)]
        public string MovedUnableToProvideNewAddress_19_On {
            get {
                return this.movedUnableToProvideNewAddress_19_OnField;
            }
            set {
                this.movedUnableToProvideNewAddress_19_OnField = value;
                this.RaisePropertyChanged("MovedUnableToProvideNewAddress_19_On");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=35)]
        public string PDFLink {
            get {
                return this.pDFLinkField;
            }
            set {
                this.pDFLinkField = value;
                this.RaisePropertyChanged("PDFLink");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=36)]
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

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.serviceobjects.com")]
    public class CASSSummaryReportResponse : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string totalField;
        
        private string zip4Field;
        
        private string cRTField;
        
        private string zip5Field;
        
        private string aMSVNoField;
        
        private string todayField;
        
        private string todayP90Field;
        
        private string todayP180Field;
        
        private string todayP365Field;
        
        private string hExactField;
        
        private string hDefaultField;
        
        private string rExactField;
        
        private string rDefaultField;
        
        private string lACSField;
        
        private string listNameField;
        
        private string listCountField;
        
        private string configurationField;
        
        private string versionField;
        
        private string productNameField;
        
        private string mFGNameField;
        
        private string mailerField;
        
        private string address1Field;
        
        private string address2Field;
        
        private string address3Field;
        
        private string processorField;
        
        private string eLOTField;
        
        private string dPVField;
        
        private string eWSField;
        
        private string sLKField;
        
        private string pDFLinkField;
        
        private Error errorField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string Total {
            get {
                return this.totalField;
            }
            set {
                this.totalField = value;
                this.RaisePropertyChanged("Total");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string Zip4 {
            get {
                return this.zip4Field;
            }
            set {
                this.zip4Field = value;
                this.RaisePropertyChanged("Zip4");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string CRT {
            get {
                return this.cRTField;
            }
            set {
                this.cRTField = value;
                this.RaisePropertyChanged("CRT");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public string Zip5 {
            get {
                return this.zip5Field;
            }
            set {
                this.zip5Field = value;
                this.RaisePropertyChanged("Zip5");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public string AMSVNo {
            get {
                return this.aMSVNoField;
            }
            set {
                this.aMSVNoField = value;
                this.RaisePropertyChanged("AMSVNo");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public string Today {
            get {
                return this.todayField;
            }
            set {
                this.todayField = value;
                this.RaisePropertyChanged("Today");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public string TodayP90 {
            get {
                return this.todayP90Field;
            }
            set {
                this.todayP90Field = value;
                this.RaisePropertyChanged("TodayP90");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public string TodayP180 {
            get {
                return this.todayP180Field;
            }
            set {
                this.todayP180Field = value;
                this.RaisePropertyChanged("TodayP180");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
        public string TodayP365 {
            get {
                return this.todayP365Field;
            }
            set {
                this.todayP365Field = value;
                this.RaisePropertyChanged("TodayP365");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=9)]
        public string HExact {
            get {
                return this.hExactField;
            }
            set {
                this.hExactField = value;
                this.RaisePropertyChanged("HExact");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=10)]
        public string HDefault {
            get {
                return this.hDefaultField;
            }
            set {
                this.hDefaultField = value;
                this.RaisePropertyChanged("HDefault");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=11)]
        public string RExact {
            get {
                return this.rExactField;
            }
            set {
                this.rExactField = value;
                this.RaisePropertyChanged("RExact");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=12)]
        public string RDefault {
            get {
                return this.rDefaultField;
            }
            set {
                this.rDefaultField = value;
                this.RaisePropertyChanged("RDefault");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=13)]
        public string LACS {
            get {
                return this.lACSField;
            }
            set {
                this.lACSField = value;
                this.RaisePropertyChanged("LACS");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=14)]
        public string ListName {
            get {
                return this.listNameField;
            }
            set {
                this.listNameField = value;
                this.RaisePropertyChanged("ListName");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=15)]
        public string ListCount {
            get {
                return this.listCountField;
            }
            set {
                this.listCountField = value;
                this.RaisePropertyChanged("ListCount");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=16)]
        public string Configuration {
            get {
                return this.configurationField;
            }
            set {
                this.configurationField = value;
                this.RaisePropertyChanged("Configuration");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=17)]
        public string Version {
            get {
                return this.versionField;
            }
            set {
                this.versionField = value;
                this.RaisePropertyChanged("Version");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=18)]
        public string ProductName {
            get {
                return this.productNameField;
            }
            set {
                this.productNameField = value;
                this.RaisePropertyChanged("ProductName");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=19)]
        public string MFGName {
            get {
                return this.mFGNameField;
            }
            set {
                this.mFGNameField = value;
                this.RaisePropertyChanged("MFGName");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=20)]
        public string Mailer {
            get {
                return this.mailerField;
            }
            set {
                this.mailerField = value;
                this.RaisePropertyChanged("Mailer");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=21)]
        public string Address1 {
            get {
                return this.address1Field;
            }
            set {
                this.address1Field = value;
                this.RaisePropertyChanged("Address1");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=22)]
        public string Address2 {
            get {
                return this.address2Field;
            }
            set {
                this.address2Field = value;
                this.RaisePropertyChanged("Address2");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=23)]
        public string Address3 {
            get {
                return this.address3Field;
            }
            set {
                this.address3Field = value;
                this.RaisePropertyChanged("Address3");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=24)]
        public string Processor {
            get {
                return this.processorField;
            }
            set {
                this.processorField = value;
                this.RaisePropertyChanged("Processor");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=25)]
        public string eLOT {
            get {
                return this.eLOTField;
            }
            set {
                this.eLOTField = value;
                this.RaisePropertyChanged("eLOT");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=26)]
        public string DPV {
            get {
                return this.dPVField;
            }
            set {
                this.dPVField = value;
                this.RaisePropertyChanged("DPV");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=27)]
        public string EWS {
            get {
                return this.eWSField;
            }
            set {
                this.eWSField = value;
                this.RaisePropertyChanged("EWS");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=28)]
        public string SLK {
            get {
                return this.sLKField;
            }
            set {
                this.sLKField = value;
                this.RaisePropertyChanged("SLK");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=29)]
        public string PDFLink {
            get {
                return this.pDFLinkField;
            }
            set {
                this.pDFLinkField = value;
                this.RaisePropertyChanged("PDFLink");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=30)]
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

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.serviceobjects.com")]
    public class DiagnosticsFields : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string diagnosticsRawField;
        
        private string discountCodeField;
        
        private string discountDescriptionField;
        
        private string statusCodeField;
        
        private string statusDescriptionField;
        
        private string reliabilityField;
        
        private string serviceFlagsField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string DiagnosticsRaw {
            get {
                return this.diagnosticsRawField;
            }
            set {
                this.diagnosticsRawField = value;
                this.RaisePropertyChanged("DiagnosticsRaw");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string DiscountCode {
            get {
                return this.discountCodeField;
            }
            set {
                this.discountCodeField = value;
                this.RaisePropertyChanged("DiscountCode");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string DiscountDescription {
            get {
                return this.discountDescriptionField;
            }
            set {
                this.discountDescriptionField = value;
                this.RaisePropertyChanged("DiscountDescription");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public string StatusCode {
            get {
                return this.statusCodeField;
            }
            set {
                this.statusCodeField = value;
                this.RaisePropertyChanged("StatusCode");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public string StatusDescription {
            get {
                return this.statusDescriptionField;
            }
            set {
                this.statusDescriptionField = value;
                this.RaisePropertyChanged("StatusDescription");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public string Reliability {
            get {
                return this.reliabilityField;
            }
            set {
                this.reliabilityField = value;
                this.RaisePropertyChanged("Reliability");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public string ServiceFlags {
            get {
                return this.serviceFlagsField;
            }
            set {
                this.serviceFlagsField = value;
                this.RaisePropertyChanged("ServiceFlags");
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
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.serviceobjects.com")]
    public class NCOAMatch : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string nameMatchField;
        
        private string addressField;
        
        private string address2Field;
        
        private string cityField;
        
        private string stateField;
        
        private string zipField;
        
        private string carrierRouteField;
        
        private string barcodeDigitsField;
        
        private string cOAFoundField;
        
        private string nCOAReturnCodeField;
        
        private string nCOAReturnCodeDescField;
        
        private string extendedNCOAReturnCodeField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string NameMatch {
            get {
                return this.nameMatchField;
            }
            set {
                this.nameMatchField = value;
                this.RaisePropertyChanged("NameMatch");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string Address {
            get {
                return this.addressField;
            }
            set {
                this.addressField = value;
                this.RaisePropertyChanged("Address");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string Address2 {
            get {
                return this.address2Field;
            }
            set {
                this.address2Field = value;
                this.RaisePropertyChanged("Address2");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public string City {
            get {
                return this.cityField;
            }
            set {
                this.cityField = value;
                this.RaisePropertyChanged("City");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public string State {
            get {
                return this.stateField;
            }
            set {
                this.stateField = value;
                this.RaisePropertyChanged("State");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public string Zip {
            get {
                return this.zipField;
            }
            set {
                this.zipField = value;
                this.RaisePropertyChanged("Zip");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public string CarrierRoute {
            get {
                return this.carrierRouteField;
            }
            set {
                this.carrierRouteField = value;
                this.RaisePropertyChanged("CarrierRoute");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public string BarcodeDigits {
            get {
                return this.barcodeDigitsField;
            }
            set {
                this.barcodeDigitsField = value;
                this.RaisePropertyChanged("BarcodeDigits");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
        public string COAFound {
            get {
                return this.cOAFoundField;
            }
            set {
                this.cOAFoundField = value;
                this.RaisePropertyChanged("COAFound");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=9)]
        public string NCOAReturnCode {
            get {
                return this.nCOAReturnCodeField;
            }
            set {
                this.nCOAReturnCodeField = value;
                this.RaisePropertyChanged("NCOAReturnCode");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=10)]
        public string NCOAReturnCodeDesc {
            get {
                return this.nCOAReturnCodeDescField;
            }
            set {
                this.nCOAReturnCodeDescField = value;
                this.RaisePropertyChanged("NCOAReturnCodeDesc");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=11)]
        public string ExtendedNCOAReturnCode {
            get {
                return this.extendedNCOAReturnCodeField;
            }
            set {
                this.extendedNCOAReturnCodeField = value;
                this.RaisePropertyChanged("ExtendedNCOAReturnCode");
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
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(CASSInputAddress))]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.serviceobjects.com")]
    public class RawInputAddress : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string addressField;
        
        private string address2Field;
        
        private string cityField;
        
        private string stateField;
        
        private string zipField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string Address {
            get {
                return this.addressField;
            }
            set {
                this.addressField = value;
                this.RaisePropertyChanged("Address");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string Address2 {
            get {
                return this.address2Field;
            }
            set {
                this.address2Field = value;
                this.RaisePropertyChanged("Address2");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string City {
            get {
                return this.cityField;
            }
            set {
                this.cityField = value;
                this.RaisePropertyChanged("City");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public string State {
            get {
                return this.stateField;
            }
            set {
                this.stateField = value;
                this.RaisePropertyChanged("State");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public string Zip {
            get {
                return this.zipField;
            }
            set {
                this.zipField = value;
                this.RaisePropertyChanged("Zip");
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
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.serviceobjects.com")]
    public class CASSInputAddress : RawInputAddress {
        
        private string uSPSFootnotesField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string USPSFootnotes {
            get {
                return this.uSPSFootnotesField;
            }
            set {
                this.uSPSFootnotesField = value;
                this.RaisePropertyChanged("USPSFootnotes");
            }
        }
    }
}
