/*
 * Holds one sheet row for a contact-based country lookup. The row has twenty-one text inputs, and
 * each one raises PropertyChanged when set so a bound grid cell refreshes. IsEmpty tells whether
 * every input is blank. OnResults is called by the base Results setter and turns a
 * BestCountryResponse into the row's Status. The Status is the row's only output, so nothing else
 * changes when a reply arrives.
 */
using System.Linq;
using LannoTro.SOADI;

namespace LannoTro.Data
{
    /// <summary>
    /// A row of the Address Detective International tab: the contact sent to the address detective
    /// service, and the country its reply finds.
    /// </summary>
    public class ADIInfoItem : DOTSInfoItem
    {
        /// <summary>
        /// Backing fields for the inputs. Each starts null, and IsEmpty reads them directly, so a
        /// new input needs both a field here and an entry in that array.
        /// </summary>
        private string iCompanyName;
        private string iFullName;
        private string iFirstName;
        private string iLastName;
        private string iAddress1;
        private string iAddress2;
        private string iAddress3;
        private string iAddress4;
        private string iAddress5;
        private string iAddress6;
        private string iAddress7;
        private string iAddress8;
        private string iLocality;
        private string iAdminArea;
        private string iPostalCode;
        private string iPhone1;
        private string iPhone2;
        private string iPhone3;
        private string iEmail;
        private string iIPAddress;
        private string iDomain;

        /// <summary>
        /// The index goes to the base class as the row's number; every input stays null until it is
        /// assigned.
        /// </summary>
        public ADIInfoItem(int index) : base(index)
        {
        }

        /// <summary>
        /// Each setter stores the value and then raises PropertyChanged with the property's own
        /// name. That string must match the name exactly, or a bound cell keeps showing the old
        /// value.
        /// </summary>
        public string ICompanyName
        {
            get { return iCompanyName; }
            set { iCompanyName = value; OnPropertyChanged("ICompanyName"); }
        }

        public string IFullName
        {
            get { return iFullName; }
            set { iFullName = value; OnPropertyChanged("IFullName"); }
        }

        public string IFirstName
        {
            get { return iFirstName; }
            set { iFirstName = value; OnPropertyChanged("IFirstName"); }
        }

        public string ILastName
        {
            get { return iLastName; }
            set { iLastName = value; OnPropertyChanged("ILastName"); }
        }

        public string IAddress1
        {
            get { return iAddress1; }
            set { iAddress1 = value; OnPropertyChanged("IAddress1"); }
        }

        public string IAddress2
        {
            get { return iAddress2; }
            set { iAddress2 = value; OnPropertyChanged("IAddress2"); }
        }

        public string IAddress3
        {
            get { return iAddress3; }
            set { iAddress3 = value; OnPropertyChanged("IAddress3"); }
        }

        public string IAddress4
        {
            get { return iAddress4; }
            set { iAddress4 = value; OnPropertyChanged("IAddress4"); }
        }

        public string IAddress5
        {
            get { return iAddress5; }
            set { iAddress5 = value; OnPropertyChanged("IAddress5"); }
        }

        public string IAddress6
        {
            get { return iAddress6; }
            set { iAddress6 = value; OnPropertyChanged("IAddress6"); }
        }

        public string IAddress7
        {
            get { return iAddress7; }
            set { iAddress7 = value; OnPropertyChanged("IAddress7"); }
        }

        public string IAddress8
        {
            get { return iAddress8; }
            set { iAddress8 = value; OnPropertyChanged("IAddress8"); }
        }

        public string ILocality
        {
            get { return iLocality; }
            set { iLocality = value; OnPropertyChanged("ILocality"); }
        }

        public string IAdminArea
        {
            get { return iAdminArea; }
            set { iAdminArea = value; OnPropertyChanged("IAdminArea"); }
        }

        public string IPostalCode
        {
            get { return iPostalCode; }
            set { iPostalCode = value; OnPropertyChanged("IPostalCode"); }
        }

        public string IPhone1
        {
            get { return iPhone1; }
            set { iPhone1 = value; OnPropertyChanged("IPhone1"); }
        }

        public string IPhone2
        {
            get { return iPhone2; }
            set { iPhone2 = value; OnPropertyChanged("IPhone2"); }
        }

        public string IPhone3
        {
            get { return iPhone3; }
            set { iPhone3 = value; OnPropertyChanged("IPhone3"); }
        }

        public string IEmail
        {
            get { return iEmail; }
            set { iEmail = value; OnPropertyChanged("IEmail"); }
        }

        public string IIPAddress
        {
            get { return iIPAddress; }
            set { iIPAddress = value; OnPropertyChanged("IIPAddress"); }
        }

        public string IDomain
        {
            get { return iDomain; }
            set { iDomain = value; OnPropertyChanged("IDomain"); }
        }

        /// <summary>
        /// Blank means null, empty or whitespace only, and All stops at the first field that is not
        /// blank. For example, a row with IEmail set to three spaces and every other field null is
        /// empty; setting IDomain to one letter makes it not empty.
        /// </summary>
        public override bool IsEmpty => new[] { iCompanyName, iFullName, iFirstName, iLastName,
            iAddress1, iAddress2, iAddress3, iAddress4, iAddress5, iAddress6, iAddress7, iAddress8,
            iLocality, iAdminArea, iPostalCode, iPhone1, iPhone2, iPhone3, iEmail, iIPAddress,
            iDomain }.All(string.IsNullOrWhiteSpace);

        /// <summary>
        /// Takes a BestCountryResponse: its error becomes the Status, after ErrorPrefix, as its
        /// Type and description (the Type names an authorization failure, which IsLicenseErrorGSI
        /// reads); otherwise the best country becomes the Status.
        /// </summary>
        protected override void OnResults(object reply)
        {
            // The cast gives null for any other reply type and for the null that clearStatus
            // passes. In that case neither branch runs and the Status keeps its value, which
            // clearStatus then sets to empty.
            var response = reply as BestCountryResponse;
            if (response?.Error != null)
            {
                // An Error with Type T and Desc D gives the Status "Error: T: D", so the Type
                // follows the prefix directly.
                Status = ErrorPrefix + response.Error.Type + ": " + response.Error.Desc;
            }
            else if (response != null)
            {
                // The Country text is shown as it is; a null Country leaves the Status null.
                Status = response.Country;
            }
        }
    }
}
