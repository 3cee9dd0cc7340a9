namespace LannoTro.SOGeoCodeCANTrial {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(Namespace="http://www.serviceobjects.com/", ConfigurationName="SOGeoCodeCANTrial.DOTSGeoCoderCanadaSoap")]
    public interface DOTSGeoCoderCanadaSoap {
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.serviceobjects.com/GetGeoLocation", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        Location GetGeoLocation(string Address, string Municipality, string Province, string PostalCode, string LicenseKey);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.serviceobjects.com/GetGeoLocationByMunicipalityProvince", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        Location GetGeoLocationByMunicipalityProvince(string Municipality, string Province, string LicenseKey);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.serviceobjects.com/GetPostalCodeInfo", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        PostalCodeInfo GetPostalCodeInfo(string PostalCode, string LicenseKey);
    }
}

namespace LannoTro.SOGeoCodeUS {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(Namespace="http://www.serviceobjects.com", ConfigurationName="SOGeoCodeUS.IGCRSoapService")]
    public interface IGCRSoapService {
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.serviceobjects.com/IGCRSoapService/GetBestMatch_V4", ReplyAction="http://www.serviceobjects.com/IGCRSoapService/GetBestMatch_V4Response")]
        Location_V4 GetBestMatch_V4(string Address, string City, string State, string PostalCode, string LicenseKey);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.serviceobjects.com/IGCRSoapService/GetZipInfo", ReplyAction="http://www.serviceobjects.com/IGCRSoapService/GetZipInfoResponse")]
        ZipCodeInfo GetZipInfo(string PostalCode, string LicenseKey);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.serviceobjects.com/IGCRSoapService/GetReverseLocation", ReplyAction="http://www.serviceobjects.com/IGCRSoapService/GetReverseLocationResponse")]
        ReverseAddress GetReverseLocation(string Latitude, string Longitude, string LicenseKey);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.serviceobjects.com/IGCRSoapService/GetDistanceToWater", ReplyAction="http://www.serviceobjects.com/IGCRSoapService/GetDistanceToWaterResponse")]
        [return: System.ServiceModel.MessageParameterAttribute(Name="DistanceToWaterInfo")]
        DistanceToWaterInfo GetDistanceToWater(string Latitude, string Longitude, string LicenseKey);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.serviceobjects.com/IGCRSoapService/GetDistanceToWaterByAddress", ReplyAction="http://www.serviceobjects.com/IGCRSoapService/GetDistanceToWaterByAddressResponse")]
        [return: System.ServiceModel.MessageParameterAttribute(Name="DistanceToWaterInfo")]
        DistanceToWaterInfo GetDistanceToWaterByAddress(string Address, string City, string State, string PostalCode, string LicenseKey);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.serviceobjects.com/IGCRSoapService/GetDistance", ReplyAction="http://www.serviceobjects.com/IGCRSoapService/GetDistanceResponse")]
        [return: System.ServiceModel.MessageParameterAttribute(Name="DistanceBetweenInfo")]
        DistanceBetweenInfo GetDistance(string FromLatitude, string FromLongitude, string ToLatitude, string ToLongitude, string LicenseKey);
    }
}

