/*
 * A user control that shows one license key read from the registry. Setting RegistryKey fills the
 * key, email and type fields, builds a multi-line tooltip string, sets the key's colour and
 * expands the group box. The license button opens a details dialog; when that dialog is accepted,
 * the key is saved and the fields are refreshed. The report button opens a usage report window
 * that receives this panel's ReportModel, so the last query is still listed when the window is
 * opened again. Both dialogs are parented to Owner when it is set.
 */
using System;
using System.ComponentModel;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Media;

using LannoTro.DOTSRegistry;
using LannoTro.Data;

namespace LannoTro
{
    /// <summary>
    /// Interaction logic for DOTSLicenseKeyPanel.xaml
    /// </summary>
    public partial class DOTSLicenseKeyPanel : UserControl, INotifyPropertyChanged
    {
        /// <summary>
        /// The setter takes the group box header from the new key and refreshes the fields at once.
        /// It is the only place registryKey is assigned.
        /// </summary>
        public DOTSRegistry.DOTSRegistry RegistryKey
        {
            get { return registryKey;  }
            set
            {
                registryKey = value;
                this.groupBox.Header = registryKey.Header;
                updateLicenseKeyDetails();
            }
        }

        public ReportModel ReportModel { get; set; }
        public Window Owner { get; set; }

        private DOTSRegistry.DOTSRegistry registryKey;

        /// <summary>
        /// Starts with an empty handler so OnPropertyChanged can raise the event without a null
        /// check.
        /// </summary>
        public event PropertyChangedEventHandler PropertyChanged = delegate { };

        private string keydetails;
        public string KeyDetails
        {
            get { return keydetails; }
            set
            {
                keydetails = value;

                //raise property
                OnPropertyChanged("KeyDetails");
            }
        }

        public DOTSLicenseKeyPanel()
        {
            InitializeComponent();

            ReportModel = new ReportModel();

            // Makes this control the data context of the group box and key text, so bindings there
            // see its properties, such as KeyDetails.
            groupBox.DataContext = this;
            licenseKeyText.DataContext = this;
        }

        /// <summary>
        /// Leaves every field as it was when no registry key is set or the key holds no license
        /// key.
        /// </summary>
        private void updateLicenseKeyDetails()
        {
            if (registryKey != null)
            {
                LicenseKey lickey = registryKey.LicenseKey;

                //update the ui
                if (lickey == null)
                {
                    return;
                }

                this.licenseKeyText.Text = lickey.DisplayKey;
                this.emailAddressText.Text = lickey.Email;
                this.licenseTypeText.Text = lickey.KeyType;

                // Lines are separated by a carriage return, giving "License Key: …\rLicense Type:
                // …\rEmail: …".
                string tip = string.Empty;
                tip = "License Key: " + lickey.DisplayKey;
                tip += '\r';
                tip += "License Type: " + lickey.KeyType;
                tip += '\r';
                tip += "Email: " + lickey.Email;

                KeyDetails = tip;

                // The key text turns red when the stored key is null or empty and black otherwise.
                // DisplayKey is shown in either case.
                if (string.IsNullOrEmpty(lickey.Key))
                {
                    licenseKeyText.Foreground = Brushes.Red;
                }
                else
                {
                    licenseKeyText.Foreground = Brushes.Black;
                }

                groupBox.IsExpanded = true;

                // Notifies listeners of IsKeyEmpty after each refresh, so anything bound to it
                // re-reads against the new key.
                OnPropertyChanged("IsKeyEmpty");
            }
        }

        private void licenseButton_Click(object sender, RoutedEventArgs e)
        {
            ShowLicenseDetails();
        }

        private void reportButton_Click(object sender, RoutedEventArgs e)
        {
            // The report window gets the current license key and the shared ReportModel, and it is
            // shown modally.
            DOTSLicenseReport dotsLicenseReport = new DOTSLicenseReport(this.RegistryKey.LicenseKey, this.ReportModel);
            if (this.Owner != null)
            {
                dotsLicenseReport.Owner = this.Owner;
            }
            dotsLicenseReport.ShowDialog();
        }

        public void ShowLicenseDetails()
        {
            if (registryKey != null)
            {
                DOTSLicenseDetails licenseDetails = new DOTSLicenseDetails(registryKey.LicenseKey);
                if(this.Owner != null)
                {
                    licenseDetails.Owner = this.Owner;
                }
                // Only an accepted dialog saves the key (passing true) and refreshes the fields;
                // cancelling skips both.
                if (licenseDetails.ShowDialog() == true)
                {
                    registryKey.SaveKey(true);

                    updateLicenseKeyDetails();
                }
            }
        }

        //create the OnPropertyChanged method to raise the event
        protected void OnPropertyChanged(string propertyName)
        {
            PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
        }
    }
}
