using System;
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Diagnostics;
using System.ServiceModel;
using System.Xml.Serialization;

namespace LannoTro.SOEmailTrial
{
    [Serializable]
    [GeneratedCode("System.Xml", "4.8.4084.0")]
    [DebuggerStepThrough]
    [DesignerCategory("code")]
    [XmlType(Namespace = "http://www.serviceobjects.com/")]
    public class EmailCorrectInfo : INotifyPropertyChanged
    {
        private string emailAddressInField;
        private string emailAddressOutField;

        [XmlElement(Order = 0)]
        public string EmailAddressIn
        {
            get { return emailAddressInField; }
            set { emailAddressInField = value; RaisePropertyChanged("EmailAddressIn"); }
        }

        [XmlElement(Order = 1)]
        public string EmailAddressOut
        {
            get { return emailAddressOutField; }
            set { emailAddressOutField = value; RaisePropertyChanged("EmailAddressOut"); }
        }

        public event PropertyChangedEventHandler PropertyChanged;

        protected void RaisePropertyChanged(string propertyName)
        {
            PropertyChangedEventHandler handler = PropertyChanged;
            if (handler != null)
            {
                handler(this, new PropertyChangedEventArgs(propertyName));
            }
        }
    }

    [Serializable]
    [GeneratedCode("System.Xml", "4.8.4084.0")]
    [DebuggerStepThrough]
    [DesignerCategory("code")]
    [XmlType(Namespace = "http://www.serviceobjects.com/")]
    public class EmailCorrectResult : INotifyPropertyChanged
    {
        private EmailCorrectInfo emailCorrectInfoField;
        private Error errorField;

        [XmlElement(Order = 0)]
        public EmailCorrectInfo EmailCorrectInfo
        {
            get { return emailCorrectInfoField; }
            set { emailCorrectInfoField = value; RaisePropertyChanged("EmailCorrectInfo"); }
        }

        [XmlElement(Order = 1)]
        public Error Error
        {
            get { return errorField; }
            set { errorField = value; RaisePropertyChanged("Error"); }
        }

        public event PropertyChangedEventHandler PropertyChanged;

        protected void RaisePropertyChanged(string propertyName)
        {
            PropertyChangedEventHandler handler = PropertyChanged;
            if (handler != null)
            {
                handler(this, new PropertyChangedEventArgs(propertyName));
            }
        }
    }

    [Serializable]
    [GeneratedCode("System.Xml", "4.8.4084.0")]
    [DebuggerStepThrough]
    [DesignerCategory("code")]
    [XmlType(Namespace = "http://www.serviceobjects.com/")]
    public class Error : INotifyPropertyChanged
    {
        private string typeField;
        private string typeCodeField;
        private string descField;
        private string descCodeField;

        [XmlElement(Order = 0)]
        public string Type
        {
            get { return typeField; }
            set { typeField = value; RaisePropertyChanged("Type"); }
        }

        [XmlElement(Order = 1)]
        public string TypeCode
        {
            get { return typeCodeField; }
            set { typeCodeField = value; RaisePropertyChanged("TypeCode"); }
        }

        [XmlElement(Order = 2)]
        public string Desc
        {
            get { return descField; }
            set { descField = value; RaisePropertyChanged("Desc"); }
        }

        [XmlElement(Order = 3)]
        public string DescCode
        {
            get { return descCodeField; }
            set { descCodeField = value; RaisePropertyChanged("DescCode"); }
        }

        public event PropertyChangedEventHandler PropertyChanged;

        protected void RaisePropertyChanged(string propertyName)
        {
            PropertyChangedEventHandler handler = PropertyChanged;
            if (handler != null)
            {
                handler(this, new PropertyChangedEventArgs(propertyName));
            }
        }
    }

    [Serializable]
    [GeneratedCode("System.Xml", "4.8.4084.0")]
    [DebuggerStepThrough]
    [DesignerCategory("code")]
    [XmlType(Namespace = "http://www.serviceobjects.com/")]
    public class EmailValidateInfo_v2 : INotifyPropertyChanged
    {
        private string emailAddressInField;
        private string boxField;
        private string domainField;
        private bool isRecognizedTLDField;
        private string topLevelDomainField;
        private string topLevelDomainDescriptionField;
        private bool isCCTLDField;
        private bool isSyntaxGoodField;
        private bool isDomainSpecificSyntaxGoodField;
        private bool isDNSGoodField;
        private string isSMTPServerGoodField;
        private string isCatchAllDomainField;
        private string isSMTPMailBoxGoodField;
        private string isFreeField;
        private bool isEstablishedField;
        private bool isAliasField;
        private bool isBogusField;
        private bool isVulgarField;
        private string possibleFirstNameField;
        private string possibleLastNameField;
        private bool isSMSDomainField;
        private bool isRoleField;
        private int isGoodField;
        private string isDeliverableField;
        private string isBusinessAddressField;

