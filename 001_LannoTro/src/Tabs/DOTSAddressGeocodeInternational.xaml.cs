/*
 * Provides a WPF tab that sends rows of international address data to a SOAP place-search service
 * and shows the results in a grid. The user fills rows by typing, pasting or importing CSV, then a
 * button or command calls validateItems, which copies the chosen rows and starts a dedicated
 * thread in queryAddressList; that thread queues one thread-pool work item per row to
 * validateThreadPoolProc, which makes the service call and writes the result back into the row. A
 * shared manual-reset EventWaitHandle lets the user, a license error or an exception stop the
 * whole batch, and the IsValidating and IsImporting flags gate most commands while work is
 * running. Column visibility is kept as serialized XML in the current user's registry, and every
 * SaveThreshold finished rows the grid is exported to a session CSV as an automatic backup.
 */
using LannoTro.Constants;
using LannoTro.Data;
using LannoTro.DOTSRegistry;
using LannoTro.SOAGI3;
using LannoTro.SOAGITrial;
using LannoTro.Utilities;
using LannoTro.ViewModels;
using Microsoft.Win32;
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.IO;
using System.ServiceModel;
using System.Threading;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Controls.Primitives;
using System.Reflection;
using System.Xml;
using System.Xml.Serialization;
using System.Windows.Threading;
using static LannoTro.Properties.Settings;
using System.ComponentModel;
using System.Windows.Media;
using System.Windows.Input;
using LannoTro.Properties;

namespace LannoTro.Tabs
{
    public partial class DOTSAddressGeocodeInternational : UserControl, ITabItem, INotifyPropertyChanged
    {
        /// <summary>
        /// Set true by validateItems before the worker thread starts and back to false near the end
        /// of queryAddressList; most CanExecute handlers and the key handlers refuse to act while
        /// it is true.
        /// </summary>
        public bool IsValidating { get; set; }
        /// <summary>
        /// True only while readCSVFile is loading a file; checked together with IsValidating by the
        /// command and key handlers.
        /// </summary>
        public bool IsImporting { get; set; }
        public Window Owner
        {
            get { return this.owner; }
            // Passes the window on to the license panel as well, so its dialogs get the same owner
            // as this tab's.
            set
            {
                this.owner = value;
                this.licenseKeyPanel.Owner = value;
            }
        }
        /// <summary>
        /// Exposes the same handle the status bar receives in createInterruptEvent, so outside code
        /// can signal a cancel on the running batch.
        /// </summary>
        public EventWaitHandle InterruptEvent { get { return this.interruptEvent; } }
        /// <summary>
        /// Rebuilt by UpdateMethodsList; its Index is handed to the paste and CSV content builders.
        /// </summary>
        public MethodsDataItem Methods { get; set; }

        /// <summary>
        /// Initialised with an empty delegate so OnPropertyChanged can raise it without a null
        /// check.
        /// </summary>
        public event PropertyChangedEventHandler PropertyChanged = delegate { };

        protected void OnPropertyChanged(string propertyName)
        {
            this.PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
        }

        /// <summary>
        /// Holds the license key; every work item reads it again before its service call, and
        /// Unload saves it.
        /// </summary>
        protected DOTSRegistry.DOTSRegistry registryKey;
        /// <summary>
        /// Caption of the button that started a run, saved by updateButtonName so it can be put
        /// back after the abort caption.
        /// </summary>
        private string oldBtnName = string.Empty;
        /// <summary>
        /// Element that had keyboard focus before the mouse entered the grid; restored and cleared
        /// when the mouse leaves.
        /// </summary>
        private IInputElement inputElement;
        protected EventWaitHandle interruptEvent;
        /// <summary>
        /// The button that started the current run; updateButtonName compares it with the two
        /// validate buttons to decide which other one to disable.
        /// </summary>
        private Button sender;
        private Window owner;

        /// <summary>
        /// Matches the fifteen-string signature of the client's PlaceSearch operation, with the
        /// license key last, so the worker can bind a client method and call it the same way in
        /// either branch.
        /// </summary>
        private delegate object PlaceSearch(string singleline, string address1, string address2, string address3, string address4, string address5, string locality, string administrativearea, string postalcode, string country, string boundaries, string maxresults, string searchtype, string extras, string licensekey);

        /// <summary>
        /// Ten blank rows are built first because initializeColumns and loadColumns work on the
        /// AGIDataModel that CreateEmptyData places in DataContext.
        /// </summary>
        public DOTSAddressGeocodeInternational()
        {
            this.IsValidating = false;
            this.IsImporting = false;

            InitializeComponent();

            this.CreateEmptyData();

            // Any registry or XML failure while restoring column state is swallowed, so the tab is
            // still built with its default columns.
            try
            {
                this.initializeColumns();
                this.loadColumns();
            }
            catch (Exception) { }

            // Must be assigned before any validation, since validateItems reads the key through
            // the license panel.
            this.registryKey = new DOTSRegistryAddressGeocodeInternational();
            this.licenseKeyPanel.RegistryKey = this.registryKey;

            // Called after InitializeComponent because it hands the new handle to statusBar.
            this.createInterruptEvent();
        }

        /// <summary>
        /// Replaces Methods with a fresh single-entry list and subscribes to it; CreateEmptyData
        /// calls this each time, so every new grid gets a new MethodsDataItem.
        /// </summary>
        protected void UpdateMethodsList()
        {
            ObservableCollection<string> inputMethods = new ObservableCollection<string>();
            inputMethods.Add("PlaceSearch");
            this.Methods = new MethodsDataItem(inputMethods);
            this.Methods.MethodSelected += new MethodSelectedEventHandler(Methods_MethodSelected);
        }

        #region Custom Content Helper methods

