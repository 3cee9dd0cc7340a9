namespace LannoTro.SOAddrCAN2Trial {
    using System;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(Namespace="http://www.serviceobjects.com", ConfigurationName="SOAddrCAN2Trial.IValidateCanada2")]
    public interface IValidateCanada2 {
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.serviceobjects.com/IValidateCanada2/ValidateCanadianAddress_QUERYGETXM" +
            "L", ReplyAction="http://www.serviceobjects.com/IValidateCanada2/ValidateCanadianAddress_QUERYGETXM" +
            "LResponse")]
        [return: System.ServiceModel.MessageParameterAttribute(Name="CanadianAddressResponse")]
        LannoTro.SOAddrCAN2Trial.CanadianAddressResponse ValidateCanadianAddress_QUERYGETXML(string Address, string Address2, string Municipality, string Province, string PostalCode, string LicenseKey);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.serviceobjects.com/IValidateCanada2/ValidateCanadianAddress_GETXML", ReplyAction="http://www.serviceobjects.com/IValidateCanada2/ValidateCanadianAddress_GETXMLResp" +
            "onse")]
        [return: System.ServiceModel.MessageParameterAttribute(Name="CanadianAddressResponse")]
        LannoTro.SOAddrCAN2Trial.CanadianAddressResponse ValidateCanadianAddress_GETXML(string Address, string Address2, string Municipality, string Province, string PostalCode, string LicenseKey);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.serviceobjects.com/IValidateCanada2/ValidateCanadianAddress_GETJSON", ReplyAction="http://www.serviceobjects.com/IValidateCanada2/ValidateCanadianAddress_GETJSONRe" +
            "sponse")]
        [return: System.ServiceModel.MessageParameterAttribute(Name="CanadianAddressResponse")]
        LannoTro.SOAddrCAN2Trial.CanadianAddressResponse ValidateCanadianAddress_GETJSON(string Address, string Address2, string Municipality, string Province, string PostalCode, string LicenseKey);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.serviceobjects.com/IValidateCanada2/ValidateCanadianAddress_POST", ReplyAction="http://www.serviceobjects.com/IValidateCanada2/ValidateCanadianAddress_POSTResp" +
            "onse")]
        [return: System.ServiceModel.MessageParameterAttribute(Name="CanadianAddressResponse")]
        LannoTro.SOAddrCAN2Trial.CanadianAddressResponse ValidateCanadianAddress_POST(string Address, string Address2, string Municipality, string Province, string PostalCode, string LicenseKey);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.serviceobjects.com/IValidateCanada2/ValidateCanadianAddress", ReplyAction="http://www.serviceobjects.com/IValidateCanada2/ValidateCanadianAddressRe" +
            "sponse")]
        LannoTro.SOAddrCAN2Trial.CanadianAddressResponse ValidateCanadianAddress(string Address, string Address2, string Municipality, string Province, string PostalCode, string LicenseKey);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.serviceobjects.com/IValidateCanada2/ValidateCanadianAddressV2_QUERYGET" +
            "XML", ReplyAction="http://www.serviceobjects.com/IValidateCanada2/ValidateCanadianAddressV2_QUERYGET" +
            "XMLResponse")]
        [return: System.ServiceModel.MessageParameterAttribute(Name="CanadianAddressResponseV2")]
        LannoTro.SOAddrCAN2Trial.CanadianAddressResponseV2 ValidateCanadianAddressV2_QUERYGETXML(string Address, string Address2, string Municipality, string Province, string PostalCode, string Language, string LicenseKey);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.serviceobjects.com/IValidateCanada2/ValidateCanadianAddressV2_GETXML", ReplyAction="http://www.serviceobjects.com/IValidateCanada2/ValidateCanadianAddressV2_GETXMLRe" +
            "sponse")]
        [return: System.ServiceModel.MessageParameterAttribute(Name="CanadianAddressResponseV2")]
        LannoTro.SOAddrCAN2Trial.CanadianAddressResponseV2 ValidateCanadianAddressV2_GETXML(string Address, string Address2, string Municipality, string Province, string PostalCode, string Language, string LicenseKey);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.serviceobjects.com/IValidateCanada2/ValidateCanadianAddressV2_GETJSON" +
            "", ReplyAction="http://www.serviceobjects.com/IValidateCanada2/ValidateCanadianAddressV2_GETJSONR" +
            "esponse")]
        [return: System.ServiceModel.MessageParameterAttribute(Name="CanadianAddressResponseV2")]
        LannoTro.SOAddrCAN2Trial.CanadianAddressResponseV2 ValidateCanadianAddressV2_GETJSON(string Address, string Address2, string Municipality, string Province, string PostalCode, string Language, string LicenseKey);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.serviceobjects.com/IValidateCanada2/ValidateCanadianAddressV2_POST", ReplyAction="http://www.serviceobjects.com/IValidateCanada2/ValidateCanadianAddressV2_POSTR" +
            "esponse")]
        [return: System.ServiceModel.MessageParameterAttribute(Name="CanadianAddressResponseV2")]
        LannoTro.SOAddrCAN2Trial.CanadianAddressResponseV2 ValidateCanadianAddressV2_POST(string Address, string Address2, string Municipality, string Province, string PostalCode, string Language, string LicenseKey);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.serviceobjects.com/IValidateCanada2/ValidateCanadianAddressV2_POSTXML", ReplyAction="http://www.serviceobjects.com/IValidateCanada2/ValidateCanadianAddressV2_POSTXM" +
            "LResponse")]
        [return: System.ServiceModel.MessageParameterAttribute(Name="CanadianAddressResponseV2")]
        LannoTro.SOAddrCAN2Trial.CanadianAddressResponseV2 ValidateCanadianAddressV2_POSTXML(string Address, string Address2, string Municipality, string Province, string PostalCode, string Language, string LicenseKey);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.serviceobjects.com/IValidateCanada2/ValidateCanadianAddressV2", ReplyAction="http://www.serviceobjects.com/IValidateCanada2/ValidateCanadianAddressV2Re" +
            "sponse")]
        LannoTro.SOAddrCAN2Trial.CanadianAddressResponseV2 ValidateCanadianAddressV2(string Address, string Address2, string Municipality, string Province, string PostalCode, string Language, string LicenseKey);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.serviceobjects.com/IValidateCanada2/ValidateCanadianMunicipalityProvi" +
            "nce_QUERYGETXML", ReplyAction="http://www.serviceobjects.com/IValidateCanada2/ValidateCanadianMunicipalityProvi" +
            "nce_QUERYGETXMLResponse")]
        [return: System.ServiceModel.MessageParameterAttribute(Name="CanadianAddressResponse")]
        LannoTro.SOAddrCAN2Trial.CanadianAddressResponse ValidateCanadianMunicipalityProvince_QUERYGETXML(string Municipality, string Province, string PostalCode, string LicenseKey);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.serviceobjects.com/IValidateCanada2/ValidateCanadianMunicipalityProvi" +
            "nce_GETXML", ReplyAction="http://www.serviceobjects.com/IValidateCanada2/ValidateCanadianMunicipalityProvi" +
            "nce_GETXMLResponse")]
        [return: System.ServiceModel.MessageParameterAttribute(Name="CanadianAddressResponse")]
        LannoTro.SOAddrCAN2Trial.CanadianAddressResponse ValidateCanadianMunicipalityProvince_GETXML(string Municipality, string Province, string PostalCode, string LicenseKey);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.serviceobjects.com/IValidateCanada2/ValidateCanadianMunicipalityProvi" +
            "nce_GETJSON", ReplyAction="http://www.serviceobjects.com/IValidateCanada2/ValidateCanadianMunicipalityProvi" +
            "nce_GETJSONResponse")]
        [return: System.ServiceModel.MessageParameterAttribute(Name="CanadianAddressResponse")]
        LannoTro.SOAddrCAN2Trial.CanadianAddressResponse ValidateCanadianMunicipalityProvince_GETJSON(string Municipality, string Province, string PostalCode, string LicenseKey);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.serviceobjects.com/IValidateCanada2/ValidateCanadianMunicipalityProvi" +
            "nce_POST", ReplyAction="http://www.serviceobjects.com/IValidateCanada2/ValidateCanadianMunicipalityProvi" +
            "nce_POSTResponse")]
        [return: System.ServiceModel.MessageParameterAttribute(Name="CanadianAddressResponse")]
        LannoTro.SOAddrCAN2Trial.CanadianAddressResponse ValidateCanadianMunicipalityProvince_POST(string Municipality, string Province, string PostalCode, string LicenseKey);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.serviceobjects.com/IValidateCanada2/ValidateCanadianMunicipalityProvi" +
            "nce", ReplyAction="http://www.serviceobjects.com/IValidateCanada2/ValidateCanadianMunicipalityProvi" +
            "nceResponse")]
        LannoTro.SOAddrCAN2Trial.CanadianAddressResponse ValidateCanadianMunicipalityProvince(string Municipality, string Province, string PostalCode, string LicenseKey);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.serviceobjects.com/IValidateCanada2/ParseCanadianAddress_QUERYGETXML" +
            "", ReplyAction="http://www.serviceobjects.com/IValidateCanada2/ParseCanadianAddress_QUERYGETXML" +
            "Response")]
        [return: System.ServiceModel.MessageParameterAttribute(Name="CanadianAddressResponse")]
        LannoTro.SOAddrCAN2Trial.CanadianAddressResponse ParseCanadianAddress_QUERYGETXML(string Address, string Address2, string Municipality, string Province, string PostalCode, string LicenseKey);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.serviceobjects.com/IValidateCanada2/ParseCanadianAddress_GETXML", ReplyAction="http://www.serviceobjects.com/IValidateCanada2/ParseCanadianAddress_GETXMLRes" +
            "ponse")]
        [return: System.ServiceModel.MessageParameterAttribute(Name="CanadianAddressResponse")]
        LannoTro.SOAddrCAN2Trial.CanadianAddressResponse ParseCanadianAddress_GETXML(string Address, string Address2, string Municipality, string Province, string PostalCode, string LicenseKey);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.serviceobjects.com/IValidateCanada2/ParseCanadianAddress_GETJSON", ReplyAction="http://www.serviceobjects.com/IValidateCanada2/ParseCanadianAddress_GETJSONRe" +
            "sponse")]
        [return: System.ServiceModel.MessageParameterAttribute(Name="CanadianAddressResponse")]
        LannoTro.SOAddrCAN2Trial.CanadianAddressResponse ParseCanadianAddress_GETJSON(string Address, string Address2, string Municipality, string Province, string PostalCode, string LicenseKey);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.serviceobjects.com/IValidateCanada2/ParseCanadianAddress_POST", ReplyAction="http://www.serviceobjects.com/IValidateCanada2/ParseCanadianAddress_POSTResp" +
            "onse")]
        [return: System.ServiceModel.MessageParameterAttribute(Name="CanadianAddressResponse")]
        LannoTro.SOAddrCAN2Trial.CanadianAddressResponse ParseCanadianAddress_POST(string Address, string Address2, string Municipality, string Province, string PostalCode, string LicenseKey);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.serviceobjects.com/IValidateCanada2/ParseCanadianAddress", ReplyAction="http://www.serviceobjects.com/IValidateCanada2/ParseCanadianAddressRes" +
            "ponse")]
        LannoTro.SOAddrCAN2Trial.CanadianAddressResponse ParseCanadianAddress(string Address, string Address2, string Municipality, string Province, string PostalCode, string LicenseKey);
    }
}
