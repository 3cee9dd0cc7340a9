/*
 * Adds nothing to LabelTextBoxColumn and renders cells exactly like it.
 */
using System.Windows.Controls;

namespace LannoTro.Controls
{
    public class PadLabelTextBoxColumn : LabelTextBoxColumn
    { }
}
