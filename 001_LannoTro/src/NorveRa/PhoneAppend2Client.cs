#pragma warning disable 1591

namespace LannoTro.NorveRa {
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public class PhoneAppend2Client : System.ServiceModel.ClientBase<LannoTro.NorveRa.IPhoneAppend2>, LannoTro.NorveRa.IPhoneAppend2 {
        
        public PhoneAppend2Client() {
        }
        
        public PhoneAppend2Client(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        public PhoneAppend2Client(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public PhoneAppend2Client(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public PhoneAppend2Client(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        public LannoTro.NorveRa.PhoneInfoResponse PhoneAppend_QUERYGETXML(string FullName, string FirstName, string LastName, string Address, string City, string State, string PostalCode, string LicenseKey) {
            return base.Channel.PhoneAppend_QUERYGETXML(FullName, FirstName, LastName, Address, City, State, PostalCode, LicenseKey);
        }
        
        public LannoTro.NorveRa.PhoneInfoResponse PhoneAppend_GETXML(string FullName, string FirstName, string LastName, string Address, string City, string State, string PostalCode, string LicenseKey) {
            return base.Channel.PhoneAppend_GETXML(FullName, FirstName, LastName, Address, City, State, PostalCode, LicenseKey);
        }
        
        public LannoTro.NorveRa.PhoneInfoResponse PhoneAppend_GETJSON(string FullName, string FirstName, string LastName, string Address, string City, string State, string PostalCode, string LicenseKey) {
            return base.Channel.PhoneAppend_GETJSON(FullName, FirstName, LastName, Address, City, State, PostalCode, LicenseKey);
        }
        
        public LannoTro.NorveRa.PhoneInfoResponse PhoneAppend_POST(string FullName, string FirstName, string LastName, string Address, string City, string State, string PostalCode, string LicenseKey) {
            return base.Channel.PhoneAppend_POST(FullName, FirstName, LastName, Address, City, State, PostalCode, LicenseKey);
        }
        
        public LannoTro.NorveRa.PhoneInfoResponse PhoneAppend_PUT(string FullName, string FirstName, string LastName, string Address, string City, string State, string PostalCode, string LicenseKey) {
            return base.Channel.PhoneAppend_PUT(FullName, FirstName, LastName, Address, City, State, PostalCode, LicenseKey);
        }
        
        public LannoTro.NorveRa.PhoneInfoResponse PhoneAppend_DELETE(string FullName, string FirstName, string LastName, string Address, string City, string State, string PostalCode, string LicenseKey) {
            return base.Channel.PhoneAppend_DELETE(FullName, FirstName, LastName, Address, City, State, PostalCode, LicenseKey);
        }
        
        public LannoTro.NorveRa.PhoneInfoResponse PhoneAppend(string FullName, string FirstName, string LastName, string Address, string City, string State, string PostalCode, string LicenseKey) {
            return base.Channel.PhoneAppend(FullName, FirstName, LastName, Address, City, State, PostalCode, LicenseKey);
        }
        
        public LannoTro.NorveRa.PhoneInfoResponse BusinessPhoneAppend_QUERYGETXML(string BusinessName, string Address, string City, string State, string PostalCode, string LicenseKey) {
            return base.Channel.BusinessPhoneAppend_QUERYGETXML(BusinessName, Address, City, State, PostalCode, LicenseKey);
        }
        
        public LannoTro.NorveRa.PhoneInfoResponse BusinessPhoneAppend_GETXML(string BusinessName, string Address, string City, string State, string PostalCode, string LicenseKey) {
            return base.Channel.BusinessPhoneAppend_GETXML(BusinessName, Address, City, State, PostalCode, LicenseKey);
        }
        
        public LannoTro.NorveRa.PhoneInfoResponse BusinessPhoneAppend_GETJSON(string BusinessName, string Address, string City, string State, string PostalCode, string LicenseKey) {
            return base.Channel.BusinessPhoneAppend_GETJSON(BusinessName, Address, City, State, PostalCode, LicenseKey);
        }
        
        public LannoTro.NorveRa.PhoneInfoResponse BusinessPhoneAppend_POST(string BusinessName, string Address, string City, string State, string PostalCode, string LicenseKey) {
            return base.Channel.BusinessPhoneAppend_POST(BusinessName, Address, City, State, PostalCode, LicenseKey);
        }
        
        public LannoTro.NorveRa.PhoneInfoResponse BusinessPhoneAppend_PUT(string BusinessName, string Address, string City, string State, string PostalCode, string LicenseKey) {
            return base.Channel.BusinessPhoneAppend_PUT(BusinessName, Address, City, State, PostalCode, LicenseKey);
        }
        
        public LannoTro.NorveRa.PhoneInfoResponse BusinessPhoneAppend_DELETE(string BusinessName, string Address, string City, string State, string PostalCode, string LicenseKey) {
            return base.Channel.BusinessPhoneAppend_DELETE(BusinessName, Address, City, State, PostalCode, LicenseKey);
        }
        
        public LannoTro.NorveRa.PhoneInfoResponse BusinessPhoneAppend(string BusinessName, string Address, string City, string State, string PostalCode, string LicenseKey) {
            return base.Channel.BusinessPhoneAppend(BusinessName, Address, City, State, PostalCode, LicenseKey);
        }
        
        public LannoTro.NorveRa.PhoneInfoResponse CompositePhoneAppend_QUERYGETXML(string Name, string Address, string City, string State, string PostalCode, string isBusiness, string LicenseKey) {
            return base.Channel.CompositePhoneAppend_QUERYGETXML(Name, Address, City, State, PostalCode, isBusiness, LicenseKey);
        }
        
        public LannoTro.NorveRa.PhoneInfoResponse CompositePhoneAppend_GETXML(string Name, string Address, string City, string State, string PostalCode, string isBusiness, string LicenseKey) {
            return base.Channel.CompositePhoneAppend_GETXML(Name, Address, City, State, PostalCode, isBusiness, LicenseKey);
        }
        
        public LannoTro.NorveRa.PhoneInfoResponse CompositePhoneAppend_GETJSON(string Name, string Address, string City, string State, string PostalCode, string isBusiness, string LicenseKey) {
            return base.Channel.CompositePhoneAppend_GETJSON(Name, Address, City, State, PostalCode, isBusiness, LicenseKey);
        }
        
        public LannoTro.NorveRa.PhoneInfoResponse CompositePhoneAppend_POST(string Name, string Address, string City, string State, string PostalCode, string isBusiness, string LicenseKey) {
            return base.Channel.CompositePhoneAppend_POST(Name, Address, City, State, PostalCode, isBusiness, LicenseKey);
        }
        
        public LannoTro.NorveRa.PhoneInfoResponse CompositePhoneAppend_PUT(string Name, string Address, string City, string State, string PostalCode, string isBusiness, string LicenseKey) {
            return base.Channel.CompositePhoneAppend_PUT(Name, Address, City, State, PostalCode, isBusiness, LicenseKey);
        }
        
        public LannoTro.NorveRa.PhoneInfoResponse CompositePhoneAppend_DELETE(string Name, string Address, string City, string State, string PostalCode, string isBusiness, string LicenseKey) {
            return base.Channel.CompositePhoneAppend_DELETE(Name, Address, City, State, PostalCode, isBusiness, LicenseKey);
        }
        
        public LannoTro.NorveRa.PhoneInfoResponse CompositePhoneAppend(string Name, string Address, string City, string State, string PostalCode, string isBusiness, string LicenseKey) {
            return base.Channel.CompositePhoneAppend(Name, Address, City, State, PostalCode, isBusiness, LicenseKey);
        }
    }
}
#pragma warning restore 1591
