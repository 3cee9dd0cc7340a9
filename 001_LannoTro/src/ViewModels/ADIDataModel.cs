/*
 * Keeps one bool flag per input column of the Address Detective International grid: company name,
 * full, first and last name, eight address lines, locality, admin area, postal code, three phones,
 * email, IP address and domain. Every flag starts true through its field initializer. Every setter
 * stores the new value and then calls the base class's OnPropertyChanged with the property's own
 * name. All 21 properties carry the same DefaultValue and Description attributes, so code that
 * walks the type's properties can pick out these input flags by that Description text. No flag
 * depends on another; each is read and written on its own.
 */
using System.ComponentModel;

namespace LannoTro.ViewModels
{
    /// <summary>
    /// The Address Detective International tab's DataContext: its rows, and one flag per input
    /// column. The reply fills only the Status column, which has no flag.
    /// </summary>
    public class ADIDataModel : DOTSDataModel
    {
        /// <summary>
        /// Each backing field is named as its property with a lower-case first letter. The
        /// initializer, not the DefaultValue attribute, is what makes each flag start true, so the
        /// two have to be kept alike by hand.
        /// </summary>
        private bool iCompanyName = true;
        private bool iFullName = true;
        private bool iFirstName = true;
        private bool iLastName = true;
        private bool iAddress1 = true;
        private bool iAddress2 = true;
        private bool iAddress3 = true;
        private bool iAddress4 = true;
        private bool iAddress5 = true;
        private bool iAddress6 = true;
        private bool iAddress7 = true;
        private bool iAddress8 = true;
        private bool iLocality = true;
        private bool iAdminArea = true;
        private bool iPostalCode = true;
        private bool iPhone1 = true;
        private bool iPhone2 = true;
        private bool iPhone3 = true;
        private bool iEmail = true;
        private bool iIPAddress = true;
        private bool iDomain = true;

        /// <summary>
        /// DefaultValueAttribute only records the expected value for designers and serializers that
        /// ask for it; changing it alone would not change what a new model holds.
        /// </summary>
        [DefaultValue(true)]
        [Description("InputColumnProperty")]
        public bool ICompanyName
        {
            get { return iCompanyName; }
            // The setter does not compare with the old value, so assigning true to a flag that is
            // already true still calls OnPropertyChanged.
            set { iCompanyName = value; OnPropertyChanged("ICompanyName"); }
        }

        [DefaultValue(true)]
        [Description("InputColumnProperty")]
        public bool IFullName
        {
            get { return iFullName; }
            // The name passed is a string literal. A renamed property needs its literal renamed
            // too, or the notification names a property that no longer exists.
            set { iFullName = value; OnPropertyChanged("IFullName"); }
        }

        [DefaultValue(true)]
        [Description("InputColumnProperty")]
        public bool IFirstName
        {
            get { return iFirstName; }
            set { iFirstName = value; OnPropertyChanged("IFirstName"); }
        }

        [DefaultValue(true)]
        [Description("InputColumnProperty")]
        public bool ILastName
        {
            get { return iLastName; }
            set { iLastName = value; OnPropertyChanged("ILastName"); }
        }

        [DefaultValue(true)]
        [Description("InputColumnProperty")]
        public bool IAddress1
        {
            get { return iAddress1; }
            set { iAddress1 = value; OnPropertyChanged("IAddress1"); }
        }

        [DefaultValue(true)]
        [Description("InputColumnProperty")]
        public bool IAddress2
        {
            get { return iAddress2; }
            set { iAddress2 = value; OnPropertyChanged("IAddress2"); }
        }

        [DefaultValue(true)]
        [Description("InputColumnProperty")]
        public bool IAddress3
        {
            get { return iAddress3; }
            set { iAddress3 = value; OnPropertyChanged("IAddress3"); }
        }

        [DefaultValue(true)]
        [Description("InputColumnProperty")]
        public bool IAddress4
        {
            get { return iAddress4; }
            set { iAddress4 = value; OnPropertyChanged("IAddress4"); }
        }

        [DefaultValue(true)]
        [Description("InputColumnProperty")]
        public bool IAddress5
        {
            get { return iAddress5; }
            set { iAddress5 = value; OnPropertyChanged("IAddress5"); }
        }

        [DefaultValue(true)]
        [Description("InputColumnProperty")]
        public bool IAddress6
        {
            get { return iAddress6; }
            set { iAddress6 = value; OnPropertyChanged("IAddress6"); }
        }

        [DefaultValue(true)]
        [Description("InputColumnProperty")]
        public bool IAddress7
        {
            get { return iAddress7; }
            set { iAddress7 = value; OnPropertyChanged("IAddress7"); }
        }

        [DefaultValue(true)]
        [Description("InputColumnProperty")]
        public bool IAddress8
        {
            get { return iAddress8; }
            set { iAddress8 = value; OnPropertyChanged("IAddress8"); }
        }

        [DefaultValue(true)]
        [Description("InputColumnProperty")]
        public bool ILocality
        {
            get { return iLocality; }
            set { iLocality = value; OnPropertyChanged("ILocality"); }
        }

        [DefaultValue(true)]
        [Description("InputColumnProperty")]
        public bool IAdminArea
        {
            get { return iAdminArea; }
            set { iAdminArea = value; OnPropertyChanged("IAdminArea"); }
        }

        [DefaultValue(true)]
        [Description("InputColumnProperty")]
        public bool IPostalCode
        {
            get { return iPostalCode; }
            set { iPostalCode = value; OnPropertyChanged("IPostalCode"); }
        }

        [DefaultValue(true)]
        [Description("InputColumnProperty")]
        public bool IPhone1
        {
            get { return iPhone1; }
            set { iPhone1 = value; OnPropertyChanged("IPhone1"); }
        }

        [DefaultValue(true)]
        [Description("InputColumnProperty")]
        public bool IPhone2
        {
            get { return iPhone2; }
            set { iPhone2 = value; OnPropertyChanged("IPhone2"); }
        }

        [DefaultValue(true)]
        [Description("InputColumnProperty")]
        public bool IPhone3
        {
            get { return iPhone3; }
            set { iPhone3 = value; OnPropertyChanged("IPhone3"); }
        }

        [DefaultValue(true)]
        [Description("InputColumnProperty")]
        public bool IEmail
        {
            get { return iEmail; }
            set { iEmail = value; OnPropertyChanged("IEmail"); }
        }

        [DefaultValue(true)]
        [Description("InputColumnProperty")]
        public bool IIPAddress
        {
            get { return iIPAddress; }
            set { iIPAddress = value; OnPropertyChanged("IIPAddress"); }
        }

        [DefaultValue(true)]
        [Description("InputColumnProperty")]
        public bool IDomain
        {
            get { return iDomain; }
            // IDomain is the last of the 21 flags. A new input column would follow the same
            // pattern of field initializer, both attributes and a notifying setter.
            set { iDomain = value; OnPropertyChanged("IDomain"); }
        }
    }
}
