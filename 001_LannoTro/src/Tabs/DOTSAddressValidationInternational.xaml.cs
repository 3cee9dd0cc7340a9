/*
 * Runs a grid tab where the user enters, pastes or imports international address rows, sends each
 * row to a SOAP address-info service on thread-pool workers, and manages row editing and column
 * layout. A Process button calls validateItems, which copies the chosen rows and starts
 * queryAddressList on a new thread. That thread queues one validateThreadPoolProc call per row
 * that has a first address line, then polls until the pool's free worker count recovers before
 * restoring the UI. The manual-reset interruptEvent is the shared stop signal. Clicking the
 * running button sets it, and so do the status bar, license errors, service exceptions and Unload.
 * The IsValidating and IsImporting flags are read by every command CanExecute handler to block
 * editing, and column visibility is kept as serialized XML in a per-user registry value.
 */
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.IO;
using System.Reflection;
using System.Threading;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Documents;
using System.Windows.Input;
using System.Windows.Media;
using System.Xml;
using System.Xml.Serialization;
using LannoTro.Constants;
using LannoTro.Data;
using LannoTro.DOTSRegistry;
using LannoTro.EventsEventArgs;
using LannoTro.Properties;
using LannoTro.Utilities;
using LannoTro.ViewModels;
using Microsoft.Win32;
using Microsoft.Windows.Controls;
using DataGrid = Microsoft.Windows.Controls.DataGrid;
using DataGridCell = Microsoft.Windows.Controls.DataGridCell;
using Keyboard = System.Windows.Input.Keyboard;
using Key = System.Windows.Input.Key;

namespace LannoTro.Tabs
{
    /// <summary>
    /// Interaction logic for DOTSAddressValidationInternational.xaml
    /// </summary>
    public partial class DOTSAddressValidationInternational : UserControl, ITabItem, System.ComponentModel.INotifyPropertyChanged
    {
        #region Data Members

        /// <summary>
        /// License key store, created in the constructor and handed to licenseKeyPanel. Each worker
        /// reads the key from it, and Unload saves it.
        /// </summary>
        protected DOTSRegistry.DOTSRegistry registryKey;
        /// <summary>
        /// Element that had keyboard focus before the mouse entered the grid; restored and cleared
        /// when the mouse leaves.
        /// </summary>
        IInputElement inputElement;
        /// <summary>
        /// Manual-reset, so once Set it stays signaled and every worker that checks it sees the
        /// stop until queryAddressList calls Reset at the start of the next run.
        /// </summary>
        protected EventWaitHandle interruptEvent;
        /// <summary>
        /// Button that started the current run. Inside updateButtonName the name sender resolves to
        /// this field, since that method's parameter is named button; event handlers' own sender
        /// parameters hide it.
        /// </summary>
        Button sender;
        private Window owner;
        /// <summary>
        /// Hit-test result at the last right-click point in the grid. The insert and remove column
        /// commands use it to locate the target column.
        /// </summary>
        private System.Windows.Media.HitTestResult _htResult;
        /// <summary>
        /// Hit-test result 25 units below the right-click point. It is passed along with _htResult
        /// to the insert-column check.
        /// </summary>
        private System.Windows.Media.HitTestResult _htResult2;

        /// <summary>
        /// Matches the GetAddressInfo signature of both the trial and the primary service client,
        /// so a single call site in validateThreadPoolProc can invoke either one.
        /// </summary>
        private delegate object GetAddressInfo(string address1, string address2, string address3, string address4, string address5, string locality, string administrativeArea, string postalCode, string country, string outputLanguage, string licensekey);

        #endregion

        #region Protected Properties

        /// <summary>
        /// Records handled since the last autosave. Pool threads increment it in
        /// updateValidatedCount, and resetLogCount sets it back to zero after each successful
        /// export.
        /// </summary>
        protected int TotalRecordCount { get; set; }
        /// <summary>
        /// Autosave file name. It stays empty until the first autosave generates it, and
        /// HasAutoSaveFile tests only this value.
        /// </summary>
        protected string FileName { get; set; }
        /// <summary>
        /// Directory prefix joined directly to FileName by string concatenation, so it is expected
        /// to end with a path separator.
        /// </summary>
        protected string BaseDir { get; set; }

        #endregion

        #region Public Properties

        /// <summary>
        /// Set when a run starts, cleared on the worker thread when it ends, and read by UI command
        /// handlers to block editing during a run.
        /// </summary>
        public bool IsValidating { get; set; }

        /// <summary>
        /// True only while readCSVFile runs; checked alongside IsValidating to block grid edits and
        /// commands.
        /// </summary>
        public bool IsImporting { get; set; }

        /// <summary>
        /// Also forwarded to licenseKeyPanel. queryAddressList casts this value to DOTSMainWindow
        /// to start and stop validation there, so a run needs the owner to be that window type.
        /// </summary>
        public Window Owner
        {
            get { return owner; }
            set
            {
                owner = value;
                licenseKeyPanel.Owner = value;
            }
        }

        public EventWaitHandle InterruptEvent
        {
            get { return interruptEvent; }
        }

        /// <summary>
        /// Method list for the tab. Its Index is passed to the content builders when rows are
        /// pasted or imported.
        /// </summary>
        public MethodsDataItem Methods { get; set; }

        #endregion

        #region Constructor
        /// <summary>
        /// Order matters: CreateEmptyData sets DataContext before loadColumns reads its type,
        /// initializeColumns ensures the registry value exists before loadColumns reads it, and
        /// createInterruptEvent needs statusBar, which InitializeComponent creates. On first run
        /// the seeded value is not XML, so loadColumns throws and the catch keeps the default
        /// column states.
        /// </summary>
        public DOTSAddressValidationInternational()
        {
            IsValidating = false;

            IsImporting = false;

            InitializeComponent();

            // Initialize empty data
            CreateEmptyData();
            try
            {
                initializeColumns();
                loadColumns();
            }
            catch (Exception) { }

            // Set the license key panel
            registryKey = new DOTSRegistry.DOTSRegistryAddressValidationInternational();
            licenseKeyPanel.RegistryKey = registryKey;

            // Create the event used to interrupt the query process
            createInterruptEvent();
        }

