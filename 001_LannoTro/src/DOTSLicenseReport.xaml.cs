/*
 * A modal window that asks the usage web service for a license key's daily transaction counts over
 * a picked date range and charts them. The list lives in the ReportModel passed in, so the
 * constructor re-shows the last result and each successful query replaces it. After a query,
 * getMaxValue totals the counts and finds the peak, and adjustScale fits the date and count axes
 * to that range and peak. The two date pickers keep the start before the end by moving the other
 * picker, with flags that ignore the change events this raises.
 */
using System;
using System.Windows;
using System.Windows.Controls;

using LannoTro.DOTSRegistry;
using LannoTro.Utilities;
using LannoTro.Data;
using LannoTro.Properties;

namespace LannoTro
{
    /// <summary>
    /// Interaction logic for DOTSLicenseReport.xaml
    /// </summary>
    public partial class DOTSLicenseReport : Window
    {
        
        

        public LicenseKey LicenseKey { get; set; }
        public ReportModel ReportModel { get; set; }
        /// <summary>
        /// Set while the constructor fills the pickers, so their change handlers do nothing then.
        /// </summary>
        private bool Initializing { get; set; }
        /// <summary>
        /// Set while one handler moves the other picker, so the change event raised by that move is
        /// ignored instead of adjusting back.
        /// </summary>
        private bool Updating { get; set; }

        /// <summary>
        /// Returns object so the typed service call can be bound to it and its reply read by
        /// property name.
        /// </summary>
        delegate object GetDOTSTransactionDetailsByDateRange(string licensekey, string licenseemail, string startdate, string enddate);

        /// <summary>
        /// The pickers start on the last seven days; the list shows the last query kept in the
        /// report model.
        /// </summary>
        public DOTSLicenseReport(LicenseKey licenseKey, ReportModel reportModel)
        {
            InitializeComponent();

            LicenseKey = licenseKey;
            ReportModel = reportModel;

            this.Initializing = true;
            startDate.Text = DateTime.Today.AddDays(-7).ToShortDateString();
            endDate.Text = DateTime.Today.ToShortDateString();
            this.Initializing = false;

            reportsUsage.ItemsSource = ReportModel.UsageList;
        }

        /// <summary>
        /// Asks the usage service for the daily transactions of the picked range. The endpoint is
        /// a WCF endpoint configuration name: trial or paid, with "SSL" appended when UseSSL is
        /// set, e.g. "DOTSUsageReportsTrialSSL". An error reply or an exception is shown to the
        /// user and leaves the list as it was.
        /// </summary>
        private void queryButton_Click(object sender, RoutedEventArgs e)
        {
            string endPoint = LicenseKey.IsTrial ? "DOTSUsageReportsTrial" : "DOTSUsageReports";
            if (Settings.Default.UseSSL)
            {
                endPoint += "SSL";
            }

            try
            {
                GetDOTSTransactionDetailsByDateRange getDetails = new SOUsage.DOTSUsageReportsSoapClient(endPoint).GetDOTSTransactionDetailsByDateRange;
                // Dates are sent as the pickers' text, in the current culture's short date form.
                object response = getDetails(LicenseKey.Key, LicenseKey.Email, startDate.Text, endDate.Text);

                object error = SOUtility.getProperty(response, "Error");
                if (error != null)
                {
                    MessageBox.Show(this, SOUtility.getPropertyString(error, "Desc"), this.Title, MessageBoxButton.OK, MessageBoxImage.Error);
                    return;
                }

                // A missing DailyUsage becomes an empty array, so the list clears and getMaxValue
                // sees no items.
                ReportModel.UsageList = (SOUtility.getProperty(response, "DailyUsage") as object[]) ?? new object[0];
                reportsUsage.ItemsSource = ReportModel.UsageList;

                // A TransactionCount that does not parse as an int throws here and is shown by the
                // catch below. By then the list has already been replaced.
                adjustScale(getMaxValue(ReportModel));
            }
            catch (Exception ex)
            {
                MessageBox.Show(this, ex.Message, this.Title, MessageBoxButton.OK, MessageBoxImage.Error);
            }
        }

        private void closeButton_Click(object sender, RoutedEventArgs e)
        {
            this.Close();
        }

