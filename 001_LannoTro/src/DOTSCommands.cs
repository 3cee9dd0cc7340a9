/*
 * Declares eleven routed UI commands, each with the text a menu item shows, a name that identifies
 * it, and DOTSCommands as its owner type. A command runs nothing by itself: invoking it routes
 * through the element tree to whichever CommandBinding handles it, and a menu item bound to it is
 * enabled only when that binding's CanExecute allows.
 */
using System.Windows.Input;

namespace LannoTro
{
    /// <summary>
    /// The sheet commands that the tabs bind and offer in their context menus.
    /// </summary>
    public static class DOTSCommands
    {
        /// <summary>
        /// Being static and readonly, each instance is a single shared object, so a binding in any
        /// tab reacts to the same command.
        /// </summary>
        public static readonly RoutedUICommand ShowDetails = new RoutedUICommand("Show Details", "ShowDetails", typeof(DOTSCommands));
        public static readonly RoutedUICommand ValidateRow = new RoutedUICommand("Validate Row", "ValidateRow", typeof(DOTSCommands));
        public static readonly RoutedUICommand Import = new RoutedUICommand("Import", "Import", typeof(DOTSCommands));
        public static readonly RoutedUICommand Export = new RoutedUICommand("Export", "Export", typeof(DOTSCommands));
        public static readonly RoutedUICommand AddRow = new RoutedUICommand("Add Row", "AddRow", typeof(DOTSCommands));
        public static readonly RoutedUICommand InsertRow = new RoutedUICommand("Insert Row", "InsertRow", typeof(DOTSCommands));
        public static readonly RoutedUICommand InputColumns = new RoutedUICommand("Input Columns", "InputColumns", typeof(DOTSCommands));
        public static readonly RoutedUICommand Columns = new RoutedUICommand("Columns", "Columns", typeof(DOTSCommands));
        public static readonly RoutedUICommand InsertColumns = new RoutedUICommand("Insert Column", "InsertColumns", typeof(DOTSCommands));
        public static readonly RoutedUICommand RemoveColumns = new RoutedUICommand("Remove Column", "RemoveColumns", typeof(DOTSCommands));
        public static readonly RoutedUICommand Map = new RoutedUICommand("Map", "Map", typeof(DOTSCommands));
    }
}