        #endregion

        #region INotifyPropertyChanged Implementation

        /// <summary>
        /// The empty delegate means PropertyChanged is never null, so OnPropertyChanged can invoke
        /// it without a check.
        /// </summary>
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged = delegate { };
        protected void OnPropertyChanged(string propertyName)
        {
            PropertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
        }

        #endregion

        #region Logic

        /// <summary>
        /// Builds a fresh single-entry list each call and subscribes the handler to it.
        /// CreateEmptyData calls this on every New, so Methods is replaced each time rather than
        /// extended.
        /// </summary>
        protected void UpdateMethodsList()
        {
            ObservableCollection<string> methods = new ObservableCollection<string>();
            methods.Add("GetAddressInfo");
            Methods = new MethodsDataItem(methods);
            Methods.MethodSelected += new MethodSelectedEventHandler(Methods_MethodSelected);
            return;
        }

        /// <summary>
        /// Serializes the current AVIDataModel, including its per-column states, to an XML string
        /// and stores it under the Software subkey of the current user. Nothing is written when the
        /// subkey is missing, and serializer or registry exceptions inside the try are swallowed,
        /// so a failed save leaves the previous value.
        /// </summary>
        private void saveColumns()
        {
            using (System.IO.MemoryStream ms = new System.IO.MemoryStream())
            {
                // Opened writable because SetValue is called on a child key.
                RegistryKey regSoftware = Registry.CurrentUser.OpenSubKey("Software", true);
                if (regSoftware != null)
                {
                    RegistryKey reg = regSoftware.OpenSubKey("Fabrikam Labs", true);
                    try
                    {
                        if (reg != null)
                        {
                            using (StringWriter writer = new StringWriter())
                            {
                                XmlSerializer xmlSerializer = new XmlSerializer(typeof(AVIDataModel));
                                xmlSerializer.Serialize(writer, this.DataContext as AVIDataModel);
                                reg.SetValue("AVIColumns", writer.ToString());
                            }
                        }
                        reg.Close();
                    }
                    catch (Exception) { }
                }
                regSoftware.Close();
                Registry.CurrentUser.Close();
            }
        }

        /// <summary>
        /// Reads the stored XML back into a separate AVIDataModel and copies only the per-property
        /// boolean states that differ into the live DataContext. The item list is never replaced
        /// this way. For example, if the saved model has a property false and the live one has it
        /// true, setState(name, false) is called and equal states are left untouched.
        /// </summary>
        protected void loadColumns()
        {
            RegistryKey regSoftware = Registry.CurrentUser.OpenSubKey("Software", true);
            if (regSoftware != null)
            {
                RegistryKey reg = regSoftware.OpenSubKey("Fabrikam Labs", true);
                if (reg != null)
                {
                    // The serializer is built from the runtime DataContext type, and the result is
                    // then cast to AVIDataModel, so the two must match.
                    XmlSerializer xmlSerializer = new XmlSerializer(this.DataContext.GetType());
                    var xmlTextReader = new XmlTextReader(new StringReader((string)reg.GetValue("AVIColumns")));
                    // With no resolver, the reader fetches no external DTDs or entities referenced
                    // by the stored text.
                    xmlTextReader.XmlResolver = null;
                    // Advances to the first node before handing the reader to Deserialize.
                    xmlTextReader.Read();
                    AVIDataModel model = (AVIDataModel)xmlSerializer.Deserialize(xmlTextReader);

                    foreach (PropertyInfo prop in typeof(AVIDataModel).GetProperties())
                    {
                        bool val = model.getState(prop.Name);
                        if (val != ((AVIDataModel)this.DataContext).getState(prop.Name))
                        {
                            ((this.DataContext as AVIDataModel)).setState(prop.Name, val);
                        }

                    }
                    reg.Close();
                }
            }
            regSoftware.Close();
            Registry.CurrentUser.Close();
        }

        /// <summary>
        /// Creates the subkey if it is absent and seeds the value when it is missing, so
        /// loadColumns always finds a string rather than null. The seed is plain text, not XML.
        /// </summary>
        private void initializeColumns()
        {
            RegistryKey regSoftware = Registry.CurrentUser.OpenSubKey("Software", true);
            if (regSoftware != null)
            {
                RegistryKey reg = regSoftware.CreateSubKey("Fabrikam Labs");
                if (reg.GetValue("AVIColumns") == null)
                {
                    reg.SetValue("AVIColumns", "AVIColumns");
                }
                reg.Close();
            }
            regSoftware.Close();
            Registry.CurrentUser.Close();
        }

        private void Methods_MethodSelected(object sender, EventArgs e)
        {

        }

        /// <summary>
        /// A null list is ignored. The first call creates the AVIDataModel, and later calls only
        /// swap its ItemList, so column states loaded into the existing model survive a paste,
        /// import or New.
        /// </summary>
        protected void UpdateItemList(ObservableCollection<IEmpty> itemList)
        {
            if (itemList == null)
            {
                return;
            }

            if (this.DataContext == null)
            {
                this.DataContext = new AVIDataModel { ItemList = itemList };
            }
            else
            {
                (this.DataContext as IDataContext).ItemList = itemList;
            }
        }

