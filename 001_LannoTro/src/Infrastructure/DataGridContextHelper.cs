/*
 * The static constructor runs only once the type is first touched. It adds DataGridColumn as an
 * owner of DataContext and overrides DataGrid's metadata with an inheriting default and a change
 * callback. On each change, the callback writes the new value into every column currently in
 * Columns; columns added later receive nothing until the next change.
 */
using System.Windows;
using Microsoft.Windows.Controls;

namespace LannoTro.Infrastructure
{
    ///<summary>
    /// Passes a DataGrid's DataContext on to its columns so that bindings in the columns can use it.
    ///</summary>
    public class DataGridContextHelper
    {
        static DataGridContextHelper()
        {
            FrameworkElement.DataContextProperty.AddOwner(typeof(DataGridColumn));

            FrameworkElement.DataContextProperty.OverrideMetadata(typeof(DataGrid),
               new FrameworkPropertyMetadata(null,
                    FrameworkPropertyMetadataOptions.Inherits, OnDataContextChanged));
        }

        public static void OnDataContextChanged(DependencyObject d,
            DependencyPropertyChangedEventArgs e)
        {
            DataGrid dataGrid = d as DataGrid;
            if (null != dataGrid)
            {
                foreach (DataGridColumn column in dataGrid.Columns)
                {
                    column.SetValue(FrameworkElement.DataContextProperty, e.NewValue);
                }
            }
        }
    } 
}
