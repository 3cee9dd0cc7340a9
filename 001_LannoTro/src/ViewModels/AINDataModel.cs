/*
 * Holds seven column flags for the Address Insight grid. Each is a bool that starts true and
 * raises PropertyChanged under its own property name when set. Every flag carries the
 * InputColumnProperty description, so ColumnsDataModel lists all seven when asked for input
 * columns and none when asked for output columns. It reads and writes them by name through
 * getState and setState.
 */
using System.ComponentModel;

namespace LannoTro.ViewModels
{
    /// <summary>
    /// The Address Insight tab's DataContext: its rows, and one flag per input column that shows or
    /// hides it. The reply fills only the Status column, which has no flag.
    /// </summary>
    public class AINDataModel : DOTSDataModel
    {
        /// <summary>
        /// Each initializer must match the DefaultValue(true) on its property. XmlSerializer leaves
        /// out a flag equal to its default when the flags are saved, so an omitted flag comes back
        /// from this initializer on load.
        /// </summary>
        private bool iBusinessName = true;
        private bool iAddress1 = true;
        private bool iAddress2 = true;
        private bool iCity = true;
        private bool iState = true;
        private bool iPostalCode = true;
        private bool iTestType = true;

        [DefaultValue(true)]
        [Description("InputColumnProperty")]
        public bool IBusinessName
        {
            get { return iBusinessName; }
            // The string passed must equal the property name, or bindings on this property will
            // not refresh. The event fires even when the value is unchanged.
            set { iBusinessName = value; OnPropertyChanged("IBusinessName"); }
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
        public bool ICity
        {
            get { return iCity; }
            set { iCity = value; OnPropertyChanged("ICity"); }
        }

        [DefaultValue(true)]
        [Description("InputColumnProperty")]
        public bool IState
        {
            get { return iState; }
            set { iState = value; OnPropertyChanged("IState"); }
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
        public bool ITestType
        {
            get { return iTestType; }
            set { iTestType = value; OnPropertyChanged("ITestType"); }
        }
    }
}
