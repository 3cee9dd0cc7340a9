namespace LannoTro.SONameWizard {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(Namespace="http://www.zalvolix.com/", ConfigurationName="SONameWizard.DOTSNameWizardSoap")]
    public interface DOTSNameWizardSoap {
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.zalvolix.com/GetNameInfo_V2", ReplyAction="*")]
        LannoTro.SONV2.NameInfoV2Response GetNameInfo_V2(string Name, string LicenseKey);
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public class DOTSNameWizardSoapClient : System.ServiceModel.ClientBase<LannoTro.SONameWizard.DOTSNameWizardSoap>, LannoTro.SONameWizard.DOTSNameWizardSoap {
        
        public DOTSNameWizardSoapClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        public LannoTro.SONV2.NameInfoV2Response GetNameInfo_V2(string Name, string LicenseKey) {
            return base.Channel.GetNameInfo_V2(Name, LicenseKey);
        }
    }
}
