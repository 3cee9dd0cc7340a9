// Stand-in for WPF Toolkit 2008 (WPFToolkit.dll), which no package registry serves here.
// Each type keeps the toolkit's name in Microsoft.Windows.Controls and hands on to WPF 4's own
// control of the same name. Only the types and members the program names are here.
using System.Windows;
using System.Windows.Controls;
using System.Windows.Markup;

[assembly: XmlnsDefinition("http://schemas.microsoft.com/wpf/2008/toolkit", "Microsoft.Windows.Controls")]

namespace Microsoft.Windows.Controls
{
    /// <summary>
    /// WPF's DataGrid, whose rows make this assembly's DataGridCell, so that code testing a cell's
    /// type against Microsoft.Windows.Controls.DataGridCell sees the cells of this grid.
    /// </summary>
    public class DataGrid : System.Windows.Controls.DataGrid
    {
        private static readonly ControlTemplate rowTemplate = (ControlTemplate)XamlReader.Parse(
            "<ControlTemplate TargetType='DataGridRow'"
            + " xmlns='http://schemas.microsoft.com/winfx/2006/xaml/presentation'"
            + " xmlns:x='http://schemas.microsoft.com/winfx/2006/xaml'"
            + " xmlns:t='clr-namespace:Microsoft.Windows.Controls;assembly=WPFToolkit'>"
            + "<Border Background='{TemplateBinding Background}' BorderBrush='{TemplateBinding BorderBrush}'"
            + " BorderThickness='{TemplateBinding BorderThickness}' SnapsToDevicePixels='True'>"
            + "<SelectiveScrollingGrid>"
            + "<SelectiveScrollingGrid.ColumnDefinitions><ColumnDefinition Width='Auto'/><ColumnDefinition Width='*'/></SelectiveScrollingGrid.ColumnDefinitions>"
            + "<SelectiveScrollingGrid.RowDefinitions><RowDefinition Height='*'/><RowDefinition Height='Auto'/></SelectiveScrollingGrid.RowDefinitions>"
            + "<t:DataGridCellsPresenter Grid.Column='1' ItemsPanel='{TemplateBinding ItemsPanel}' SnapsToDevicePixels='{TemplateBinding SnapsToDevicePixels}'/>"
            + "<DataGridDetailsPresenter Grid.Column='1' Grid.Row='1' Visibility='{TemplateBinding DetailsVisibility}'"
            + " SelectiveScrollingGrid.SelectiveScrollingOrientation='Vertical'/>"
            + "<DataGridRowHeader Grid.RowSpan='2' SelectiveScrollingGrid.SelectiveScrollingOrientation='Vertical'"
            + " Visibility='{Binding HeadersVisibility, ConverterParameter={x:Static DataGridHeadersVisibility.Row},"
            + " Converter={x:Static DataGrid.HeadersVisibilityConverter}, RelativeSource={RelativeSource AncestorType={x:Type DataGrid}}}'/>"
            + "</SelectiveScrollingGrid></Border></ControlTemplate>");

        protected override void PrepareContainerForItemOverride(DependencyObject element, object item)
        {
            base.PrepareContainerForItemOverride(element, item);
            ((DataGridRow)element).Template = rowTemplate;
        }
    }

    /// <summary>The row presenter of this grid's rows: it makes this assembly's cells.</summary>
    public class DataGridCellsPresenter : System.Windows.Controls.Primitives.DataGridCellsPresenter
    {
        protected override DependencyObject GetContainerForItemOverride()
        {
            return new DataGridCell();
        }
    }

    public class DataGridCell : System.Windows.Controls.DataGridCell
    {
    }

    public abstract class DataGridColumn : System.Windows.Controls.DataGridColumn
    {
    }

    /// <summary>
    /// WPF's text column; GenerateElement takes this assembly's DataGridCell.
    /// </summary>
    public class DataGridTextColumn : System.Windows.Controls.DataGridTextColumn
    {
        protected virtual FrameworkElement GenerateElement(DataGridCell cell, object dataItem)
        {
            return base.GenerateElement(cell, dataItem);
        }

        protected sealed override FrameworkElement GenerateElement(System.Windows.Controls.DataGridCell cell, object dataItem)
        {
            return GenerateElement((DataGridCell)cell, dataItem);
        }
    }

    /// <summary>
    /// WPF's check box column; GenerateEditingElement takes this assembly's DataGridCell.
    /// </summary>
    public class DataGridCheckBoxColumn : System.Windows.Controls.DataGridCheckBoxColumn
    {
        protected virtual FrameworkElement GenerateEditingElement(DataGridCell cell, object dataItem)
        {
            return base.GenerateEditingElement(cell, dataItem);
        }

        protected sealed override FrameworkElement GenerateEditingElement(System.Windows.Controls.DataGridCell cell, object dataItem)
        {
            return GenerateEditingElement((DataGridCell)cell, dataItem);
        }
    }

    public class DatePicker : System.Windows.Controls.DatePicker
    {
    }
}
