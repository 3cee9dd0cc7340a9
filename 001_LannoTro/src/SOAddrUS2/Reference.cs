namespace LannoTro.SOAddrUS2 {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.serviceobjects.com/")]
    public partial class Address : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string address1Field;
        
        private string cityField;
        
        private string stateField;
        
        private string zipField;
        
        private string address2Field;
        
        private string barcodeDigitsField;
        
        private string carrierRouteField;
        
        private string congressCodeField;
        
        private string countyCodeField;
        
        private string countyNameField;
        
        private string fragmentField;
        
        private string exceptionField;
        
        private Err errorField;
        
        [System.Xml.Serialization.XmlElementAttribute("Address", Order=0)]
        public string Address1 {
            get {
                return this.address1Field;
            }
            set {
                this.address1Field = value;
                this.RaisePropertyChanged("Address1");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string City {
            get {
                return this.cityField;
            }
            set {
                this.cityField = value;
                this.RaisePropertyChanged("City");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string State {
            get {
                return this.stateField;
            }
            set {
                this.stateField = value;
                this.RaisePropertyChanged("State");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public string Zip {
            get {
                return this.zipField;
            }
            set {
                this.zipField = value;
                this.RaisePropertyChanged("Zip");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public string Address2 {
            get {
                return this.address2Field;
            }
            set {
                this.address2Field = value;
                this.RaisePropertyChanged("Address2");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public string BarcodeDigits {
            get {
                return this.barcodeDigitsField;
            }
            set {
                this.barcodeDigitsField = value;
                this.RaisePropertyChanged("BarcodeDigits");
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
        public string CongressCode {
            get {
                return this.congressCodeField;
            }
            set {
                this.congressCodeField = value;
                this.RaisePropertyChanged("CongressCode");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
        public string CountyCode {
            get {
                return this.countyCodeField;
            }
            set {
                this.countyCodeField = value;
                this.RaisePropertyChanged("CountyCode");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=9)]
        public string CountyName {
            get {
                return this.countyNameField;
            }
            set {
                this.countyNameField = value;
                this.RaisePropertyChanged("CountyName");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=10)]
        public string Fragment {
            get {
                return this.fragmentField;
            }
            set {
                this.fragmentField = value;
                this.RaisePropertyChanged("Fragment");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=11)]
        public string Exception {
            get {
                return this.exceptionField;
            }
            set {
                this.exceptionField = value;
                this.RaisePropertyChanged("Exception");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=12)]
        public Err Error {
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
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.serviceobjects.com/")]
    public partial class Err : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string descField;
        
        private string numberField;
        
        private string locationField;
        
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
}
