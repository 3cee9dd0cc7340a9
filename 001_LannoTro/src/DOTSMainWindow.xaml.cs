using System.Collections.Generic;
using System.ComponentModel;
using System.Threading;
using System.Windows;
using System.Windows.Controls;

namespace LannoTro
{
    /// <summary>
    /// Interaction logic for DOTSMainWindow.xaml
    /// </summary>
    public partial class DOTSMainWindow : Window
    {
        private readonly List<ITabItem> tabs = new List<ITabItem>();

        /// <summary>
        /// The ABORT semaphore: one tab validates at a time, since all tabs share the thread pool.
        /// </summary>
        private readonly SemaphoreSlim validating = new SemaphoreSlim(1, 1);

        public DOTSMainWindow()
        {
            InitializeComponent();

            foreach (TabItem item in tabControl.Items)
            {
                ITabItem tab = item.Content as ITabItem;
                if (tab != null)
                {
                    tab.Owner = this;
                    tabs.Add(tab);
                }
            }
        }

        /// <summary>
        /// Grab the ABORT semaphore. Called from a tab's worker thread.
        /// </summary>
        public void StartValidating(ITabItem tab)
        {
            validating.Wait();
        }

        /// <summary>
        /// Release the ABORT semaphore. Called from a tab's worker thread.
        /// </summary>
        public void StopValidating(ITabItem tab)
        {
            validating.Release();
        }

        private void webServiceTrialMenuItem_Click(object sender, RoutedEventArgs e)
        {
            DataTumbler.Views.WebServiceTrialWindow trialWindow = new DataTumbler.Views.WebServiceTrialWindow();
            trialWindow.Owner = this;
            trialWindow.Show();
        }

        private void Window_Closing(object sender, CancelEventArgs e)
        {
            // Offers to keep the tabs' autosave files; cancelling the dialog closes without copying.
            if (tabs.Exists(tab => tab.HasAutoSaveFile()))
            {
                using (var dialog = new System.Windows.Forms.FolderBrowserDialog())
                {
                    if (dialog.ShowDialog() == System.Windows.Forms.DialogResult.OK)
                    {
                        foreach (ITabItem tab in tabs.FindAll(tab => tab.HasAutoSaveFile()))
                        {
                            tab.SaveTempFileToFolder(dialog.SelectedPath);
                        }
                    }
                }
            }

            foreach (ITabItem tab in tabs)
            {
                tab.Unload();
            }
        }
    }
}
