using System.Linq;
using LannoTro.SOAIN;

namespace LannoTro.Data
{
    /// <summary>
    /// A row of the Address Insight tab: the business and address sent to the address insight
    /// service, and the status of its reply.
    /// </summary>
    public class AINInfoItem : DOTSInfoItem
    {
        private string iBusinessName;
        private string iAddress1;
        private string iAddress2;
        private string iCity;
        private string iState;
        private string iPostalCode;
        private string iTestType;

        public AINInfoItem(int index) : base(index)
        {
        }

        public string IBusinessName
        {
            get { return iBusinessName; }
            set { iBusinessName = value; OnPropertyChanged("IBusinessName"); }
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

        public string ICity
        {
            get { return iCity; }
            set { iCity = value; OnPropertyChanged("ICity"); }
        }

        public string IState
        {
            get { return iState; }
            set { iState = value; OnPropertyChanged("IState"); }
        }

        public string IPostalCode
        {
            get { return iPostalCode; }
            set { iPostalCode = value; OnPropertyChanged("IPostalCode"); }
        }

        public string ITestType
        {
            get { return iTestType; }
            set { iTestType = value; OnPropertyChanged("ITestType"); }
        }

        public override bool IsEmpty => new[] { iBusinessName, iAddress1, iAddress2, iCity, iState,
            iPostalCode, iTestType }.All(string.IsNullOrWhiteSpace);

        /// <summary>
        /// Takes an AddressInsightResponse: its error becomes the Status, after ErrorPrefix, as its
        /// Type and description (the Type names an authorization failure, which IsLicenseErrorGSI
        /// reads); otherwise its status becomes the Status.
        /// </summary>
        protected override void OnResults(object reply)
        {
            var response = reply as AddressInsightResponse;
            if (response?.Error != null)
            {
                Status = ErrorPrefix + response.Error.Type + ": " + response.Error.Desc;
            }
            else if (response != null)
            {
                Status = response.Status;
            }
        }
    }
}