        /// <summary>
        /// Resets the tab to ten blank rows. It also rebuilds the method list and refreshes the
        /// status-bar total, and it is used both at construction and by New.
        /// </summary>
        protected void CreateEmptyData()
        {
            ObservableCollection<IEmpty> itemList = new ObservableCollection<IEmpty>();

            for (var i = 0; i < 10; i++)
            {
                // Row indexes are 1-based, so the ten rows are numbered 1 through 10.
                itemList.Add(new AddressValidationInternationalInfoItem(i + 1));
            }

            // Create the IDataContext based on the next free tab
            UpdateItemList(itemList);

            // Create the items for the X_Method combo box
            UpdateMethodsList();

            // Update the total count
            updateTotalCount();
        }

        private void processSelectedBtn_Click(object sender, RoutedEventArgs e)
        {
            validateItems(sender, false);
        }

        private void processAllBtn_Click(object sender, RoutedEventArgs e)
        {
            validateItems(sender, true);
        }

        /// <summary>
        /// The same button starts and aborts a run. When idle it checks the license, asks about
        /// long runs, copies the rows and starts the query thread. When a run is active it sets
        /// interruptEvent and tells the status bar the run was cancelled.
        /// </summary>
        private void validateItems(object button, bool bValidateAll)
        {
            if (!IsValidating)
            {
                // An empty key stops the run before anything is copied. A Yes answer only opens
                // the license details.
                if (String.IsNullOrEmpty(licenseKeyPanel.RegistryKey.LicenseKey.Key))
                {
                    if (SOMsgBoxUtility.QueryEmptyLicenseMessageBox() == MessageBoxResult.Yes)
                    {
                        licenseKeyPanel.ShowLicenseDetails();
                    }
                    return;
                }

                bool bContinueValidate = true;

                // check if the number of records to validate is greater than # records this license will handle
                // based on estimated seconds to validate
                int seconds = SOUtility.ThresholdExceeded(bValidateAll, dataGrid);
                if (seconds > 0)
                {
                    if (SOMsgBoxUtility.QueryContinueMessageBox(SOUtility.GetTimeToComplete(seconds)) == MessageBoxResult.No)
                    {
                        bContinueValidate = false;
                    }
                }

                if (bContinueValidate)
                {
                    // Copy the items
                    System.Array itemsCopy = null;
                    if (bValidateAll)
                    {
                        // The rows are copied into a typed array so the worker thread works from a
                        // snapshot instead of the grid's live Items or SelectedItems collections.
                        itemsCopy = System.Array.CreateInstance(typeof(AddressValidationInternationalInfoItem), dataGrid.Items.Count);
                        dataGrid.Items.CopyTo(itemsCopy, 0);
                    }
                    else
                    {
                        itemsCopy = System.Array.CreateInstance(typeof(AddressValidationInternationalInfoItem), dataGrid.SelectedItems.Count);
                        dataGrid.SelectedItems.CopyTo(itemsCopy, 0);
                    }

                    // Check for the max record count
                    if (itemsCopy.Length > DOTSConstants.MaxRecordsPerValidation)
                    {
                        // Only warns. The actual trimming to the limit happens later in
                        // queryAddressList through RetrieveRecordsByLimit.
                        SOMsgBoxUtility.WarnValidationLimitMessageBox(Owner);
                    }

                    // Stored so the worker thread can relabel this button and toggle the other
                    // one.
                    sender = button as Button;

                    // Start the Thread
                    QueryParameter qp = new QueryParameter(itemsCopy, bValidateAll);
                    qp.TimeToComplete = seconds;

                    Thread myAddrListQuery = new Thread(queryAddressList);
                    // Set before the thread starts so a second click during startup takes the
                    // abort branch instead of launching a second run.
                    IsValidating = true;
                    myAddrListQuery.Start(qp);
                }
            }
            else
            {
                if (interruptEvent != null)
                {
                    interruptEvent.Set();
                    SOUtility.CancelValidation(this.Dispatcher, statusBar);
                }
            }
            return;
        }

        /// <summary>
        /// Creates the handle only once, unsignaled and manual-reset. Giving the same handle to the
        /// status bar lets its cancel action stop the same run.
        /// </summary>
        private void createInterruptEvent()
        {
            if (interruptEvent == null)
            {
                interruptEvent = new EventWaitHandle(false, EventResetMode.ManualReset);

                // Hook the status bar event to our event to abort the ThreadPool
                statusBar.InterruptEvent = interruptEvent;
            }
            return;
        }