        /// <summary>
        /// Serializes the AGIDataModel in DataContext to XML and stores the text as the AGIColumns
        /// value under a subkey of Software for the current user, the same value loadColumns reads;
        /// nothing is written if the Software key cannot be opened.
        /// </summary>
        private void saveColumns()
        {
            using (System.IO.MemoryStream ms = new System.IO.MemoryStream())
            {
                RegistryKey softwareKey = Microsoft.Win32.Registry.CurrentUser.OpenSubKey("Software", true);
                if (softwareKey != null)
                {
                    RegistryKey soKey = softwareKey.OpenSubKey("Service Objects", true);

                    try
                    {
                        if (soKey != null)
                        {
                            using (StringWriter stringWriter = new StringWriter())
                            {

                                // The stored text is the whole serialized model; loadColumns takes
                                // only the per-property column states back out of it.
                                XmlSerializer serializer = new XmlSerializer(typeof(AGIDataModel));
                                serializer.Serialize(stringWriter, this.DataContext as AGIDataModel);
                                soKey.SetValue("AGIColumns", stringWriter.ToString());
                            }
                        }

                        soKey.Close();
                    }
                    catch (Exception) { }
                }

                softwareKey.Close();
                Microsoft.Win32.Registry.CurrentUser.Close();
            }
        }

        /// <summary>
        /// Reads the AGIColumns XML, deserializes it into a separate AGIDataModel and copies each
        /// property's column state into the live model, calling setState only where stored and
        /// current states differ. Example: if the stored model reports false for a property that is
        /// currently true, that one column is switched off and the others are left alone.
        /// </summary>
        protected void loadColumns()
        {
            RegistryKey softwareKey = Microsoft.Win32.Registry.CurrentUser.OpenSubKey("Software", true);
            if (softwareKey != null)
            {
                RegistryKey soKey = softwareKey.OpenSubKey("Service Objects", true);

                if (soKey != null)
                {
                    // Uses the runtime type of DataContext, which CreateEmptyData sets to
                    // AGIDataModel, so the cast of the deserialized result matches.
                    XmlSerializer serializer = new XmlSerializer(this.DataContext.GetType());
                    XmlTextReader reader = new XmlTextReader(new StringReader((string)soKey.GetValue("AGIColumns", null)));
                    // Moves the reader onto its first node before Deserialize takes over.
                    reader.Read();

                    AGIDataModel columns = (AGIDataModel)serializer.Deserialize(reader);

                    //iterate through all the properties
                    foreach (PropertyInfo pi in typeof(AGIDataModel).GetProperties())
                    {
                        bool columnState = columns.getState(pi.Name);
                        if (columnState != ((AGIDataModel)this.DataContext).getState(pi.Name))
                        {
                            (this.DataContext as AGIDataModel).setState(pi.Name, columnState);
                        }
                    }

                    soKey.Close();
                }
            }

            softwareKey.Close();
            Microsoft.Win32.Registry.CurrentUser.Close();
        }

        /// <summary>
        /// Creates the subkey when absent and seeds AGIColumns with a fixed string when no value
        /// exists yet, so the constructor's following loadColumns call finds a value to read.
        /// </summary>
        private void initializeColumns()
        {
            RegistryKey softwareKey = Microsoft.Win32.Registry.CurrentUser.OpenSubKey("Software", true);
            if (softwareKey != null)
            {
                RegistryKey soKey = softwareKey.CreateSubKey("Service Objects");

                if (soKey.GetValue("AGIColumns") == null)
                {
                    soKey.SetValue("AGIColumns", "AGIColumns");
                }

                soKey.Close();
            }

            softwareKey.Close();
            Microsoft.Win32.Registry.CurrentUser.Close();
        }

        #endregion Custom Content Helper methods

        #region Methods Events

        private void Methods_MethodSelected(object sender, EventArgs e)
        {
        }

        #endregion Methods Event

        #region Tab Helper methods

        /// <summary>
        /// Ignores a null list; otherwise creates the AGIDataModel on first use or only swaps the
        /// ItemList of the existing context, so column states held by the model survive a new list.
        /// </summary>
        protected void UpdateItemList(ObservableCollection<IEmpty> itemList)
        {
            if (itemList != null)
            {
                //based on tab's DataItem
                if (this.DataContext == null)
                {
                    this.DataContext = new AGIDataModel()
                    {
                        ItemList = itemList
                    };
                }
                else
                {
                    (this.DataContext as IDataContext).ItemList = itemList;
                }
            }
        }

        /// <summary>
        /// Resets the grid to ten blank rows numbered 1 to 10, rebuilds the method list and
        /// refreshes the status total; used at construction and by the New command.
        /// </summary>
        protected void CreateEmptyData()
        {
            //create a list and add 
            //based on tab's DataItem

            ObservableCollection<IEmpty> tempList = new ObservableCollection<IEmpty>();

            for (int i = 0; i < 10; i++)
            {
                // Row numbers are one-based; adjustIndex keeps each number equal to the row's
                // position plus one after edits.
                tempList.Add(new AGIInfoItem(i + 1));
            }

            this.UpdateItemList(tempList);
            this.UpdateMethodsList();

            this.updateTotalCount();
        }

        #endregion //Tab Helper methods

        #region Tab Events
        private void processSelectedBtn_Click(object sender, RoutedEventArgs e)
        {
            this.validateItems(sender, false);
        }

        private void processAllBtn_Click(object sender, RoutedEventArgs e)
        {
            this.validateItems(sender, true);
        }
        #endregion //Tab Events

        #region Core Tab Service Operation

