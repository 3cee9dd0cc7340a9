using System.Windows;

using LannoTro.DOTSRegistry;

namespace LannoTro
{
    /// <summary>
    /// Interaction logic for DOTSLicenseDetails.xaml
    /// </summary>
    public partial class DOTSLicenseDetails : Window
    {
        private readonly LicenseKey licenseKey;

        /// <summary>
        /// Edits the given key in place: OK copies the fields into it and closes with true;
        /// Cancel leaves it unchanged.
        /// </summary>
        public DOTSLicenseDetails(LicenseKey licenseKey)
        {
            InitializeComponent();

            this.licenseKey = licenseKey;
            licenseKeyText.Text = licenseKey.Key;
            emailAddressText.Text = licenseKey.Email;
            trialButton.IsChecked = licenseKey.IsTrial;
            productionButton.IsChecked = !licenseKey.IsTrial;
        }

        private void okButton_Click(object sender, RoutedEventArgs e)
        {
            licenseKey.Key = licenseKeyText.Text;
            licenseKey.Email = emailAddressText.Text;
            licenseKey.IsTrial = trialButton.IsChecked == true;

            this.DialogResult = true;
        }
    }
}