        [XmlElement(Order = 0)]
        public string EmailAddressIn
        {
            get { return emailAddressInField; }
            set { emailAddressInField = value; RaisePropertyChanged("EmailAddressIn"); }
        }

        [XmlElement(Order = 1)]
        public string Box
        {
            get { return boxField; }
            set { boxField = value; RaisePropertyChanged("Box"); }
        }

        [XmlElement(Order = 2)]
        public string Domain
        {
            get { return domainField; }
            set { domainField = value; RaisePropertyChanged("Domain"); }
        }

        [XmlElement(Order = 3)]
        public bool IsRecognizedTLD
        {
            get { return isRecognizedTLDField; }
            set { isRecognizedTLDField = value; RaisePropertyChanged("IsRecognizedTLD"); }
        }

        [XmlElement(Order = 4)]
        public string TopLevelDomain
        {
            get { return topLevelDomainField; }
            set { topLevelDomainField = value; RaisePropertyChanged("TopLevelDomain"); }
        }

        [XmlElement(Order = 5)]
        public string TopLevelDomainDescription
        {
            get { return topLevelDomainDescriptionField; }
            set { topLevelDomainDescriptionField = value; RaisePropertyChanged("TopLevelDomainDescription"); }
        }

        [XmlElement(Order = 6)]
        public bool IsCCTLD
        {
            get { return isCCTLDField; }
            set { isCCTLDField = value; RaisePropertyChanged("IsCCTLD"); }
        }

        [XmlElement(Order = 7)]
        public bool IsSyntaxGood
        {
            get { return isSyntaxGoodField; }
            set { isSyntaxGoodField = value; RaisePropertyChanged("IsSyntaxGood"); }
        }

        [XmlElement(Order = 8)]
        public bool IsDomainSpecificSyntaxGood
        {
            get { return isDomainSpecificSyntaxGoodField; }
            set { isDomainSpecificSyntaxGoodField = value; RaisePropertyChanged("IsDomainSpecificSyntaxGood"); }
        }

        [XmlElement(Order = 9)]
        public bool IsDNSGood
        {
            get { return isDNSGoodField; }
            set { isDNSGoodField = value; RaisePropertyChanged("IsDNSGood"); }
        }

        [XmlElement(Order = 10)]
        public string IsSMTPServerGood
        {
            get { return isSMTPServerGoodField; }
            set { isSMTPServerGoodField = value; RaisePropertyChanged("IsSMTPServerGood"); }
        }

        [XmlElement(Order = 11)]
        public string IsCatchAllDomain
        {
            get { return isCatchAllDomainField; }
            set { isCatchAllDomainField = value; RaisePropertyChanged("IsCatchAllDomain"); }
        }

        [XmlElement(Order = 12)]
        public string IsSMTPMailBoxGood
        {
            get { return isSMTPMailBoxGoodField; }
            set { isSMTPMailBoxGoodField = value; RaisePropertyChanged("IsSMTPMailBoxGood"); }
        }

        [XmlElement(Order = 13)]
        public string IsFree
        {
            get { return isFreeField; }
            set { isFreeField = value; RaisePropertyChanged("IsFree"); }
        }

        [XmlElement(Order = 14)]
        public bool IsEstablished
        {
            get { return isEstablishedField; }
            set { isEstablishedField = value; RaisePropertyChanged("IsEstablished"); }
        }

        [XmlElement(Order = 15)]
        public bool IsAlias
        {
            get { return isAliasField; }
            set { isAliasField = value; RaisePropertyChanged("IsAlias"); }
        }

        [XmlElement(Order = 16)]
        public bool IsBogus
        {
            get { return isBogusField; }
            set { isBogusField = value; RaisePropertyChanged("IsBogus"); }
        }

        [XmlElement(Order = 17)]
        public bool IsVulgar
        {
            get { return isVulgarField; }
            set { isVulgarField = value; RaisePropertyChanged("IsVulgar"); }
        }

        [XmlElement(Order = 18)]
        public string PossibleFirstName
        {
            get { return possibleFirstNameField; }
            set { possibleFirstNameField = value; RaisePropertyChanged("PossibleFirstName"); }
        }

        [XmlElement(Order = 19)]
        public string PossibleLastName
        {
            get { return possibleLastNameField; }
            set { possibleLastNameField = value; RaisePropertyChanged("PossibleLastName"); }
        }

        [XmlElement(Order = 20)]
        public bool IsSMSDomain
        {
            get { return isSMSDomainField; }
            set { isSMSDomainField = value; RaisePropertyChanged("IsSMSDomain"); }
        }