        /// <summary>
        /// Acts as a toggle: when idle it starts a run on either the whole grid or the selection,
        /// and when a run is active the same click signals the interrupt event to cancel. An empty
        /// license key stops the run before any thread is created and offers the license details
        /// instead.
        /// </summary>
        private void validateItems(Object button, Boolean bValidateAll)
        {
            if (!this.IsValidating)
            {
                //check registry most error-prone spot
                if (String.IsNullOrEmpty(this.licenseKeyPanel.RegistryKey.LicenseKey.Key))
                {
                    if (SOMsgBoxUtility.QueryEmptyLicenseMessageBox() == MessageBoxResult.Yes)
                    {
                        this.licenseKeyPanel.ShowLicenseDetails();
                    }
                }
                else
                {
                    Boolean bCanContinue = true;

                    //proactively, ask user to continue
                    //calculate the estimated time to complete based on threshhold and ping, by looking at SOAPService call has no side effect
                    int nTimeToComplete = SOUtility.ThresholdExceeded(bValidateAll, this.dataGrid);
                    // A positive value is an estimated duration shown to the user, and answering
                    // No ends the request; zero or less skips the prompt.
                    if (nTimeToComplete > 0)
                    {
                        if (SOMsgBoxUtility.QueryContinueMessageBox(SOUtility.GetTimeToComplete(nTimeToComplete)) == MessageBoxResult.No)
                        {
                            bCanContinue = false;
                        }
                    }

                    if (bCanContinue)
                    {
                        //always get the fresh items to validate
                        System.Array array = null;
                        // Rows are copied into a fresh array on the UI thread so the worker thread
                        // does not enumerate the grid's live collections.
                        if (bValidateAll)
                        {
                            array = Array.CreateInstance(typeof(AGIInfoItem), this.dataGrid.Items.Count);
                            this.dataGrid.Items.CopyTo(array, 0);
                        }
                        else
                        {
                            array = Array.CreateInstance(typeof(AGIInfoItem), this.dataGrid.SelectedItems.Count);
                            this.dataGrid.SelectedItems.CopyTo(array, 0);
                        }

                        // Only warns; the worker later passes the list through
                        // RetrieveRecordsByLimit.
                        if (array.Length > DOTSConstants.MaxRecordsPerValidation)
                        {
                            SOMsgBoxUtility.WarnValidationLimitMessageBox(this.Owner);
                        }

                        //for animation during async call
                        this.sender = button as Button;

                        //pass info via class to spawn a thread
                        QueryParameter param = new QueryParameter(array, bValidateAll);
                        param.TimeToComplete = nTimeToComplete;

                        // A dedicated thread runs queryAddressList because it blocks while it
                        // waits for the pool items it queues.
                        Thread work = new Thread(queryAddressList);
                        // Set before Start so a second click arriving before the worker sets the
                        // flag itself is treated as a cancel, not as a new run.
                        this.IsValidating = true;
                        work.Start(param);
                    }
                }
            }
            else
            {
                //cancel
                if (this.interruptEvent != null)
                {
                    // The event is manual-reset, so it stays signaled for every worker until
                    // queryAddressList resets it at the start of the next run.
                    this.interruptEvent.Set();
                    SOUtility.CancelValidation(this.Dispatcher, this.statusBar);
                }
            }
        }

        /// <summary>
        /// Creates the handle only once and shares the same instance with the status bar.
        /// </summary>
        private void createInterruptEvent()
        {
            //create a shared event. Calling the constructor with (false, EventResetMode.ManualReset) is the same as calling the Boolean constructor with false.
            if (this.interruptEvent == null)
            {
                this.interruptEvent = new EventWaitHandle(false, EventResetMode.ManualReset);
                this.statusBar.InterruptEvent = this.interruptEvent;
            }
        }

        /// <summary>
        /// Runs on the dedicated thread: prepares the list, tells the main window a run has
        /// started, queues one pool item per row, waits for the pool to drain, then restores
        /// buttons, progress bar, grid state and pool limits. Owner has to be a DOTSMainWindow for
        /// the StartValidating and StopValidating calls.
        /// </summary>
        private void queryAddressList(object data)
        {
            QueryParameter qp = data as QueryParameter;
            List<object> list = SOUtility.MakeList(qp.Payload);

            //typical records per record
            Int32 nResultSize = list.Count;
            Int32 nAvailableWorkerThreads = 0;
            Int32 nAvailableCompletionPortThreads = 0;

            DateTime timeStart = DateTime.Now;

            // Only a validate-all run drops rows already processed; a selection run re-sends every
            // selected row.
            if (qp.IsValidateAll)
            {
                //REMOVE processed items 
                SOUtility.RemoveProcessedItems(list);
            }

            //FILTER if too many records based on product type
            list = SOUtility.RetrieveRecordsByLimit(list);
            nResultSize = list.Count;

            //inform main window, it has many controls to manage
            (Owner as DOTSMainWindow).StartValidating(this);

            // Clears a cancel left from the previous run; without this every new work item would
            // return at its first check.
            this.interruptEvent.Reset();
            this.IsValidating = true;
            SOUtility.SetGridState(this.Dispatcher, this.dataGrid, true);

            //update validate button
            this.updateButtonName(this.sender, true);

            SOUtility.ResetProgressBar(this.Dispatcher, this.statusBar, nResultSize, Properties.Resources.STATUS_VAL_ADDR_VAL_US);
            SOUtility.ShowProgressBar(this.Dispatcher, this.statusBar, true);

            WaitCallback threadPoolWorker = new WaitCallback(this.validateThreadPoolProc);

            // Pool limits changed here are put back by RestoreMinMaxForTumbler after the wait
            // loop, so the two calls must stay paired.
            ThreadPoolManager.SetMinMaxForTumbler();

            foreach (AGIInfoItem input in list)
            {
                // Null entries are skipped but still pass through the wait below.
                if (input != null)
                {
                    ThreadPool.QueueUserWorkItem(threadPoolWorker, input);
                }

                // WaitOne blocks for up to WaitEventTimeout while unsignaled, which also paces the
                // queueing; once signaled no further rows are queued, and rows already queued
                // leave at their own check.
                if (this.interruptEvent.WaitOne(DOTSConstants.WaitEventTimeout))
                {
                    break;
                }
            }

            ////we are waiting until all are done or timeout
            while (DOTSConstants.MaxThreads > nAvailableWorkerThreads)
            {
                Thread.Sleep(500);
                ThreadPool.GetAvailableThreads(out nAvailableWorkerThreads, out nAvailableCompletionPortThreads);
            }

            //update validate button
            this.updateButtonName(this.sender, false);
            SOUtility.ShowProgressBar(this.Dispatcher, this.statusBar, false);

            this.IsValidating = false;
            SOUtility.SetGridState(this.Dispatcher, this.dataGrid, false);
            //inform main window, it has many controls to manage
            (Owner as DOTSMainWindow).StopValidating(this);

            ThreadPoolManager.RestoreMinMaxForTumbler();

            TimeSpan duration = DateTime.Now.Subtract(timeStart);
        }

