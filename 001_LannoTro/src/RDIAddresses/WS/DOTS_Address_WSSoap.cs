namespace RDIAddresses.WS {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(Namespace="http://www.serviceobjects.com/", ConfigurationName="RDIAddresses.WS.DOTS_Address_WSSoap")]
    public interface DOTS_Address_WSSoap {
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.serviceobjects.com/DOTS", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        LannoTro.SOAddrUS.RDIAddress DOTS(string Address, string City, string State, string Address2, string Zip, string Options, string LicenseKey);
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public partial class DOTS_Address_WSSoapClient : System.ServiceModel.ClientBase<RDIAddresses.WS.DOTS_Address_WSSoap>, RDIAddresses.WS.DOTS_Address_WSSoap {
        
        public DOTS_Address_WSSoapClient() {
        }
        
        public LannoTro.SOAddrUS.RDIAddress DOTS(string Address, string City, string State, string Address2, string Zip, string Options, string LicenseKey) {
            return base.Channel.DOTS(Address, City, State, Address2, Zip, Options, LicenseKey);
        }
    }
}
