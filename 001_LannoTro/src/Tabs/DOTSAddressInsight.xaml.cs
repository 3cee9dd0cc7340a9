/*
 * Shows a WPF tab in which the user fills a grid of address rows (typed in, pasted from the
 * clipboard or imported from CSV) and sends them to the address insight SOAP service, one
 * thread-pool work item per row. validateItems collects the rows and starts queryAddressList on a
 * new thread. That method queues validateThreadPoolProc for each row, waits for the pool to drain,
 * and then restores the buttons, grid and progress bar. The abort button, a license error, an
 * unexpected exception or Unload sets the shared interruptEvent, and queuing and every work item
 * check it before going on. Finished rows count toward a periodic CSV autosave, and column state
 * is kept as XML under HKCU\Software\ZalvoLix.
 */
using LannoTro.Constants;
using LannoTro.Data;
using LannoTro.DOTSRegistry;
using LannoTro.Utilities;
using LannoTro.ViewModels;
using Microsoft.Win32;
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.ComponentModel;
using System.IO;
using System.Threading;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Input;
using System.Windows.Media;
using System.Xml;
using System.Xml.Serialization;
using DataGrid = Microsoft.Windows.Controls.DataGrid;
using DataGridCell = Microsoft.Windows.Controls.DataGridCell;


namespace LannoTro.Tabs
{
    /// <summary>
    /// Interaction logic for DOTSAddressInsight.xaml
    /// </summary>
    public partial class DOTSAddressInsight : UserControl, ITabItem, INotifyPropertyChanged
    {
        /// <summary>
        /// License store for this tab. The constructor creates it, validateThreadPoolProc reads its
        /// key for each request, and Unload saves it.
        /// </summary>
        protected DOTSRegistry.DOTSRegistry registryKey;
        /// <summary>
        /// Element that had keyboard focus before the mouse entered the grid, so that it can be
        /// refocused when the mouse leaves.
        /// </summary>
        private IInputElement inputElement = null;
        /// <summary>
        /// Manual-reset cancel signal shared by the run thread and all work items. Once set, it
        /// stays set until queryAddressList resets it at the start of the next run.
        /// </summary>
        protected EventWaitHandle interruptEvent;
        /// <summary>
        /// Button that started the current run. updateButtonName uses it to decide which of the
        /// other buttons to enable or disable.
        /// </summary>
        private Button sender = null;
        private Window owner = null;
        /// <summary>
        /// Hit-test results at the last right-click point and 25 pixels below it. The insert and
        /// remove pad-column commands use them.
        /// </summary>
        private HitTestResult _htResult = null;
        private HitTestResult _htResult2 = null;

        #region Properties

        /// <summary>
        /// True from the moment a run is started until queryAddressList finishes. While it is set,
        /// most commands are disabled and the validate buttons act as abort.
        /// </summary>
        public bool IsValidating { get; set; }

        public bool IsImporting { get; set; }
        #endregion

        #region Behavior Members
        public Window Owner
        {
            get
            {
                return owner;
            }
            set
            {
                owner = value;
                // Passes the owner window on to the license panel, so that its dialogs are
                // parented like the rest of the tab.
                licenseKeyPanel.Owner = value;
            }
        }
        public EventWaitHandle InterruptEvent
        {
            get
            {
                return interruptEvent;
            }
        }

        /// <summary>
        /// Method list offered to the user. Its Index is passed to the paste and import parsers.
        /// </summary>
        public MethodsDataItem Methods { get; set; }

        protected void OnPropertyChanged(string propertyName)
        {
            // Never null, because PropertyChanged starts with an empty delegate, so no check is
            // needed before raising it.
            PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
        }
        public event PropertyChangedEventHandler PropertyChanged = delegate { };
        #endregion

        /// <summary>
        /// Caption of the button from before it was switched to the abort text. It is restored when
        /// the run ends.
        /// </summary>
        string oldBtnName = string.Empty;

        public DOTSAddressInsight()
        {
            IsValidating = false;
            IsImporting = false;

            // InitializeComponent must run first, because CreateEmptyData and the column code use
            // dataGrid, statusBar and DataContext.
            InitializeComponent();

            // Sets DataContext to an AINDataModel before loadColumns runs, because that method
            // reads DataContext.GetType() and calls its getState and setState.
            CreateEmptyData();

            // Load columns layout from registry
            try
            {
                // initializeColumns makes sure the registry key and value exist. While the value
                // is still the placeholder text and not XML, loadColumns throws, and the empty
                // catch keeps the default column state.
                initializeColumns();
                loadColumns();
            }
            catch (Exception)
            {
            }

            // Initialize license key
            registryKey = new DOTSRegistryAddressDetectiveInternational();
            licenseKeyPanel.RegistryKey = registryKey;

            // Creates the interrupt event and hands it to the status bar, so the status bar can
            // also signal cancellation.
            createInterruptEvent();
        }

        protected void UpdateMethodsList()
        {    
            
            // Only one method is offered, so Methods.Index selects this single entry.
            ObservableCollection<string> items = new ObservableCollection<string>
            {
                "GetAddressInsight"
            };
            Methods = new MethodsDataItem(items);
             

            // The MethodSelected handler has an empty body, so choosing a method has no effect
            // beyond Methods.Index.
            Methods.MethodSelected += new MethodSelectedEventHandler(Methods_MethodSelected);
        }