namespace LannoTro.SOGeoCodeUSTrial {
    using Location_V4 = LannoTro.SOGeoCodeUS.Location_V4;
    using ZipCodeInfo = LannoTro.SOGeoCodeUS.ZipCodeInfo;
    using ReverseAddress = LannoTro.SOGeoCodeUS.ReverseAddress;
    using DistanceToWaterInfo = LannoTro.SOGeoCodeUS.DistanceToWaterInfo;
    using DistanceBetweenInfo = LannoTro.SOGeoCodeUS.DistanceBetweenInfo;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(Namespace="http://www.serviceobjects.com", ConfigurationName="SOGeoCodeUSTrial.IGCRSoapService")]
    public interface IGCRSoapService {
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.serviceobjects.com/IGCRSoapService/GetBestMatch_V4", ReplyAction="http://www.serviceobjects.com/IGCRSoapService/GetBestMatch_V4Response")]
        Location_V4 GetBestMatch_V4(string Address, string City, string State, string PostalCode, string LicenseKey);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.serviceobjects.com/IGCRSoapService/GetZipInfo", ReplyAction="http://www.serviceobjects.com/IGCRSoapService/GetZipInfoResponse")]
        ZipCodeInfo GetZipInfo(string PostalCode, string LicenseKey);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.serviceobjects.com/IGCRSoapService/GetReverseLocation", ReplyAction="http://www.serviceobjects.com/IGCRSoapService/GetReverseLocationResponse")]
        ReverseAddress GetReverseLocation(string Latitude, string Longitude, string LicenseKey);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.serviceobjects.com/IGCRSoapService/GetDistanceToWater", ReplyAction="http://www.serviceobjects.com/IGCRSoapService/GetDistanceToWaterResponse")]
        [return: System.ServiceModel.MessageParameterAttribute(Name="DistanceToWaterInfo")]
        DistanceToWaterInfo GetDistanceToWater(string Latitude, string Longitude, string LicenseKey);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.serviceobjects.com/IGCRSoapService/GetDistanceToWaterByAddress", ReplyAction="http://www.serviceobjects.com/IGCRSoapService/GetDistanceToWaterByAddressResponse")]
        [return: System.ServiceModel.MessageParameterAttribute(Name="DistanceToWaterInfo")]
        DistanceToWaterInfo GetDistanceToWaterByAddress(string Address, string City, string State, string PostalCode, string LicenseKey);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.serviceobjects.com/IGCRSoapService/GetDistance", ReplyAction="http://www.serviceobjects.com/IGCRSoapService/GetDistanceResponse")]
        [return: System.ServiceModel.MessageParameterAttribute(Name="DistanceBetweenInfo")]
        DistanceBetweenInfo GetDistance(string FromLatitude, string FromLongitude, string ToLatitude, string ToLongitude, string LicenseKey);
    }
}

namespace LannoTro.SOGeoPhone {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(Namespace="http://www.serviceobjects.com/", ConfigurationName="SOGeoPhone.DOTSGeoPhoneSoap")]
    public interface DOTSGeoPhoneSoap {
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.serviceobjects.com/GetPhoneInfo", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        PhoneInfo GetPhoneInfo(string PhoneNumber, string LicenseKey);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.serviceobjects.com/GetPhoneInfoLastFirst", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        PhoneInfo GetPhoneInfoLastFirst(string PhoneNumber, string LicenseKey);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.serviceobjects.com/GetExchangeInfo", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        PhoneInfo GetExchangeInfo(string PhoneNumber, string LicenseKey);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.serviceobjects.com/GetContactInfo", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        PhoneInfo GetContactInfo(string PhoneNumber, string LicenseKey);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.serviceobjects.com/GetPhoneInfo_V2", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        PhoneInfo_V2 GetPhoneInfo_V2(string PhoneNumber, string LicenseKey);
    }
}

namespace LannoTro.SOGeoPhonePlus {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(Namespace="http://www.serviceobjects.com/", ConfigurationName="SOGeoPhonePlus.DOTSGeoPhonePlusSoap")]
    public interface DOTSGeoPhonePlusSoap {
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.serviceobjects.com/GetPhoneInfo", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        GetPhoneInfoResult GetPhoneInfo(string PhoneNumber, string TestType, string LicenseKey);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.serviceobjects.com/GetPhoneInfo_V2", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        GetPhoneInfoResult_V2 GetPhoneInfo_V2(string PhoneNumber, string TestType, string LicenseKey);
    }
}

namespace LannoTro.SOGeoPhonePlus2 {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(Namespace="http://www.serviceobjects.com", ConfigurationName="SOGeoPhonePlus2.IGeoPhonePlus")]
    public interface IGeoPhonePlus {
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.serviceobjects.com/IGeoPhonePlus/GetPhoneInfo_QUERYGETXML", ReplyAction="http://www.serviceobjects.com/IGeoPhonePlus/GetPhoneInfo_QUERYGETXMLResponse")]
        [return: System.ServiceModel.MessageParameterAttribute(Name="PhoneInfoResponse")]
        PhoneInfoResponse GetPhoneInfo_QUERYGETXML(string PhoneNumber, string TestType, string LicenseKey);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.serviceobjects.com/IGeoPhonePlus/GetPhoneInfo_GETXML", ReplyAction="http://www.serviceobjects.com/IGeoPhonePlus/GetPhoneInfo_GETXMLResponse")]
        [return: System.ServiceModel.MessageParameterAttribute(Name="PhoneInfoResponse")]
        PhoneInfoResponse GetPhoneInfo_GETXML(string PhoneNumber, string TestType, string LicenseKey);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.serviceobjects.com/IGeoPhonePlus/GetPhoneInfo_GETJSON", ReplyAction="http://www.serviceobjects.com/IGeoPhonePlus/GetPhoneInfo_GETJSONResponse")]
        [return: System.ServiceModel.MessageParameterAttribute(Name="PhoneInfoResponse")]
        PhoneInfoResponse GetPhoneInfo_GETJSON(string PhoneNumber, string TestType, string LicenseKey);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.serviceobjects.com/IGeoPhonePlus/GetPhoneInfo_POSTJSON", ReplyAction="http://www.serviceobjects.com/IGeoPhonePlus/GetPhoneInfo_POSTJSONResponse")]
        [return: System.ServiceModel.MessageParameterAttribute(Name="PhoneInfoResponse")]
        PhoneInfoResponse GetPhoneInfo_POSTJSON(string PhoneNumber, string TestType, string LicenseKey);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.serviceobjects.com/IGeoPhonePlus/GetPhoneInfo_POSTXML", ReplyAction="http://www.serviceobjects.com/IGeoPhonePlus/GetPhoneInfo_POSTXMLResponse")]
        [return: System.ServiceModel.MessageParameterAttribute(Name="PhoneInfoResponse")]
        PhoneInfoResponse GetPhoneInfo_POSTXML(string PhoneNumber, string TestType, string LicenseKey);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.serviceobjects.com/IGeoPhonePlus/GetPhoneInfo", ReplyAction="http://www.serviceobjects.com/IGeoPhonePlus/GetPhoneInfoResponse")]
        PhoneInfoResponse GetPhoneInfo(string PhoneNumber, string TestType, string LicenseKey);
    }
}