        /// <summary>
        /// Runs on a dedicated thread. It filters the snapshot, takes the main window's validation
        /// lock, queues one pool work item per row, waits for the pool to drain, and then restores
        /// buttons, grid and pool limits. Every UI change is made through the Dispatcher.
        /// </summary>
        private void queryAddressList(object data)
        {
            QueryParameter qp = data as QueryParameter;

            // Obtain the ArrayList of items (they represent all the rows in the datagrid)
            List<object> itemsCopy = SOUtility.MakeList(qp.Payload);
            int totalCount = itemsCopy.Count;
            int availThreads = 0;
            int availCPThreads = 0;
            DateTime mark = DateTime.Now;
            // If "Validate All", remove the items that were already processed
            if (qp.IsValidateAll)
            {
                // Only Validate All skips rows that were already processed; Process Selected sends
                // its rows again.
                SOUtility.RemoveProcessedItems(itemsCopy);
            }

            // Remove all items after max records to validate
            itemsCopy = SOUtility.RetrieveRecordsByLimit(itemsCopy);
            // Recounted after filtering and trimming, so the progress bar maximum matches the rows
            // left in the list.
            totalCount = itemsCopy.Count;

            // Grab the ABORT Semaphore
            (Owner as DOTSMainWindow).StartValidating(this);

            // Initialize the Interrupt Event
            interruptEvent.Reset();
            IsValidating = true;

            SOUtility.SetGridState(this.Dispatcher, dataGrid, true);
            updateButtonName(sender, true);

            // Reset the Progress Bar
            SOUtility.ResetProgressBar(this.Dispatcher, statusBar, totalCount, Properties.Resources.STATUS_VAL_ADDR_VAL_US);
            SOUtility.ShowProgressBar(this.Dispatcher, statusBar, true);

            WaitCallback waitCB = new WaitCallback(validateThreadPoolProc);

            // The pool limits are changed for the run and restored at the end by
            // RestoreMinMaxForTumbler.
            ThreadPoolManager.SetMinMaxForTumbler();

            foreach (AddressValidationInternationalInfoItem item in itemsCopy)
            {
                // Protect Address-Check
                if ((item != null) && (!String.IsNullOrEmpty(item.IAddress1)))
                {
                    ThreadPool.QueueUserWorkItem(waitCB, item);
                }

                // Only wait for interrupt exit here for exiting loop
                if (interruptEvent.WaitOne(DOTSConstants.WaitEventTimeout, false))
                {
                    break;
                }
            }

            // only wait for threads to complete now
            while (DOTSConstants.MaxThreads > availThreads)
            {
                Thread.Sleep(500);
                ThreadPool.GetAvailableThreads(out availThreads, out availCPThreads);
            }

            // The caption, buttons and grid are restored only after the wait, so editing stays
            // blocked while any worker can still write to a row.
            updateButtonName(sender, false);

            // Reset the Progress Bar
            SOUtility.ShowProgressBar(this.Dispatcher, statusBar, false);
            IsValidating = false;

            SOUtility.SetGridState(this.Dispatcher, dataGrid, false);

            // Release the ABORT Semaphore
            (Owner as DOTSMainWindow).StopValidating(this);

            // Restore the ThreadPool
            ThreadPoolManager.RestoreMinMaxForTumbler();
            TimeSpan span = DateTime.Now.Subtract(mark);
        }


        //entry point into threads
        private void validateThreadPoolProc(object data)
        {
            GetAddressInfo getAddressInfo = null;
            LicenseKey licKey = registryKey.LicenseKey;
            AddressValidationInternationalInfoItem item = data as AddressValidationInternationalInfoItem;

            // Set the Item to Status Processing
            if (interruptEvent.WaitOne(DOTSConstants.WaitEventTimeout, false))
            {
                return;
            }
            item.clearStatus();
            item.Processing();

            string soap_url = "";

            // The name passed to the client constructor combines the license type with the SSL
            // setting. For example, a trial key with UseSSL on gives
            // "DOTSAddressValidationInternationalTrialSSL".
            if (licKey.IsTrial)
            {
                soap_url = "DOTSAddressValidationInternationalTrial";
            }
            else
            {
                soap_url = "DOTSAddressValidationInternationalPrimary";
            }
            if (Settings.Default.UseSSL)
            {
                soap_url += "SSL";
            }

            // Invoke the WebService                                             
            try
            {
                // The two client classes are separate types with the same method shape, so the
                // delegate binds to whichever one the license selects.
                if (licKey.IsTrial)
                {
                    getAddressInfo = new GetAddressInfo(new SOAVITrial.AVISoapServiceClient(soap_url).GetAddressInfo);
                }
                else
                {
                    getAddressInfo = new GetAddressInfo(new SOAVI.AVISoapServiceClient(soap_url).GetAddressInfo);
                }
                // Setting Results fills the item, and the item's Status is read right after to
                // detect license failures.
                item.Results = getAddressInfo(item.IAddress1, item.IAddress2, item.IAddress3, item.IAddress4, item.IAddress5, item.ILocality, item.IAdministrativeArea, item.IPostalCode, item.ICountry, item.IOutputLanguage, licKey.Key);

                if (SOUtility.IsLicenseError(item.Status))
                {
                    // Only a worker that finds the event still unset shows the prompt. Setting the
                    // event inside the UI call stops the queue loop and turns later workers away.
                    if (!interruptEvent.WaitOne(DOTSConstants.WaitEventTimeout, false))
                    {
                        // Add the below block to your custom code for handling "license errors."
                        this.Dispatcher.Invoke(new ThreadStart(() =>
                        {

                            // Signal the event so we stop collecting records
                            interruptEvent.Set();

                            if (SOMsgBoxUtility.QueryLicenseErrorMessageBox(owner, item.Status) == MessageBoxResult.Yes)
                            {
                                licenseKeyPanel.ShowLicenseDetails();
                            }
                        }), null);
                    }

                }
            }
            catch (Exception ex)
            {
                // Any failure from creating the client or calling the service marks this row with
                // the error message on the UI thread. Only a worker that finds the event still
                // unset stops the run and shows the dialog; the others just mark their rows.
                this.Dispatcher.Invoke(new ThreadStart(() =>
                {
                    item.UnexpectedError(ex.Message);

                    if (!interruptEvent.WaitOne(DOTSConstants.WaitEventTimeout, false))
                    {
                        interruptEvent.Set();
                        SOMsgBoxUtility.ShowValidationExceptionMessageBox(owner, ex.Message);
                    }
                }), null);
            }
            // Reached on success, on a license error and after an exception, but not after the
            // early abort return.
            updateValidatedCount();
            SOUtility.IncrementProgressBar(this.Dispatcher, statusBar);
        }

        /// <summary>
        /// Every SaveThreshold records, it exports the whole grid to a CSV file as a running
        /// backup. The file name is generated once per session. For example, with a threshold of
        /// 100, the 100th record triggers an export and resets the count, and the next export comes
        /// at the 200th.
        /// </summary>
        protected void updateValidatedCount()
        {
            TotalRecordCount++;

            // check for saving to the temp folder
            if (TotalRecordCount >= Settings.Default.SaveThreshold)
            {
                try
                {
                    if (String.IsNullOrEmpty(FileName))
                    {
                        BaseDir = Settings.Default.SaveDirectory;
                        FileName = SOUtility.GenerateSessionName("avi");
                    }

                    // Find the file, if it doesn't exist create it 
                    this.Dispatcher.Invoke(new ThreadStart(() =>
                    {

                        // Runs on the UI thread because the export reads the grid.
                        SOUtility.ExportCSV(BaseDir + FileName, owner, dataGrid);
                        return;
                    }), null);
                    // Skipped when the export throws, because Dispatcher.Invoke rethrows the
                    // error. The count therefore stays at or above the threshold, and the next
                    // record tries the save again.
                    resetLogCount();
                }
                catch (Exception) { }        // bury failure to save temp log so not to disrupt processing progress
            }
        }