        /// <summary>
        /// Runs on a pool thread for one row: returns at once if cancelled, marks the row as
        /// processing, calls PlaceSearch through the chosen endpoint and stores the return in
        /// item.Results, then counts the row for auto-save and advances the progress bar.
        /// </summary>
        private void validateThreadPoolProc(object data)
        {
            PlaceSearch operationDelegate = null;

            //license might have actually changed
            LicenseKey licenseKey = this.registryKey.LicenseKey;
            Boolean useSSL = Properties.Settings.Default.UseSSL;

            AGIInfoItem item = data as AGIInfoItem;

            // A cancelled item leaves here without touching the row, and also skips the auto-save
            // count and the progress increment.
            if (this.interruptEvent.WaitOne(DOTSConstants.WaitEventTimeout))
            {
                return;
            }

            item.clearStatus();
            item.Processing();

            //DOTSAddressGeocodeInternationalTrial
            String configKey = String.Empty;
            if (licenseKey.IsTrial)
            {
                configKey = "DOTSAddressGeocodeInternationalTrial";
            }
            else
            {
                configKey = "DOTSAddressGeocodeInternational";
            }
            if (useSSL) { configKey += "SSL"; }

            try
            {
                if (licenseKey.IsTrial)
                {
                    LannoTro.SOAGITrial.AGISoapServiceClient client;
                    client = new LannoTro.SOAGITrial.AGISoapServiceClient(configKey);
                    // A new client is built for each row from the named endpoint configuration.
                    operationDelegate = new PlaceSearch(client.PlaceSearch);
                }
                else
                {
                    LannoTro.SOAGITrial.AGISoapServiceClient client;
                    client = new LannoTro.SOAGITrial.AGISoapServiceClient(configKey);
                    operationDelegate = new PlaceSearch(client.PlaceSearch);
                }

                // Blocks this pool thread until the service replies or throws; a thrown error goes
                // to the catch below and leaves Results unchanged.
                item.Results = operationDelegate(item.ISingleLine,
                                                item.IAddress1,
                                                item.IAddress2,
                                                item.IAddress3,
                                                item.IAddress4,
                                                item.IAddress5,
                                                item.ILocality,
                                                item.IAdministrativeArea,
                                                item.IPostalCode,
                                                item.ICountry,
                                                item.IBoundaries,
                                                item.IMaxResults,
                                                item.ISearchType,
                                                item.IExtras,
                                                licenseKey.Key);

                // Only a worker that still finds the event unsignaled raises the dialog, and it
                // sets the event on the UI thread before asking, so the remaining rows stop
                // instead of each showing its own dialog.
                if (SOUtility.IsLicenseErrorGSI(item.Status))
                {
                    if (!this.interruptEvent.WaitOne(DOTSConstants.WaitEventTimeout))
                    {
                        this.Dispatcher.Invoke(delegate
                        {
                            //cancel all other validations
                            this.interruptEvent.Set();

                            if (SOMsgBoxUtility.QueryLicenseErrorMessageBox(this.owner, item.Status) == MessageBoxResult.Yes)
                            {
                                this.licenseKeyPanel.ShowLicenseDetails();
                            }
                        });
                    }
                }
            }
            catch (Exception ex)
            {
                // The row is marked with the message on the UI thread; as with license errors,
                // only a worker that finds the event unsignaled cancels the batch and shows the
                // message box.
                this.Dispatcher.Invoke(delegate
                {
                    item.UnexpectedError(ex.Message);
                    if (!this.interruptEvent.WaitOne(DOTSConstants.WaitEventTimeout))
                    {
                        //cancel all other validations
                        this.interruptEvent.Set();
                        SOMsgBoxUtility.ShowValidationExceptionMessageBox(this.owner, ex.Message);
                    }
                });
            }

            //as a failback, auto save, in case user forget to export
            this.updateValidatedCount();

            // Reached after both the successful and the caught failure path, so every row that got
            // past the cancel check advances the bar once.
            SOUtility.IncrementProgressBar(this.Dispatcher, this.statusBar);
        }

        #endregion Core Tab Service Operation

        #region Auto save and fallback logic

        /// <summary>
        /// Rows finished since the last auto-save; incremented from pool threads and zeroed by
        /// resetLogCount.
        /// </summary>
        protected Int32 TotalRecordCount { get; set; }

        /// <summary>
        /// Empty until the first auto-save names a session file; HasAutoSaveFile tests this.
        /// </summary>
        protected String FileName { get; set; }

        /// <summary>
        /// Taken from the SaveDirectory setting and joined to FileName by plain string
        /// concatenation.
        /// </summary>
        protected String BaseDir { get; set; }

        /// <summary>
        /// Counts one finished row and, once the count reaches SaveThreshold, exports the whole
        /// grid to BaseDir plus FileName on the UI thread and zeroes the count. Example: with a
        /// threshold of 50, the 50th, 100th and later multiples of 50 finished rows each trigger an
        /// export to the same session file name.
        /// </summary>
        protected void updateValidatedCount()
        {
            this.TotalRecordCount++;
            if (this.TotalRecordCount >= Default.SaveThreshold)
            {
                try
                {
                    // The session name is created once and reused for later auto-saves until
                    // SaveTempFileToFolder clears it.
                    if (String.IsNullOrEmpty(this.FileName))
                    {
                        this.BaseDir = Default.SaveDirectory;
                        this.FileName = SOUtility.GenerateSessionName("avi");
                    }
                    this.Dispatcher.Invoke(delegate
                    {
                        SOUtility.ExportCSV(this.BaseDir + this.FileName, this.owner, this.dataGrid);
                    });
                    // Reached only when the export succeeds; after a failure the count stays at or
                    // above the threshold, so the next finished row tries again.
                    this.resetLogCount();
                }
                catch (Exception) { }
            }
        }

