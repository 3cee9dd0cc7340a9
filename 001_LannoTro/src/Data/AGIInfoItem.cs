using System;
using LannoTro.SOAGI3;

namespace LannoTro.Data
{
    /// <summary>
    /// One row of the Address Geocode International sheet: the inputs sent to PlaceSearch and the
    /// best place of its reply, the first one; Show Details shows every place found.
    /// </summary>
    public class AGIInfoItem : DOTSInfoItem
    {
        private static readonly string[] outputs = { "PrecisionLevel", "Type", "Latitude", "Longitude", "Address", "Locality",
            "AdministrativeArea", "PostalCode", "Country" };

        private Location best = new Location();

        public AGIInfoItem(int index) : base(index)
        {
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

        public string PrecisionLevel { get { return best.PrecisionLevel; } }
        public string Type { get { return best.Type; } }
        public string Latitude { get { return best.Latitude; } }
        public string Longitude { get { return best.Longitude; } }
        public string Address { get { return best.Address; } }
        public string Locality { get { return best.Locality; } }
        public string AdministrativeArea { get { return best.AdministrativeArea; } }
        public string PostalCode { get { return best.PostalCode; } }
        public string Country { get { return best.Country; } }

        public override bool IsEmpty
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

        /// <summary>
        /// An Error in the reply becomes the Status: its Type and Desc after ErrorPrefix, so that
        /// IsLicenseErrorGSI reads an authorization Type. Otherwise the Status counts the places
        /// found and the first one fills the outputs.
        /// </summary>
        protected override void OnResults(object reply)
        {
            PlaceSearchResponse response = reply as PlaceSearchResponse;
            best = new Location();
            if (response != null && response.Error != null)
            {
                Status = ErrorPrefix + response.Error.Type + ": " + response.Error.Desc;
            }
            else if (response != null)
            {
                int found = (response.Locations != null) ? response.Locations.Length : 0;
                if (found > 0)
                {
                    best = response.Locations[0];
                }
                Status = found + " found";
            }

            foreach (string name in outputs)
            {
                OnPropertyChanged(name);
            }
        }
    }
}
