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
        /// Saves the license key and stops a running validation.
        /// </summary>
        void Unload();

        bool HasAutoSaveFile();

        /// <summary>
        /// Copies the tab's autosave file into the folder.
        /// </summary>
        void SaveTempFileToFolder(string targetFolder);
    }
}
