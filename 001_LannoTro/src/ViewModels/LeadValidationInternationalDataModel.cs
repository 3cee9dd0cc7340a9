using System.ComponentModel;

namespace LannoTro.ViewModels

{
    /// <summary>
    /// The class adds no constructor or methods of its own, and all its state lives in the 86
    /// private bool fields below. A new instance starts with every flag true because of the field
    /// initializers, not because of any attribute. Adding a column takes four pieces kept in step:
    /// a field, a property wrapping it, a DefaultValue that matches the field's initializer, and a
    /// notification literal equal to the property name.
    /// </summary>
    public class LeadValidationInternationalDataModel : DOTSDataModel
    {
        /// <summary>
        /// Backing fields for the input flags run from here through testType, and each is read and
        /// written only by the I-prefixed property of matching name. The exceptions are firstNameIn
        /// and lastNameIn, which carry an In suffix because firstName and lastName already back
        /// output flags further down.
        /// </summary>
        private bool fullName = true;
        private bool salutation = true;
        private bool firstNameIn = true;
        private bool lastNameIn = true;
        private bool businessName = true;
        private bool businessDomain = true;
        private bool businessEIN = true;
        private bool address1 = true;
        private bool address2 = true;
        private bool address3 = true;
        private bool address4 = true;
        private bool address5 = true;
        private bool locality = true;
        private bool adminArea = true;
        private bool postalCode = true;
        private bool country = true;
        private bool phone1 = true;
        private bool phone2 = true;
        private bool email = true;
        private bool iPAddress = true;
        private bool gender = true;
        private bool dateOfBirth = true;
        private bool uTCCaptureTime = true;
        private bool outputLanguage = true;
        private bool testType = true;
        /// <summary>
        /// Backing fields for the output flags start here and run to informationComponents, lining
        /// up one to one, in the same order, with the properties from OverallCertainty onward.
        /// </summary>
        private bool overallCertainty = true;
        private bool overallQuality = true;
        private bool leadType = true;
        private bool leadCountry = true;
        private bool noteCodes = true;
        private bool noteDesc = true;
        private bool nameCertainty = true;
        private bool nameQuality = true;
        private bool firstNameLatin = true;
        private bool lastNameLatin = true;
        /// <summary>
        /// firstName and lastName back the output properties FirstName and LastName, not IFirstName
        /// and ILastName, so setting one pair leaves the other untouched; IFirstName can be false
        /// while FirstName stays true.
        /// </summary>
        private bool firstName = true;
        private bool lastName = true;
        private bool nameNoteCodes = true;
        private bool nameNoteDesc = true;
        private bool addressCertainty = true;
        private bool addressQuality = true;
        private bool addressResolutionLevel = true;
        private bool addressLine1 = true;
        private bool addressLine2 = true;
        private bool addressLine3 = true;
        private bool addressLine4 = true;
        private bool addressLine5 = true;
        private bool addressLocality = true;
        private bool addressAdminArea = true;
        private bool addressPostalCode = true;
        private bool addressCountry = true;
        private bool addressNoteCodes = true;
        private bool addressNoteDesc = true;
        private bool emailCertainty = true;
        private bool emailQuality = true;
        private bool emailCorrected = true;
        private bool emailNoteCodes = true;
        private bool emailNoteDesc = true;
        private bool iPCertainty = true;
        private bool iPQuality = true;
        private bool iPLocality = true;
        private bool iPAdminArea = true;
        private bool iPCountry = true;
        private bool iPNoteCodes = true;
        private bool iPNoteDesc = true;
        private bool phone1Certainty = true;
        private bool phone1Quality = true;
        private bool phone1Locality = true;
        private bool phone1AdminArea = true;
        private bool phone1Country = true;
        private bool phone1NoteCodes = true;
        private bool phone1NoteDesc = true;
        /// <summary>
        /// The pc fields are spelled all in lowercase, unlike the rest, but follow the same
        /// one-field-per-property pattern for PCName1 through PCType1.
        /// </summary>
        private bool pcname1 = true;
        private bool pcaddress1 = true;
        private bool pccity1 = true;
        private bool pcstate1 = true;
        private bool pczip1 = true;
        private bool pctype1 = true;
        private bool businessCertainty = true;
        private bool businessQuality = true;
        /// <summary>
        /// businessNameOut and businessDomainOut take an Out suffix because businessName and
        /// businessDomain already back the input properties IBusinessName and IBusinessDomain; the
        /// two pairs hold separate values.
        /// </summary>
        private bool businessNameOut = true;
        private bool businessDomainOut = true;
        private bool businessEmail = true;
        private bool businessNoteCodes = true;
        private bool businessNoteDesc = true;
        /// <summary>
        /// informationComponents is the last field and belongs to no prefixed group; it backs
        /// InformationComponents, the final property.
        /// </summary>
        private bool informationComponents = true;