        private void saveColumns()
        {
            //column saving
            using (MemoryStream xmlstream = new MemoryStream())
            {
                // Column state is stored as the XmlSerializer text of the whole AINDataModel in
                // HKCU\Software\ZalvoLix, value "AINColumns". loadColumns reads back the same
                // value.
                RegistryKey subKey = Microsoft.Win32.Registry.CurrentUser.OpenSubKey("Software", true);
                if (subKey != null)
                {
                    RegistryKey zalvoLixKey = subKey.OpenSubKey("ZalvoLix", true);
                    try
                    {
                        if (zalvoLixKey != null)
                        {
                            using (StringWriter sw = new StringWriter())
                            {
                                XmlSerializer serializer = new XmlSerializer(typeof(AINDataModel));
                                // Serializes the current DataContext, so whatever the
                                // CustomizeColumns dialog just changed is what gets stored.
                                serializer.Serialize(sw, DataContext as AINDataModel);
                                zalvoLixKey.SetValue("AINColumns", sw.ToString());

                            }
                        }
                        zalvoLixKey.Close();
                    }
                    catch (Exception)
                    {

                    }
                }
                subKey.Close();
                Microsoft.Win32.Registry.CurrentUser.Close();
            }
        }

        protected void loadColumns()
        {
            // Reads the stored AINDataModel XML and copies each property's state onto the live
            // DataContext. The registry is opened writable, but this method only reads.
            RegistryKey subKey = Microsoft.Win32.Registry.CurrentUser.OpenSubKey("Software", true);
            if (subKey != null)
            {
                RegistryKey zalvoLixKey = subKey.OpenSubKey("ZalvoLix", true);
                if (zalvoLixKey != null)
                {
                    XmlSerializer serializer = new XmlSerializer(DataContext.GetType());
                    // XmlResolver is set to null so that the reader does not resolve external
                    // resources named in the stored XML.
                    XmlTextReader reader = new XmlTextReader(new StringReader((string)zalvoLixKey.GetValue("AINColumns"))) { XmlResolver = null };
                    // Moves the reader onto the first node before Deserialize is called.
                    reader.Read();
                    var savedModel = (AINDataModel)serializer.Deserialize(reader);

                    // iterate through all objects boolean values (that represent the columns in the grid)
                    // Set the appropriate viewmodel boolean value for the particular column to true or false appropriately.

                    foreach (var property in typeof(AINDataModel).GetProperties())
                    {
                        // Compares the saved state with the live state property by property.
                        // setState is called only where they differ, so unchanged columns are left
                        // alone.
                        var state = savedModel.getState(property.Name);

                        if (state != ((AINDataModel)DataContext).getState(property.Name))
                        {
                            (DataContext as AINDataModel).setState(property.Name, state);
                        }

                    }

                    zalvoLixKey.Close();
                }
            }
            subKey.Close();

            Microsoft.Win32.Registry.CurrentUser.Close();
        }

        private void initializeColumns()
        {
            RegistryKey subKey = Microsoft.Win32.Registry.CurrentUser.OpenSubKey("Software", true);
            if (subKey != null)
            {
                // CreateSubKey opens the ZalvoLix key, or creates it on first run, so later opens
                // of it in saveColumns and loadColumns find a key.
                RegistryKey zalvoLixKey = subKey.CreateSubKey("ZalvoLix");

                if (zalvoLixKey.GetValue("AINColumns") == null)
                {
                    // Writes a placeholder string so the value exists. It is not XML until
                    // saveColumns replaces it.
                    zalvoLixKey.SetValue("AINColumns", "AINColumns");
                }

                zalvoLixKey.Close();
            }
            subKey.Close();

            Microsoft.Win32.Registry.CurrentUser.Close();
        }

