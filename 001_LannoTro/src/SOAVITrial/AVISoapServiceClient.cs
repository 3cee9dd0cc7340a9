namespace LannoTro.SOAVITrial {
    
    
    /// <summary>
    /// The trial endpoints serve the same contract as the primary ones, so this client is
    /// SOAVI.AVISoapServiceClient under the trial name.
    /// </summary>
    public partial class AVISoapServiceClient : LannoTro.SOAVI.AVISoapServiceClient {
        
        public AVISoapServiceClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
    }
}