        protected void resetLogCount()
        {
            this.TotalRecordCount = 0;
        }

        /// <summary>
        /// True once an auto-save file name exists, and false again after a successful copy to a
        /// folder.
        /// </summary>
        public bool HasAutoSaveFile()
        {
            bool ret = false;

            if (!String.IsNullOrEmpty(this.FileName))
            {
                ret = true;
            }

            return ret;
        }

        /// <summary>
        /// Copies the auto-saved file into targetFolder under the same name, then clears BaseDir
        /// and FileName so the next auto-save starts a new session file. A folder without a
        /// trailing backslash gets one before FileName is appended. A failed copy keeps the session
        /// and shows the error instead.
        /// </summary>
        public void SaveTempFileToFolder(String targetFolder)
        {
            if (this.HasAutoSaveFile())
            {
                if (!String.IsNullOrEmpty(targetFolder))
                {
                    String sourceFile = this.BaseDir + this.FileName;
                    String destinationFile = targetFolder;
                    if (!destinationFile.EndsWith("\\"))
                    {
                        destinationFile += "\\";
                    }
                    destinationFile += this.FileName;

                    try
                    {
                        SOUtility.CopyFile(sourceFile, destinationFile);
                        this.BaseDir = String.Empty;
                        this.FileName = String.Empty;
                    }
                    catch (Exception ex)
                    {
                        SOMsgBoxUtility.ExportExceptionMessageBox(this.owner, ex.Message);
                    }
                }
            }
        }

        #endregion Auto save and fallback logic

        #region Interacting with tab components
        /// <summary>
        /// Runs on the button's dispatcher: at start it saves the caption and shows the abort text,
        /// at end it restores the saved caption; it also disables the other validate button during
        /// a run and enables it afterwards. Because oldBtnName is one field, start and end calls
        /// must come in pairs for the same button.
        /// </summary>
        private void updateButtonName(Button button, Boolean bIsValidating)
        {
            if (button != null)
            {
                button.Dispatcher.Invoke(delegate
                {
                    if (bIsValidating)
                    {
                        this.oldBtnName = button.Content.ToString();
                        button.Content = Properties.Resources.VAL_BTN_ABORT_STR;
                    }
                    else
                    {
                        button.Content = this.oldBtnName;
                        this.oldBtnName = string.Empty;
                    }

                    // Compares the stored sender, not the button argument; from queryAddressList
                    // both are the same object.
                    if (this.sender == this.processAllBtn)
                    {
                        this.updateProcessSelected(!bIsValidating);
                    }
                    else if (this.sender == this.processSelectedBtn)
                    {
                        this.updateProcessAll(!bIsValidating);
                    }
                });
            }
        }

        /// <summary>
        /// Sets both validate buttons together; readCSVFile uses it to lock them during an import.
        /// </summary>
        private void updateValidateButtons(Boolean bEnable)
        {
            this.updateProcessAll(bEnable);
            this.updateProcessSelected(bEnable);
        }

        private void updateProcessAll(Boolean bEnable)
        {
            this.Dispatcher.Invoke(delegate
            {
                this.processAllBtn.IsEnabled = bEnable;
            });
        }

        /// <summary>
        /// Disabling always applies, but enabling applies only when rows are selected, so a run
        /// that ends with nothing selected leaves this button off.
        /// </summary>
        private void updateProcessSelected(Boolean bEnable)
        {
            this.Dispatcher.Invoke(delegate
            {
                if (!bEnable || (bEnable && this.dataGrid.SelectedItems != null && this.dataGrid.SelectedItems.Count > 0))
                {
                    this.processSelectedBtn.IsEnabled = bEnable;
                }
            });
        }

        /// <summary>
        /// Marshals UpdateItemList to the UI thread so callers on any thread can replace the list.
        /// </summary>
        private void setDataContext(ObservableCollection<IEmpty> itemList)
        {
            this.Dispatcher.Invoke(delegate
            {
                //adding to override items.count so that item can use detail xml viewer
                this.UpdateItemList(itemList);
            });
        }

        /// <summary>
        /// Shows the ItemList count in the status bar; it reads DataContext, so it must run after
        /// UpdateItemList has created the model.
        /// </summary>
        private void updateTotalCount()
        {
            this.Dispatcher.Invoke(delegate
            {
                Int32 nTotal = (this.DataContext as IDataContext).ItemList.Count;
                SOUtility.UpdateStatusTotal(this.Dispatcher, this.statusBar, nTotal, Properties.Resources.STATUS_TOTAL_EMAIL);
            });
        }

        #endregion Interacting with tab components

        #region Cursor key processing
        /// <summary>
        /// Parses the clipboard, asks before replacing a grid that holds any non-empty row, and on
        /// approval replaces the whole list with rows built by pasteContent. A null or empty parse
        /// result does nothing.
        /// </summary>
        private void doPaste()
        {
            List<String[]> rowData = ClipboardHelper.ParseClipboardData();
            if(rowData != null && rowData.Count > 0)
            {
                Boolean hasData = false;
                foreach(IEmpty item in dataGrid.Items)
                {
                    if(!item.IsEmpty)
                    {
                        hasData = true;
                        break;
                    }
                }

                Boolean bCanContinue = true;

                if(hasData && SOMsgBoxUtility.QueryPasteContentMessageBox() == MessageBoxResult.No)
                {
                    bCanContinue = false;
                }
                
                if(bCanContinue)
                { 
                    ObservableCollection<IEmpty> itemList = this.pasteContent(rowData, this.Methods.Index);
                    if(itemList != null)
                    {
                        this.UpdateItemList(itemList);
                        this.updateTotalCount();
                    }
                }
            }
        }

