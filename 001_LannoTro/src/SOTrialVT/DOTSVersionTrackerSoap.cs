namespace LannoTro.SOTrialVT {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(Namespace="http://www.zalvolix.com/", ConfigurationName="SOTrialVT.DOTSVersionTrackerSoap")]
    public interface DOTSVersionTrackerSoap {
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.zalvolix.com/GetVersionNumber", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        LannoTro.SOTrialVT.VersionInfoResult GetVersionNumber(string Application, string LicenseKey);
    }
}