        protected void resetLogCount()
        {
            TotalRecordCount = 0;
        }

        public bool HasAutoSaveFile()
        {
            bool bHasTempFile = false;

            if (!String.IsNullOrEmpty(FileName))
            {
                bHasTempFile = true;
            }

            return bHasTempFile;
        }

        /// <summary>
        /// Copies the autosave file into targetFolder, adding a backslash when it is missing. For
        /// example, "D:\Exports" becomes "D:\Exports\" followed by FileName. On success both names
        /// are cleared so the next autosave starts a new session file; on failure they are kept and
        /// an error box is shown.
        /// </summary>
        public void SaveTempFileToFolder(string targetFolder)
        {
            if (HasAutoSaveFile() && !String.IsNullOrEmpty(targetFolder))
            {
                string sourcePath = BaseDir + FileName;

                string destPath = targetFolder;
                if (!destPath.EndsWith("\\"))
                {
                    destPath += "\\";
                }
                destPath += FileName;

                try
                {
                    SOUtility.CopyFile(sourcePath, destPath);

                    BaseDir = string.Empty;
                    FileName = string.Empty;
                }
                catch (Exception ex)
                {
                    SOMsgBoxUtility.ExportExceptionMessageBox(owner, ex.Message);
                }
            }
        }

        /// <summary>
        /// Holds the caption replaced by the abort text, so it can be put back when the run ends.
        /// </summary>
        string oldBtnName = String.Empty;
        /// <summary>
        /// Swaps the button's caption between its original text and the abort string. It also
        /// disables the other process button during a run and re-enables it afterward. For example,
        /// a run started with processAllBtn disables processSelectedBtn, and at the end re-enables
        /// it only if rows are selected.
        /// </summary>
        private void updateButtonName(Button button, bool bIsValidating)
        {
            if (button != null)
            {
                button.Dispatcher.Invoke(new ThreadStart(() =>
                {
                    if (bIsValidating)
                    {
                        oldBtnName = button.Content.ToString();
                        button.Content = LannoTro.Properties.Resources.VAL_BTN_ABORT_STR;
                    }
                    else
                    {
                        button.Content = oldBtnName;
                        oldBtnName = string.Empty;
                    }

                    if (sender == processAllBtn)
                    {
                        updateProcessSelected(!bIsValidating);
                    }
                    else if (sender == processSelectedBtn)
                    {
                        updateProcessAll(!bIsValidating);
                    }

                }), null);
            }
        }

        private void updateValidateButtons(bool bEnable)
        {
            updateProcessAll(bEnable);
            updateProcessSelected(bEnable);
        }

        private void updateProcessAll(bool bEnable)
        {
            this.Dispatcher.Invoke(new ThreadStart(() =>
            {
                processAllBtn.IsEnabled = bEnable;
            }), null);
        }

        /// <summary>
        /// Disabling always applies. Enabling applies only when the grid has a selection; otherwise
        /// the button is left as it is.
        /// </summary>
        private void updateProcessSelected(bool bEnable)
        {
            this.Dispatcher.Invoke(new ThreadStart(() =>
            {
                // Manage "Process Selected"
                if ((!bEnable) || ((bEnable) && (dataGrid.SelectedItems != null) && (dataGrid.SelectedItems.Count > 0)))
                {
                    processSelectedBtn.IsEnabled = bEnable;
                }
            }), null);
        }

        /// <summary>
        /// Marshals the item-list swap to the UI thread because the data context belongs to the
        /// control.
        /// </summary>
        private void setDataContext(ObservableCollection<IEmpty> itemList)
        {
            this.Dispatcher.Invoke(new ThreadStart(() =>
            {
                UpdateItemList(itemList);
            }), null);
        }

        /// <summary>
        /// Reads the row count on the UI thread and shows it in the status bar's total using a
        /// resource string.
        /// </summary>
        private void updateTotalCount()
        {
            this.Dispatcher.Invoke(new ThreadStart(() =>
            {
                int count = (this.DataContext as IDataContext).ItemList.Count;

                // Set the Total Count
                SOUtility.UpdateStatusTotal(this.Dispatcher, statusBar, count, LannoTro.Properties.Resources.STATUS_TOTAL_EMAIL);
            }), null);
        }

        /// <summary>
        /// The pasted rows replace the whole item list rather than being appended. The user is
        /// asked to confirm only when at least one existing row is not empty, and a null result
        /// from pasteContent leaves the grid unchanged.
        /// </summary>
        private void doPaste()
        {
            List<string[]> rowData = ClipboardHelper.ParseClipboardData();

            if (rowData != null && rowData.Count > 0)
            {
                // Check if there's content
                bool bHasContent = false;
                foreach (IEmpty item in dataGrid.Items)
                {
                    if (!item.IsEmpty)
                    {
                        bHasContent = true;
                        break;
                    }
                }

                bool bProceed = true;
                if (bHasContent && (SOMsgBoxUtility.QueryPasteContentMessageBox() == MessageBoxResult.No))
                {
                    bProceed = false;
                }

                // Do the paste
                if (bProceed)
                {
                    ObservableCollection<IEmpty> collection = pasteContent(rowData, Methods.Index);
                    if (collection != null)
                    {
                        // Update the Data Context
                        UpdateItemList(collection);

                        // Update the statusBar count
                        updateTotalCount();
                    }
                }
            }
        }