        /// <summary>
        /// Appends a blank row numbered one past the current grid count, so numbering stays
        /// continuous.
        /// </summary>
        private void addBlankItem()
        {
            if (this.DataContext != null)
            {
                (this.DataContext as IDataContext).ItemList.Add(new AGIInfoItem(this.dataGrid.Items.Count + 1));
                this.updateTotalCount();
            }
        }

        /// <summary>
        /// Inserts the blank row before the selected one and gives it that row's number, then
        /// renumbers from the displaced row on. Example: selecting the row at position 3 (number 4)
        /// inserts a new row numbered 4 there, and adjustIndex(4) makes the old row 5 and moves
        /// every later row up by one.
        /// </summary>
        private void insertBlankItem()
        {
            if (this.dataGrid.SelectedItem != null && this.DataContext != null)
            {
                IDataContext context = this.DataContext as IDataContext;

                Int32 index = context.ItemList.IndexOf(this.dataGrid.SelectedItem as IEmpty);

                if(index > -1)
                { 
                    context.ItemList.Insert(index, new AGIInfoItem(index + 1));
                    this.adjustIndex(index + 1);
                    this.updateTotalCount();
                }
            }
        }

        /// <summary>
        /// Collects the position of every selected row, asks only if any of them holds data, then
        /// removes them and renumbers from the lowest removed position.
        /// </summary>
        private void deleteItems()
        {
            if (this.dataGrid.SelectedItems != null && this.dataGrid.SelectedItems.Count > 0 && this.DataContext != null)
            {
                Boolean hasData = false;

                Boolean bCanContinue = true;

                Int32 cnt = 0;
                List<Int32> indexListToDelete = new List<Int32>();
                IDataContext context = this.DataContext as IDataContext;
                
                foreach (IEmpty item in this.dataGrid.SelectedItems)
                {
                    Int32 index = context.ItemList.IndexOf(item);

                    indexListToDelete.Add(index);

                    if (!item.IsEmpty && !hasData)
                    {
                        hasData = true;
                    }

                    cnt++;
                }

                if (hasData && SOMsgBoxUtility.QueryDeleteContentMessageBox() == MessageBoxResult.No)
                {
                    bCanContinue = false;
                }

                if (bCanContinue)
                {
                    //we want the items to be deleted from the end
                    //alternatively, you could iterate the selected items and find the index of the item and delete it   
                    indexListToDelete.Sort();
                    indexListToDelete.Reverse();

                    foreach (Int32 index in indexListToDelete)
                    {
                        context.ItemList.RemoveAt(index);
                    }

                    //get the first item index and find the next item 
                    if (indexListToDelete.Count > 0)
                    {
                        //after reversing the list, item at zero has the biggest index
                        this.adjustIndex(indexListToDelete[indexListToDelete.Count - 1]);
                    }

                    this.updateTotalCount();
                }
            }
        }

        /// <summary>
        /// Sets each row's Index to its position plus one from index to the end; rows before index
        /// keep their numbers.
        /// </summary>
        private void adjustIndex(Int32 index)
        {
            IDataContext context = this.DataContext as IDataContext;

            for (Int32 i = index; i < context.ItemList.Count; i++)
            {
                context.ItemList[i].Index = i + 1;
            }
        }

        #endregion Cursor key processing

        #region Event handling

        /// <summary>
        /// Control with the main-keyboard plus key appends a blank row, only when the sender is the
        /// DataGrid and no validation or import is running.
        /// </summary>
        private void dataGrid_KeyDown(object sender, KeyEventArgs e)
        {
            if (sender.GetType() == typeof(Microsoft.Windows.Controls.DataGrid))
            {
                if (!this.IsValidating && !this.IsImporting)
                {
                    if (e.KeyboardDevice.Modifiers == (ModifierKeys.Control) && e.Key == Key.OemPlus)
                    {
                        this.addBlankItem();
                    }
                }
            }
        }

        private void dataGrid_PreviewKeyDown(object sender, KeyEventArgs e)
        {
            if (sender.GetType() == typeof(Microsoft.Windows.Controls.DataGrid))
            {
                if (!this.IsValidating && !this.IsImporting)
                {
                    if (e.Key == Key.Delete)
                    {
                        // Only a Delete that originates on a DataGridCell itself removes rows, so
                        // keys from other elements inside the grid pass through; marking it
                        // handled keeps the grid from acting on the same key press.
                        if (e.OriginalSource.GetType() == typeof(Microsoft.Windows.Controls.DataGridCell))
                        {
                            this.deleteItems();
                            e.Handled = true;
                        }
                    }
                    else if (e.Key == Key.Insert)
                    {
                        this.insertBlankItem();
                    }
                }
            }
        }

        /// <summary>
        /// Builds the new row list from the parsed clipboard rows, the grid, this control's
        /// resources and the method index.
        /// </summary>
        private ObservableCollection<IEmpty> pasteContent(List<String[]> rowData, Int32 method)
        {
            return SOUtility.CreateContentFromList(rowData, this.dataGrid, this.Resources, method);
        }

        #endregion Cursor key processing

        #region Event Handling
        /// <summary>
        /// While idle the Process Selected button follows the selection; during a run
        /// updateButtonName controls it instead.
        /// </summary>
        private void DataGrid_SelectionChanged(object sender, SelectionChangedEventArgs e)
        {
            Microsoft.Windows.Controls.DataGrid dg = sender as Microsoft.Windows.Controls.DataGrid;
            if (!this.IsValidating && !this.IsImporting)
            {
                //only if number is greater than zero, we want to update the Copy clipboard
                this.processSelectedBtn.IsEnabled = dg.SelectedItems.Count > 0 ? true : false;
            }
        }

        /// <summary>
        /// Saves the license key and signals the interrupt event so running work items stop at
        /// their next check.
        /// </summary>
        public void Unload()
        {
            if (this.registryKey != null)
            {
                this.registryKey.SaveKey();
            }

            if (this.interruptEvent != null)
            {
                interruptEvent.Set();
            }
        }

        private void UserControl_Loaded(object sender, RoutedEventArgs e)
        {
            Keyboard.Focus(dataGrid);
        }

