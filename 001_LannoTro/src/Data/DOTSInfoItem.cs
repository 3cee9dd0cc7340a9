using System.ComponentModel;
using LannoTro.Utilities;

namespace LannoTro.Data
{
    /// <summary>
    /// What every tab's row shares: its number, its status and the reply it holds. A row class
    /// adds its inputs and outputs and fills the outputs from a reply in OnResults.
    /// </summary>
    public abstract class DOTSInfoItem : IEmpty, INotifyPropertyChanged
    {
        /// <summary>
        /// Starts the Status of a row whose reply, or call, failed. SOUtility.IsLicenseError and
        /// IsLicenseErrorGSI look only at statuses that start with it.
        /// </summary>
        public const string ErrorPrefix = "Error: ";

        private int index;
        private string status = string.Empty;
        private object results;

        protected DOTSInfoItem(int index)
        {
            this.index = index;
        }

        public event PropertyChangedEventHandler PropertyChanged;

        public int Index
        {
            get { return index; }
            set { index = value; OnPropertyChanged("Index"); }
        }

        public string Status
        {
            get { return status; }
            protected set { status = value; OnPropertyChanged("Status"); }
        }

        /// <summary>
        /// A row that holds a reply, unless the reply refused the license key: Validate All takes
        /// that row again once the key is mended.
        /// </summary>
        public bool IsProcessed => results != null && !SOUtility.IsLicenseErrorGSI(status);

        public abstract bool IsEmpty { get; }

        /// <summary>
        /// Takes the service's reply (or null to clear) and hands it to OnResults, which sets the
        /// outputs and the Status.
        /// </summary>
        public object Results
        {
            get { return results; }
            set
            {
                results = value;
                OnResults(value);
                OnPropertyChanged("Results");
            }
        }

        /// <summary>
        /// Sets the outputs and Status from the reply; a null reply clears the outputs.
        /// </summary>
        protected abstract void OnResults(object reply);

        public void clearStatus()
        {
            Results = null;
            Status = string.Empty;
        }

        public void Processing()
        {
            Status = "Processing...";
        }

        public void UnexpectedError(string message)
        {
            Status = ErrorPrefix + message;
        }

        protected void OnPropertyChanged(string propertyName)
        {
            PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(propertyName));
        }
    }
}
