using System.Windows;
using System.Windows.Controls;

namespace LannoTro
{
    /// <summary>
    /// Interaction logic for DOTSToolBarPanel.xaml
    /// </summary>
    public partial class DOTSToolBarPanel : UserControl
    {
        public DOTSToolBarPanel()
        {
            InitializeComponent();
        }
    }
}
