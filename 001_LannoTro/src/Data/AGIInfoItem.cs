using System;
using System.ComponentModel;
using LannoTro.SOAGI3;

namespace LannoTro.Data
{
    /// <summary>
    /// One row of the Address Geocode International sheet: the inputs sent to PlaceSearch and the
    /// best place of its reply (the first one). The grid generates a column for each public
    /// property; Show Details shows every place found.
    /// </summary>
    public class AGIInfoItem : IEmpty, INotifyPropertyChanged
    {
        private int index;
        private string status = String.Empty;
        private PlaceSearchResponse results;

        public AGIInfoItem(int index)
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

        public string ISingleLine { get; set; }
        public string IAddress1 { get; set; }
        public string IAddress2 { get; set; }
        public string IAddress3 { get; set; }
        public string IAddress4 { get; set; }
        public string IAddress5 { get; set; }
        public string ILocality { get; set; }
        public string IAdministrativeArea { get; set; }
        public string IPostalCode { get; set; }
        public string ICountry { get; set; }
        public string IBoundaries { get; set; }
        public string IMaxResults { get; set; }
        public string ISearchType { get; set; }
        public string IExtras { get; set; }

        public string Status
        {
            get { return status; }
        }

        public string PrecisionLevel { get { return Best.PrecisionLevel; } }
        public string Type { get { return Best.Type; } }
        public string Latitude { get { return Best.Latitude; } }
        public string Longitude { get { return Best.Longitude; } }
        public string Address { get { return Best.Address; } }
        public string Locality { get { return Best.Locality; } }
        public string AdministrativeArea { get { return Best.AdministrativeArea; } }
        public string PostalCode { get { return Best.PostalCode; } }
        public string Country { get { return Best.Country; } }

        /// <summary>
        /// The first place of the reply, or an empty one when there is none.
        /// </summary>
        private Location Best
        {
            get
            {
                return ((results != null) && (results.Locations != null) && (results.Locations.Length > 0)) ? results.Locations[0] : new Location();
            }
        }

        bool IEmpty.IsEmpty
        {
            get
            {
                return String.IsNullOrEmpty(ISingleLine) && String.IsNullOrEmpty(IAddress1) && String.IsNullOrEmpty(IAddress2) &&
                    String.IsNullOrEmpty(IAddress3) && String.IsNullOrEmpty(IAddress4) && String.IsNullOrEmpty(IAddress5) &&
                    String.IsNullOrEmpty(ILocality) && String.IsNullOrEmpty(IAdministrativeArea) && String.IsNullOrEmpty(IPostalCode) &&
                    String.IsNullOrEmpty(ICountry) && String.IsNullOrEmpty(IBoundaries) && String.IsNullOrEmpty(IMaxResults) &&
                    String.IsNullOrEmpty(ISearchType) && String.IsNullOrEmpty(IExtras);
            }
        }

        bool IEmpty.IsProcessed
        {
            get { return results != null; }
        }

        /// <summary>
        /// Takes the PlaceSearch reply (set on a pool thread). An Error in the reply becomes the
        /// Status, in the text IsLicenseErrorGSI reads; otherwise the Status counts the places.
        /// </summary>
        public object Results
        {
            get { return results; }
            set
            {
                results = value as PlaceSearchResponse;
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
                    status = ((results.Locations != null) ? results.Locations.Length : 0) + " found";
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
            foreach (string name in new[] { "Status", "PrecisionLevel", "Type", "Latitude", "Longitude", "Address", "Locality",
                "AdministrativeArea", "PostalCode", "Country" })
            {
                OnPropertyChanged(name);
            }
        }
    }
}
