/*
 * Shows each cell of a text column as a Label instead of the base column's display element.
 * GenerateElement builds the Label, copies the column's alignment, applies the column's style
 * through PickStyle and ApplyStyle, and binds the column's Binding to the Label's content. The
 * editing element is not overridden, so editing still comes from the base column.
 */
using System.Windows;
using System.Windows.Controls;
using System.Windows.Data;
using Microsoft.Windows.Controls;
using DataGridCell = Microsoft.Windows.Controls.DataGridCell;
using LannoTro.Utilities;

namespace LannoTro.Controls
{
    public class LabelTextBoxColumn : ExtendedTextBoxColumn
    {
        void ApplyStyle(bool isEditing, bool defaultToElementStyle, FrameworkElement element)
        {
            var style = PickStyle(isEditing, defaultToElementStyle);
            // A null style leaves whatever style the element already has.
            if (style != null)
            {
                element.Style = style;
            }
        }

        Style PickStyle(bool isEditing, bool defaultToElementStyle)
        {
            // Called from GenerateElement with isEditing false, so ElementStyle is always the one
            // used there.
            var style = isEditing ? EditingElementStyle : ElementStyle;
            if (isEditing && defaultToElementStyle && style == null)
            {
                style = ElementStyle;
            }
            return style;
        }

        void ApplyBinding(DependencyObject target, DependencyProperty property)
        {
            BindingBase binding = Binding;
            if (binding != null)
            {
                BindingOperations.SetBinding(target, property, binding);
            }
            else
            {
                // With no column Binding, any earlier binding on the property is removed, so no
                // stale value is left in the cell.
                BindingOperations.ClearBinding(target, property);
            }
        }

        protected override FrameworkElement GenerateElement(DataGridCell cell, object dataItem)
        {
            var element = new Label { HorizontalAlignment = HorizontalAlignment, VerticalAlignment = VerticalAlignment };
            ApplyStyle(false, false, element);
            ApplyBinding(element, Label.ContentProperty);
            return element;
        }
    }
}