        [XmlElement(Order = 21)]
        public bool IsRole
        {
            get { return isRoleField; }
            set { isRoleField = value; RaisePropertyChanged("IsRole"); }
        }

        [XmlElement(Order = 22)]
        public int IsGood
        {
            get { return isGoodField; }
            set { isGoodField = value; RaisePropertyChanged("IsGood"); }
        }

        [XmlElement(Order = 23)]
        public string IsDeliverable
        {
            get { return isDeliverableField; }
            set { isDeliverableField = value; RaisePropertyChanged("IsDeliverable"); }
        }

        [XmlElement(Order = 24)]
        public string IsBusinessAddress
        {
            get { return isBusinessAddressField; }
            set { isBusinessAddressField = value; RaisePropertyChanged("IsBusinessAddress"); }
        }

        public event PropertyChangedEventHandler PropertyChanged;

        protected void RaisePropertyChanged(string propertyName)
        {
            PropertyChangedEventHandler handler = PropertyChanged;
            if (handler != null)
            {
                handler(this, new PropertyChangedEventArgs(propertyName));
            }
        }
    }

    [Serializable]
    [GeneratedCode("System.Xml", "4.8.4084.0")]
    [DebuggerStepThrough]
    [DesignerCategory("code")]
    [XmlType(Namespace = "http://www.serviceobjects.com/")]
    public class EmailValidateResult_v2 : INotifyPropertyChanged
    {
        private EmailValidateInfo_v2 emailValidateInfo_v2Field;
        private Error errorField;

        [XmlElement(Order = 0)]
        public EmailValidateInfo_v2 EmailValidateInfo_v2
        {
            get { return emailValidateInfo_v2Field; }
            set { emailValidateInfo_v2Field = value; RaisePropertyChanged("EmailValidateInfo_v2"); }
        }

        [XmlElement(Order = 1)]
        public Error Error
        {
            get { return errorField; }
            set { errorField = value; RaisePropertyChanged("Error"); }
        }

        public event PropertyChangedEventHandler PropertyChanged;

        protected void RaisePropertyChanged(string propertyName)
        {
            PropertyChangedEventHandler handler = PropertyChanged;
            if (handler != null)
            {
                handler(this, new PropertyChangedEventArgs(propertyName));
            }
        }
    }

    [DebuggerStepThrough]
    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    public class DOTSEmailValidation2SoapClient : ClientBase<DOTSEmailValidation2Soap>, DOTSEmailValidation2Soap
    {
        public DOTSEmailValidation2SoapClient()
        {
        }

        public DOTSEmailValidation2SoapClient(string endpointConfigurationName)
            : base(endpointConfigurationName)
        {
        }

        public DOTSEmailValidation2SoapClient(string endpointConfigurationName, string remoteAddress)
            : base(endpointConfigurationName, remoteAddress)
        {
        }

        public DOTSEmailValidation2SoapClient(string endpointConfigurationName, EndpointAddress remoteAddress)
            : base(endpointConfigurationName, remoteAddress)
        {
        }

        public DOTSEmailValidation2SoapClient(System.ServiceModel.Channels.Binding binding, EndpointAddress remoteAddress)
            : base(binding, remoteAddress)
        {
        }

        public EmailValidateResult ValidateEmailFastNoNames(string EmailAddress, string LicenseKey)
        {
            return Channel.ValidateEmailFastNoNames(EmailAddress, LicenseKey);
        }

        public EmailValidateResult_v2 ValidateEmailFastNoNames_v2(string EmailAddress, string LicenseKey)
        {
            return Channel.ValidateEmailFastNoNames_v2(EmailAddress, LicenseKey);
        }

        public EmailValidateResult ValidateEmailFast(string EmailAddress, string LicenseKey)
        {
            return Channel.ValidateEmailFast(EmailAddress, LicenseKey);
        }

        public EmailValidateResult_v2 ValidateEmailFast_v2(string EmailAddress, string LicenseKey)
        {
            return Channel.ValidateEmailFast_v2(EmailAddress, LicenseKey);
        }

        public EmailValidateResult ValidateEmailFull(string EmailAddress, string LicenseKey)
        {
            return Channel.ValidateEmailFull(EmailAddress, LicenseKey);
        }

        public EmailValidateResult_v2 ValidateEmailFull_v2(string EmailAddress, string LicenseKey)
        {
            return Channel.ValidateEmailFull_v2(EmailAddress, LicenseKey);
        }

        public EmailCorrectResult CorrectEmail(string EmailAddress, string LicenseKey)
        {
            return Channel.CorrectEmail(EmailAddress, LicenseKey);
        }
    }
}
