/*
 * Makes a data grid checkbox column commit its cell edit the moment the editing checkbox is
 * checked or unchecked. GenerateEditingElement takes the checkbox the base column builds and hooks
 * both events to handlers that pass that checkbox to CommitCellEdit.
 */
using System.Windows;
using System.Windows.Controls;
using Microsoft.Windows.Controls;
using DataGridCheckBoxColumn = Microsoft.Windows.Controls.DataGridCheckBoxColumn;
using DataGridCell = Microsoft.Windows.Controls.DataGridCell;

namespace LannoTro.Controls
{
    public class AutoCommitCheckBoxColumn : DataGridCheckBoxColumn
    {
        void checkBox_Unchecked(object sender, RoutedEventArgs e)
        {
            CommitCellEdit((FrameworkElement) sender);
        }

        void checkBox_Checked(object sender, RoutedEventArgs e)
        {
            CommitCellEdit((FrameworkElement)sender);
        }

        protected override FrameworkElement GenerateEditingElement(DataGridCell cell, object dataItem)
        {
            // The cast assumes the base editing element is a CheckBox and throws if it is not.
            var element = (CheckBox)base.GenerateEditingElement(cell, dataItem);

            element.Checked += checkBox_Checked;
            element.Unchecked += checkBox_Unchecked;

            return element;
        }
    }
}