namespace LannoTro.SOGeoPhonePlus2Trial {
    using PhoneInfoResponse = LannoTro.SOGeoPhonePlus2.PhoneInfoResponse;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(Namespace="http://www.serviceobjects.com", ConfigurationName="SOGeoPhonePlus2Trial.IGeoPhonePlus")]
    public interface IGeoPhonePlus {
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.serviceobjects.com/IGeoPhonePlus/GetPhoneInfo_QUERYGETXML", ReplyAction="http://www.serviceobjects.com/IGeoPhonePlus/GetPhoneInfo_QUERYGETXMLResponse")]
        [return: System.ServiceModel.MessageParameterAttribute(Name="PhoneInfoResponse")]
        PhoneInfoResponse GetPhoneInfo_QUERYGETXML(string PhoneNumber, string TestType, string LicenseKey);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.serviceobjects.com/IGeoPhonePlus/GetPhoneInfo_GETXML", ReplyAction="http://www.serviceobjects.com/IGeoPhonePlus/GetPhoneInfo_GETXMLResponse")]
        [return: System.ServiceModel.MessageParameterAttribute(Name="PhoneInfoResponse")]
        PhoneInfoResponse GetPhoneInfo_GETXML(string PhoneNumber, string TestType, string LicenseKey);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.serviceobjects.com/IGeoPhonePlus/GetPhoneInfo_GETJSON", ReplyAction="http://www.serviceobjects.com/IGeoPhonePlus/GetPhoneInfo_GETJSONResponse")]
        [return: System.ServiceModel.MessageParameterAttribute(Name="PhoneInfoResponse")]
        PhoneInfoResponse GetPhoneInfo_GETJSON(string PhoneNumber, string TestType, string LicenseKey);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.serviceobjects.com/IGeoPhonePlus/GetPhoneInfo_POSTJSON", ReplyAction="http://www.serviceobjects.com/IGeoPhonePlus/GetPhoneInfo_POSTJSONResponse")]
        [return: System.ServiceModel.MessageParameterAttribute(Name="PhoneInfoResponse")]
        PhoneInfoResponse GetPhoneInfo_POSTJSON(string PhoneNumber, string TestType, string LicenseKey);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.serviceobjects.com/IGeoPhonePlus/GetPhoneInfo_POSTXML", ReplyAction="http://www.serviceobjects.com/IGeoPhonePlus/GetPhoneInfo_POSTXMLResponse")]
        [return: System.ServiceModel.MessageParameterAttribute(Name="PhoneInfoResponse")]
        PhoneInfoResponse GetPhoneInfo_POSTXML(string PhoneNumber, string TestType, string LicenseKey);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.serviceobjects.com/IGeoPhonePlus/GetPhoneInfo", ReplyAction="http://www.serviceobjects.com/IGeoPhonePlus/GetPhoneInfoResponse")]
        PhoneInfoResponse GetPhoneInfo(string PhoneNumber, string TestType, string LicenseKey);
    }
}

