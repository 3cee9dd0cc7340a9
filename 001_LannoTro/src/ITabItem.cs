using System.Windows;

namespace LannoTro
{
    /// <summary>
    /// A tab of the main window.
    /// </summary>
    public interface ITabItem
    {
        Window Owner { get; set; }

        /// <summary>
        /// Saves the licence key and stops a running validation.
        /// </summary>
        void Unload();
    }
}
