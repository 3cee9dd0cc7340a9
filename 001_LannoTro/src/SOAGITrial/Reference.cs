namespace LannoTro.SOAGITrial {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(Namespace="http://www.zalvolix.com", ConfigurationName="SOAGITrial.IAGISoapService")]
    public interface IAGISoapService {
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.zalvolix.com/IAGISoapService/PlaceSearch", ReplyAction="http://www.zalvolix.com/IAGISoapService/PlaceSearchResponse")]
        [return: System.ServiceModel.MessageParameterAttribute(Name="PlaceSearchResult")]
        LannoTro.SOAGI3.PlaceSearchResponse PlaceSearch(string SingleLine, string Address1, string Address2, string Address3, string Address4, string Address5, string Locality, string AdministrativeArea, string PostalCode, string Country, string Boundaries, string MaxResults, string SearchType, string Extras, string LicenseKey);
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public partial class AGISoapServiceClient : System.ServiceModel.ClientBase<LannoTro.SOAGITrial.IAGISoapService>, LannoTro.SOAGITrial.IAGISoapService {
        
        public AGISoapServiceClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        public LannoTro.SOAGI3.PlaceSearchResponse PlaceSearch(string SingleLine, string Address1, string Address2, string Address3, string Address4, string Address5, string Locality, string AdministrativeArea, string PostalCode, string Country, string Boundaries, string MaxResults, string SearchType, string Extras, string LicenseKey) {
            return base.Channel.PlaceSearch(SingleLine, Address1, Address2, Address3, Address4, Address5, Locality, AdministrativeArea, PostalCode, Country, Boundaries, MaxResults, SearchType, Extras, LicenseKey);
        }
    }
}
