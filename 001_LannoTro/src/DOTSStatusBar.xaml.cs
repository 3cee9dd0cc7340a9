/*
 * A status bar control that shows progress text, a percentage bar, a time-remaining estimate and a
 * cancel button for long operations. Callers start a run with ResetProgressBar and
 * ProgressBarVisible, then call IncrementProgressBar once per item. Each step advances Current,
 * redraws the bar, rewrites the "message current of total" text and estimates time for the items
 * left. The cancel button only sets the InterruptEvent wait handle supplied by the caller. Setting
 * IsCancelling freezes the status text on the cancelling message until SetToReady(true) clears it.
 */
using System.Windows;
using System.Windows.Controls;
using System.Threading;

using LannoTro.Utilities;

namespace LannoTro
{
    /// <summary>
    /// Interaction logic for DOTSStatusBar.xaml
    /// </summary>
    public partial class DOTSStatusBar : UserControl
    {
        /// <summary>
        /// Supplied by the owner of the operation; the cancel click sets it, and with none assigned
        /// the click does nothing.
        /// </summary>
        public EventWaitHandle InterruptEvent
        {
            get;
            set;
        }

        /// <summary>
        /// Current and Total are the counters advanced by IncrementProgressBar. StatusMsg is the
        /// prefix of the progress text.
        /// </summary>
        public int Current { get; set; }
        public int Total { get; set;  }
        public string StatusMsg { get; set; }

        public string TotalItems
        {
            set
            {
                statusTotalItems.Text = value;
            }
        }

        public bool CancelVisible
        {
            set
            {
                cancelOperationButton.Visibility = value == true ? Visibility.Visible : Visibility.Hidden;
            }
        }

        private bool iscancel;
        /// <summary>
        /// Setting true replaces the progress text with the cancelling message; setting false
        /// leaves the text as it is.
        /// </summary>
        public bool IsCancelling
        {
            get
            {
                return iscancel;
            }
            set
            {
                iscancel = value;
                if(iscancel == true)
                {
                    progressItems.Text = Properties.Resources.STATUS_BAR_CANCELLING;
                }
            }
        }

        /// <summary>
        /// Each show or hide also zeroes the bar and clears the time-remaining text.
        /// </summary>
        public bool ProgressBarVisible
        {
            set
            {
                progressBar.Value = 0;
                progressBar.Visibility = value == true ? Visibility.Visible : Visibility.Hidden;
                timeLeft.Text = string.Empty;
                timeLeft.Visibility = value == true ? Visibility.Visible : Visibility.Hidden;
            }
        }

        public double ProgressBarValue
        {
            set
            {
                this.progressBar.Value = value;
            }
        }

        public DOTSStatusBar()
        {
            InitializeComponent();

            this.IsCancelling = false;
        }

        /// <summary>
        /// Ignored while cancelling, so the cancelling message stays visible. A current of 0 or
        /// less shows the ready text; (5, 20, "Processing") gives "Processing 5 of 20".
        /// </summary>
        public void UpdateStatus(int current, int total, string statusMsg)
        {
            //do nothing if cancelling
            if(this.IsCancelling == true)
            {
                return;
            }

            if (current > 0)
            {
                progressItems.Text = string.Format("{0} {1} of {2}", statusMsg, current.ToString(), total.ToString());
            }
            else
            {
                progressItems.Text = Properties.Resources.STATUS_BAR_READY;
            }
        }

        public void SetToReady(bool bReady)
        {
            if (bReady == true)
            {
                // Ready is the only path here that clears IsCancelling, which lets UpdateStatus
                // write again.
                this.IsCancelling = false;
                progressItems.Text = Properties.Resources.STATUS_BAR_READY;
            }
            else
            {
                progressItems.Text = Properties.Resources.STATUS_BAR_PROCESSING;
            }
        }

        /// <summary>
        /// Unlike UpdateStatus, this does not check IsCancelling, so it overwrites the cancelling
        /// message.
        /// </summary>
        public void UpdateImportStatus(int current, int total)
        {
            if (current > 0)
            {
                progressItems.Text = string.Format("Importing CSV File: Record {0} of {1}", current.ToString(), total.ToString());
            }
            else
            {
                progressItems.Text = Properties.Resources.STATUS_BAR_READY;
            }
        }

        /// <summary>
        /// Resets only the counters; the bar keeps its value until the next update or until
        /// ProgressBarVisible is set.
        /// </summary>
        public void ResetProgressBar(int total)
        {
            Current = 0;
            Total = total;
        }

        public void IncrementProgressBar()
        {
            // Time remaining uses the items left after this step; with Total 20 and Current now 5,
            // that is 15.
            this.increment();
            
            //calculate the item left
            UpdateTimeRemaining(Total - Current);
        }

        public void IncrementProgressBar(double msPerTrans)
        {
            this.increment();

            //calculate the item left
            UpdateTimeRemaining(Total - Current, msPerTrans);
        }

        protected void increment()
        {
            Current += 1;
            UpdateProgressBar(Current, Total);
            //update the listBox status
            this.UpdateStatus(this.Current, this.Total, this.StatusMsg);
        }

        /// <summary>
        /// A total of 0 or less shows 0 rather than dividing. For example, 3 of 12 gives 25.
        /// </summary>
        public void UpdateProgressBar(int current, int total)
        {
            double percentage = 0;

            if (total > 0)
            {
                percentage = (((double)(current) / (double)(total)) * 100);
            }

            this.ProgressBarValue = percentage;
        }

        public void UpdateTimeRemaining(int recordsLeft)
        {
            // The estimate text comes from SOUtility.GetTimeToComplete. The overload below also
            // passes a per-item time in milliseconds.
            string timetocomplete = SOUtility.GetTimeToComplete(recordsLeft);
            timeLeft.Text = string.Format("Time remaining: {0} ...", timetocomplete);
        }

        public void UpdateTimeRemaining(int recordsLeft, double msPerTrans)
        {
            string timetocomplete = SOUtility.GetTimeToComplete(recordsLeft, msPerTrans);
            timeLeft.Text = string.Format("Time remaining: {0} ...", timetocomplete);
        }

        private void cancelOperationButton_Click(object sender, RoutedEventArgs e)
        {
            //interrupt the process
            if (this.InterruptEvent != null)
            {
                this.InterruptEvent.Set();
            }
        }
    }
}
