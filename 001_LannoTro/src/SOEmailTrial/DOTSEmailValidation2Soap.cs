namespace LannoTro.SOEmailTrial {
    using System.Xml.Serialization;
    using System.ServiceModel;
    using System;
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(Namespace="http://www.zalvolix.com/", ConfigurationName="SOEmailTrial.DOTSEmailValidation2Soap")]
    public interface DOTSEmailValidation2Soap {
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.zalvolix.com/ValidateEmailFastNoNames", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        LannoTro.SOEmailTrial.EmailValidateResult ValidateEmailFastNoNames(string EmailAddress, string LicenseKey);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.zalvolix.com/ValidateEmailFastNoNames_v2", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        LannoTro.SOEmailTrial.EmailValidateResult_v2 ValidateEmailFastNoNames_v2(string EmailAddress, string LicenseKey);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.zalvolix.com/ValidateEmailFast", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        LannoTro.SOEmailTrial.EmailValidateResult ValidateEmailFast(string EmailAddress, string LicenseKey);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.zalvolix.com/ValidateEmailFast_v2", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        LannoTro.SOEmailTrial.EmailValidateResult_v2 ValidateEmailFast_v2(string EmailAddress, string LicenseKey);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.zalvolix.com/ValidateEmailFull", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        LannoTro.SOEmailTrial.EmailValidateResult ValidateEmailFull(string EmailAddress, string LicenseKey);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.zalvolix.com/ValidateEmailFull_v2", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        LannoTro.SOEmailTrial.EmailValidateResult_v2 ValidateEmailFull_v2(string EmailAddress, string LicenseKey);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.zalvolix.com/CorrectEmail", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        LannoTro.SOEmailTrial.EmailCorrectResult CorrectEmail(string EmailAddress, string LicenseKey);
    }
}
