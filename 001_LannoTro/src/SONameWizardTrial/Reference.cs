namespace LannoTro.SONameWizardTrial {
    
    
    /// <summary>
    /// The trial service has the same contract: its client is the paid one, on a trial endpoint.
    /// </summary>
    public class DOTSNameWizardSoapClient : LannoTro.SONameWizard.DOTSNameWizardSoapClient {
        
        public DOTSNameWizardSoapClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
    }
}
