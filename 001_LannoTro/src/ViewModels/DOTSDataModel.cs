using System.ComponentModel;

namespace LannoTro.ViewModels
{
    /// <summary>
    /// Base of the column-choice models: raises PropertyChanged for its flags.
    /// </summary>
    public class DOTSDataModel : INotifyPropertyChanged
    {
        public event PropertyChangedEventHandler PropertyChanged;

        protected void OnPropertyChanged(string propertyName)
        {
            PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(propertyName));
        }
    }
}
