using System;
using System.ComponentModel;
using LannoTro.SOAVI;

namespace LannoTro.Data
{
    /// <summary>
    /// One row of the Address Validation International sheet: the inputs sent to GetAddressInfo
    /// and the fields of its reply. The grid generates a column for each public property.
    /// </summary>
    public class AddressValidationInternationalInfoItem : IEmpty, INotifyPropertyChanged
    {
        private int index;
        private string status = String.Empty;
        private AddressInfoResponse results;

        public AddressValidationInternationalInfoItem(int index)
        {
            this.index = index;
        }

        public event PropertyChangedEventHandler PropertyChanged;

        protected void OnPropertyChanged(string propertyName)
        {
            PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(propertyName));
        }

        public int Index
        {
            get { return index; }
            set
            {
                index = value;
                OnPropertyChanged("Index");
            }
        }

        public string IAddress1 { get; set; }
        public string IAddress2 { get; set; }
        public string IAddress3 { get; set; }
        public string IAddress4 { get; set; }
        public string IAddress5 { get; set; }
        public string ILocality { get; set; }
        public string IAdministrativeArea { get; set; }
        public string IPostalCode { get; set; }
        public string ICountry { get; set; }
        public string IOutputLanguage { get; set; }

        public string Status
        {
            get { return status; }
        }

        public string Address1 { get { return Info.Address1; } }
        public string Address2 { get { return Info.Address2; } }
        public string Address3 { get { return Info.Address3; } }
        public string Address4 { get { return Info.Address4; } }
        public string Address5 { get { return Info.Address5; } }
        public string Locality { get { return Info.Locality; } }
        public string AdministrativeArea { get { return Info.AdministrativeArea; } }
        public string PostalCode { get { return Info.PostalCode; } }
        public string Country { get { return Info.Country; } }
        public string Latitude { get { return Info.Latitude; } }
        public string Longitude { get { return Info.Longitude; } }

        /// <summary>
        /// The reply's address, or an empty one before a reply or after an error.
        /// </summary>
        private AddressInfo Info
        {
            get { return ((results != null) && (results.AddressInfo != null)) ? results.AddressInfo : new AddressInfo(); }
        }

        bool IEmpty.IsEmpty
        {
            get
            {
                return String.IsNullOrEmpty(IAddress1) && String.IsNullOrEmpty(IAddress2) && String.IsNullOrEmpty(IAddress3) &&
                    String.IsNullOrEmpty(IAddress4) && String.IsNullOrEmpty(IAddress5) && String.IsNullOrEmpty(ILocality) &&
                    String.IsNullOrEmpty(IAdministrativeArea) && String.IsNullOrEmpty(IPostalCode) && String.IsNullOrEmpty(ICountry) &&
                    String.IsNullOrEmpty(IOutputLanguage);
            }
        }

        bool IEmpty.IsProcessed
        {
            get { return results != null; }
        }

        /// <summary>
        /// Takes the GetAddressInfo reply (set on a pool thread). An Error in the reply becomes
        /// the Status, in the text IsLicenseError reads; otherwise the Status is the address's.
        /// </summary>
        public object Results
        {
            get { return results; }
            set
            {
                results = value as AddressInfoResponse;
                if (results == null)
                {
                    status = String.Empty;
                }
                else if (results.Error != null)
                {
                    status = "Error: " + results.Error.Desc;
                }
                else
                {
                    status = Info.Status;
                }
                notifyResults();
            }
        }

        public void clearStatus()
        {
            Results = null;
        }

        public void Processing()
        {
            status = "Processing...";
            OnPropertyChanged("Status");
        }

        public void UnexpectedError(string message)
        {
            status = "Error: " + message;
            OnPropertyChanged("Status");
        }

        private void notifyResults()
        {
            foreach (string name in new[] { "Status", "Address1", "Address2", "Address3", "Address4", "Address5", "Locality",
                "AdministrativeArea", "PostalCode", "Country", "Latitude", "Longitude" })
            {
                OnPropertyChanged(name);
            }
        }
    }
}
