/*
 * Holds the Name Validation grid's eight column flags. Each is a bool that starts true and raises
 * PropertyChanged with its property name when set. Only Name carries the InputColumnProperty
 * description, so ColumnsDataModel lists it alone as an input column and the other seven as
 * outputs. It reads and writes each flag through getState and setState by name.
 */
using System.ComponentModel;

namespace LannoTro.ViewModels
{
    /// <summary>
    /// The Name Validation tab's DataContext: its rows, and one flag per column that shows or hides
    /// it. Name is the input column; the rest are the reply's outputs.
    /// </summary>
    public class NameDataModel : DOTSDataModel
    {
        /// <summary>
        /// Initializers must agree with DefaultValue(true), since XmlSerializer skips a flag that
        /// equals its default and the initializer supplies it back on load.
        /// </summary>
        private bool name = true;
        private bool prefix = true;
        private bool firstName = true;
        private bool middleName = true;
        private bool lastName = true;
        private bool suffix = true;
        private bool gender = true;
        private bool isNameGood = true;

        [DefaultValue(true)]
        [Description("InputColumnProperty")]
        public bool Name
        {
            get { return name; }
            set { name = value; OnPropertyChanged("Name"); }
        }

        [DefaultValue(true)]
        public bool Prefix
        {
            get { return prefix; }
            set { prefix = value; OnPropertyChanged("Prefix"); }
        }

        [DefaultValue(true)]
        public bool FirstName
        {
            get { return firstName; }
            set { firstName = value; OnPropertyChanged("FirstName"); }
        }

        [DefaultValue(true)]
        public bool MiddleName
        {
            get { return middleName; }
            set { middleName = value; OnPropertyChanged("MiddleName"); }
        }

        [DefaultValue(true)]
        public bool LastName
        {
            get { return lastName; }
            set { lastName = value; OnPropertyChanged("LastName"); }
        }

        [DefaultValue(true)]
        public bool Suffix
        {
            get { return suffix; }
            set { suffix = value; OnPropertyChanged("Suffix"); }
        }

        [DefaultValue(true)]
        public bool Gender
        {
            get { return gender; }
            set { gender = value; OnPropertyChanged("Gender"); }
        }

        /// <summary>
        /// IsNameGood is a flag like the rest, bool typed and writable, so it gets its own check
        /// box in the output list.
        /// </summary>
        [DefaultValue(true)]
        public bool IsNameGood
        {
            get { return isNameGood; }
            set { isNameGood = value; OnPropertyChanged("IsNameGood"); }
        }
    }
}