        /// <summary>
        /// The new row's index continues the numbering. For example, with ten rows the added row
        /// gets Index 11.
        /// </summary>
        private void addBlankItem()
        {
            // Add a blank item
            if (this.DataContext != null)
            {
                (this.DataContext as IDataContext).ItemList.Add(new AddressValidationInternationalInfoItem(dataGrid.Items.Count + 1));

                // Update the statusBar count
                updateTotalCount();
            }

            return;
        }

        /// <summary>
        /// Inserts a blank row at the selected row's position and renumbers the rows after it. For
        /// example, selecting the row at position 2 (Index 3) inserts a new row with Index 3 there,
        /// and adjustIndex then gives the shifted row Index 4 and so on.
        /// </summary>
        private void insertBlankItem()
        {
            // Add a blank item above the current selected item
            if ((dataGrid.SelectedItem != null) && (this.DataContext != null))
            {
                IDataContext dataContext = this.DataContext as IDataContext;
                int selectIndex = dataContext.ItemList.IndexOf(dataGrid.SelectedItem as IEmpty);

                if (selectIndex > -1)
                {
                    dataContext.ItemList.Insert(selectIndex, new AddressValidationInternationalInfoItem(selectIndex + 1));

                    // Adjust the indicies
                    adjustIndex(selectIndex + 1);

                    // Update the statusBar count
                    updateTotalCount();
                }
            }

            return;
        }

        /// <summary>
        /// Collects the list positions of the selected rows and asks for confirmation only if any
        /// of them holds data. It then removes them from the highest position down so earlier
        /// removals do not shift positions still pending. For example, selected positions [2, 5]
        /// become [5, 2]; position 5 is removed, then 2, and renumbering starts at 2.
        /// </summary>
        private void deleteItems()
        {
            if ((dataGrid.SelectedItems != null) && (dataGrid.SelectedItems.Count > 0) && (this.DataContext != null))
            {
                bool bHasItems = false;
                bool bProceed = true;

                int itemCount = 0;
                List<int> selIndicies = new List<int>();
                IDataContext dataContext = this.DataContext as IDataContext;

                // Go through the leading items to determine if message box is necessary
                foreach (IEmpty iempty in dataGrid.SelectedItems)
                {
                    int selectIndex = dataContext.ItemList.IndexOf(iempty);
                    selIndicies.Add(selectIndex);

                    if (!iempty.IsEmpty)
                    {
                        if (!bHasItems)
                        {
                            bHasItems = true;
                        }
                    }

                    itemCount++;
                }

                if (bHasItems && (SOMsgBoxUtility.QueryDeleteContentMessageBox() == MessageBoxResult.No))
                {
                    bProceed = false;
                }

                // Do the delete
                if (bProceed)
                {
                    selIndicies.Sort();
                    selIndicies.Reverse();

                    // Delete the items selected
                    foreach (int index in selIndicies)
                    {
                        dataContext.ItemList.RemoveAt(index);
                    }

                    // Only adjust if there are items to adjust from!
                    if (selIndicies.Count > 0)
                    {
                        // After the reverse sort the last entry is the smallest removed position,
                        // which is the first place where indexes can be out of step.
                        adjustIndex(selIndicies[selIndicies.Count - 1]);
                    }

                    // Update the statusBar count
                    updateTotalCount();
                }
            }

            return;
        }

        /// <summary>
        /// Makes each row's Index its list position plus one, from the given position to the end.
        /// Rows before that position are assumed to be numbered already.
        /// </summary>
        private void adjustIndex(int index)
        {
            IDataContext dataContext = this.DataContext as IDataContext;
            for (int i = index; i < dataContext.ItemList.Count; i++)
            {
                dataContext.ItemList[i].Index = i + 1;
            }

            return;
        }

        private void dataGrid_KeyDown(object sender, System.Windows.Input.KeyEventArgs e)
        {
            if ((sender.GetType() == typeof(DataGrid)) &&
                (!IsValidating && !IsImporting))
            {
                // The check requires the modifiers to equal Control exactly, so adding Shift or
                // Alt does not add a row.
                if ((e.KeyboardDevice.Modifiers == ModifierKeys.Control) &&
                        (e.Key == Key.OemPlus))
                {
                    addBlankItem();
                }
            }

            return;
        }


        private void dataGrid_PreviewKeyDown(object sender, KeyEventArgs e)
        {
            if ((sender.GetType() == typeof(DataGrid)) &&
                (!IsValidating && !IsImporting))
            {
                if (e.Key == Key.Delete)
                {
                    // Deletes rows only when the key comes from a cell itself and not from an
                    // editor inside it, so Delete during cell editing still removes text. Marking
                    // the key handled stops the grid's own row deletion.
                    if (e.OriginalSource.GetType() == typeof(DataGridCell))
                    {
                        deleteItems();
                        e.Handled = true;
                    }
                }
                else if (e.Key == Key.Insert)
                {
                    insertBlankItem();
                }
            }

            return;
        }

        private ObservableCollection<IEmpty> pasteContent(List<string[]> rowData, int method)
        {
            return SOUtility.CreateContentFromList(rowData, dataGrid, this.Resources, method);
        }

        private void DataGrid_SelectionChanged(object sender, System.Windows.Controls.SelectionChangedEventArgs e)
        {
            DataGrid dg = sender as DataGrid;

            // Check if validating
            if (!IsValidating && !IsImporting)
            {
                // Process Selected follows the selection only while idle; during a run
                // updateButtonName controls it.
                processSelectedBtn.IsEnabled = ((dg.SelectedItems.Count > 0));
            }
        }

