namespace LannoTro.SOPhoneExchange {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(Namespace="http://www.zalvolix.com/", ConfigurationName="SOPhoneExchange.DOTSPhoneExchangeSoap")]
    public interface DOTSPhoneExchangeSoap {
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.zalvolix.com/GetExchangeInfo", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(object[]))]
        LannoTro.SOPhoneExchange.ExchangeInfo GetExchangeInfo(string PhoneNumbers, string LicenseKey);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.zalvolix.com/GetExchangeInfo_V2", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(object[]))]
        LannoTro.SOPhoneExchange.ExchangeInfo GetExchangeInfo_V2(string PhoneNumbers, string LicenseKey);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.zalvolix.com/GetSMSInfo", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(object[]))]
        LannoTro.SOPhoneExchange.SMSExchangeInfo GetSMSInfo(string PhoneNumbers, string LicenseKey);
    }
}
namespace LannoTro.SOPhoneExchange2 {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(Namespace="http://www.zalvolix.com", ConfigurationName="SOPhoneExchange2.IPhoneExchange2")]
    public interface IPhoneExchange2 {
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.zalvolix.com/IPhoneExchange2/GetExchangeInfo_QUERYGETXML", ReplyAction="http://www.zalvolix.com/IPhoneExchange2/GetExchangeInfo_QUERYGETXMLResponse")]
        [return: System.ServiceModel.MessageParameterAttribute(Name="ExchangeInfoResponse")]
        LannoTro.SOPhoneExchange2.ExchangeInfoResponse GetExchangeInfo_QUERYGETXML(string PhoneNumber, string LicenseKey);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.zalvolix.com/IPhoneExchange2/GetExchangeInfo_GETXML", ReplyAction="http://www.zalvolix.com/IPhoneExchange2/GetExchangeInfo_GETXMLResponse")]
        [return: System.ServiceModel.MessageParameterAttribute(Name="ExchangeInfoResponse")]
        LannoTro.SOPhoneExchange2.ExchangeInfoResponse GetExchangeInfo_GETXML(string PhoneNumber, string LicenseKey);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.zalvolix.com/IPhoneExchange2/GetExchangeInfo_GETJSON", ReplyAction="http://www.zalvolix.com/IPhoneExchange2/GetExchangeInfo_GETJSONResponse")]
        [return: System.ServiceModel.MessageParameterAttribute(Name="ExchangeInfoResponse")]
        LannoTro.SOPhoneExchange2.ExchangeInfoResponse GetExchangeInfo_GETJSON(string PhoneNumber, string LicenseKey);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.zalvolix.com/IPhoneExchange2/GetExchangeInfo_POSTJSON", ReplyAction="http://www.zalvolix.com/IPhoneExchange2/GetExchangeInfo_POSTJSONResponse")]
        [return: System.ServiceModel.MessageParameterAttribute(Name="ExchangeInfoResponse")]
        LannoTro.SOPhoneExchange2.ExchangeInfoResponse GetExchangeInfo_POSTJSON(string PhoneNumber, string LicenseKey);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.zalvolix.com/IPhoneExchange2/GetExchangeInfo_POSTXML", ReplyAction="http://www.zalvolix.com/IPhoneExchange2/GetExchangeInfo_POSTXMLResponse")]
        [return: System.ServiceModel.MessageParameterAttribute(Name="ExchangeInfoResponse")]
        LannoTro.SOPhoneExchange2.ExchangeInfoResponse GetExchangeInfo_POSTXML(string PhoneNumber, string LicenseKey);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.zalvolix.com/IPhoneExchange2/GetExchangeInfo", ReplyAction="http://www.zalvolix.com/IPhoneExchange2/GetExchangeInfoResponse")]
        LannoTro.SOPhoneExchange2.ExchangeInfoResponse GetExchangeInfo(string PhoneNumber, string LicenseKey);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.zalvolix.com/IPhoneExchange2/GetInternationalExchangeInfo_QUERYGETXML", ReplyAction="http://www.zalvolix.com/IPhoneExchange2/GetInternationalExchangeInfo_QUERYGETXMLRe" +
            "sponse")]
        LannoTro.SOPhoneExchange2.InternationalExchangeInfoResponse GetInternationalExchangeInfo_QUERYGETXML(string PhoneNumber, string Country, string LicenseKey);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.zalvolix.com/IPhoneExchange2/GetInternationalExchangeInfo_GETXML", ReplyAction="http://www.zalvolix.com/IPhoneExchange2/GetInternationalExchangeInfo_GETXMLResponse" +
            "")]
        LannoTro.SOPhoneExchange2.InternationalExchangeInfoResponse GetInternationalExchangeInfo_GETXML(string PhoneNumber, string Country, string LicenseKey);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.zalvolix.com/IPhoneExchange2/GetInternationalExchangeInfo_GETJSON", ReplyAction="http://www.zalvolix.com/IPhoneExchange2/GetInternationalExchangeInfo_GETJSONRespo" +
            "nse")]
        LannoTro.SOPhoneExchange2.InternationalExchangeInfoResponse GetInternationalExchangeInfo_GETJSON(string PhoneNumber, string Country, string LicenseKey);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.zalvolix.com/IPhoneExchange2/GetInternationalExchangeInfo_POSTJSON", ReplyAction="http://www.zalvolix.com/IPhoneExchange2/GetInternationalExchangeInfo_POSTJSONRespon" +
            "se")]
        LannoTro.SOPhoneExchange2.InternationalExchangeInfoResponse GetInternationalExchangeInfo_POSTJSON(string PhoneNumber, string Country, string LicenseKey);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.zalvolix.com/IPhoneExchange2/GetInternationalExchangeInfo_POSTXML", ReplyAction="http://www.zalvolix.com/IPhoneExchange2/GetInternationalExchangeInfo_POSTXMLResponse" +
            "")]
        LannoTro.SOPhoneExchange2.InternationalExchangeInfoResponse GetInternationalExchangeInfo_POSTXML(string PhoneNumber, string Country, string LicenseKey);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.zalvolix.com/IPhoneExchange2/GetInternationalExchangeInfo", ReplyAction="http://www.zalvolix.com/IPhoneExchange2/GetInternationalExchangeInfoResponse")]
        LannoTro.SOPhoneExchange2.InternationalExchangeInfoResponse GetInternationalExchangeInfo(string PhoneNumber, string Country, string LicenseKey);
    }
}
namespace LannoTro.SOPhoneExchange2Dev {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(Namespace="http://www.zalvolix.com", ConfigurationName="SOPhoneExchange2Dev.IPhoneExchange2")]
    public interface IPhoneExchange2 {
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.zalvolix.com/IPhoneExchange2/GetExchangeInfo_QUERYGETXML", ReplyAction="http://www.zalvolix.com/IPhoneExchange2/GetExchangeInfo_QUERYGETXMLResponse")]
        [return: System.ServiceModel.MessageParameterAttribute(Name="ExchangeInfoResponse")]
        LannoTro.SOPhoneExchange2Dev.ExchangeInfoResponse GetExchangeInfo_QUERYGETXML(string PhoneNumber, string LicenseKey);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.zalvolix.com/IPhoneExchange2/GetExchangeInfo_GETXML", ReplyAction="http://www.zalvolix.com/IPhoneExchange2/GetExchangeInfo_GETXMLResponse")]
        [return: System.ServiceModel.MessageParameterAttribute(Name="ExchangeInfoResponse")]
        LannoTro.SOPhoneExchange2Dev.ExchangeInfoResponse GetExchangeInfo_GETXML(string PhoneNumber, string LicenseKey);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.zalvolix.com/IPhoneExchange2/GetExchangeInfo_GETJSON", ReplyAction="http://www.zalvolix.com/IPhoneExchange2/GetExchangeInfo_GETJSONResponse")]
        [return: System.ServiceModel.MessageParameterAttribute(Name="ExchangeInfoResponse")]
        LannoTro.SOPhoneExchange2Dev.ExchangeInfoResponse GetExchangeInfo_GETJSON(string PhoneNumber, string LicenseKey);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.zalvolix.com/IPhoneExchange2/GetExchangeInfo_POSTJSON", ReplyAction="http://www.zalvolix.com/IPhoneExchange2/GetExchangeInfo_POSTJSONResponse")]
        [return: System.ServiceModel.MessageParameterAttribute(Name="ExchangeInfoResponse")]
        LannoTro.SOPhoneExchange2Dev.ExchangeInfoResponse GetExchangeInfo_POSTJSON(string PhoneNumber, string LicenseKey);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.zalvolix.com/IPhoneExchange2/GetExchangeInfo_POSTXML", ReplyAction="http://www.zalvolix.com/IPhoneExchange2/GetExchangeInfo_POSTXMLResponse")]
        [return: System.ServiceModel.MessageParameterAttribute(Name="ExchangeInfoResponse")]
        LannoTro.SOPhoneExchange2Dev.ExchangeInfoResponse GetExchangeInfo_POSTXML(string PhoneNumber, string LicenseKey);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.zalvolix.com/IPhoneExchange2/GetExchangeInfo", ReplyAction="http://www.zalvolix.com/IPhoneExchange2/GetExchangeInfoResponse")]
        LannoTro.SOPhoneExchange2Dev.ExchangeInfoResponse GetExchangeInfo(string PhoneNumber, string LicenseKey);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.zalvolix.com/IPhoneExchange2/GetInternationalExchangeInfo_QUERYGETXML" +
            "", ReplyAction="http://www.zalvolix.com/IPhoneExchange2/GetInternationalExchangeInfo_QUERYGETXMLRe" +
            "sponse")]
        LannoTro.SOPhoneExchange2Dev.InternationalExchangeInfoResponse GetInternationalExchangeInfo_QUERYGETXML(string PhoneNumber, string Country, string LicenseKey);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.zalvolix.com/IPhoneExchange2/GetInternationalExchangeInfo_GETXML", ReplyAction="http://www.zalvolix.com/IPhoneExchange2/GetInternationalExchangeInfo_GETXMLResponse" +
            "")]
        LannoTro.SOPhoneExchange2Dev.InternationalExchangeInfoResponse GetInternationalExchangeInfo_GETXML(string PhoneNumber, string Country, string LicenseKey);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.zalvolix.com/IPhoneExchange2/GetInternationalExchangeInfo_GETJSON", ReplyAction="http://www.zalvolix.com/IPhoneExchange2/GetInternationalExchangeInfo_GETJSONRespo" +
            "nse")]
        LannoTro.SOPhoneExchange2Dev.InternationalExchangeInfoResponse GetInternationalExchangeInfo_GETJSON(string PhoneNumber, string Country, string LicenseKey);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.zalvolix.com/IPhoneExchange2/GetInternationalExchangeInfo_POSTJSON", ReplyAction="http://www.zalvolix.com/IPhoneExchange2/GetInternationalExchangeInfo_POSTJSONRespon" +
            "se")]
        LannoTro.SOPhoneExchange2Dev.InternationalExchangeInfoResponse GetInternationalExchangeInfo_POSTJSON(string PhoneNumber, string Country, string LicenseKey);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.zalvolix.com/IPhoneExchange2/GetInternationalExchangeInfo_POSTXML", ReplyAction="http://www.zalvolix.com/IPhoneExchange2/GetInternationalExchangeInfo_POSTXMLResponse" +
            "")]
        LannoTro.SOPhoneExchange2Dev.InternationalExchangeInfoResponse GetInternationalExchangeInfo_POSTXML(string PhoneNumber, string Country, string LicenseKey);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.zalvolix.com/IPhoneExchange2/GetInternationalExchangeInfo", ReplyAction="http://www.zalvolix.com/IPhoneExchange2/GetInternationalExchangeInfoResponse")]
        LannoTro.SOPhoneExchange2Dev.InternationalExchangeInfoResponse GetInternationalExchangeInfo(string PhoneNumber, string Country, string LicenseKey);
    }
}
namespace LannoTro.SOPhoneExchange2Trial {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(Namespace="http://www.zalvolix.com", ConfigurationName="SOPhoneExchange2Trial.IPhoneExchange2")]
    public interface IPhoneExchange2 {
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.zalvolix.com/IPhoneExchange2/GetExchangeInfo_QUERYGETXML", ReplyAction="http://www.zalvolix.com/IPhoneExchange2/GetExchangeInfo_QUERYGETXMLResponse")]
        [return: System.ServiceModel.MessageParameterAttribute(Name="ExchangeInfoResponse")]
        LannoTro.SOPhoneExchange2Trial.ExchangeInfoResponse GetExchangeInfo_QUERYGETXML(string PhoneNumber, string LicenseKey);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.zalvolix.com/IPhoneExchange2/GetExchangeInfo_GETXML", ReplyAction="http://www.zalvolix.com/IPhoneExchange2/GetExchangeInfo_GETXMLResponse")]
        [return: System.ServiceModel.MessageParameterAttribute(Name="ExchangeInfoResponse")]
        LannoTro.SOPhoneExchange2Trial.ExchangeInfoResponse GetExchangeInfo_GETXML(string PhoneNumber, string LicenseKey);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.zalvolix.com/IPhoneExchange2/GetExchangeInfo_GETJSON", ReplyAction="http://www.zalvolix.com/IPhoneExchange2/GetExchangeInfo_GETJSONResponse")]
        [return: System.ServiceModel.MessageParameterAttribute(Name="ExchangeInfoResponse")]
        LannoTro.SOPhoneExchange2Trial.ExchangeInfoResponse GetExchangeInfo_GETJSON(string PhoneNumber, string LicenseKey);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.zalvolix.com/IPhoneExchange2/GetExchangeInfo_POSTJSON", ReplyAction="http://www.zalvolix.com/IPhoneExchange2/GetExchangeInfo_POSTJSONResponse")]
        [return: System.ServiceModel.MessageParameterAttribute(Name="ExchangeInfoResponse")]
        LannoTro.SOPhoneExchange2Trial.ExchangeInfoResponse GetExchangeInfo_POSTJSON(string PhoneNumber, string LicenseKey);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.zalvolix.com/IPhoneExchange2/GetExchangeInfo_POSTXML", ReplyAction="http://www.zalvolix.com/IPhoneExchange2/GetExchangeInfo_POSTXMLResponse")]
        [return: System.ServiceModel.MessageParameterAttribute(Name="ExchangeInfoResponse")]
        LannoTro.SOPhoneExchange2Trial.ExchangeInfoResponse GetExchangeInfo_POSTXML(string PhoneNumber, string LicenseKey);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.zalvolix.com/IPhoneExchange2/GetExchangeInfo", ReplyAction="http://www.zalvolix.com/IPhoneExchange2/GetExchangeInfoResponse")]
        LannoTro.SOPhoneExchange2Trial.ExchangeInfoResponse GetExchangeInfo(string PhoneNumber, string LicenseKey);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.zalvolix.com/IPhoneExchange2/GetInternationalExchangeInfo_QUERYGETXML" +
            "", ReplyAction="http://www.zalvolix.com/IPhoneExchange2/GetInternationalExchangeInfo_QUERYGETXMLRe" +
            "sponse")]
        LannoTro.SOPhoneExchange2Trial.InternationalExchangeInfoResponse GetInternationalExchangeInfo_QUERYGETXML(string PhoneNumber, string Country, string LicenseKey);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.zalvolix.com/IPhoneExchange2/GetInternationalExchangeInfo_GETXML", ReplyAction="http://www.zalvolix.com/IPhoneExchange2/GetInternationalExchangeInfo_GETXMLResponse" +
            "")]
        LannoTro.SOPhoneExchange2Trial.InternationalExchangeInfoResponse GetInternationalExchangeInfo_GETXML(string PhoneNumber, string Country, string LicenseKey);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.zalvolix.com/IPhoneExchange2/GetInternationalExchangeInfo_GETJSON", ReplyAction="http://www.zalvolix.com/IPhoneExchange2/GetInternationalExchangeInfo_GETJSONRespo" +
            "nse")]
        LannoTro.SOPhoneExchange2Trial.InternationalExchangeInfoResponse GetInternationalExchangeInfo_GETJSON(string PhoneNumber, string Country, string LicenseKey);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.zalvolix.com/IPhoneExchange2/GetInternationalExchangeInfo_POSTJSON", ReplyAction="http://www.zalvolix.com/IPhoneExchange2/GetInternationalExchangeInfo_POSTJSONRespon" +
            "se")]
        LannoTro.SOPhoneExchange2Trial.InternationalExchangeInfoResponse GetInternationalExchangeInfo_POSTJSON(string PhoneNumber, string Country, string LicenseKey);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.zalvolix.com/IPhoneExchange2/GetInternationalExchangeInfo_POSTXML", ReplyAction="http://www.zalvolix.com/IPhoneExchange2/GetInternationalExchangeInfo_POSTXMLResponse" +
            "")]
        LannoTro.SOPhoneExchange2Trial.InternationalExchangeInfoResponse GetInternationalExchangeInfo_POSTXML(string PhoneNumber, string Country, string LicenseKey);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.zalvolix.com/IPhoneExchange2/GetInternationalExchangeInfo", ReplyAction="http://www.zalvolix.com/IPhoneExchange2/GetInternationalExchangeInfoResponse")]
        LannoTro.SOPhoneExchange2Trial.InternationalExchangeInfoResponse GetInternationalExchangeInfo(string PhoneNumber, string Country, string LicenseKey);
    }
}
namespace LannoTro.SOPhoneExchangeTrial {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(Namespace="http://www.zalvolix.com/", ConfigurationName="SOPhoneExchangeTrial.DOTSPhoneExchangeSoap")]
    public interface DOTSPhoneExchangeSoap {
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.zalvolix.com/GetExchangeInfo", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(object[]))]
        LannoTro.SOPhoneExchangeTrial.ExchangeInfo GetExchangeInfo(string PhoneNumbers, string LicenseKey);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.zalvolix.com/GetExchangeInfo_V2", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(object[]))]
        LannoTro.SOPhoneExchangeTrial.ExchangeInfo GetExchangeInfo_V2(string PhoneNumbers, string LicenseKey);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.zalvolix.com/GetSMSInfo", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(object[]))]
        LannoTro.SOPhoneExchangeTrial.SMSExchangeInfo GetSMSInfo(string PhoneNumbers, string LicenseKey);
    }
}
