/*
 * Holds twenty-one column flags for the Address Validation International grid. Each is a bool that
 * starts true and raises PropertyChanged with its property name when set. The ten I-prefixed flags
 * carry the InputColumnProperty description and the other eleven do not, which is how
 * ColumnsDataModel splits them between its input and output lists. getState and setState find a
 * flag by its property name, so renaming a property changes the name the column choice goes by.
 */
using System.ComponentModel;

namespace LannoTro.ViewModels
{
    /// <summary>
    /// One flag per column of the Address Validation International sheet, named after the
    /// AddressValidationInternationalInfoItem property it shows. The I-prefixed input flags carry
    /// the InputColumnProperty description; the rest are the reply fields. Every flag starts true.
    /// </summary>
    public class AVIDataModel : DOTSDataModel
    {
        /// <summary>
        /// The unsuffixed fields back the I-prefixed input flags, not the like-named output
        /// properties: address1 belongs to IAddress1, while Address1 reads address1Out.
        /// </summary>
        private bool address1 = true;
        private bool address2 = true;
        private bool address3 = true;
        private bool address4 = true;
        private bool address5 = true;
        private bool locality = true;
        private bool administrativeArea = true;
        private bool postalCode = true;
        private bool country = true;
        private bool outputLanguage = true;
        /// <summary>
        /// The Out-suffixed fields back the output flags. The latitude and longitude fields have no
        /// input counterpart, so they carry no suffix.
        /// </summary>
        private bool address1Out = true;
        private bool address2Out = true;
        private bool address3Out = true;
        private bool address4Out = true;
        private bool address5Out = true;
        private bool localityOut = true;
        private bool administrativeAreaOut = true;
        private bool postalCodeOut = true;
        private bool countryOut = true;
        private bool latitude = true;
        private bool longitude = true;

        /// <summary>
        /// Description marks this as an input flag for ColumnsDataModel, which compares the text
        /// exactly against InputColumnProperty. Any other text would move the flag into the output
        /// list.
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
                // Setting raises PropertyChanged even when the value is unchanged, so bindings
                // re-read the flag on every write.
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
        public bool IAdministrativeArea
        {
            get
            {
                return administrativeArea;
            }
            set
            {
                administrativeArea = value;
                OnPropertyChanged("IAdministrativeArea");
            }
        }
        /// <summary>
        /// IPostalCode reads postalCode while PostalCode reads postalCodeOut; the two share a stem
        /// but not a field.
        /// </summary>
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
        /// <summary>
        /// IOutputLanguage counts as an input flag by its description, so it shows in the input
        /// list of the Columns dialog next to the address fields.
        /// </summary>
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
        /// Output flags have no Description, so ColumnsDataModel puts them in its output list.
        /// DefaultValue(true) still lets XmlSerializer omit a true flag, which the field
        /// initializer restores on load.
        /// </summary>
        [DefaultValue(true)]
        public bool Address1
        {
            get
            {
                // Reads address1Out, not address1. Swapping the two fields would tie this output
                // column's visibility to the IAddress1 input column.
                return address1Out;
            }
            set
            {
                address1Out = value;
                OnPropertyChanged("Address1");
            }
        }
        [DefaultValue(true)]
        public bool Address2
        {
            get
            {
                return address2Out;
            }
            set
            {
                address2Out = value;
                OnPropertyChanged("Address2");
            }
        }
        [DefaultValue(true)]
        public bool Address3
        {
            get
            {
                return address3Out;
            }
            set
            {
                address3Out = value;
                OnPropertyChanged("Address3");
            }
        }
        [DefaultValue(true)]
        public bool Address4
        {
            get
            {
                return address4Out;
            }
            set
            {
                address4Out = value;
                OnPropertyChanged("Address4");
            }
        }
        [DefaultValue(true)]
        public bool Address5
        {
            get
            {
                return address5Out;
            }
            set
            {
                address5Out = value;
                OnPropertyChanged("Address5");
            }
        }
        /// <summary>
        /// Locality, AdministrativeArea, PostalCode and Country mirror the input flags ILocality
        /// through ICountry but are independent of them, so the input and output column of one
        /// field can be hidden separately.
        /// </summary>
        [DefaultValue(true)]
        public bool Locality
        {
            get
            {
                return localityOut;
            }
            set
            {
                localityOut = value;
                OnPropertyChanged("Locality");
            }
        }
        [DefaultValue(true)]
        public bool AdministrativeArea
        {
            get
            {
                return administrativeAreaOut;
            }
            set
            {
                // Raising AdministrativeArea here, not IAdministrativeArea, keeps the notice for
                // the output flag apart from the input one.
                administrativeAreaOut = value;
                OnPropertyChanged("AdministrativeArea");
            }
        }
        [DefaultValue(true)]
        public bool PostalCode
        {
            get
            {
                return postalCodeOut;
            }
            set
            {
                postalCodeOut = value;
                OnPropertyChanged("PostalCode");
            }
        }
        [DefaultValue(true)]
        public bool Country
        {
            get
            {
                return countryOut;
            }
            set
            {
                countryOut = value;
                OnPropertyChanged("Country");
            }
        }
        /// <summary>
        /// Latitude and Longitude are output-only flags with no I-prefixed twin.
        /// </summary>
        [DefaultValue(true)]
        public bool Latitude
        {
            get
            {
                return latitude;
            }
            set
            {
                latitude = value;
                OnPropertyChanged("Latitude");
            }
        }
        /// <summary>
        /// With this last flag the output list of the Columns dialog holds eleven check boxes for
        /// this tab, one per bool property without the input description.
        /// </summary>
        [DefaultValue(true)]
        public bool Longitude
        {
            get
            {
                return longitude;
            }
            set
            {
                longitude = value;
                OnPropertyChanged("Longitude");
            }
        }
    }
}
