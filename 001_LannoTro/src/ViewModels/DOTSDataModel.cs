using System;
using System.Collections.ObjectModel;
using System.ComponentModel;
using System.Xml.Serialization;
using LannoTro.Data;

namespace LannoTro.ViewModels
{
    /// <summary>
    /// Base of the column-choice models: raises PropertyChanged for its flags, and holds the rows
    /// of the tab whose DataContext it is.
    /// </summary>
    public class DOTSDataModel : INotifyPropertyChanged, IDataContext
    {
        private ObservableCollection<IEmpty> itemList;

        public event PropertyChangedEventHandler PropertyChanged;

        /// <summary>
        /// Not saved with the column flags: the rows are of an interface type, which XmlSerializer
        /// can't write.
        /// </summary>
        [XmlIgnore]
        public ObservableCollection<IEmpty> ItemList
        {
            get { return itemList; }
            set
            {
                itemList = value;
                if (value != null && value.Count > 0)
                {
                    ItemType = value[0].GetType();
                }

                OnPropertyChanged("ItemList");
            }
        }

        /// <summary>
        /// The type of the tab's rows, kept from the first rows it was given, so that rows can be
        /// made for the tab even when its sheet is empty.
        /// </summary>
        internal Type ItemType { get; private set; }

        /// <summary>
        /// The column flag of that name; false for a name that is not a flag.
        /// </summary>
        public bool getState(string propertyName)
        {
            var property = GetType().GetProperty(propertyName);
            return property != null && property.PropertyType == typeof(bool) && (bool)property.GetValue(this, null);
        }

        /// <summary>
        /// Sets the column flag of that name (its setter raises PropertyChanged); other names are
        /// left alone.
        /// </summary>
        public void setState(string propertyName, bool state)
        {
            var property = GetType().GetProperty(propertyName);
            if (property != null && property.PropertyType == typeof(bool) && property.CanWrite)
            {
                property.SetValue(this, state, null);
            }
        }

        protected void OnPropertyChanged(string propertyName)
        {
            PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(propertyName));
        }
    }
}