        /// <summary>
        /// Remembers the focused element and moves keyboard focus to the grid so its key handlers
        /// receive input while the mouse is over it.
        /// </summary>
        private void dataGrid_MouseEnter(object sender, MouseEventArgs e)
        {
            this.inputElement = Keyboard.FocusedElement;
            Keyboard.Focus(dataGrid);
        }

        private void dataGrid_MouseLeave(object sender, MouseEventArgs e)
        {
            if (this.inputElement != null)
            {
                Keyboard.Focus(inputElement);
                this.inputElement = null;
            }
        }

        #region Context Menu operations

        /// <summary>
        /// Hit-test results from the last right-click, set in dataGrid_MouseRightButtonUp and read
        /// by the insert and remove column commands.
        /// </summary>
        private HitTestResult _htResult;
        private HitTestResult _htResult2;

        private void copyCanExecute(object sender, CanExecuteRoutedEventArgs e)
        {
            e.CanExecute = (this.dataGrid != null && this.dataGrid.SelectedItems != null && this.dataGrid.SelectedItems.Count > 0);
        }

        private void pasteCanExecute(object sender, CanExecuteRoutedEventArgs e)
        {
            // Enabled whenever the clipboard holds any data object; ParseClipboardData decides
            // later whether it yields rows.
            e.CanExecute = !this.IsImporting && !this.IsValidating && Clipboard.GetDataObject() != null;
        }

        private void pasteExecuted(object sender, ExecutedRoutedEventArgs e)
        {
            this.doPaste();
        }

        private void deleteCanExecute(object sender, CanExecuteRoutedEventArgs e)
        {
            e.CanExecute = (!this.IsImporting && !this.IsValidating) && (this.dataGrid != null && this.dataGrid.SelectedItems != null && this.dataGrid.SelectedItems.Count > 0);
        }

        private void deleteExecuted(object sender, ExecutedRoutedEventArgs e)
        {
            this.deleteItems();
        }

        private void addCanExecute(object sender, CanExecuteRoutedEventArgs e)
        {
            e.CanExecute = !this.IsImporting && !this.IsValidating;
        }

        private void addExecuted(object sender, ExecutedRoutedEventArgs e)
        {
            this.addBlankItem();
        }

        private void insertCanExecute(object sender, CanExecuteRoutedEventArgs e)
        {
            e.CanExecute = (!this.IsImporting && !this.IsValidating) && (this.dataGrid != null && this.dataGrid.SelectedItems != null && this.dataGrid.SelectedItems.Count > 0);
        }

        private void insertExecuted(object sender, ExecutedRoutedEventArgs e)
        {
            this.insertBlankItem();
        }

        private void importCanExecute(object sender, CanExecuteRoutedEventArgs e)
        {
            e.CanExecute = !this.IsImporting && !this.IsValidating;
        }

        /// <summary>
        /// Asks for one existing CSV file, confirms before replacing a grid with any non-empty row,
        /// then loads it with readCSVFile on the UI thread.
        /// </summary>
        private void importExecuted(object sender, ExecutedRoutedEventArgs e)
        {
            OpenFileDialog cDialog = new OpenFileDialog();
            cDialog.AddExtension = true;
            cDialog.CheckFileExists = true;
            cDialog.DefaultExt = "csv";
            cDialog.Filter = Properties.Resources.CSV_FILE_FILTER;
            cDialog.Multiselect = false;
            cDialog.Title = Properties.Resources.IMPORT_DLG_TITLE;

            if (cDialog.ShowDialog() == true)
            {

                Boolean hasData = false;
                foreach (IEmpty item in this.dataGrid.Items)
                {
                    if (!item.IsEmpty)
                    {
                        hasData = true;
                        break;
                    }
                }
                Boolean bCanContinue = true;

                if (hasData && SOMsgBoxUtility.QueryImportContentMessageBox() == MessageBoxResult.No)
                {
                    bCanContinue = false;
                }

                if (bCanContinue)
                {
                    this.readCSVFile(cDialog.FileName);
                }
            }
        }

        private void exportCanExecute(object sender, CanExecuteRoutedEventArgs e)
        {
            e.CanExecute = !this.IsImporting && !this.IsValidating;
        }

        private void exportExecuted(object sender, ExecutedRoutedEventArgs e)
        {
            SOUtility.ExportCSV(this.Owner, this.dataGrid);
        }

        private void mapCanExecute(object sender, CanExecuteRoutedEventArgs e)
        {
            e.CanExecute = !this.IsImporting && !this.IsValidating;
        }

        private void mapExecuted(object sender, ExecutedRoutedEventArgs e)
        {
            SOUtility.MapKML(this.Owner, this.dataGrid);
        }

        private void validateRowCanExecute(object sender, CanExecuteRoutedEventArgs e)
        {
            e.CanExecute = !this.IsImporting && !this.IsValidating;
        }

        private void validateRowExecuted(object sender, ExecutedRoutedEventArgs e)
        {
            // Passes the Process Selected button as the sender so its caption switches to abort
            // for the run.
            this.validateItems(this.processSelectedBtn, false);
        }

        private void newCanExecute(object sender, CanExecuteRoutedEventArgs e)
        {
            e.CanExecute = !this.IsImporting && !this.IsValidating;
        }

        /// <summary>
        /// Asks before discarding only when some row is non-empty, then rebuilds the default ten
        /// blank rows.
        /// </summary>
        private void newExecuted(object sender, ExecutedRoutedEventArgs e)
        {
            Boolean hasData = false;

            if (this.dataGrid.Items != null && this.dataGrid.Items.Count > 0)
            {
                foreach (IEmpty item in this.dataGrid.Items)
                {
                    if (!item.IsEmpty)
                    {
                        hasData = true;
                        break;
                    }
                }
            }

            Boolean bCanContinue = true;

            if (hasData && SOMsgBoxUtility.QueryNewContentMessageBox() == MessageBoxResult.No)
            {
                bCanContinue = false;
            }

            if (bCanContinue)
            {
                this.CreateEmptyData();
            }
        }

