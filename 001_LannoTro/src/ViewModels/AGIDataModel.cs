using System.ComponentModel;

namespace LannoTro.ViewModels
{
    /// <summary>
    /// One flag per column of the Address Geocode International sheet, named after the AGIInfoItem
    /// property it shows. The I-prefixed input flags carry the InputColumnProperty description; the
    /// rest are the fields of the best place found. Every flag starts true.
    /// </summary>
    public class AGIDataModel : DOTSDataModel
    {
        private bool singleLine = true;
        private bool address1 = true;
        private bool address2 = true;
        private bool address3 = true;
        private bool address4 = true;
        private bool address5 = true;
        private bool locality = true;
        private bool administrativeArea = true;
        private bool postalCode = true;
        private bool country = true;
        private bool boundaries = true;
        private bool maxResults = true;
        private bool searchType = true;
        private bool extras = true;
        private bool precisionLevel = true;
        private bool type = true;
        private bool latitude = true;
        private bool longitude = true;
        /// <summary>
        /// address backs the output flag Address, not an input one. It is unrelated to address1
        /// through address5, which back IAddress1 through IAddress5.
        /// </summary>
        private bool address = true;
        /// <summary>
        /// The Out suffix is needed because locality, administrativeArea, postalCode and country
        /// already back the input flags; Locality, AdministrativeArea, PostalCode and Country read
        /// these four instead.
        /// </summary>
        private bool localityOut = true;
        private bool administrativeAreaOut = true;
        private bool postalCodeOut = true;
        private bool countryOut = true;

        /// <summary>
        /// Attribute order carries no meaning. The Description with the text InputColumnProperty is
        /// what marks this as an input flag, and the DefaultValue only records true; the
        /// initializer on the field is what sets it.
        /// </summary>
        [Description("InputColumnProperty")]
        [DefaultValue(true)]
        public bool ISingleLine
        {
            get
            {
                return singleLine;
            }
            set
            {
                singleLine = value;
                // No equality check precedes the call, so assigning an unchanged value still
                // notifies.
                OnPropertyChanged("ISingleLine");
            }
        }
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
                // The literal must match the property name exactly, IAddress1 here, not the field
                // name address1; a rename has to update both.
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
        /// IBoundaries, IMaxResults, ISearchType and IExtras count as input flags by the same
        /// Description as the address columns, and behave the same way.
        /// </summary>
        [Description("InputColumnProperty")]
        [DefaultValue(true)]
        public bool IBoundaries
        {
            get
            {
                return boundaries;
            }
            set
            {
                boundaries = value;
                OnPropertyChanged("IBoundaries");
            }
        }
        [Description("InputColumnProperty")]
        [DefaultValue(true)]
        public bool IMaxResults
        {
            get
            {
                return maxResults;
            }
            set
            {
                maxResults = value;
                OnPropertyChanged("IMaxResults");
            }
        }
        [Description("InputColumnProperty")]
        [DefaultValue(true)]
        public bool ISearchType
        {
            get
            {
                return searchType;
            }
            set
            {
                searchType = value;
                OnPropertyChanged("ISearchType");
            }
        }
        /// <summary>
        /// IExtras is the last input flag. A new input column needs the Description attribute to be
        /// counted with the input flags.
        /// </summary>
        [Description("InputColumnProperty")]
        [DefaultValue(true)]
        public bool IExtras
        {
            get
            {
                return extras;
            }
            set
            {
                extras = value;
                OnPropertyChanged("IExtras");
            }
        }
        /// <summary>
        /// From here on the flags have only DefaultValue, so a lookup by the InputColumnProperty
        /// description does not find them.
        /// </summary>
        [DefaultValue(true)]
        public bool PrecisionLevel
        {
            get
            {
                return precisionLevel;
            }
            set
            {
                precisionLevel = value;
                OnPropertyChanged("PrecisionLevel");
            }
        }
        /// <summary>
        /// The property named Type is a plain flag; it does not clash with object.GetType, which is
        /// a method.
        /// </summary>
        [DefaultValue(true)]
        public bool Type
        {
            get
            {
                return type;
            }
            set
            {
                type = value;
                OnPropertyChanged("Type");
            }
        }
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
        [DefaultValue(true)]
        public bool Address
        {
            get
            {
                return address;
            }
            set
            {
                address = value;
                OnPropertyChanged("Address");
            }
        }
        /// <summary>
        /// Locality reads localityOut, while ILocality reads locality; swapping the fields would
        /// tie the output column's flag to the input column's.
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
            // As with Locality, the getter reads the Out field, which is kept apart from
            // administrativeArea behind IAdministrativeArea.
            get
            {
                return administrativeAreaOut;
            }
            set
            {
                administrativeAreaOut = value;
                OnPropertyChanged("AdministrativeArea");
            }
        }
        [DefaultValue(true)]
        public bool PostalCode
        {
            // It uses postalCodeOut, not postalCode, so clearing the output postal code flag
            // leaves IPostalCode unchanged.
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
            // countryOut is the last of the 23 fields; Country and ICountry each start true and
            // change independently.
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
    }
}