        private void Window_Activated(object sender, EventArgs e)
        {
            // Runs on every activation, re-reading the key's display text, type and email each
            // time.
            licenseKeyText.Text = LicenseKey.DisplayKey;
            licenseTypeText.Text = LicenseKey.KeyType;
            emailAddressText.Text = LicenseKey.Email;
        }

        /// <summary>
        /// Returns the largest daily count but never less than 10, and writes the sum to the total
        /// text as a side effect. For example, counts 3, 14 and 6 give 14 and "23 transactions"; an
        /// empty list gives 10 and "0 transactions".
        /// </summary>
        private int getMaxValue(ReportModel reportModel)
        {
            int _max = 10;
            int total = 0;

            foreach(object item in reportModel.UsageList)
            {
                int records = int.Parse(SOUtility.getPropertyString(item, "TransactionCount"));                
                _max = (records > _max ? records : _max);

                total += records;
            }

            //set the total
            totalTransaction.Text = total.ToString() + " transactions";

            return _max;
        }

        private void adjustScale(int maximum)
        {
            DateTime sdate = DateTime.Parse(startDate.Text);
            DateTime edate = DateTime.Parse(endDate.Text);
            int diff = edate.Subtract(sdate).Days;

            // For a 7-day range the padding is 2, so the axis runs from start−2 to end+2 in day
            // steps. For a 3-day range the padding is |7−3|+2 = 6, so the axis spans 15 days.
            // Above 7 days the padding is fixed at 2 days before and 1 day after, with automatic
            // intervals.
            int paddingDays = (Math.Abs(7 - diff) + 2);

            dateTimeAxis.Minimum = (diff > 7 ? sdate.AddDays(-(2)) : sdate.AddDays(-(paddingDays)));
            dateTimeAxis.Maximum = (diff > 7 ? edate.AddDays(1) : edate.AddDays(paddingDays));
            dateTimeAxis.IntervalType = (diff > 7 ? System.Windows.Controls.DataVisualization.Charting.DateTimeIntervalType.Auto : System.Windows.Controls.DataVisualization.Charting.DateTimeIntervalType.Days);

            // Uses integer division: a peak of 23 gives interval 4 and maximum 25.3, and a peak of
            // 10 gives 2 and 11. The 10 percent headroom keeps the tallest point below the top of
            // the axis.
            linearAxis.Interval = (maximum > 5 ? maximum / 5 : 1);
            linearAxis.Maximum = (maximum * 1.1);
        }

        private void startDate_SelectedDateChanged(object sender, SelectionChangedEventArgs e)
        {
            if (this.Initializing || this.Updating)
            {
                return;
            }

            DateTime enddate;
            // Does nothing when no date was picked or the end box does not parse.
            if (e.AddedItems.Count == 0 || !DateTime.TryParse(endDate.Text, out enddate))
            {
                return;
            }
            DateTime newdate = (DateTime)e.AddedItems[0];
            
            // A start on or after the end pushes the end to the following day. For example,
            // picking the 12th as start while the end is the 10th sets the end to the 13th.
            if (newdate >= enddate)
            {
                this.Updating = true;
                endDate.Text = newdate.AddDays(1).ToShortDateString();
                this.Updating = false;
            }
        }

        private void endDate_SelectedDateChanged(object sender, SelectionChangedEventArgs e)
        {
            if (this.Initializing || this.Updating)
            {
                return;
            }

            DateTime startdate;
            if (e.AddedItems.Count == 0 || !DateTime.TryParse(startDate.Text, out startdate))
            {
                return;
            }
            DateTime newdate = (DateTime)e.AddedItems[0];

            // Mirrors the start handler: an end on or before the start pulls the start back to the
            // day before the new end.
            if (startdate >= newdate)
            {
                this.Updating = true;
                startDate.Text = newdate.AddDays(-1).ToShortDateString();
                this.Updating = false;
            }
        }

        private void printButton_Click(object sender, RoutedEventArgs e)
        {
            //test printing the grid
            PrintDialog printDialog = new PrintDialog();
            if (printDialog.ShowDialog() == true)
            {
                // Prints only the control bound to the usage list, not the whole window.
                printDialog.PrintVisual(this.reportsUsage, "Test Print Job");
            }
        }
    }
}
