namespace LannoTro.SONV2 {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="NameInfoV2Response", Namespace="http://www.zalvolix.com")]
    public class NameInfoV2Response : object, System.Runtime.Serialization.IExtensibleDataObject {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private LannoTro.SONV2.NameInfoV2 NameInfoV2Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private LannoTro.SONV2Trial.NV2Error ErrorField;
        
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
        public LannoTro.SONV2.NameInfoV2 NameInfoV2 {
            get {
                return this.NameInfoV2Field;
            }
            set {
                this.NameInfoV2Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=1)]
        public LannoTro.SONV2Trial.NV2Error Error {
            get {
                return this.ErrorField;
            }
            set {
                this.ErrorField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="NV2Name", Namespace="http://www.zalvolix.com")]
    public class NV2Name : object, System.Runtime.Serialization.IExtensibleDataObject {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [global::System.ComponentModel.BrowsableAttribute(false)]
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(Namespace="http://www.zalvolix.com", ConfigurationName="SONV2.INV2Library")]
    public interface INV2Library {
        
        [System.ServiceModel.OperationContractAttribute()]
        LannoTro.SONV2Trial.NameInfoResponse ValidateName_GETXML(string Name, string LicenseKey);
        
        [System.ServiceModel.OperationContractAttribute()]
        LannoTro.SONV2Trial.NameInfoResponse ValidateName_QUERYGETXML(string Name, string LicenseKey);
        
        [System.ServiceModel.OperationContractAttribute()]
        LannoTro.SONV2Trial.NameInfoResponse ValidateName_GETJSON(string Name, string LicenseKey);
        
        [System.ServiceModel.OperationContractAttribute()]
        LannoTro.SONV2Trial.NameInfoResponse ValidateName_POST(string Name, string LicenseKey);
        
        [System.ServiceModel.OperationContractAttribute()]
        LannoTro.SONV2Trial.NameInfoResponse ValidateName_PUT(string Name, string LicenseKey);
        
        [System.ServiceModel.OperationContractAttribute()]
        LannoTro.SONV2Trial.NameInfoResponse ValidateName(string Name, string LicenseKey);
        
        [System.ServiceModel.OperationContractAttribute()]
        LannoTro.SONV2.NameInfoV2Response ValidateNameV2_GETXML(string Name, string Option, string LicenseKey);
        
        [System.ServiceModel.OperationContractAttribute()]
        LannoTro.SONV2.NameInfoV2Response ValidateNameV2_QUERYGETXML(string Name, string Option, string LicenseKey);
        
        [System.ServiceModel.OperationContractAttribute()]
        LannoTro.SONV2.NameInfoV2Response ValidateNameV2_GETJSON(string Name, string Option, string LicenseKey);
        
        [System.ServiceModel.OperationContractAttribute()]
        LannoTro.SONV2.NameInfoV2Response ValidateNameV2_POSTJSON(string Name, string Option, string LicenseKey);
        
        [System.ServiceModel.OperationContractAttribute()]
        LannoTro.SONV2.NameInfoV2Response ValidateNameV2_POSTXML(string Name, string Option, string LicenseKey);
        
        [System.ServiceModel.OperationContractAttribute()]
        LannoTro.SONV2.NameInfoV2Response ValidateNameV2(string Name, string Option, string LicenseKey);
    }
}
