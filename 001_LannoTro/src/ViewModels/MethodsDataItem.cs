using System;
using System.Collections.ObjectModel;

namespace LannoTro.ViewModels
{
    /// <summary>
    /// The service operations a tab offers and the one selected (0 when it offers one).
    /// </summary>
    public class MethodsDataItem
    {
        private int index;

        public MethodsDataItem(ObservableCollection<string> methods)
        {
            Methods = methods;
        }

        public event MethodSelectedEventHandler MethodSelected;

        public ObservableCollection<string> Methods { get; }

        public int Index
        {
            get { return index; }
            set
            {
                index = value;
                MethodSelected?.Invoke(this, EventArgs.Empty);
            }
        }
    }
}
