/*
 * A WPF window for trying out two SOAP web services, one for address lookup and one for email
 * validation. Each button handler creates a new client and sends it trimmed text from the form
 * along with a license key. If the call throws, the handler shows the exception message and stops.
 * Otherwise it shows selected fields of the result in a message box.
 */
using DataTumbler.Utilities;
using LannoTro.SOAddrUS;
using LannoTro.SOEmailTrial;
using System;
using System.Windows;
using System.Windows.Controls;

namespace DataTumbler.Views
{
    /// <summary>
    /// Interaction logic for WebServiceTrialWindow.xaml
    /// </summary>
    public partial class WebServiceTrialWindow : Window
    {
        public WebServiceTrialWindow()
        {
            InitializeComponent();
            // Sets TLS 1.2 for the whole process, so it applies to every outgoing connection.
            // Because it runs in the constructor, it is in place before either button can send a
            // request.
            System.Net.ServicePointManager.SecurityProtocol = System.Net.SecurityProtocolType.Tls12;
        }
        private void BtRunAddress_Click(object sender, RoutedEventArgs e)
        {
            RDIAddresses.WS.DOTS_Address_WSSoapClient addr_client = new RDIAddresses.WS.DOTS_Address_WSSoapClient();

            RDIAddress result = new RDIAddress();
            try
            {
                // Arguments are positional, so their order must match the client's signature; the
                // two empty strings fill parameters this form does not collect.
                result = addr_client.DOTS(tbAddress.Text.Trim(), tbCity.Text.Trim(), tbState.Text.Trim(), "", tbZip.Text.Trim(), "", tbLicenseKey2.Text.Trim());
            }
            catch (Exception x)
            {
                MessageBox.Show("Exception while accessing webservice: " + x.Message);
                return;
            }
            // Error is read with ?., so a response without Error shows blank text instead of
            // throwing.
            MessageBox.Show(result.Address + "," + result.City + "," + result.State+" "+result.Zip+"\n"+result.Error?.Desc+" "+result.Error?.Location);
        }

        private void BtRunEmail_Click(object sender, RoutedEventArgs e)
        {
            var client = new DOTSEmailValidation2SoapClient();

            EmailValidateResult_v2 result = null;
            try
            {
                result = client.ValidateEmailFastNoNames_v2(tbEmail.Text.Trim(), tbLicenseKey1.Text);
            }
            catch (Exception x)
            {
                MessageBox.Show("Exception while accessing webservice: "+x.Message);
                return;
            }
            // IsGood is an int; if EmailValidateInfo_v2 is missing, ?. yields null and the first
            // line shows empty.
            MessageBox.Show(result.EmailValidateInfo_v2?.IsGood.ToString() + "\nCode:" + result.Error?.DescCode + "\n" + result.Error?.Desc);
        }
    }
}