        public bool IsNotImportingAndNotValidating()
        {
            return !this.IsImporting && !this.IsValidating;
        }

        /// <summary>
        /// Enabled only for exactly one selected row whose IsProcessed is true, and never during
        /// import or validation.
        /// </summary>
        private void showDetailsCanExecute(object sender, CanExecuteRoutedEventArgs e)
        {
            e.CanExecute = false;
            if (!this.IsImporting && !this.IsValidating && this.dataGrid.SelectedItem != null && this.dataGrid.SelectedItems.Count == 1)
            {
                IEmpty item = this.dataGrid.SelectedItem as IEmpty;
                if (item.IsProcessed)
                {
                    e.CanExecute = true;
                }
            }
        }

        private void showDetailsExecuted(object sender, ExecutedRoutedEventArgs e)
        {
            DetailsXML popup = new DetailsXML(this.dataGrid.SelectedItem as IEmpty);
            popup.Owner = this.Owner;
            popup.ShowDialog();
        }

        #endregion Context Menu opreations

        /// <summary>
        /// Reads the whole file with the encoding from GetEncoding, turns CRLF into CR and splits
        /// on CR, then replaces the grid's list on the UI thread. Example: "a,b\r\nc,d\r\n" yields
        /// "a,b", "c,d" and a final empty string, since empty entries are kept. The validate
        /// buttons are disabled during the load and re-enabled on both the normal and the error
        /// path.
        /// </summary>
        private void readCSVFile(object filename)
        {
            try
            {
                //disable commands
                this.updateValidateButtons(false);

                Mouse.SetCursor(Cursors.Wait);
                this.IsImporting = true;

                String csvData = TextReader.Synchronized(new StreamReader(filename.ToString(), SOUtility.GetEncoding(filename.ToString()))).ReadToEnd();
                if (csvData != null)
                {
                    csvData = csvData.Replace("\r\n", "\r");
                    String[] rowData = csvData.Split(new string[] { "\r" }, StringSplitOptions.None);
                    if (rowData != null && rowData.Length != 0)
                    {
                        // The CSV rows and the current method index go to the same content builder
                        // the paste path uses.
                        ObservableCollection<IEmpty> itemList = SOUtility.CreateContentFromList(rowData, this.dataGrid, this.Resources, this.Methods.Index);

                        Int32 nResult = itemList.Count;

                        this.setDataContext(itemList);
                    }
                }

                this.updateTotalCount();
                this.IsImporting = false;

                this.updateValidateButtons(true);

                Mouse.SetCursor(null);
            }
            catch (Exception ex)
            {
                Mouse.SetCursor(null);

                this.IsImporting = true;

                //re-enable button
                this.updateValidateButtons(true);
                //clear cell message based on package type
                SOUtility.SetGridState(this.Dispatcher, this.dataGrid, false);

                this.IsImporting = false;

                MessageBox.Show(ex.Message, "An error was encountered while importing the file", MessageBoxButton.OK, MessageBoxImage.Hand);
            }
        }

        private void columnsCanExecute(object sender, CanExecuteRoutedEventArgs e)
        {
            e.CanExecute = !this.IsImporting && !this.IsValidating;
        }

        /// <summary>
        /// Opens the column chooser on the current model with false, then writes the model to the
        /// registry once the dialog closes, whether or not anything changed.
        /// </summary>
        private void columnsExecuted(object sender, ExecutedRoutedEventArgs e)
        {
            CustomizeColumns popup = new CustomizeColumns(new ColumnsDataModel(this.DataContext, false));
            popup.Owner = this.Owner;
            popup.ShowDialog();

            this.saveColumns();
        }

        /// <summary>
        /// Hit-tests the control at the cursor and at a point 25 units lower, keeping both results
        /// for the column commands.
        /// </summary>
        private void dataGrid_MouseRightButtonUp(object sender, MouseEventArgs e)
        {
            Point locationPosition = Mouse.GetPosition(this);
            this._htResult = VisualTreeHelper.HitTest(this, locationPosition);
            locationPosition.Y += 25;
            this._htResult2 = VisualTreeHelper.HitTest(this, locationPosition);
        }

        private void insertColumnsCanExecute(object sender, CanExecuteRoutedEventArgs e)
        {
            // Both results go in by reference, so CanExecuteInsertColumn can replace them before
            // InsertPadColumns reads _htResult.
            Boolean bCanExecute = SOUtility.CanExecuteInsertColumn(ref this._htResult, ref this._htResult2, this.dataGrid);
            
            e.CanExecute = !this.IsImporting && !this.IsValidating && bCanExecute == true;
        }

        private void insertColumnsExecuted(object sender, ExecutedRoutedEventArgs e)
        {
            SOUtility.InsertPadColumns(this._htResult, this.Resources, this.dataGrid);
        }

        private void removeColumnsCanExecute(object sender, CanExecuteRoutedEventArgs e)
        {
            Boolean bCanExecute = SOUtility.CanExecuteRemoveColumn(this._htResult, this.dataGrid);

            e.CanExecute = !this.IsImporting && !this.IsValidating && bCanExecute == true;
        }

        private void removeColumnsExecuted(object sender, ExecutedRoutedEventArgs e)
        {
            SOUtility.RemovePadColumns(this._htResult, this.dataGrid);
        }

        private void inputColumnsCanExecute(object sender, CanExecuteRoutedEventArgs e)
        {
            e.CanExecute = !this.IsImporting && !this.IsValidating;
        }

        /// <summary>
        /// Same flow as columnsExecuted, but passes true to ColumnsDataModel.
        /// </summary>
        private void inputColumnsExecuted(object sender, ExecutedRoutedEventArgs e)
        {
            CustomizeColumns popup = new CustomizeColumns(new ColumnsDataModel(this.DataContext, true));
            popup.Owner = this.Owner;
            popup.ShowDialog();

            this.saveColumns();
        }
        #endregion Event handling
    }
}