        /// <summary>
        /// Saves the license key and signals the stop event, so a run in progress stops queueing
        /// and any pending workers return without calling the service.
        /// </summary>
        public void Unload()
        {
            // Save the license key
            if (registryKey != null)
            {
                registryKey.SaveKey();
            }

            if (interruptEvent != null)
            {
                interruptEvent.Set();
            }

            return;
        }

        private void UserControl_Loaded(object sender, RoutedEventArgs e)
        {
            Keyboard.Focus(dataGrid);
        }

        private void dataGrid_MouseEnter(object sender, MouseEventArgs e)
        {
            // Focus moves to the grid on hover so its key shortcuts work, and the previously
            // focused element is remembered for MouseLeave.
            inputElement = Keyboard.FocusedElement;
            Keyboard.Focus(dataGrid);
        }

        private void dataGrid_MouseLeave(object sender, MouseEventArgs e)
        {
            if (inputElement != null)
            {
                Keyboard.Focus(inputElement);
                inputElement = null;
            }
        }

        #endregion

        #region Event Handling

        private void copyCanExecute(object sender, CanExecuteRoutedEventArgs e)
        {
            // Copy is not blocked by IsValidating or IsImporting; it only needs a selection.
            e.CanExecute = (dataGrid != null) && (dataGrid.SelectedItems != null) && (dataGrid.SelectedItems.Count > 0);
        }

        private void pasteCanExecute(object sender, CanExecuteRoutedEventArgs e)
        {
            // Paste also needs something on the clipboard, although doPaste decides whether that
            // content can be parsed.
            e.CanExecute = !IsImporting && !IsValidating && (System.Windows.Clipboard.GetDataObject() != null);
        }

        private void pasteExecuted(object sender, ExecutedRoutedEventArgs e)
        {
            doPaste();
        }

        private void deleteCanExecute(object sender, CanExecuteRoutedEventArgs e)
        {
            if (!IsImporting && !IsValidating)
            {
                e.CanExecute = (dataGrid != null) && (dataGrid.SelectedItems != null) && (dataGrid.SelectedItems.Count > 0);
            }
            else
            {
                e.CanExecute = false;
            }
        }

        private void deleteExecuted(object sender, ExecutedRoutedEventArgs e)
        {
            deleteItems();
        }

        private void addCanExecute(object sender, CanExecuteRoutedEventArgs e)
        {
            e.CanExecute = !IsImporting && !IsValidating;
        }

        private void addExecuted(object sender, ExecutedRoutedEventArgs e)
        {
            addBlankItem();
        }

        private void insertCanExecute(object sender, CanExecuteRoutedEventArgs e)
        {
            if (!IsImporting && !IsValidating)
            {
                e.CanExecute = (dataGrid != null) && (dataGrid.SelectedItems != null) && (dataGrid.SelectedItems.Count > 0);
            }
            else
            {
                e.CanExecute = false;
            }
        }

        private void insertExecuted(object sender, ExecutedRoutedEventArgs e)
        {
            insertBlankItem();
        }

        private void importCanExecute(object sender, CanExecuteRoutedEventArgs e)
        {
            e.CanExecute = !IsImporting && !IsValidating;
        }

        /// <summary>
        /// Asks for one existing CSV file and confirms before replacing any non-empty rows. The
        /// import then runs on the UI thread through readCSVFile.
        /// </summary>
        private void importExecuted(object sender, ExecutedRoutedEventArgs e)
        {
            Microsoft.Win32.OpenFileDialog fDialog = new Microsoft.Win32.OpenFileDialog();
            fDialog.AddExtension = true;
            fDialog.CheckFileExists = true;
            fDialog.DefaultExt = "csv";
            fDialog.Filter = LannoTro.Properties.Resources.CSV_FILE_FILTER;
            fDialog.Multiselect = false;
            fDialog.Title = LannoTro.Properties.Resources.IMPORT_DLG_TITLE;
            if (fDialog.ShowDialog() == true)
            {
                bool bProceed = true;

                // Check if there are unsaved records
                bool bHasContent = false;
                foreach (IEmpty item in dataGrid.Items)
                {
                    if (!item.IsEmpty)
                    {
                        bHasContent = true;
                        break;
                    }
                }

                if (bHasContent && (SOMsgBoxUtility.QueryImportContentMessageBox() == MessageBoxResult.No))
                {
                    bProceed = false;
                }

                if (bProceed)
                {
                    readCSVFile(fDialog.FileName);
                }
            }
        }

        private void exportCanExecute(object sender, CanExecuteRoutedEventArgs e)
        {
            e.CanExecute = !IsImporting && !IsValidating;
        }

        private void exportExecuted(object sender, ExecutedRoutedEventArgs e)
        {
            SOUtility.ExportCSV(Owner, dataGrid);
        }

        private void mapCanExecute(object sender, CanExecuteRoutedEventArgs e)
        {
            e.CanExecute = !IsImporting && !IsValidating;
        }

        private void mapExecuted(object sender, ExecutedRoutedEventArgs e)
        {
            SOUtility.MapKML(Owner, dataGrid);
        }

        private void validateRowCanExecute(object sender, CanExecuteRoutedEventArgs e)
        {
            e.CanExecute = !IsImporting && !IsValidating;
        }

        private void validateRowExecuted(object sender, ExecutedRoutedEventArgs e)
        {
            validateItems(processSelectedBtn, false);
        }

        private void newCanExecute(object sender, CanExecuteRoutedEventArgs e)
        {
            e.CanExecute = !IsImporting && !IsValidating;
        }

        private void newExecuted(object sender, ExecutedRoutedEventArgs e)
        {
            // Check if there are records
            bool bHasContent = false;
            if ((dataGrid.Items != null) && (dataGrid.Items.Count > 0))
            {
                foreach (IEmpty item in dataGrid.Items)
                {
                    if (!item.IsEmpty)
                    {
                        bHasContent = true;
                        break;
                    }
                }
            }

            bool bProceed = true;
            if (bHasContent && (SOMsgBoxUtility.QueryNewContentMessageBox() == MessageBoxResult.No))
            {
                bProceed = false;
            }

            if (bProceed)
            {
                // Empty the closed tab and create a new item
                CreateEmptyData();
            }
        }