        [Description("InputColumnProperty")]
        [DefaultValue(true)]
        public bool IFullName
        {
            get
            {
                return fullName;
            }
            set
            {
                // The field is assigned before the notification goes out, so a handler that reads
                // IFullName back during OnPropertyChanged gets the new value; swapping these two
                // lines would hand it the old one.
                fullName = value;
                // The setter makes no comparison with the old value, so assigning an unchanged
                // value still notifies: setting IFullName to true on a fresh instance, where it is
                // already true, calls OnPropertyChanged with "IFullName" once anyway.
                OnPropertyChanged("IFullName");
            }
        }
        [Description("InputColumnProperty")]
        [DefaultValue(true)]
        public bool ISalutation
        {
            get
            {
                return salutation;
            }
            set
            {
                salutation = value;
                OnPropertyChanged("ISalutation");
            }
        }
        /// <summary>
        /// IFirstName reads and writes firstNameIn, which is separate from the firstName field
        /// behind the output property FirstName.
        /// </summary>
        [Description("InputColumnProperty")]
        [DefaultValue(true)]
        public bool IFirstName
        {
            get
            {
                return firstNameIn;
            }
            set
            {
                firstNameIn = value;
                // The literal is the property name "IFirstName", not the field name firstNameIn;
                // every setter in the class passes its property's name, and renaming a property
                // without updating its literal leaves the two out of step.
                OnPropertyChanged("IFirstName");
            }
        }
        [Description("InputColumnProperty")]
        [DefaultValue(true)]
        public bool ILastName
        {
            get
            {
                return lastNameIn;
            }
            set
            {
                lastNameIn = value;
                OnPropertyChanged("ILastName");
            }
        }
        /// <summary>
        /// IBusinessName is backed by businessName, while the output flag with the similar name,
        /// BusinessNameOut, uses businessNameOut; the same split holds for IBusinessDomain and
        /// BusinessDomainOut.
        /// </summary>
        [Description("InputColumnProperty")]
        [DefaultValue(true)]
        public bool IBusinessName
        {
            get
            {
                return businessName;
            }
            set
            {
                businessName = value;
                OnPropertyChanged("IBusinessName");
            }
        }
        [Description("InputColumnProperty")]
        [DefaultValue(true)]
        public bool IBusinessDomain
        {
            get
            {
                return businessDomain;
            }
            set
            {
                businessDomain = value;
                OnPropertyChanged("IBusinessDomain");
            }
        }
        [Description("InputColumnProperty")]
        [DefaultValue(true)]
        public bool IBusinessEIN
        {
            get
            {
                return businessEIN;
            }
            set
            {
                businessEIN = value;
                OnPropertyChanged("IBusinessEIN");
            }
        }
        /// <summary>
        /// IAddress1 through IAddress5 are five separate flags over five separate fields with no
        /// indexed access, so each line is toggled on its own and a sixth line would need its own
        /// field and property.
        /// </summary>
        [Description("InputColumnProperty")]
        [DefaultValue(true)]
        public bool IAddress1
        {
            get
            {
                return address1;
            }
            set
            {
                address1 = value;
                OnPropertyChanged("IAddress1");
            }
        }
        [Description("InputColumnProperty")]
        [DefaultValue(true)]
        public bool IAddress2
        {
            get
            {
                return address2;
            }
            set
            {
                address2 = value;
                OnPropertyChanged("IAddress2");
            }
        }
        [Description("InputColumnProperty")]
        [DefaultValue(true)]
        public bool IAddress3
        {
            get
            {
                return address3;
            }
            set
            {
                address3 = value;
                OnPropertyChanged("IAddress3");
            }
        }
        [Description("InputColumnProperty")]
        [DefaultValue(true)]
        public bool IAddress4
        {
            get
            {
                return address4;
            }
            set
            {
                address4 = value;
                OnPropertyChanged("IAddress4");
            }
        }
        [Description("InputColumnProperty")]
        [DefaultValue(true)]
        public bool IAddress5
        {
            get
            {
                return address5;
            }
            set
            {
                address5 = value;
                OnPropertyChanged("IAddress5");
            }
        }
        [Description("InputColumnProperty")]
        [DefaultValue(true)]
        public bool ILocality
        {
            get
            {
                return locality;
            }
            set
            {
                locality = value;
                OnPropertyChanged("ILocality");
            }
        }
        [Description("InputColumnProperty")]
        [DefaultValue(true)]
        public bool IAdminArea
        {
            get
            {
                return adminArea;
            }
            set
            {
                adminArea = value;
                OnPropertyChanged("IAdminArea");
            }
        }
        [Description("InputColumnProperty")]
        [DefaultValue(true)]
        public bool IPostalCode
        {
            get
            {
                return postalCode;
            }
            set
            {
                postalCode = value;
                OnPropertyChanged("IPostalCode");
            }
        }
        [Description("InputColumnProperty")]
        [DefaultValue(true)]
        public bool ICountry
        {
            get
            {
                return country;
            }
            set
            {
                country = value;
                OnPropertyChanged("ICountry");
            }
        }
        [Description("InputColumnProperty")]
        [DefaultValue(true)]
        public bool IPhone1
        {
            get
            {
                return phone1;
            }
            set
            {
                phone1 = value;
                OnPropertyChanged("IPhone1");
            }
        }
        [Description("InputColumnProperty")]
        [DefaultValue(true)]
        public bool IPhone2
        {
            get
            {
                return phone2;
            }
            set
            {
                phone2 = value;
                OnPropertyChanged("IPhone2");
            }
        }
        [Description("InputColumnProperty")]
        [DefaultValue(true)]
        public bool IEmail
        {
            get
            {
                return email;
            }
            set
            {
                email = value;
                OnPropertyChanged("IEmail");
            }
        }
        [Description("InputColumnProperty")]
        [DefaultValue(true)]
        public bool IIPAddress
        {
            get
            {
                return iPAddress;
            }
            set
            {
                iPAddress = value;
                OnPropertyChanged("IIPAddress");
            }
        }
        [Description("InputColumnProperty")]
        [DefaultValue(true)]
        public bool IGender
        {
            get
            {
                return gender;
            }
            set
            {
                gender = value;
                OnPropertyChanged("IGender");
            }
        }
        [Description("InputColumnProperty")]
        [DefaultValue(true)]
        public bool IDateOfBirth
        {
            get
            {
                return dateOfBirth;
            }
            set
            {
                dateOfBirth = value;
                OnPropertyChanged("IDateOfBirth");
            }
        }
        [Description("InputColumnProperty")]
        [DefaultValue(true)]
        public bool IUTCCaptureTime
        {
            get
            {
                return uTCCaptureTime;
            }
            set
            {
                uTCCaptureTime = value;
                OnPropertyChanged("IUTCCaptureTime");
            }
        }
        [Description("InputColumnProperty")]
        [DefaultValue(true)]
        public bool IOutputLanguage
        {
            get
            {
                return outputLanguage;
            }
            set
            {
                outputLanguage = value;
                OnPropertyChanged("IOutputLanguage");
            }
        }
        /// <summary>
        /// ITestType is the last of the 25 input flags; every property after it is an output flag
        /// with no Description attribute.
        /// </summary>
        [Description("InputColumnProperty")]
        [DefaultValue(true)]
        public bool ITestType
        {
            get
            {
                return testType;
            }
            set
            {
                testType = value;
                OnPropertyChanged("ITestType");
            }
        }
        /// <summary>
        /// OverallCertainty opens the output flags, which carry only DefaultValue(true); their
        /// setters follow the same store-then-notify order as the input ones.
        /// </summary>
        [DefaultValue(true)]
        public bool OverallCertainty
        {
            get
            {
                return overallCertainty;
            }
            set
            {
                overallCertainty = value;
                OnPropertyChanged("OverallCertainty");
            }
        }
        [DefaultValue(true)]
        public bool OverallQuality
        {
            get
            {
                return overallQuality;
            }
            set
            {
                overallQuality = value;
                OnPropertyChanged("OverallQuality");
            }
        }
        [DefaultValue(true)]
        public bool LeadType
        {
            get
            {
                return leadType;
            }
            set
            {
                leadType = value;
                OnPropertyChanged("LeadType");
            }
        }
        [DefaultValue(true)]
        public bool LeadCountry
        {
            get
            {
                return leadCountry;
            }
            set
            {
                leadCountry = value;
                OnPropertyChanged("LeadCountry");
            }
        }
        /// <summary>
        /// NoteCodes and NoteDesc sit at the overall level, and the Name, Address, Email, IP,
        /// Phone1 and Business groups below each repeat their own prefixed pair. Each pair has
        /// separate fields, so turning NoteCodes off leaves EmailNoteCodes, for example, still
        /// true.
        /// </summary>
        [DefaultValue(true)]
        public bool NoteCodes
        {
            get
            {
                return noteCodes;
            }
            set
            {
                noteCodes = value;
                OnPropertyChanged("NoteCodes");
            }
        }
        [DefaultValue(true)]
        public bool NoteDesc
        {
            get
            {
                return noteDesc;
            }
            set
            {
                noteDesc = value;
                OnPropertyChanged("NoteDesc");
            }
        }
        /// <summary>
        /// The name group runs from NameCertainty to NameNoteDesc with eight flags, and
        /// FirstNameLatin/LastNameLatin and FirstName/LastName are four distinct fields, so the
        /// Latin and plain name flags are set independently.
        /// </summary>
        [DefaultValue(true)]
        public bool NameCertainty
        {
            get
            {
                return nameCertainty;
            }
            set
            {
                nameCertainty = value;
                OnPropertyChanged("NameCertainty");
            }
        }
        [DefaultValue(true)]
        public bool NameQuality
        {
            get
            {
                return nameQuality;
            }
            set
            {
                nameQuality = value;
                OnPropertyChanged("NameQuality");
            }
        }
        [DefaultValue(true)]
        public bool FirstNameLatin
        {
            get
            {
                return firstNameLatin;
            }
            set
            {
                firstNameLatin = value;
                OnPropertyChanged("FirstNameLatin");
            }
        }
        [DefaultValue(true)]
        public bool LastNameLatin
        {
            get
            {
                return lastNameLatin;
            }
            set
            {
                lastNameLatin = value;
                OnPropertyChanged("LastNameLatin");
            }
        }
        /// <summary>
        /// FirstName reads the firstName field, which is distinct from firstNameIn behind
        /// IFirstName, and its literal "FirstName" differs from "IFirstName", so a listener can
        /// tell which of the two changed.
        /// </summary>
        [DefaultValue(true)]
        public bool FirstName
        {
            get
            {
                return firstName;
            }
            set
            {
                firstName = value;
                OnPropertyChanged("FirstName");
            }
        }
        [DefaultValue(true)]
        public bool LastName
        {
            get
            {
                return lastName;
            }
            set
            {
                lastName = value;
                OnPropertyChanged("LastName");
            }
        }
        [DefaultValue(true)]
        public bool NameNoteCodes
        {
            get
            {
                return nameNoteCodes;
            }
            set
            {
                nameNoteCodes = value;
                OnPropertyChanged("NameNoteCodes");
            }
        }
        [DefaultValue(true)]
        public bool NameNoteDesc
        {
            get
            {
                return nameNoteDesc;
            }
            set
            {
                nameNoteDesc = value;
                OnPropertyChanged("NameNoteDesc");
            }
        }
        /// <summary>
        /// The address group, AddressCertainty through AddressNoteDesc, holds fourteen flags.
        /// AddressLine1 to AddressLine5 match IAddress1 to IAddress5 in count but use their own
        /// addressLine fields, so the input and output line flags can hold different values.
        /// </summary>
        [DefaultValue(true)]
        public bool AddressCertainty
        {
            get
            {
                return addressCertainty;
            }
            set
            {
                addressCertainty = value;
                OnPropertyChanged("AddressCertainty");
            }
        }
        [DefaultValue(true)]
        public bool AddressQuality
        {
            get
            {
                return addressQuality;
            }
            set
            {
                addressQuality = value;
                OnPropertyChanged("AddressQuality");
            }
        }
        [DefaultValue(true)]
        public bool AddressResolutionLevel
        {
            get
            {
                return addressResolutionLevel;
            }
            set
            {
                addressResolutionLevel = value;
                OnPropertyChanged("AddressResolutionLevel");
            }
        }
        [DefaultValue(true)]
        public bool AddressLine1
        {
            get
            {
                return addressLine1;
            }
            set
            {
                addressLine1 = value;
                OnPropertyChanged("AddressLine1");
            }
        }
        [DefaultValue(true)]
        public bool AddressLine2
        {
            get
            {
                return addressLine2;
            }
            set
            {
                addressLine2 = value;
                OnPropertyChanged("AddressLine2");
            }
        }
        [DefaultValue(true)]
        public bool AddressLine3
        {
            get
            {
                return addressLine3;
            }
            set
            {
                addressLine3 = value;
                OnPropertyChanged("AddressLine3");
            }
        }
        [DefaultValue(true)]
        public bool AddressLine4
        {
            get
            {
                return addressLine4;
            }
            set
            {
                addressLine4 = value;
                OnPropertyChanged("AddressLine4");
            }
        }
        [DefaultValue(true)]
        public bool AddressLine5
        {
            get
            {
                return addressLine5;
            }
            set
            {
                addressLine5 = value;
                OnPropertyChanged("AddressLine5");
            }
        }
        [DefaultValue(true)]
        public bool AddressLocality
        {
            get
            {
                return addressLocality;
            }
            set
            {
                addressLocality = value;
                OnPropertyChanged("AddressLocality");
            }
        }
        [DefaultValue(true)]
        public bool AddressAdminArea
        {
            get
            {
                return addressAdminArea;
            }
            set
            {
                addressAdminArea = value;
                OnPropertyChanged("AddressAdminArea");
            }
        }
        [DefaultValue(true)]
        public bool AddressPostalCode
        {
            get
            {
                return addressPostalCode;
            }
            set
            {
                addressPostalCode = value;
                OnPropertyChanged("AddressPostalCode");
            }
        }
        [DefaultValue(true)]
        public bool AddressCountry
        {
            get
            {
                return addressCountry;
            }
            set
            {
                addressCountry = value;
                OnPropertyChanged("AddressCountry");
            }
        }
        [DefaultValue(true)]
        public bool AddressNoteCodes
        {
            get
            {
                return addressNoteCodes;
            }
            set
            {
                addressNoteCodes = value;
                OnPropertyChanged("AddressNoteCodes");
            }
        }
        [DefaultValue(true)]
        public bool AddressNoteDesc
        {
            get
            {
                return addressNoteDesc;
            }
            set
            {
                addressNoteDesc = value;
                OnPropertyChanged("AddressNoteDesc");
            }
        }
        /// <summary>
        /// The email group has five flags, and EmailCorrected, between quality and the note pair,
        /// has no counterpart in any other group.
        /// </summary>
        [DefaultValue(true)]
        public bool EmailCertainty
        {
            get
            {
                return emailCertainty;
            }
            set
            {
                emailCertainty = value;
                OnPropertyChanged("EmailCertainty");
            }
        }
        [DefaultValue(true)]
        public bool EmailQuality
        {
            get
            {
                return emailQuality;
            }
            set
            {
                emailQuality = value;
                OnPropertyChanged("EmailQuality");
            }
        }
        [DefaultValue(true)]
        public bool EmailCorrected
        {
            get
            {
                return emailCorrected;
            }
            set
            {
                emailCorrected = value;
                OnPropertyChanged("EmailCorrected");
            }
        }
        [DefaultValue(true)]
        public bool EmailNoteCodes
        {
            get
            {
                return emailNoteCodes;
            }
            set
            {
                emailNoteCodes = value;
                OnPropertyChanged("EmailNoteCodes");
            }
        }
        [DefaultValue(true)]
        public bool EmailNoteDesc
        {
            get
            {
                return emailNoteDesc;
            }
            set
            {
                emailNoteDesc = value;
                OnPropertyChanged("EmailNoteDesc");
            }
        }
        /// <summary>
        /// IPCertainty starts the seven-flag IP group; despite the leading I, it and the rest of
        /// this group are output flags with no Description, unlike IIPAddress.
        /// </summary>
        [DefaultValue(true)]
        public bool IPCertainty
        {
            get
            {
                return iPCertainty;
            }
            set
            {
                iPCertainty = value;
                OnPropertyChanged("IPCertainty");
            }
        }
        [DefaultValue(true)]
        public bool IPQuality
        {
            get
            {
                return iPQuality;
            }
            set
            {
                iPQuality = value;
                OnPropertyChanged("IPQuality");
            }
        }
        [DefaultValue(true)]
        public bool IPLocality
        {
            get
            {
                return iPLocality;
            }
            set
            {
                iPLocality = value;
                OnPropertyChanged("IPLocality");
            }
        }
        [DefaultValue(true)]
        public bool IPAdminArea
        {
            get
            {
                return iPAdminArea;
            }
            set
            {
                iPAdminArea = value;
                OnPropertyChanged("IPAdminArea");
            }
        }
        [DefaultValue(true)]
        public bool IPCountry
        {
            get
            {
                return iPCountry;
            }
            set
            {
                iPCountry = value;
                OnPropertyChanged("IPCountry");
            }
        }
        [DefaultValue(true)]
        public bool IPNoteCodes
        {
            get
            {
                return iPNoteCodes;
            }
            set
            {
                iPNoteCodes = value;
                OnPropertyChanged("IPNoteCodes");
            }
        }
        [DefaultValue(true)]
        public bool IPNoteDesc
        {
            get
            {
                return iPNoteDesc;
            }
            set
            {
                iPNoteDesc = value;
                OnPropertyChanged("IPNoteDesc");
            }
        }
        /// <summary>
        /// The Phone1 group has the same seven-flag shape as the IP group: certainty, quality,
        /// locality, admin area, country and a note pair. No output group here corresponds to
        /// IPhone2.
        /// </summary>
        [DefaultValue(true)]
        public bool Phone1Certainty
        {
            get
            {
                return phone1Certainty;
            }
            set
            {
                phone1Certainty = value;
                OnPropertyChanged("Phone1Certainty");
            }
        }
        [DefaultValue(true)]
        public bool Phone1Quality
        {
            get
            {
                return phone1Quality;
            }
            set
            {
                phone1Quality = value;
                OnPropertyChanged("Phone1Quality");
            }
        }
        [DefaultValue(true)]
        public bool Phone1Locality
        {
            get
            {
                return phone1Locality;
            }
            set
            {
                phone1Locality = value;
                OnPropertyChanged("Phone1Locality");
            }
        }
        [DefaultValue(true)]
        public bool Phone1AdminArea
        {
            get
            {
                return phone1AdminArea;
            }
            set
            {
                phone1AdminArea = value;
                OnPropertyChanged("Phone1AdminArea");
            }
        }
        [DefaultValue(true)]
        public bool Phone1Country
        {
            get
            {
                return phone1Country;
            }
            set
            {
                phone1Country = value;
                OnPropertyChanged("Phone1Country");
            }
        }
        [DefaultValue(true)]
        public bool Phone1NoteCodes
        {
            get
            {
                return phone1NoteCodes;
            }
            set
            {
                phone1NoteCodes = value;
                OnPropertyChanged("Phone1NoteCodes");
            }
        }
        [DefaultValue(true)]
        public bool Phone1NoteDesc
        {
            get
            {
                return phone1NoteDesc;
            }
            set
            {
                phone1NoteDesc = value;
                OnPropertyChanged("Phone1NoteDesc");
            }
        }
        /// <summary>
        /// PCName1 through PCType1 form a six-flag group whose backing fields are all lowercase,
        /// such as pcname1, while the literal passed to OnPropertyChanged keeps the property's
        /// capitalisation, "PCName1".
        /// </summary>
        [DefaultValue(true)]
        public bool PCName1
        {
            get
            {
                return pcname1;
            }
            set
            {
                pcname1 = value;
                OnPropertyChanged("PCName1");
            }
        }
        [DefaultValue(true)]
        public bool PCAddress1
        {
            get
            {
                return pcaddress1;
            }
            set
            {
                pcaddress1 = value;
                OnPropertyChanged("PCAddress1");
            }
        }
        [DefaultValue(true)]
        public bool PCCity1
        {
            get
            {
                return pccity1;
            }
            set
            {
                pccity1 = value;
                OnPropertyChanged("PCCity1");
            }
        }
        [DefaultValue(true)]
        public bool PCState1
        {
            get
            {
                return pcstate1;
            }
            set
            {
                pcstate1 = value;
                OnPropertyChanged("PCState1");
            }
        }
        [DefaultValue(true)]
        public bool PCZip1
        {
            get
            {
                return pczip1;
            }
            set
            {
                pczip1 = value;
                OnPropertyChanged("PCZip1");
            }
        }
        [DefaultValue(true)]
        public bool PCType1
        {
            get
            {
                return pctype1;
            }
            set
            {
                pctype1 = value;
                OnPropertyChanged("PCType1");
            }
        }
        /// <summary>
        /// The business group has seven flags, and BusinessNameOut and BusinessDomainOut within it
        /// are toggled separately from IBusinessName and IBusinessDomain.
        /// </summary>
        [DefaultValue(true)]
        public bool BusinessCertainty
        {
            get
            {
                return businessCertainty;
            }
            set
            {
                businessCertainty = value;
                OnPropertyChanged("BusinessCertainty");
            }
        }
        [DefaultValue(true)]
        public bool BusinessQuality
        {
            get
            {
                return businessQuality;
            }
            set
            {
                businessQuality = value;
                OnPropertyChanged("BusinessQuality");
            }
        }
        [DefaultValue(true)]
        public bool BusinessNameOut
        {
            get
            {
                return businessNameOut;
            }
            set
            {
                businessNameOut = value;
                OnPropertyChanged("BusinessNameOut");
            }
        }
        [DefaultValue(true)]
        public bool BusinessDomainOut
        {
            get
            {
                return businessDomainOut;
            }
            set
            {
                businessDomainOut = value;
                OnPropertyChanged("BusinessDomainOut");
            }
        }
        /// <summary>
        /// BusinessEmail reads its own businessEmail field, separate from both the input flag
        /// IEmail and the email group above, so each can be switched without touching the others.
        /// </summary>
        [DefaultValue(true)]
        public bool BusinessEmail
        {
            get
            {
                return businessEmail;
            }
            set
            {
                businessEmail = value;
                OnPropertyChanged("BusinessEmail");
            }
        }
        [DefaultValue(true)]
        public bool BusinessNoteCodes
        {
            get
            {
                return businessNoteCodes;
            }
            set
            {
                businessNoteCodes = value;
                OnPropertyChanged("BusinessNoteCodes");
            }
        }
        [DefaultValue(true)]
        public bool BusinessNoteDesc
        {
            get
            {
                return businessNoteDesc;
            }
            set
            {
                businessNoteDesc = value;
                OnPropertyChanged("BusinessNoteDesc");
            }
        }
        /// <summary>
        /// InformationComponents is the last flag and belongs to no prefixed group; like every
        /// other property here it starts true through its field initializer and raises its own name
        /// on each set, changed or not.
        /// </summary>
        [DefaultValue(true)]
        public bool InformationComponents
        {
            get
            {
                return informationComponents;
            }
            set
            {
                informationComponents = value;
                OnPropertyChanged("InformationComponents");
            }
        }
    }
}
