using System.Windows;
using LannoTro.ViewModels;

namespace LannoTro
{
    /// <summary>
    /// A check box per column flag of a tab's model; a change goes straight to the model.
    /// </summary>
    public partial class CustomizeColumns : Window
    {
        public CustomizeColumns(ColumnsDataModel columns)
        {
            InitializeComponent();
            DataContext = columns;
        }
    }
}