namespace LannoTro.SOGeoPhonePlusTrial {
    using GetPhoneInfoResult = LannoTro.SOGeoPhonePlus.GetPhoneInfoResult;
    using GetPhoneInfoResult_V2 = LannoTro.SOGeoPhonePlus.GetPhoneInfoResult_V2;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(Namespace="http://www.serviceobjects.com/", ConfigurationName="SOGeoPhonePlusTrial.DOTSGeoPhonePlusSoap")]
    public interface DOTSGeoPhonePlusSoap {
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.serviceobjects.com/GetPhoneInfo", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        GetPhoneInfoResult GetPhoneInfo(string PhoneNumber, string TestType, string LicenseKey);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.serviceobjects.com/GetPhoneInfo_V2", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        GetPhoneInfoResult_V2 GetPhoneInfo_V2(string PhoneNumber, string TestType, string LicenseKey);
    }
}

namespace LannoTro.SOGeoPhoneTrial {
    using PhoneInfo = LannoTro.SOGeoPhone.PhoneInfo;
    using PhoneInfo_V2 = LannoTro.SOGeoPhone.PhoneInfo_V2;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(Namespace="http://www.serviceobjects.com/", ConfigurationName="SOGeoPhoneTrial.DOTSGeoPhoneSoap")]
    public interface DOTSGeoPhoneSoap {
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.serviceobjects.com/GetPhoneInfo", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        PhoneInfo GetPhoneInfo(string PhoneNumber, string LicenseKey);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.serviceobjects.com/GetPhoneInfoLastFirst", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        PhoneInfo GetPhoneInfoLastFirst(string PhoneNumber, string LicenseKey);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.serviceobjects.com/GetExchangeInfo", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        PhoneInfo GetExchangeInfo(string PhoneNumber, string LicenseKey);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.serviceobjects.com/GetContactInfo", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        PhoneInfo GetContactInfo(string PhoneNumber, string LicenseKey);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.serviceobjects.com/GetPhoneInfo_V2", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        PhoneInfo_V2 GetPhoneInfo_V2(string PhoneNumber, string LicenseKey);
    }
}

namespace LannoTro.SOIPAddress {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(Namespace="http://www.serviceobjects.com/", ConfigurationName="SOIPAddress.DOTSGeoPinPointSoap")]
    public interface DOTSGeoPinPointSoap {
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.serviceobjects.com/GetLocationByIP", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        Location GetLocationByIP(string IPAddress, string LicenseKey);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.serviceobjects.com/GetCountryByIP", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        CountryLocation GetCountryByIP(string IPAddress, string LicenseKey);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.serviceobjects.com/GetLocationByIP_V2", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        IP GetLocationByIP_V2(string IPAddress, string LicenseKey);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.serviceobjects.com/GetLocationByIP_V3", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        IPInfo GetLocationByIP_V3(string IPAddress, string LicenseKey);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.serviceobjects.com/GetLocationByIP_V4", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        IP4 GetLocationByIP_V4(string IPAddress, string LicenseKey);
    }
}

namespace LannoTro.SOIPAddressTrial {
    using Location = LannoTro.SOIPAddress.Location;
    using CountryLocation = LannoTro.SOIPAddress.CountryLocation;
    using IP = LannoTro.SOIPAddress.IP;
    using IPInfo = LannoTro.SOIPAddress.IPInfo;
    using IP4 = LannoTro.SOIPAddress.IP4;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(Namespace="http://www.serviceobjects.com/", ConfigurationName="SOIPAddressTrial.DOTSGeoPinPointSoap")]
    public interface DOTSGeoPinPointSoap {
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.serviceobjects.com/GetLocationByIP", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        Location GetLocationByIP(string IPAddress, string LicenseKey);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.serviceobjects.com/GetCountryByIP", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        CountryLocation GetCountryByIP(string IPAddress, string LicenseKey);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.serviceobjects.com/GetLocationByIP_V2", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        IP GetLocationByIP_V2(string IPAddress, string LicenseKey);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.serviceobjects.com/GetLocationByIP_V3", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        IPInfo GetLocationByIP_V3(string IPAddress, string LicenseKey);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.serviceobjects.com/GetLocationByIP_V4", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        IP4 GetLocationByIP_V4(string IPAddress, string LicenseKey);
    }
}

namespace LannoTro.SOLead {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(Namespace="http://www.serviceobjects.com", ConfigurationName="SOLead.ILVSoapService")]
    public interface ILVSoapService {
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.serviceobjects.com/ILVSoapService/ValidateLead_V3", ReplyAction="http://www.serviceobjects.com/ILVSoapService/ValidateLead_V3Response")]
        ContactInternational ValidateLead_V3(string FullName, string Salutation, string FirstName, string LastName, string BusinessName, string BusinessDomain, string BusinessEIN, string Address1, string Address2, string Address3, string Address4, string Address5, string Locality, string AdminArea, string PostalCode, string Country, string Phone1, string Phone2, string Email, string IPAddress, string Gender, string DateOfBirth, string UTCCaptureTime, string OutputLanguage, string TestType, string LicenseKey);
    }
}