        public bool IsNotImportingAndNotValidating()
        {
            return !IsImporting && !IsValidating;
        }

        private void showDetailsCanExecute(object sender, CanExecuteRoutedEventArgs e)
        {
            e.CanExecute = false;
            // Enabled only for exactly one selected row that has already been processed, so the
            // details view always has results to show.
            if (!IsImporting && !IsValidating && (dataGrid.SelectedItem != null) &&
                (dataGrid.SelectedItems.Count == 1) && ((dataGrid.SelectedItem as IEmpty).IsProcessed == true))
            {
                e.CanExecute = true;
            }
        }

        private void showDetailsExecuted(object sender, ExecutedRoutedEventArgs e)
        {
            if (dataGrid.SelectedItem as IEmpty != null)
            {
                DetailsXML details = new DetailsXML(dataGrid.SelectedItem as IEmpty);
                details.Owner = Owner;
                details.ShowDialog();
            }
        }

        /// <summary>
        /// Reads the whole file with the encoding chosen by SOUtility.GetEncoding and replaces the
        /// grid with the rows built from it. The buttons are disabled and IsImporting is set for
        /// the duration. The catch restores the cursor, buttons and grid state, clears the flag,
        /// and reports the error.
        /// </summary>
        private void readCSVFile(object data)
        {
            try
            {
                updateValidateButtons(false);

                Mouse.SetCursor(Cursors.Wait);
                IsImporting = true;

                string fileName = data.ToString();
                using (TextReader reader = TextReader.Synchronized(new StreamReader(fileName, SOUtility.GetEncoding(fileName))))
                {
                    string strFile = reader.ReadToEnd();

                    if (strFile != null)
                    {
                        // Turning CRLF into CR and then splitting on CR handles both Windows and
                        // CR-only line endings. For example, "a\r\nb\rc" becomes ["a","b","c"],
                        // while a trailing line break adds an empty last element that is passed
                        // along as well.
                        strFile = strFile.Replace("\r\n", "\r");

                        string[] itemsToAdd = strFile.Split("\r".ToCharArray());

                        if ((itemsToAdd != null) && (itemsToAdd.Length > 0))
                        {
                            ObservableCollection<IEmpty> rowsToAdd = SOUtility.CreateContentFromList(itemsToAdd, dataGrid, this.Resources, Methods.Index);
                            int itemCount = rowsToAdd.Count;

                            setDataContext(rowsToAdd);
                        }
                    }
                }
                updateTotalCount();

                IsImporting = false;
                updateValidateButtons(true);
                Mouse.SetCursor(null);
            }
            catch (Exception ex)
            {
                Mouse.SetCursor(null);
                IsImporting = true;
                updateValidateButtons(true);
                SOUtility.SetGridState(this.Dispatcher, dataGrid, false);
                IsImporting = false;

                MessageBox.Show(ex.Message, "An error was encountered while importing the file", MessageBoxButton.OK, MessageBoxImage.Error);
            }
        }

        private void columnsCanExecute(object sender, CanExecuteRoutedEventArgs e)
        {
            e.CanExecute = !IsImporting && !IsValidating;
        }

        private void columnsExecuted(object sender, ExecutedRoutedEventArgs e)
        {
            // The dialog edits column states on the current data context; this call passes false
            // where inputColumnsExecuted passes true. The states are written to the registry after
            // the dialog closes.
            CustomizeColumns cc = new CustomizeColumns(new ColumnsDataModel(this.DataContext, false));
            cc.Owner = Owner;
            cc.ShowDialog();
            saveColumns();
        }

        private void dataGrid_MouseRightButtonUp(object sender, MouseEventArgs e)
        {
            // Takes two hit tests, one at the click point and one 25 units below it. The column
            // commands later use them to decide where padding columns can be inserted or removed.
            var mousePos = Mouse.GetPosition(this);
            _htResult = System.Windows.Media.VisualTreeHelper.HitTest(this, mousePos);
            mousePos.Y = mousePos.Y + 25;
            _htResult2 = System.Windows.Media.VisualTreeHelper.HitTest(this, mousePos);
        }

        private void insertColumnsCanExecute(object sender, CanExecuteRoutedEventArgs e)
        {
            // Passed by ref so the helper can replace the stored hit-test results that
            // insertColumnsExecuted then uses.
            e.CanExecute = !IsImporting && !IsValidating && SOUtility.CanExecuteInsertColumn(ref _htResult, ref _htResult2, dataGrid);
        }

        private void insertColumnsExecuted(object sender, ExecutedRoutedEventArgs e)
        {
            SOUtility.InsertPadColumns(_htResult, this.Resources, dataGrid);
        }

        private void removeColumnsCanExecute(object sender, CanExecuteRoutedEventArgs e)
        {
            e.CanExecute = !IsImporting && !IsValidating && SOUtility.CanExecuteRemoveColumn(_htResult, dataGrid);
        }

        private void removeColumnsExecuted(object sender, ExecutedRoutedEventArgs e)
        {
            SOUtility.RemovePadColumns(_htResult, dataGrid);
        }

        private void inputColumnsCanExecute(object sender, CanExecuteRoutedEventArgs e)
        {
            e.CanExecute = !IsImporting && !IsValidating;
        }

        private void inputColumnsExecuted(object sender, ExecutedRoutedEventArgs e)
        {
            CustomizeColumns cc = new CustomizeColumns(new ColumnsDataModel(this.DataContext, true));
            cc.Owner = Owner;
            cc.ShowDialog();
            saveColumns();
        }

        #endregion
    }
}
