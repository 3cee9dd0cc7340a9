/*
 * Holds one sheet row for international address validation: ten plain input properties, and eleven
 * outputs read through the AddressInfo of the last reply. OnResults is called by the base Results
 * setter. It first resets that AddressInfo, then takes the reply's address or error, and raises
 * PropertyChanged for each output name so bound cells reread them. The inputs raise no change
 * notification when set.
 */
using System;
using LannoTro.SOAVI;

namespace LannoTro.Data
{
    /// <summary>
    /// One row of the Address Validation International sheet: the inputs sent to GetAddressInfo
    /// and the fields of its reply (trial and primary clients return the same SOAVI reply).
    /// </summary>
    public class AddressValidationInternationalInfoItem : DOTSInfoItem
    {
        /// <summary>
        /// Each name here must match an output property below; an output left off this list keeps
        /// showing its old value after a new reply.
        /// </summary>
        private static readonly string[] outputs = { "Address1", "Address2", "Address3", "Address4", "Address5", "Locality",
            "AdministrativeArea", "PostalCode", "Country", "Latitude", "Longitude" };

        /// <summary>
        /// Starts as an empty AddressInfo, so the output getters read nulls, not a null reference,
        /// before any reply arrives.
        /// </summary>
        private AddressInfo info = new AddressInfo();

        public AddressValidationInternationalInfoItem(int index) : base(index)
        {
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

        public string Address1 { get { return info.Address1; } }
        public string Address2 { get { return info.Address2; } }
        public string Address3 { get { return info.Address3; } }
        public string Address4 { get { return info.Address4; } }
        public string Address5 { get { return info.Address5; } }
        public string Locality { get { return info.Locality; } }
        public string AdministrativeArea { get { return info.AdministrativeArea; } }
        public string PostalCode { get { return info.PostalCode; } }
        public string Country { get { return info.Country; } }
        public string Latitude { get { return info.Latitude; } }
        public string Longitude { get { return info.Longitude; } }

        /// <summary>
        /// IsNullOrEmpty counts whitespace as content: a row whose only input is IAddress1 set to
        /// one space is not empty.
        /// </summary>
        public override bool IsEmpty
        {
            get
            {
                return String.IsNullOrEmpty(IAddress1) && String.IsNullOrEmpty(IAddress2) && String.IsNullOrEmpty(IAddress3) &&
                    String.IsNullOrEmpty(IAddress4) && String.IsNullOrEmpty(IAddress5) && String.IsNullOrEmpty(ILocality) &&
                    String.IsNullOrEmpty(IAdministrativeArea) && String.IsNullOrEmpty(IPostalCode) && String.IsNullOrEmpty(ICountry) &&
                    String.IsNullOrEmpty(IOutputLanguage);
            }
        }

        /// <summary>
        /// An Error in the reply becomes the Status (after ErrorPrefix, so that IsLicenseError
        /// reads it); otherwise the address fills the outputs and its own Status is the row's.
        /// </summary>
        protected override void OnResults(object reply)
        {
            AddressInfoResponse response = reply as AddressInfoResponse;
            // Reset before the reply is read, so a null reply or an error leaves every output
            // blank instead of the previous address.
            info = new AddressInfo();
            if (response != null && response.Error != null)
            {
                // Only the Desc is used, so an error with Desc D gives the Status "Error: D".
                Status = ErrorPrefix + response.Error.Desc;
            }
            else if (response != null && response.AddressInfo != null)
            {
                // A reply with neither an Error nor an AddressInfo skips both branches, leaving
                // the outputs empty and the Status unchanged.
                info = response.AddressInfo;
                Status = info.Status;
            }

            // Raised in every case, including a null reply, so the grid rereads the outputs after
            // each call.
            foreach (string name in outputs)
            {
                OnPropertyChanged(name);
            }
        }
    }
}