namespace LannoTro.SOLead2 {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(Namespace="http://www.serviceobjects.com", ConfigurationName="SOLead2.ILeadValidation2")]
    public interface ILeadValidation2 {
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.serviceobjects.com/ILeadValidation2/LeadValidate_QUERYGETXML", ReplyAction="http://www.serviceobjects.com/ILeadValidation2/LeadValidate_QUERYGETXMLResponse")]
        [return: System.ServiceModel.MessageParameterAttribute(Name="LeadInfoResponse")]
        LeadInfoResponse LeadValidate_QUERYGETXML(string FirstName, string LastName, string Name, string Address1, string Address2, string City, string State, string PostalCode, string Country, string Phone1, string Phone2, string Email, string IPAddress, string Gender, string DOB, string UTCTime, string TestType, string LicenseKey);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.serviceobjects.com/ILeadValidation2/LeadValidate_GETXML", ReplyAction="http://www.serviceobjects.com/ILeadValidation2/LeadValidate_GETXMLResponse")]
        [return: System.ServiceModel.MessageParameterAttribute(Name="LeadInfoResponse")]
        LeadInfoResponse LeadValidate_GETXML(string FirstName, string LastName, string Name, string Address1, string Address2, string City, string State, string PostalCode, string Country, string Phone1, string Phone2, string Email, string IPAddress, string Gender, string DOB, string UTCTime, string TestType, string LicenseKey);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.serviceobjects.com/ILeadValidation2/LeadValidate_GETJSON", ReplyAction="http://www.serviceobjects.com/ILeadValidation2/LeadValidate_GETJSONResponse")]
        [return: System.ServiceModel.MessageParameterAttribute(Name="LeadInfoResponse")]
        LeadInfoResponse LeadValidate_GETJSON(string FirstName, string LastName, string Name, string Address1, string Address2, string City, string State, string PostalCode, string Country, string Phone1, string Phone2, string Email, string IPAddress, string Gender, string DOB, string UTCTime, string TestType, string LicenseKey);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.serviceobjects.com/ILeadValidation2/LeadValidate_POST", ReplyAction="http://www.serviceobjects.com/ILeadValidation2/LeadValidate_POSTResponse")]
        [return: System.ServiceModel.MessageParameterAttribute(Name="LeadInfoResponse")]
        LeadInfoResponse LeadValidate_POST(string FirstName, string LastName, string Name, string Address1, string Address2, string City, string State, string PostalCode, string Country, string Phone1, string Phone2, string Email, string IPAddress, string Gender, string DOB, string UTCTime, string TestType, string LicenseKey);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.serviceobjects.com/ILeadValidation2/LeadValidate_PUT", ReplyAction="http://www.serviceobjects.com/ILeadValidation2/LeadValidate_PUTResponse")]
        [return: System.ServiceModel.MessageParameterAttribute(Name="LeadInfoResponse")]
        LeadInfoResponse LeadValidate_PUT(string FirstName, string LastName, string Name, string Address1, string Address2, string City, string State, string PostalCode, string Country, string Phone1, string Phone2, string Email, string IPAddress, string Gender, string DOB, string UTCTime, string TestType, string LicenseKey);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.serviceobjects.com/ILeadValidation2/LeadValidate_DELETE", ReplyAction="http://www.serviceobjects.com/ILeadValidation2/LeadValidate_DELETEResponse")]
        [return: System.ServiceModel.MessageParameterAttribute(Name="LeadInfoResponse")]
        LeadInfoResponse LeadValidate_DELETE(string FirstName, string LastName, string Name, string Address1, string Address2, string City, string State, string PostalCode, string Country, string Phone1, string Phone2, string Email, string IPAddress, string Gender, string DOB, string UTCTime, string TestType, string LicenseKey);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.serviceobjects.com/ILeadValidation2/LeadValidate", ReplyAction="http://www.serviceobjects.com/ILeadValidation2/LeadValidateResponse")]
        LeadInfoResponse LeadValidate(string FirstName, string LastName, string Name, string Address1, string Address2, string City, string State, string PostalCode, string Country, string Phone1, string Phone2, string Email, string IPAddress, string Gender, string DOB, string UTCTime, string TestType, string LicenseKey);
    }
}
