namespace LannoTro.DorvaDor {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.zalvolix.com/")]
    public class BinValidationResult : object, System.ComponentModel.INotifyPropertyChanged {
        
        private BinValidationInfo binValidationInfoField;
        
        private Error errorField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public BinValidationInfo BinValidationInfo {
            get {
                return this.binValidationInfoField;
            }
            set {
                this.binValidationInfoField = value;
                this.RaisePropertyChanged("BinValidationInfo");
            }
        }
        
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
}