        private void Methods_MethodSelected(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// Replaces the rows shown in the grid. A null list is ignored. The first call creates the
        /// AINDataModel, and later calls only swap its ItemList through IDataContext, so column
        /// state is kept.
        /// </summary>
        protected void UpdateItemList(ObservableCollection<IEmpty> itemList)
        {
            if (itemList == null)
            {
                return;
            }
            if (DataContext == null)
            {
                DataContext = new AINDataModel { ItemList = itemList };
            }
            else
            {
                (DataContext as IDataContext).ItemList = itemList;
            }
        }

        /// <summary>
        /// Resets the grid to 10 blank AINInfoItem rows numbered 1 to 10, rebuilds the method list
        /// and refreshes the total count in the status bar.
        /// </summary>
        protected void CreateEmptyData()
        {
            ObservableCollection<IEmpty> items = new ObservableCollection<IEmpty>();
            for (int ix = 0; ix < 10; ix++)
            {
                items.Add(new AINInfoItem(ix + 1));
            }

            UpdateItemList(items);
            UpdateMethodsList();
            updateTotalCount();
        }
        



        #region EventHandlers

        private void processSelectedBtn_Click(object sender, RoutedEventArgs e)
        {
            validateItems(sender, false);
        }

        private void processAllBtn_Click(object sender, RoutedEventArgs e)
        {
            validateItems(sender, true);
        }

        // validateItems
        private void validateItems(object button, bool bValidateAll)
        {
            // When a run is already in progress, the same button acts as abort and goes to the
            // else branch instead.
            if (IsValidating == false)
            {
                // Check if the license key is set
                if (String.IsNullOrEmpty(licenseKeyPanel.RegistryKey.LicenseKey.Key))
                {
                    if (SOMsgBoxUtility.QueryEmptyLicenseMessageBox() == MessageBoxResult.Yes)
                    {
                        licenseKeyPanel.ShowLicenseDetails();
                    }
                    return;
                }

                bool isToContinue = true;
                // A positive result is an estimated completion time. It is shown to the user, who
                // may then cancel the run.
                int timeToComplete = SOUtility.ThresholdExceeded(bValidateAll, dataGrid);
                if (timeToComplete > 0)
                {
                    if (SOMsgBoxUtility.QueryContinueMessageBox(SOUtility.GetTimeToComplete(timeToComplete)) == MessageBoxResult.No)
                    {
                        isToContinue = false;
                    }
                }

                if (isToContinue == true)
                {
                    // Prepare for validation
                    Array items = null;
                    if (bValidateAll == true)
                    {
                        // The rows are copied into an AINInfoItem array, so the worker thread gets
                        // a fixed snapshot and not the live grid collections. If the selection or
                        // the list changes later, the run keeps its own list.
                        items = Array.CreateInstance(typeof(AINInfoItem), dataGrid.Items.Count);
                        dataGrid.Items.CopyTo(items, 0);
                    }
                    else
                    {
                        items = Array.CreateInstance(typeof(AINInfoItem), dataGrid.SelectedItems.Count);
                        dataGrid.SelectedItems.CopyTo(items, 0);
                    }

                    // Over the limit, the user gets only a warning. The run still starts, and the
                    // record list is trimmed by RetrieveRecordsByLimit on the worker thread.
                    if (items.Length > Constants.DOTSConstants.MaxRecordsPerValidation)
                    {
                        SOMsgBoxUtility.WarnValidationLimitMessageBox(Owner);
                    }

                    sender = button as Button;
                    QueryParameter parameter = new QueryParameter(items, bValidateAll);
                    parameter.TimeToComplete = timeToComplete;
                    // Set here as well as in queryAddressList, so a second click before the thread
                    // starts takes the abort path and does not start a second run.
                    IsValidating = true;
                    new Thread(new ParameterizedThreadStart(queryAddressList)).Start(parameter);
                }
            }
            else
            {
                // Abort: setting the manual-reset event makes the queuing loop and every pending
                // work item stop at their next check.
                if (interruptEvent != null)
                {
                    interruptEvent.Set();

                    SOUtility.CancelValidation(Dispatcher, statusBar);
                }
            }
        }

        private void createInterruptEvent()
        {
            if (interruptEvent == null)
            {
                // Manual-reset and not auto-reset, so one Set is seen by every waiting thread and
                // not by just one of them.
                interruptEvent = new ManualResetEvent(false);
                statusBar.InterruptEvent = interruptEvent;
            }
        }

        /// <summary>
        /// Runs on its own thread, not the UI thread, so every UI change below goes through the
        /// Dispatcher or through helpers that are passed the Dispatcher.
        /// </summary>
        private void queryAddressList(object data)
        {
            QueryParameter parameter = data as QueryParameter;
            List<object> processList = SOUtility.MakeList(parameter.Payload);
            int cntItemsRequested = processList.Count;

            int maxThreads = DOTSConstants.MaxThreads;
            int availableThreads = 0;
            int completionPorts = 0;

            if (parameter.IsValidateAll == true)
            {
                // Don't validate already processed items
                SOUtility.RemoveProcessedItems(processList);
            }
            processList = SOUtility.RetrieveRecordsByLimit(processList);
            cntItemsRequested = processList.Count;

            (Owner as DOTSMainWindow).StartValidating(this);
            // Clears any cancel left over from the previous run. This must come before any work is
            // queued, or each item would return at once.
            interruptEvent.Reset();
            IsValidating = true;

            // Sets the grid state for the run. The same call with false below restores it.
            SOUtility.SetGridState(Dispatcher, dataGrid, true);

            // Set UI progress value
            updateButtonName(sender, true);
            SOUtility.ResetProgressBar(Dispatcher, statusBar, cntItemsRequested, Properties.Resources.STATUS_VAL_ADDR_VAL_US);
            SOUtility.ShowProgressBar(Dispatcher, statusBar, true);

            WaitCallback workerThread = new WaitCallback(validateThreadPoolProc);

            ThreadPoolManager.SetMinMaxForTumbler();

            // Queues each non-null row as its own pool work item. The timed WaitOne also spaces
            // out the queuing and ends it early if the run is cancelled.
            foreach (AINInfoItem item in processList)
            {
                if (item != null)
                {
                    ThreadPool.QueueUserWorkItem(workerThread, item);
                }

                if (interruptEvent.WaitOne(DOTSConstants.WaitEventTimeout))
                {
                    break;
                }
            }

            // Polls every 500 ms until the pool reports at least DOTSConstants.MaxThreads free
            // worker threads, so the buttons and grid come back only once the queued calls have
            // drained.
            while (maxThreads > availableThreads)
            {
                Thread.Sleep(500);
                ThreadPool.GetAvailableThreads(out availableThreads, out completionPorts);
            }

            // UI cleanup happens after the pool wait, so the abort caption stays on the button
            // until the work items stop.
            updateButtonName(sender, false);

            SOUtility.ShowProgressBar(Dispatcher, statusBar, false);

            IsValidating = false;

            SOUtility.SetGridState(Dispatcher, dataGrid, false);

            (Owner as DOTSMainWindow).StopValidating(this);
            
            // Puts the pool limits that were changed before queuing back to their earlier values.
            ThreadPoolManager.RestoreMinMaxForTumbler();
        }

        /// <summary>
        /// Matches the SOAP client's GetAddressInsight method. The arguments go in this order:
        /// business name, two address lines, city, state, ZIP, test type and license key.
        /// </summary>
        private delegate object GetAddressInsight(string businessname, string address1, string address2, string city, string state, string zip, string testtype, string licensekey);
        /// <summary>
        /// This is the actual worker thread portion of the tumbling
        /// It's a private method, is capable of initializing a bunch of threads
        /// and each one calls this method.
        /// </summary>
        /// <param name="data"></param>
        private void validateThreadPoolProc(object data)
        {
            // Pool work item for one AINInfoItem. It calls the service, stores the results on the
            // item, and on a license error or exception stops the whole run through
            // interruptEvent. The license key and the SSL setting are read fresh for each item.
            GetAddressInsight GAI = null;
            var LK = registryKey.LicenseKey;
            bool sslflag = Properties.Settings.Default.UseSSL;
            AINInfoItem item = data as AINInfoItem;

            // A row that is still queued after cancellation returns here without a request, and
            // without touching its status or the progress bar.
            if (interruptEvent.WaitOne(DOTSConstants.WaitEventTimeout))
            {
                return;
            }
            item.clearStatus();

            // Set state to Processing
            item.Processing();

            // The client endpoint name is built from the license type and the SSL setting. For
            // example, a trial key with UseSSL gives "AddressInsightSOAPTrialSSL", and a live key
            // without SSL gives "AddressInsightSOAP".
            string Soapclienturl = ""; //setting for live vs. evaluation (trial)
            if (LK.IsTrial)
            {
                Soapclienturl = "AddressInsightSOAPTrial";
            }
            else
            {
                Soapclienturl = "AddressInsightSOAP";
            }

            if (sslflag)
            {
                Soapclienturl += "SSL";
            }

            try
            {
                if (LK.IsTrial) //Evaluation
                {
                    // Each work item builds its own SOAPClient, so no client instance is shared
                    // across pool threads.
                    GAI = new GetAddressInsight(new SOAIN.SOAPClient(Soapclienturl).GetAddressInsight);
                }
                else // Live
                {
                    GAI = new GetAddressInsight(new SOAIN.SOAPClient(Soapclienturl).GetAddressInsight);
                }

                // Query web
                item.Results = GAI(item.IBusinessName,
                                         item.IAddress1,
                                         item.IAddress2,
                                         item.ICity,
                                         item.IState,
                                         item.IPostalCode,
                                         item.ITestType,
                                         LK.Key
                                         );
                     

                // On a license error in the returned status, the run is stopped and the user is
                // asked about the license once. This is skipped when the event is already set, so
                // a run that is stopping does not prompt again.
                if (SOUtility.IsLicenseErrorGSI(item.Status)
                    && !interruptEvent.WaitOne(DOTSConstants.WaitEventTimeout))
                {
                    Dispatcher.Invoke(new ThreadStart(() =>
                    {
                        // Set on the UI thread before the dialog opens, so other work items stop
                        // while the message box is open.
                        interruptEvent.Set();
                        if (SOMsgBoxUtility.QueryLicenseErrorMessageBox(owner, item.Status) == MessageBoxResult.Yes)
                        {
                            licenseKeyPanel.ShowLicenseDetails();
                        }
                    }));
                }
            }
            catch (Exception ex)
            {
                // Marks the row with the exception message on the UI thread. Only the first
                // failure, while the event is not yet set, cancels the run and shows the error
                // dialog.
                Dispatcher.Invoke(new ThreadStart(() =>
                {
                    item.UnexpectedError(ex.Message);

                    if (interruptEvent.WaitOne(DOTSConstants.WaitEventTimeout))
                    {
                        return;
                    }

                    interruptEvent.Set();
                    SOMsgBoxUtility.ShowValidationExceptionMessageBox(owner, ex.Message);
                }));
            }

            // Update the progress bar
            updateValidatedCount();
            SOUtility.IncrementProgressBar(Dispatcher, statusBar);
        }


        protected int TotalRecordCount { get; set; }
        protected string FileName { get; set; }
        protected string BaseDir { get; set; }

        protected void updateValidatedCount()
        {
            // Counts completed rows. When the count reaches Settings.SaveThreshold, for example
            // the 50th row with a threshold of 50, the grid is exported to BaseDir+FileName and
            // the count goes back to zero.
            TotalRecordCount++;
            if (TotalRecordCount >= Properties.Settings.Default.SaveThreshold)
            {
                try
                {
                    // Create a filename for the auto backup csv
                    if (String.IsNullOrEmpty(FileName))
                    {
                        BaseDir = Properties.Settings.Default.SaveDirectory;
                        FileName = SOUtility.GenerateSessionName("avi");
                    }

                    // The export reads dataGrid, so it runs on the UI thread. This pool thread
                    // blocks until the export has finished.
                    Dispatcher.Invoke(new ThreadStart(() =>
                    {
                        SOUtility.ExportCSV(BaseDir + FileName, owner, dataGrid);
                    }));
                    
                    resetLogCount();
                }
                catch (Exception)
                {
                }
            }
        }

        protected void resetLogCount()
        {
            TotalRecordCount = 0;
        }

        public bool HasAutoSaveFile()
        {
            bool hasFile = false;

            // An autosave exists once FileName has been set by updateValidatedCount and not yet
            // cleared by SaveTempFileToFolder.
            if (!String.IsNullOrEmpty(FileName))
            {
                hasFile = true;
            }

            return hasFile;
        }

        public void SaveTempFileToFolder(string targetFolder)
        {
            if (HasAutoSaveFile() && !String.IsNullOrEmpty(targetFolder))
            {
                // Copies the autosave into targetFolder. For example, "C:\Out" becomes "C:\Out\"
                // plus FileName. After a successful copy the name is cleared, so the next autosave
                // starts a new file. On failure the name is kept and an error box is shown.
                string sourceFile = BaseDir + FileName;

                string destFile = targetFolder;
                if (!destFile.EndsWith("\\"))
                {
                    destFile += "\\";
                }
                destFile += FileName;

                try
                {
                    SOUtility.CopyFile(sourceFile, destFile);

                    BaseDir = String.Empty;
                    FileName = String.Empty;
                }
                catch (Exception ex)
                {
                    SOMsgBoxUtility.ExportExceptionMessageBox(owner, ex.Message);
                }
            }
        }

        /// <summary>
        /// Swaps the run button's caption between its saved name and the abort text. It also
        /// disables the other validate button while a run is active, and enables it again
        /// afterwards.
        /// </summary>
        private void updateButtonName(Button button, bool bIsValidating)
        {
            if (button != null)
            {
                button.Dispatcher.Invoke(new ThreadStart(() =>
                {
                    if (bIsValidating == true)
                    {
                        oldBtnName = button.Content.ToString();
                        button.Content = Properties.Resources.VAL_BTN_ABORT_STR;
                    }
                    else
                    {
                        button.Content = oldBtnName;
                        oldBtnName = String.Empty;
                    }

                    // Enable the other button
                    if (sender == processAllBtn)
                    {
                        updateProcessSelected(!bIsValidating);
                    }
                    else if (sender == processSelectedBtn)
                    {
                        updateProcessAll(!bIsValidating);
                    }
                }));
            }
        }

        private void updateValidateButtons(bool bEnable)
        {
            updateProcessAll(bEnable);
            updateProcessSelected(bEnable);
        }

        private void updateProcessAll(bool bEnable)
        {
            Dispatcher.Invoke(new ThreadStart(() =>
            {
                processAllBtn.IsEnabled = bEnable;
            }));
        }

        private void updateProcessSelected(bool bEnable)
        {
            Dispatcher.Invoke(new ThreadStart(() =>
            {
                // Disabling always applies. Enabling applies only when at least one row is
                // selected, because Process Selected with no selection would have nothing to send.
                if (bEnable == false
                    ||
                    (bEnable == true && dataGrid.SelectedItems != null && dataGrid.SelectedItems.Count > 0))
                {
                    processSelectedBtn.IsEnabled = bEnable;
                }
            }));
        }

        private void setDataContext(ObservableCollection<IEmpty> itemList)
        {
            // Marshals UpdateItemList onto the UI thread, since the grid's DataContext must be
            // changed there.
            Dispatcher.Invoke(new ThreadStart(() =>
            {
                UpdateItemList(itemList);
            }));
        }

        private void updateTotalCount()
        {
            // Reads the row count on the UI thread and writes it to the status bar's total field.
            Dispatcher.Invoke(new ThreadStart(() =>
            {
                int totalCount = (DataContext as IDataContext).ItemList.Count;
                SOUtility.UpdateStatusTotal(Dispatcher, statusBar, totalCount, Properties.Resources.STATUS_TOTAL_EMAIL);
            }));
        }

        private void doPaste()
        {
            // Clipboard text is parsed into rows of fields. If any grid row already has data, the
            // user must confirm before the paste replaces the whole list.
            List<string[]> csvData = ClipboardHelper.ParseClipboardData();

            if (csvData != null && csvData.Count > 0)
            {
                bool containsData = false;
                foreach (IEmpty item in dataGrid.Items)
                {
                    if (item.IsEmpty == false)
                    {
                        containsData = true;
                        break;
                    }
                }

                bool isToContinue = true;
                if (containsData == true
                    && SOMsgBoxUtility.QueryPasteContentMessageBox() == MessageBoxResult.No)
                {
                    isToContinue = false;
                }

                if (isToContinue == true)
                {
                    ObservableCollection<IEmpty> itemList = pasteContent(csvData, Methods.Index);

                    if (itemList != null)
                    {
                        UpdateItemList(itemList);
                        updateTotalCount();
                    }
                }
            }
        }

        private void addBlankItem()
        {
            if (DataContext != null)
            {
                (DataContext as IDataContext).ItemList.Add(new AINInfoItem(dataGrid.Items.Count + 1));
                updateTotalCount();
            }
        }

        private void insertBlankItem()
        {
            if (dataGrid.SelectedItem != null && DataContext != null)
            {
                IDataContext dataContext = DataContext as IDataContext;
                int row = dataContext.ItemList.IndexOf(dataGrid.SelectedItem as IEmpty);
                if (row > -1)
                {

                    // Inserts a blank row above the selection and renumbers the rows after it. For
                    // example, with the third row (position 2) selected, the new row takes Index 3
                    // and the rows from position 3 on are renumbered 4, 5 and so on.
                    dataContext.ItemList.Insert(row, new AINInfoItem(row + 1));
                    adjustIndex(row + 1);

                    updateTotalCount();
                }
            }
        }

        private void deleteItems()
        {
            if (dataGrid.SelectedItems != null
                && dataGrid.SelectedItems.Count > 0
                && DataContext != null)
            {
                // Deleting rows that hold data needs confirmation. Deleting only blank rows does
                // not.
                bool containsData = false;
                bool isToContinue = true;
                int deleteIndex = 0;
                List<int> rows = new List<int>();

                IDataContext dataContext = DataContext as IDataContext;
                foreach (IEmpty item in dataGrid.SelectedItems)
                {
                    int row = dataContext.ItemList.IndexOf(item);
                    rows.Add(row);

                    if (item.IsEmpty == false && containsData == false)
                    {
                        containsData = true;
                    }
                    deleteIndex++;
                }

                if (containsData == true && SOMsgBoxUtility.QueryDeleteContentMessageBox() == MessageBoxResult.No)
                {
                    isToContinue = false;
                }
                if (isToContinue == true)
                {
                    // Removes rows in descending order, so earlier removals do not shift positions
                    // that are still pending. For example, {1, 4, 2} is removed as 4, 2, 1.
                    // Renumbering then starts at the smallest removed position.
                    rows.Sort();
                    rows.Reverse();
                    foreach (int row in rows)
                    {
                        dataContext.ItemList.RemoveAt(row);
                    }
                    if (rows.Count > 0)
                    {
                        adjustIndex(rows[rows.Count - 1]);
                    }
                    updateTotalCount();
                }
            }
        }

        private void adjustIndex(int index)
        {
            IDataContext dataContext = DataContext as IDataContext;
            // Renumbers the rows from position index to the end with 1-based Index values, so that
            // Index equals position + 1.
            for (int ix = index; ix < dataContext.ItemList.Count; ix++)
            {
                dataContext.ItemList[ix].Index = ix + 1;
            }
        }
        #endregion

        #region DataGrid KeyEvent Handlers
        private void dataGrid_KeyDown(object sender, KeyEventArgs e)
        {
            // Keyboard edits are ignored while a run or import is active. Ctrl plus the OemPlus
            // key appends a blank row.
            if (sender.GetType() == typeof(DataGrid) && IsValidating == false && IsImporting == false)
            {
                if (e.KeyboardDevice.Modifiers == ModifierKeys.Control)
                {
                    switch (e.Key)
                    {
                        case Key.OemPlus:
                            addBlankItem();
                            break;
                    }
                }
            }
        }

        private void dataGrid_PreviewKeyDown(object sender, KeyEventArgs e)
        {
            if (sender.GetType() == typeof(DataGrid) && IsValidating == false && IsImporting == false)
            {
                switch (e.Key)
                {
                    case Key.Delete:
                        // Delete removes rows only when the key comes from a cell itself. Delete
                        // pressed inside a cell's editor has another original source and still
                        // edits the text.
                        if (e.OriginalSource.GetType() == typeof(DataGridCell))
                        {
                            deleteItems();
                            e.Handled = true;
                        }
                        break;

                    case Key.Insert:
                        insertBlankItem();
                        break;
                }
            }
        }
        #endregion

        #region Menu Handlers
        private ObservableCollection<IEmpty> pasteContent(List<string[]> rowData, int method)
        {
            return SOUtility.CreateContentFromList(rowData, dataGrid, Resources, method);
        }

        #endregion
        private void DataGrid_SelectionChanged(object sender, SelectionChangedEventArgs e)
        {
            DataGrid grid = sender as DataGrid;
            if (IsValidating == false && IsImporting == false)
            {
                // Process Selected follows the selection while the tab is idle. During a run or
                // import, updateButtonName and updateValidateButtons control it instead.
                processSelectedBtn.IsEnabled = grid.SelectedItems.Count > 0;
            }
        }

        public void Unload()
        {
            if (registryKey != null)
            {
                // Saves the license key and signals any running validation to stop as the tab
                // closes.
                registryKey.SaveKey();
            }

            if (interruptEvent != null)
            {
                interruptEvent.Set();
            }
        }

        #region UserControl's Event Handlers
        private void UserControl_Loaded(object sender, RoutedEventArgs e)
        {
            // Set focus on the data grid
             Keyboard.Focus(dataGrid);
        }

        private void dataGrid_MouseEnter(object sender, System.Windows.Input.MouseEventArgs e)
        {
            // Keyboard focus follows the mouse into the grid, so grid key handlers such as Delete
            // and Insert work without a click first. The earlier focus is restored on MouseLeave.
            inputElement = Keyboard.FocusedElement;
            Keyboard.Focus(dataGrid);
        }

        private void dataGrid_MouseLeave(object sender, System.Windows.Input.MouseEventArgs e)
        {
            if (inputElement != null)
            {
                Keyboard.Focus(inputElement);
                inputElement = null;
            }
        }

        #endregion

        #region OnExecuted/OnCanExecute Methods

        private void copyCanExecute(object sender, CanExecuteRoutedEventArgs e)
        {
            // Copy is allowed whenever rows are selected, even during a run or import.
            e.CanExecute = (dataGrid != null
                                &&
                                   dataGrid.SelectedItems != null
                                && dataGrid.SelectedItems.Count > 0);
        }

        private void pasteCanExecute(object sender, CanExecuteRoutedEventArgs e)
        {
            e.CanExecute = (IsImporting == false
                            && IsValidating == false
                            && System.Windows.Clipboard.GetDataObject() != null);
        }

        private void pasteExecuted(object sender, ExecutedRoutedEventArgs e)
        {
            doPaste();
        }

        private void deleteCanExecute(object sender, CanExecuteRoutedEventArgs e)
        {
            e.CanExecute = (IsImporting == false && IsValidating == false)
                            && (dataGrid != null
                                &&
                                   dataGrid.SelectedItems != null
                                && dataGrid.SelectedItems.Count > 0);
        }

        private void deleteExecuted(object sender, ExecutedRoutedEventArgs e)
        {
            deleteItems();
        }

        private void addCanExecute(object sender, CanExecuteRoutedEventArgs e)
        {
            e.CanExecute = (IsImporting == false && IsValidating == false);
        }

        private void addExecuted(object sender, ExecutedRoutedEventArgs e)
        {
            addBlankItem();
        }

        private void insertCanExecute(object sender, CanExecuteRoutedEventArgs e)
        {
            e.CanExecute = (IsImporting == false && IsValidating == false)
                            && (dataGrid != null
                                &&
                                   dataGrid.SelectedItems != null
                                && dataGrid.SelectedItems.Count > 0);
        }

        private void insertExecuted(object sender, ExecutedRoutedEventArgs e)
        {
            insertBlankItem();
        }

        private void importCanExecute(object sender, CanExecuteRoutedEventArgs e)
        {
            e.CanExecute = (IsImporting == false && IsValidating == false);
        }

        private void importExecuted(object sender, ExecutedRoutedEventArgs e)
        {
            OpenFileDialog dlg = new OpenFileDialog();
            dlg.AddExtension = true;
            dlg.CheckFileExists = true;
            dlg.DefaultExt = "csv";
            dlg.Filter = Properties.Resources.CSV_FILE_FILTER;
            dlg.Multiselect = false;
            dlg.Title = Properties.Resources.IMPORT_DLG_TITLE;

            bool? result = dlg.ShowDialog();
            if (result == true)
            {
                bool containsData = false;
                foreach (IEmpty item in dataGrid.Items)
                {
                    if (item.IsEmpty == false)
                    {
                        containsData = true;
                        break;
                    }
                }

                bool isToContinue = true;
                if (containsData == true
                    &&
                    SOMsgBoxUtility.QueryImportContentMessageBox() == MessageBoxResult.No)
                {
                    isToContinue = false;
                }
                if (isToContinue == true)
                {
                    readCSVFile(dlg.FileName);
                }
            }
        }

        private void exportCanExecute(object sender, CanExecuteRoutedEventArgs e)
        {
            e.CanExecute = (IsImporting == false && IsValidating == false);
        }

        private void exportExecuted(object sender, ExecutedRoutedEventArgs e)
        {
            SOUtility.ExportCSV(Owner, dataGrid);
        }

        private void mapCanExecute(object sender, CanExecuteRoutedEventArgs e)
        {
            e.CanExecute = (IsImporting == false && IsValidating == false);
        }
        
        private void mapExecuted(object sender, ExecutedRoutedEventArgs e)
        {
            SOUtility.MapKML(Owner, dataGrid);
        }

        private void validateRowCanExecute(object sender, CanExecuteRoutedEventArgs e)
        {
            e.CanExecute = (IsImporting == false && IsValidating == false);
        }

        private void validateRowExecuted(object sender, ExecutedRoutedEventArgs e)
        {
            validateItems(processSelectedBtn, false);
        }

        private void newCanExecute(object sender, CanExecuteRoutedEventArgs e)
        {
            e.CanExecute = (IsImporting == false && IsValidating == false);
        }

        private void newExecuted(object sender, ExecutedRoutedEventArgs e)
        {
            bool containsData = false;
            // Asks before clearing only if some row holds data. Confirming resets the grid to 10
            // blank rows.
            if (dataGrid.Items != null && dataGrid.Items.Count > 0)
            {
                foreach (IEmpty item in dataGrid.Items)
                {
                    if (item.IsEmpty == false)
                    {
                        containsData = true;
                        break;
                    }
                }
            }

            bool isToContinue = true;
            if (containsData == true && SOMsgBoxUtility.QueryNewContentMessageBox() == MessageBoxResult.No)
            {
                isToContinue = false;
            }
            if (isToContinue == true)
            {
                CreateEmptyData();
            }
        }

        public bool IsNotImportingAndNotValidating()
        {
            return (IsImporting == false && IsValidating == false);
        }

        private void showDetailsCanExecute(object sender, CanExecuteRoutedEventArgs e)
        {
            // Details are offered only for exactly one selected row that already has results.
            e.CanExecute = false;
            if (IsImporting == false
                && IsValidating == false
                && dataGrid.SelectedItem != null
                && dataGrid.SelectedItems.Count == 1
                && (dataGrid.SelectedItem as IEmpty).IsProcessed == true)
            {
                e.CanExecute = true;
            }
        }

        /// <summary>
        /// Shows the details of the selected item
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void showDetailsExecuted(object sender, ExecutedRoutedEventArgs e)
        {
            // Opens a modal details window for the selected row.
            new DetailsXML((dataGrid.SelectedItem as IEmpty)) { Owner = Owner }.ShowDialog();
        }

        private void readCSVFile(object filename)
        {
            try
            {

                // Runs on the UI thread: the validate buttons are disabled and IsImporting blocks
                // the other commands until the file has been read.
                updateValidateButtons(false);
                Mouse.SetCursor(Cursors.Wait);

                IsImporting = true;
                string content = TextReader.Synchronized(new StreamReader(filename.ToString(), SOUtility.GetEncoding(filename.ToString()))).ReadToEnd();
                if (content != null)
                {
                    // Turns CRLF into CR and then splits on CR, so both Windows and CR-only files
                    // split into rows. For example, "a\r\nb\rc" gives "a", "b" and "c". A trailing
                    // line break adds an empty last entry.
                    content = content.Replace("\r\n", "\r");
                    string[] rowData = content.Split(new string[] { "\r" }, StringSplitOptions.None);
                    if (rowData != null && rowData.Length > 0)
                    {
                        // The rows replace the grid through setDataContext. The total count and
                        // the buttons are updated after that.
                        ObservableCollection<IEmpty> itemList = SOUtility.CreateContentFromList(rowData, dataGrid, Resources, Methods.Index);
                        int cnt = itemList.Count;
                        setDataContext(itemList);
                    }
                }
                updateTotalCount();
                IsImporting = false;

                updateValidateButtons(true);

                Mouse.SetCursor(null);
            }
            catch (Exception ex)
            {
                // On any read or parse error, the cursor, buttons and grid state are restored and
                // IsImporting is cleared before the error is shown. The existing rows are kept.
                Mouse.SetCursor(null);
                IsImporting = true;

                updateValidateButtons(true);
                SOUtility.SetGridState(Dispatcher, dataGrid, false);

                IsImporting = false;

                System.Windows.MessageBox.Show(ex.Message, "An error was encountered while importing the file", MessageBoxButton.OK, MessageBoxImage.Error);
            }
        }

        private void columnsCanExecute(object sender, CanExecuteRoutedEventArgs e)
        {
            e.CanExecute = (IsImporting == false && IsValidating == false);
        }

        private void columnsExecuted(object sender, ExecutedRoutedEventArgs e)
        {
            // The dialog edits column state on DataContext. saveColumns then writes that state to
            // the registry, so it is loaded again next time.
            new CustomizeColumns(new ColumnsDataModel(DataContext, false)) { Owner = Owner }.ShowDialog();
            saveColumns();
        }

        private void dataGrid_MouseRightButtonUp(object sender, MouseEventArgs e)
        {
            // Records what lies under the right-click point and 25 pixels below it. The column
            // commands' CanExecute and Executed handlers use these results later.
            Point point = Mouse.GetPosition(this);
            _htResult = VisualTreeHelper.HitTest(this, point);
            point.Y += 25;
            _htResult2 = VisualTreeHelper.HitTest(this, point);

        }
        private void insertColumnsCanExecute(object sender, CanExecuteRoutedEventArgs e)
        {
            // The hit results are passed by ref, so CanExecuteInsertColumn may replace the stored
            // values.
            bool isValid = SOUtility.CanExecuteInsertColumn(ref _htResult, ref _htResult2, dataGrid);
            e.CanExecute = ((IsImporting == false && IsValidating == false) && isValid);
        }

        private void insertColumnsExecuted(object sender, ExecutedRoutedEventArgs e)
        {
            SOUtility.InsertPadColumns(_htResult, Resources, dataGrid);
        }

        private void removeColumnsCanExecute(object sender, CanExecuteRoutedEventArgs e)
        {

            bool isValid = SOUtility.CanExecuteRemoveColumn(_htResult, dataGrid);
            e.CanExecute = ((IsImporting == false && IsValidating == false) && isValid);

        }

        private void removeColumnsExecuted(object sender, ExecutedRoutedEventArgs e)
        {
            SOUtility.RemovePadColumns(_htResult, dataGrid);
        }

        private void inputColumnsCanExecute(object sender, CanExecuteRoutedEventArgs e)
        {
            e.CanExecute = (IsImporting == false && IsValidating == false);
        }

        private void inputColumnsExecuted(object sender, ExecutedRoutedEventArgs e)
        {
            // Same as the columns command, but the dialog is opened with true in place of false.
            new CustomizeColumns(new ColumnsDataModel(DataContext, true)) { Owner = Owner }.ShowDialog();
            saveColumns();
        }
        #endregion
    }
}
