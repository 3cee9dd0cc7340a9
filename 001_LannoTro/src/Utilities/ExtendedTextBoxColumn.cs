using System.Windows;
using Microsoft.Windows.Controls;

namespace LannoTro.Utilities
{
    /// <summary>
    /// A text column whose cell content can be aligned.
    /// </summary>
    public class ExtendedTextBoxColumn : DataGridTextColumn
    {
        public HorizontalAlignment HorizontalAlignment { get; set; } = HorizontalAlignment.Stretch;
        public VerticalAlignment VerticalAlignment { get; set; } = VerticalAlignment.Stretch;
    }
}
