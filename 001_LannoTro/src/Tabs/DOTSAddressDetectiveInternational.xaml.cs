/*
 * Runs a grid of address records through a SOAP FindBestCountry service, one call per record,
 * using the license key held in the registry. The grid is filled by paste, CSV import or blank
 * rows. validateItems checks the license and the record count, then starts a background thread
 * running queryAddressList, which queues validateThreadPoolProc on the thread pool once per
 * record. All of them share interruptEvent, a manual-reset handle: the abort button, Unload and
 * the error handlers set it, which stops queuing and makes pending work items return early.
 * IsValidating and IsImporting gate most of the command handlers. Column state is kept as XML
 * under HKCU\Software\ZalvoLix, and results are exported to CSV automatically every SaveThreshold
 * records.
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
using System.Reflection;
using System.Threading;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Input;
using System.Windows.Media;
using System.Xml;
using System.Xml.Serialization;

namespace LannoTro.Tabs
{
    public partial class DOTSAddressDetectiveInternational : UserControl, ITabItem, INotifyPropertyChanged
    {
        /// <summary>
        /// Set by validateItems before the worker thread starts and cleared by queryAddressList
        /// once the pool has drained; while it is true, a second click on either validate button
        /// aborts the run instead of starting another.
        /// </summary>
        public bool IsValidating { get; set; }
        /// <summary>
        /// True only while readCSVFile is loading a file, so that editing commands are disabled
        /// during the import.
        /// </summary>
        public bool IsImporting { get; set; }
        /// <summary>
        /// Caption of the button that started the run, saved when it is swapped for the abort text
        /// and put back when validation ends.
        /// </summary>
        private string oldBtnName = string.Empty;

        /// <summary>
        /// Holds the license key; it is shared with licenseKeyPanel in the constructor, read by
        /// each worker item and saved in Unload.
        /// </summary>
        protected DOTSRegistry.DOTSRegistry registryKey;
        /// <summary>
        /// Element that had keyboard focus before the mouse entered the grid, restored on mouse
        /// leave.
        /// </summary>
        private IInputElement inputElement;
        /// <summary>
        /// Manual-reset, so once set it stays signalled for every waiting thread until
        /// queryAddressList resets it at the start of the next run.
        /// </summary>
        protected EventWaitHandle interruptEvent;
        /// <summary>
        /// Button that started the current run; updateButtonName uses it to swap the caption and to
        /// choose which of the two validate buttons to disable.
        /// </summary>
        private Button sender;
        private Window owner;
        /// <summary>
        /// Hit-test results at the pointer and 25 units below it, captured on right-button-up and
        /// read later by the insert and remove column commands.
        /// </summary>
        private HitTestResult _htResult;
        private HitTestResult _htResult2;
        /// <summary>
        /// queryAddressList casts this to DOTSMainWindow, so it must be set to that window type
        /// before validation starts.
        /// </summary>
        public Window Owner 
        {
            get
            {
                return owner;
            }

            set
            {
                owner = value;
                // Passes the same window to the license panel so that its dialogs have an owner.
                licenseKeyPanel.Owner = value;
            }
        }

        public EventWaitHandle InterruptEvent
        {
			get { return interruptEvent;}
        }

        public ViewModels.MethodsDataItem Methods { get; set; }

        /// <summary>
        /// The empty delegate means PropertyChanged is never null, so OnPropertyChanged can raise
        /// it without a check.
        /// </summary>
        public event PropertyChangedEventHandler PropertyChanged = delegate { };
        protected void OnPropertyChanged(string propertyName)
        {
            PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
        }

        public DOTSAddressDetectiveInternational()
        {
            IsValidating = false;
            IsImporting = false;
            
            InitializeComponent();

            // CreateEmptyData sets the DataContext, which loadColumns needs. initializeColumns
            // must also run first, so that the ZalvoLix key and the ADIColumns value exist.
            CreateEmptyData();
            // Any registry or deserialization exception is ignored here, leaving the default
            // column state that CreateEmptyData set up.
            try
            {
                this.initializeColumns();
                this.loadColumns();
            }
            catch (Exception)
            {
            }
            // The license key is created after the columns are loaded and is then handed to the
            // panel that edits it.
            registryKey = new DOTSRegistryAddressDetectiveInternational();
            licenseKeyPanel.RegistryKey = registryKey;
            // Must come after InitializeComponent, because the handle is also handed to statusBar.
            createInterruptEvent();
        }

        /// <summary>
        /// Offers a single method; Methods.Index is later passed to CreateContentFromList by both
        /// paste and import. Each call replaces Methods, so a new document also resets the
        /// selection.
        /// </summary>
        protected void UpdateMethodsList()
        {
            ObservableCollection<string> list = new ObservableCollection<string>();
            list.Add("FindBestCountry");
            Methods = new ViewModels.MethodsDataItem(list);
            Methods.MethodSelected += Methods_MethodSelected;
        }

        /// <summary>
        /// Called after either column dialog closes, so the current visibility choices persist
        /// across sessions.
        /// </summary>
        private void saveColumns()
        {
            using (MemoryStream ms = new MemoryStream())
            {
                // Opened writable because SetValue below must update the ZalvoLix value.
                RegistryKey softwareKey = Registry.CurrentUser.OpenSubKey("Software", true);
                if (softwareKey != null)
                {
                    RegistryKey zalvoLixKey = softwareKey.OpenSubKey("ZalvoLix", true);
                    try
                    {
                        if (zalvoLixKey != null)
                        {
                            using (StringWriter textWriter = new StringWriter())
                            {
                                // Stores the whole ADIDataModel as XML in HKCU\Software\ZalvoLix,
                                // value ADIColumns, which loadColumns reads back on the next
                                // start.
                                XmlSerializer serializer = new XmlSerializer(typeof(ADIDataModel));
                                // Requires DataContext to be an ADIDataModel; the entire model,
                                // not just the column flags, goes into a single string value.
                                serializer.Serialize(textWriter, this.DataContext as ADIDataModel);
                                zalvoLixKey.SetValue("ADIColumns", textWriter.ToString());
                            }
                        }
                        zalvoLixKey.Close();
                    }
                    catch (Exception)
                    {
                    }
                }
                softwareKey.Close();
                Registry.CurrentUser.Close();
            }
        }

        /// <summary>
        /// Deserializes the saved XML into a separate ADIDataModel and copies only the per-property
        /// state onto the live DataContext, so the current ItemList is left alone and setState runs
        /// only for the properties whose saved state differs.
        /// </summary>
        protected void loadColumns()
        {
            RegistryKey softwareKey = Registry.CurrentUser.OpenSubKey("Software", true);
            if (softwareKey != null)
            {
                RegistryKey zalvoLixKey = softwareKey.OpenSubKey("ZalvoLix", true);
                if (zalvoLixKey != null)
                {
                    // Uses the runtime type of DataContext, which CreateEmptyData has already set
                    // to ADIDataModel.
                    XmlSerializer serializer = new XmlSerializer(this.DataContext.GetType());
                    string columns = (string)zalvoLixKey.GetValue("ADIColumns");
                    XmlTextReader reader = new XmlTextReader(new System.IO.StringReader(columns));
                    reader.DtdProcessing = DtdProcessing.Prohibit;
                    // Moves the reader to its first node before it is handed to Deserialize.
                    reader.Read();

                    // On first start the value holds only the placeholder written by
                    // initializeColumns, which is not XML, so reading throws and the constructor's
                    // catch keeps the defaults.
                    ADIDataModel dataModel = (ADIDataModel)serializer.Deserialize(reader);

                    // Every public property name is tried. For example, if a column is saved as
                    // false but is true now, setState(name, false) is called; matching states are
                    // skipped.
                    PropertyInfo[] properties = typeof(ADIDataModel).GetProperties();
                    foreach (PropertyInfo p in properties)
                    {
                        bool state = dataModel.getState(p.Name);
                        if (state != ((ADIDataModel)this.DataContext).getState(p.Name))
                        {
                            (this.DataContext as ADIDataModel).setState(p.Name, state);
                        }
                    }
                    zalvoLixKey.Close();
                }
            }
            softwareKey.Close();
            Registry.CurrentUser.Close();
        }

        /// <summary>
        /// CreateSubKey opens ZalvoLix or creates it, and a placeholder is written only when
        /// ADIColumns is missing, so a saved layout is never overwritten here.
        /// </summary>
        private void initializeColumns()
        {
            RegistryKey softwareKey = Registry.CurrentUser.OpenSubKey("Software", true);
            if (softwareKey != null)
            {
                RegistryKey zalvoLixKey = softwareKey.CreateSubKey("ZalvoLix");
                if ((string)zalvoLixKey.GetValue("ADIColumns") == null)
                {
                    zalvoLixKey.SetValue("ADIColumns", "ADIColumns");
                }
                zalvoLixKey.Close();
            }
            softwareKey.Close();
            Registry.CurrentUser.Close();
        }

        /// <summary>
        /// Subscribed in UpdateMethodsList; it takes no action when a method is selected.
        /// </summary>
        private void Methods_MethodSelected(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// A null list is ignored. The first call creates the ADIDataModel; later calls swap only
        /// ItemList on the existing context, which keeps the column state that loadColumns applied.
        /// </summary>
        protected void UpdateItemList(ObservableCollection<IEmpty> itemList)
        {
            if (itemList == null)
                return;

            if (this.DataContext == null)
                this.DataContext = new ADIDataModel { ItemList = itemList };
            else
                (this.DataContext as IDataContext).ItemList = itemList;                
        }

        /// <summary>
        /// Builds ten blank rows numbered 1 to 10; this is used at startup and by the New command.
        /// </summary>
        protected void CreateEmptyData()
        {
            ObservableCollection<IEmpty> itemList = new ObservableCollection<IEmpty>();
            for (int i = 0; i < 10; i++)
            {
                itemList.Add(new ADIInfoItem(i + 1));
            }

            UpdateItemList(itemList);
            UpdateMethodsList();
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
        /// Acts as a toggle. When idle it checks the license and the record count and then starts a
        /// run; when already validating it signals interruptEvent to abort.
        /// </summary>
        private void validateItems(object button, bool bValidateAll)
        {
            if (!IsValidating)
			{
				// With an empty key nothing is sent; the user may open the license details
				// instead.
				string licenseKey = licenseKeyPanel.RegistryKey.LicenseKey.Key;

				if (string.IsNullOrEmpty(licenseKey))
				{
					if (SOMsgBoxUtility.QueryEmptyLicenseMessageBox() == MessageBoxResult.Yes)
					{
						licenseKeyPanel.ShowLicenseDetails();
					}
					return;
				}

				bool bContinue = true;
				// A positive return is treated as an estimated duration, and the user is asked to
				// confirm before continuing.
				int timeToComplete = SOUtility.ThresholdExceeded(bValidateAll, dataGrid);
				if (timeToComplete > 0)
				{
					if (SOMsgBoxUtility.QueryContinueMessageBox(SOUtility.GetTimeToComplete(timeToComplete)) == MessageBoxResult.No)
					{
						bContinue = false;
					}
				}

				if (bContinue)
				{
					Array items;
					if (bValidateAll)
					{
						// Copies rows into an ADIInfoItem-typed array, so every row in the grid
						// must be an ADIInfoItem or CopyTo throws.
						items = Array.CreateInstance(typeof(ADIInfoItem), dataGrid.Items.Count);
						dataGrid.Items.CopyTo(items, 0);
					}
					else
					{
						items = Array.CreateInstance(typeof(ADIInfoItem), dataGrid.SelectedItems.Count);
						dataGrid.SelectedItems.CopyTo(items, 0);
					}

					// Only warns; the run still proceeds, and queryAddressList later passes the
					// list through RetrieveRecordsByLimit.
					if (items.Length > DOTSConstants.MaxRecordsPerValidation)
					{
						SOMsgBoxUtility.WarnValidationLimitMessageBox(Owner);
					}

					// Stored so that the worker thread can change this button's caption back and
					// forth.
					this.sender = button as Button;
					QueryParameter data = new QueryParameter(items, bValidateAll);
					data.TimeToComplete = timeToComplete;

					// A dedicated thread keeps the queuing loop and its final wait for the pool
					// off the UI thread.
					Thread t = new Thread(new ParameterizedThreadStart(queryAddressList));
					// Set before Start, so a click during start-up already lands in the abort
					// branch.
					IsValidating = true;
					t.Start(data);
				}
			}
            else if (interruptEvent != null)
            {
                // Stops the queuing loop in queryAddressList and makes each work item that has not
                // yet started return at once.
                interruptEvent.Set();
                SOUtility.CancelValidation(this.Dispatcher, statusBar);
            }
        }

        /// <summary>
        /// Creates the handle only once, so the event shared with statusBar is the same object for
        /// the life of the tab.
        /// </summary>
        private void createInterruptEvent()
        {
            if (interruptEvent == null)
            {
                interruptEvent = new EventWaitHandle(false, EventResetMode.ManualReset);
                statusBar.InterruptEvent = interruptEvent;
            }
        }

        /// <summary>
        /// Runs on the thread started by validateItems and returns only after every queued record
        /// has finished or the run was aborted.
        /// </summary>
        private void queryAddressList(object data)
        {
            QueryParameter param = data as QueryParameter;

            List<object> recordList = SOUtility.MakeList(param.Payload);
            int totalCount = recordList.Count;
            int availableThreads = 0;
            int completionPortThreads = 0;

            DateTime now = DateTime.Now;

            if (param.IsValidateAll)
            {
                // For a validate-all run, already processed rows are dropped so that they are not
                // sent again.
                SOUtility.RemoveProcessedItems(recordList);
            }

            recordList = SOUtility.RetrieveRecordsByLimit(recordList);
            // The total for the progress bar is taken after filtering and the limit, so it matches
            // the number of items queued.
            totalCount = recordList.Count;
            (Owner as DOTSMainWindow).StartValidating(this);
            // Clears any abort left over from the previous run; without it, every work item would
            // return immediately.
            interruptEvent.Reset();
            IsValidating = true;
            SOUtility.SetGridState(this.Dispatcher, dataGrid, true);
            updateButtonName(sender, true);          
            SOUtility.ResetProgressBar(this.Dispatcher, statusBar, totalCount, LannoTro.Properties.Resources.STATUS_VAL_ADDR_VAL_US);
            SOUtility.ShowProgressBar(this.Dispatcher, statusBar, true);

            WaitCallback validateCallback = new WaitCallback(validateThreadPoolProc);
            // Pool limits are changed for the run and restored by RestoreMinMaxForTumbler at the
            // end.
            ThreadPoolManager.SetMinMaxForTumbler();
            foreach (ADIInfoItem item in recordList)
            {
                if (item != null)
                {
                    ThreadPool.QueueUserWorkItem(validateCallback, item);
                }

                // The timed wait paces the queuing and checks for an abort; it returns true only
                // when the event is set, and then no further items are queued.
                if (interruptEvent.WaitOne(DOTSConstants.WaitEventTimeout))
                {
                    break;
                }
            }

            // availableThreads starts at 0, so the loop polls at least once, every 500 ms, until
            // the pool reports MaxThreads free workers again, meaning the queued calls have
            // finished.
            while (DOTSConstants.MaxThreads > availableThreads)
            {
                Thread.Sleep(500);
                ThreadPool.GetAvailableThreads(out availableThreads, out completionPortThreads);
            }

            // The UI is restored only after the pool has drained, so no worker can update a row
            // after the grid is unlocked.
            updateButtonName(sender, false);
            SOUtility.ShowProgressBar(this.Dispatcher, statusBar, false);
            IsValidating = false;
            SOUtility.SetGridState(this.Dispatcher, dataGrid, false);
            (Owner as DOTSMainWindow).StopValidating(this);
            ThreadPoolManager.RestoreMinMaxForTumbler();
            TimeSpan ts = DateTime.Now.Subtract(now);
        }

        /// <summary>
        /// Matches the signature of SOAPClient.FindBestCountry: the record's input fields, followed
        /// by the license key.
        /// </summary>
        private delegate object FindBestCountry(string companyname, string fullname, string firstname, string lastname,
                        string address1, string address2, string address3, string address4, string address5, string address6,
                        string address7, string address8, string locality, string adminarea, string postalCode, string phone1,
                        string phone2, string phone3, string email, string ipaddress, string domain, string licensekey);

        /// <summary>
        /// Runs once per record on a pool thread and writes the service result into the row's
        /// Results.
        /// </summary>
        private void validateThreadPoolProc(object data)
        {
            FindBestCountry findBestCountry = null;
            LicenseKey licenseKey = registryKey.LicenseKey;
            bool bUseSSL = Properties.Settings.Default.UseSSL;
            ADIInfoItem item = data as ADIInfoItem;

            // An item that was queued before an abort returns here without calling the service.
            if (interruptEvent.WaitOne(DOTSConstants.WaitEventTimeout))
                return;

            item.clearStatus();
            item.Processing();
            string endPoint = string.Empty;
            // The endpoint name is built from the trial flag plus an SSL suffix; for example, a
            // non-trial key with UseSSL gives "DOTSAddressDetectiveInternationalSSL".
            if (licenseKey.IsTrial)
            {
                endPoint = "DOTSAddressDetectiveInternationalTrial";
            }
            else
            {
                endPoint = "DOTSAddressDetectiveInternational";
            }
            if (bUseSSL)
            {
                endPoint += "SSL";
            }
            
            try
            {
                if (licenseKey.IsTrial)
                {
                    findBestCountry = new FindBestCountry(new LannoTro.SOADI.SOAPClient(endPoint).FindBestCountry);                        
                }
                else
                {
                    findBestCountry = new FindBestCountry(new LannoTro.SOADI.SOAPClient(endPoint).FindBestCountry);
                }
                item.Results = findBestCountry(item.ICompanyName, item.IFullName, item.IFirstName, item.ILastName,
                                                 item.IAddress1, item.IAddress2, item.IAddress3, item.IAddress4, item.IAddress5,
                                                 item.IAddress6, item.IAddress7, item.IAddress8,
                                                 item.ILocality, item.IAdminArea, item.IPostalCode,
                                                 item.IPhone1, item.IPhone2, item.IPhone3, item.IEmail, item.IIPAddress, item.IDomain, licenseKey.Key);

                // On a license error, and only if no abort has been signalled yet, the UI thread
                // stops the run and offers to open the license details.
                if (SOUtility.IsLicenseErrorGSI(item.Status) && !interruptEvent.WaitOne(DOTSConstants.WaitEventTimeout))
                {
                    this.Dispatcher.Invoke(new ThreadStart(() =>
                    {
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
                // Any exception marks this row with the message; only a worker that finds the
                // event not yet set shows the dialog and sets the event.
                this.Dispatcher.Invoke(new ThreadStart(() =>
                {
                    item.UnexpectedError(ex.Message);
                    if (!interruptEvent.WaitOne(DOTSConstants.WaitEventTimeout))
                    {
                        interruptEvent.Set();
                        SOMsgBoxUtility.ShowValidationExceptionMessageBox(owner, ex.Message);
                    }
                }));
            }

            // Runs after success and after failure, so both the auto-save count and the progress
            // bar advance for every record that was attempted.
            updateValidatedCount();
            SOUtility.IncrementProgressBar(this.Dispatcher, statusBar);
        }

        /// <summary>
        /// Counts records processed since the last automatic save; it is incremented from pool
        /// threads.
        /// </summary>
        protected int TotalRecordCount { get; set; }
        protected string FileName { get; set; }
        protected string BaseDir { get; set; }
        /// <summary>
        /// When the count reaches SaveThreshold, the whole grid is exported. The file name is
        /// generated only on the first save of a session, so later saves overwrite the same file;
        /// with a threshold of 100, exports happen at records 100, 200 and so on.
        /// </summary>
        protected void updateValidatedCount()
        {
            TotalRecordCount++;
            if (TotalRecordCount >= Properties.Settings.Default.SaveThreshold)
            {
                try
                {
                    if (string.IsNullOrEmpty(FileName))
                    {
                        BaseDir = Properties.Settings.Default.SaveDirectory;

                        FileName = SOUtility.GenerateSessionName("avi");
                    }

                    this.Dispatcher.Invoke(new ThreadStart(() =>
                    {
                        // BaseDir and FileName are joined with no separator, so SaveDirectory has
                        // to end with one. The export runs on the UI thread because it reads
                        // dataGrid.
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

        /// <summary>
        /// True once an automatic save has named a session file, until SaveTempFileToFolder clears
        /// the name.
        /// </summary>
        public bool HasAutoSaveFile()
        {
            bool bHas = false;
            if (!string.IsNullOrEmpty(FileName))
            {
                bHas = true;
            }
            return bHas;
        }

        /// <summary>
        /// Copies the session file into the target folder under the same name, adding a backslash
        /// when needed, so that "out" becomes "out\" followed by FileName. On success both names
        /// are cleared, and the next automatic save starts a new file.
        /// </summary>
        public void SaveTempFileToFolder(string targetFolder)
        {
            if (HasAutoSaveFile() && !string.IsNullOrEmpty(targetFolder))
            {
                string baseFile = BaseDir + FileName;
                string targetFolderWithFileName = targetFolder;
                if (!targetFolderWithFileName.EndsWith("\\"))
                {
                    targetFolderWithFileName += "\\";
                }
                targetFolderWithFileName += FileName;

                try
                {
                    SOUtility.CopyFile(baseFile, targetFolderWithFileName);
                    FileName = BaseDir = string.Empty;
                }
                catch (Exception ex)
                {
                    SOMsgBoxUtility.ExportExceptionMessageBox(owner, ex.Message);
                }
            }
        }

        /// <summary>
        /// Swaps the caption to the abort text at the start and back at the end. It also disables
        /// the other validate button during the run and re-enables it afterwards.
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

                    // Compares the field sender rather than the button parameter; both hold the
                    // same button when called from queryAddressList.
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
            this.Dispatcher.Invoke(new ThreadStart(() =>
            {
                processAllBtn.IsEnabled = bEnable;
            }));
        }

        /// <summary>
        /// Disabling is always applied, but enabling takes effect only when rows are selected, so
        /// the button does not become active with nothing to process.
        /// </summary>
        private void updateProcessSelected(bool bEnable)
        {
            this.Dispatcher.Invoke(new ThreadStart(() =>
            {
                if (!bEnable ||
                    (bEnable && dataGrid.SelectedItems != null && dataGrid.SelectedItems.Count > 0))
                {
                    processSelectedBtn.IsEnabled = bEnable;
                }
            }));
        }

        /// <summary>
        /// Marshals the list swap onto the UI thread, because the data context and the bindings are
        /// owned by that thread.
        /// </summary>
        private void setDataContext(ObservableCollection<IEmpty> itemList)
        {
            this.Dispatcher.Invoke(new ThreadStart(() =>
            {
                UpdateItemList(itemList);
            }));
        }

        /// <summary>
        /// Uses Invoke so that it can be called from the import path as well as from the UI thread.
        /// </summary>
        private void updateTotalCount()
        {
            this.Dispatcher.Invoke(new ThreadStart(() =>
            {
                int count = (this.DataContext as IDataContext).ItemList.Count;
                SOUtility.UpdateStatusTotal(this.Dispatcher, statusBar, count, LannoTro.Properties.Resources.STATUS_TOTAL_EMAIL);
            }));
        }

        /// <summary>
        /// Asks before replacing a grid that has any non-empty row. The pasted rows then replace
        /// the whole list rather than being merged into it.
        /// </summary>
        private void doPaste()
        {
            List<string[]> data = ClipboardHelper.ParseClipboardData();
            if (data != null && data.Count > 0)
            {
                bool bHasContent = false;

                foreach (IEmpty item in dataGrid.Items)
                {
                    if (!item.IsEmpty)
                    {
                        bHasContent = true;
                        break;
                    }
                }

                bool bAllow = true;
                if (bHasContent && SOMsgBoxUtility.QueryPasteContentMessageBox() == MessageBoxResult.No)
                {
                    bAllow = false;
                }

                if (bAllow)
                {
                    ObservableCollection<IEmpty> itemList = pasteContent(data, Methods.Index);
                    if (itemList != null)
                    {
                        UpdateItemList(itemList);
                        updateTotalCount();
                    }
                }
            }
        }

        /// <summary>
        /// Numbers the new row as the current count plus one, so with 10 rows the new one becomes
        /// row 11.
        /// </summary>
        private void addBlankItem()
        {
            if (this.DataContext != null)
            {
                (this.DataContext as IDataContext).ItemList.Add(new ADIInfoItem(dataGrid.Items.Count + 1));
                updateTotalCount();
            }
        }

        /// <summary>
        /// Inserts above the selected row and gives the new row that row's number, then renumbers
        /// the rest. For example, with position 3 selected, the new row is numbered 4 and
        /// adjustIndex(4) moves the old row 4 to 5 and onwards.
        /// </summary>
        private void insertBlankItem()
        {
            if (dataGrid.SelectedItem != null && this.DataContext != null)
            {
                IDataContext dataContext = (this.DataContext as IDataContext);
                int index = dataContext.ItemList.IndexOf(dataGrid.SelectedItem as IEmpty);

                if (index > -1)
                {
                    dataContext.ItemList.Insert(index, new ADIInfoItem(index + 1));
                    adjustIndex(index + 1);                    
                    updateTotalCount();
                }
            }
        }

        /// <summary>
        /// Gathers the list positions of the selected rows and asks before removing any row with
        /// content.
        /// </summary>
        private void deleteItems()
        {
            if (dataGrid.SelectedItems != null && dataGrid.SelectedItems.Count > 0 && this.DataContext != null)
            {
                bool bHasContent = false;
                bool bAllow = true;
                int index = 0;

                List<int> indexList = new List<int>();

                IDataContext dataContext = (this.DataContext as IDataContext);

                foreach (IEmpty item in dataGrid.SelectedItems)
                {
                    int indexItem = dataContext.ItemList.IndexOf(item);
                    indexList.Add(indexItem);
                    if (!item.IsEmpty && !bHasContent)
                    {
                        bHasContent = true;
                    }
                    index++;
                }

                if (bHasContent && SOMsgBoxUtility.QueryDeleteContentMessageBox() == MessageBoxResult.No)
                {
                    bAllow = false;
                }

                if (bAllow)
                {
                    // Removing from the highest position down keeps the remaining positions valid;
                    // for positions 2 and 5, 5 is removed first and then 2.
                    indexList.Sort();
                    indexList.Reverse();
                    foreach (int i in indexList)
                    {
                        dataContext.ItemList.RemoveAt(i);
                    }

                    if (indexList.Count > 0)
                    {
                        // After the reverse sort the last entry is the lowest removed position, so
                        // renumbering starts there; in the example, adjustIndex(2).
                        adjustIndex(indexList[indexList.Count - 1]);
                    }
                    updateTotalCount();
                }
            }
        }

        /// <summary>
        /// Sets each row's Index to its position plus one, from the given position to the end, so
        /// the numbering stays 1-based and has no gaps.
        /// </summary>
        private void adjustIndex(int index)
        {
            IDataContext dataContext = (this.DataContext as IDataContext);

            for (int i = index; i < dataContext.ItemList.Count; i++)
            {
				dataContext.ItemList[i].Index = i + 1;
            }
        }

        /// <summary>
        /// Ctrl with the OemPlus key appends a blank row, but only while neither a validation nor
        /// an import is running.
        /// </summary>
        private void dataGrid_KeyDown(object sender, KeyEventArgs e)
        {
            if (sender.GetType() == typeof(Microsoft.Windows.Controls.DataGrid) &&
                !IsValidating && !IsImporting && 
                e.KeyboardDevice.Modifiers == ModifierKeys.Control &&
                e.Key == Key.OemPlus)
            {
                addBlankItem();
            }
        }

        private void dataGrid_PreviewKeyDown(object sender, KeyEventArgs e)
        {
            if (sender.GetType() == typeof(Microsoft.Windows.Controls.DataGrid) && !IsValidating && !IsImporting)
            {
                if (e.Key == Key.Delete)
                {
                    // Only a Delete that comes from a cell removes rows. Marking it handled keeps
                    // the grid from also processing the key.
                    if (e.OriginalSource.GetType() == typeof(Microsoft.Windows.Controls.DataGridCell))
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
        }

        private ObservableCollection<IEmpty> pasteContent(List<string[]> rowData, int method)
        {
            return SOUtility.CreateContentFromList(rowData, dataGrid, this.Resources, method);
        }

        /// <summary>
        /// While idle, the selected-rows button is enabled exactly when at least one row is
        /// selected.
        /// </summary>
        private void DataGrid_SelectionChanged(object sender, SelectionChangedEventArgs e)
        {
            Microsoft.Windows.Controls.DataGrid control = sender as Microsoft.Windows.Controls.DataGrid;
            if (!IsValidating && !IsImporting)
            {
                processSelectedBtn.IsEnabled = (control.SelectedItems.Count > 0);
            }
        }
     
        /// <summary>
        /// Saves the license key and sets interruptEvent, so that a running loop stops queuing and
        /// pending work items return early.
        /// </summary>
        public void Unload()
        {
            if (registryKey != null)
            {
                registryKey.SaveKey();
            }
            if (interruptEvent != null)
            {
                interruptEvent.Set();
            }
        }

        private void UserControl_Loaded(object sender, RoutedEventArgs e)
        {
            Keyboard.Focus(dataGrid);
        }

        /// <summary>
        /// Moves focus into the grid while the pointer is over it, so keyboard shortcuts reach the
        /// grid, and remembers where the focus was.
        /// </summary>
        private void dataGrid_MouseEnter(object sender, MouseEventArgs e)
        {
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

        private void copyCanExecute(object sender, CanExecuteRoutedEventArgs e)
        {
            e.CanExecute = (dataGrid != null && dataGrid.SelectedItems != null && dataGrid.SelectedItems.Count > 0);
        }

        private void pasteCanExecute(object sender, CanExecuteRoutedEventArgs e)
        {
            e.CanExecute = (!IsImporting && !IsValidating && Clipboard.GetDataObject() != null);
        }

        private void pasteExecuted(object sender, ExecutedRoutedEventArgs e)
        {
            doPaste();
        }

        private void deleteCanExecute(object sender, CanExecuteRoutedEventArgs e)
        {
            e.CanExecute = (!IsImporting && !IsValidating && dataGrid != null && dataGrid.SelectedItems != null && dataGrid.SelectedItems.Count > 0);
        }

        private void deleteExecuted(object sender, ExecutedRoutedEventArgs e)
        {
            deleteItems();
        }

        private void addCanExecute(object sender, CanExecuteRoutedEventArgs e)
        {
            e.CanExecute = (!IsImporting && !IsValidating);
        }

        private void addExecuted(object sender, ExecutedRoutedEventArgs e)
        {
            addBlankItem();
        }

        private void insertCanExecute(object sender, CanExecuteRoutedEventArgs e)
        {
            e.CanExecute = (!IsImporting && !IsValidating && dataGrid != null && dataGrid.SelectedItems != null && dataGrid.SelectedItems.Count > 0);
        }

        private void insertExecuted(object sender, ExecutedRoutedEventArgs e)
        {
            insertBlankItem();
        }

        private void importCanExecute(object sender, CanExecuteRoutedEventArgs e)
        {
            e.CanExecute = (!IsImporting && !IsValidating);
        }

        /// <summary>
        /// Opens a single CSV file and asks before replacing content; the import itself runs
        /// synchronously on the UI thread.
        /// </summary>
        private void importExecuted(object sender, ExecutedRoutedEventArgs e)
        {
            Microsoft.Win32.OpenFileDialog dlg = new OpenFileDialog();
            dlg.AddExtension = true;
            dlg.CheckFileExists = true;
            dlg.DefaultExt = "csv";
            dlg.Filter = LannoTro.Properties.Resources.CSV_FILE_FILTER;
            dlg.Multiselect = false;
            dlg.Title = LannoTro.Properties.Resources.IMPORT_DLG_TITLE;

            if (dlg.ShowDialog() == true)
            {
                bool bHasContent = false;
                foreach (IEmpty item in dataGrid.Items)
                {
                    if (!item.IsEmpty)
                    {
                        bHasContent = true;
                        break;
                    }
                }

                bool bAllow = true;
                if (bHasContent && SOMsgBoxUtility.QueryImportContentMessageBox() == MessageBoxResult.No)
                {
                    bAllow = false;
                }

                if (bAllow)
                {
                    readCSVFile(dlg.FileName);
                }
            }
        }

        private void exportCanExecute(object sender, CanExecuteRoutedEventArgs e)
        {
            e.CanExecute = (!IsImporting && !IsValidating);
        }

        private void exportExecuted(object sender, ExecutedRoutedEventArgs e)
        {
            SOUtility.ExportCSV(Owner, dataGrid);
        }

        private void mapCanExecute(object sender, CanExecuteRoutedEventArgs e)
        {
            e.CanExecute = (!IsImporting && !IsValidating);
        }

        private void mapExecuted(object sender, ExecutedRoutedEventArgs e)
        {
            SOUtility.MapKML(Owner, dataGrid);
        }

        private void validateRowCanExecute(object sender, CanExecuteRoutedEventArgs e)
        {
            e.CanExecute = (!IsImporting && !IsValidating);
        }

        private void validateRowExecuted(object sender, ExecutedRoutedEventArgs e)
        {
            validateItems(processSelectedBtn, false);
        }

        private void newCanExecute(object sender, CanExecuteRoutedEventArgs e)
        {
            e.CanExecute = (!IsImporting && !IsValidating);
        }

        /// <summary>
        /// Confirms before discarding content, then resets the grid to ten blank rows.
        /// </summary>
        private void newExecuted(object sender, ExecutedRoutedEventArgs e)
        {
            bool bHasContent = false;

            if (dataGrid.Items != null && dataGrid.Items.Count > 0)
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

            bool bAllow = true;
            if (bHasContent && SOMsgBoxUtility.QueryNewContentMessageBox() == MessageBoxResult.No)
            {
                bAllow = false;
            }

            if (bAllow)
            {
                CreateEmptyData();
            }
        }

        public bool IsNotImportingAndNotValidating()
        {
            return !IsImporting && !IsValidating;
        }

        /// <summary>
        /// Enabled only when exactly one row is selected and that row has already been processed.
        /// </summary>
        private void showDetailsCanExecute(object sender, CanExecuteRoutedEventArgs e)
        {
            e.CanExecute = false;
            if (!IsImporting && !IsValidating && dataGrid.SelectedItem != null && dataGrid.SelectedItems.Count == 1)
            {
                IEmpty item = dataGrid.SelectedItem as IEmpty;
                if (item.IsProcessed)
                {
                    e.CanExecute = true;
                }
            }
        }

        private void showDetailsExecuted(object sender, ExecutedRoutedEventArgs e)
        {
            DetailsXML details = new DetailsXML(dataGrid.SelectedItem as IEmpty) { Owner = this.Owner };
            details.ShowDialog();
        }

        /// <summary>
        /// Reads the whole file using the encoding from GetEncoding, fills the grid with the result
        /// and clears IsImporting again whether it succeeds or fails.
        /// </summary>
        private void readCSVFile(object filename)
        {
            try
            {
                updateValidateButtons(false);
                Mouse.SetCursor(Cursors.Wait);
                IsImporting = true;
                TextReader reader = TextReader.Synchronized(new StreamReader(filename.ToString(), SOUtility.GetEncoding(filename.ToString())));
                string data = reader.ReadToEnd();

                if (data != null)
                {
                    // Turning CRLF into CR and then splitting on CR yields one entry per line for
                    // both CRLF and CR files; for example, "a\r\nb\r\n" becomes "a", "b" and an
                    // empty final entry.
                    data = data.Replace("\r\n", "\r");
                    string[] rowData = data.Split(new String[] { "\r" }, StringSplitOptions.None);
                    if (rowData != null && rowData.Length > 0)
                    {
                        ObservableCollection<IEmpty> itemList = SOUtility.CreateContentFromList(rowData, dataGrid, this.Resources, Methods.Index);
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
                // On failure the cursor and buttons are restored and the grid is unlocked before
                // the error is shown.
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
            e.CanExecute = (!IsImporting && !IsValidating);
        }

        /// <summary>
        /// Opens the column dialog with false, while inputColumnsExecuted passes true. The layout
        /// is saved after the dialog closes, whatever the user chose.
        /// </summary>
        private void columnsExecuted(object sender, ExecutedRoutedEventArgs e)
        {
            CustomizeColumns columns = new CustomizeColumns(new ColumnsDataModel(this.DataContext, false)) { Owner = this.Owner };
            columns.ShowDialog();
            saveColumns();
        }

        /// <summary>
        /// Records what lies under the pointer and 25 units below it before a context-menu command
        /// asks whether a column can be inserted or removed.
        /// </summary>
        private void dataGrid_MouseRightButtonUp(object sender, MouseButtonEventArgs e)
        {
            Point point = Mouse.GetPosition(this);

            _htResult = VisualTreeHelper.HitTest(this, point);
            point.Y += 25;
            _htResult2 = VisualTreeHelper.HitTest(this, point);
        }

        private void insertColumnsCanExecute(object sender, CanExecuteRoutedEventArgs e)
        {
            // The hit results are passed by reference, so CanExecuteInsertColumn may replace them
            // before InsertPadColumns reads _htResult.
            bool bCanInsert = SOUtility.CanExecuteInsertColumn(ref _htResult, ref _htResult2, dataGrid);
            e.CanExecute = (!IsImporting && !IsValidating && bCanInsert);
        }

        private void insertColumnsExecuted(object sender, ExecutedRoutedEventArgs e)
        {
            SOUtility.InsertPadColumns(_htResult, this.Resources, dataGrid);
        }

        private void removeColumnsCanExecute(object sender, CanExecuteRoutedEventArgs e)
        {
            bool bCanRemove = SOUtility.CanExecuteRemoveColumn(_htResult, dataGrid);
            e.CanExecute = (!IsImporting && !IsValidating && bCanRemove);
        }
        
        private void removeColumnsExecuted(object sender, ExecutedRoutedEventArgs e)
        {
            SOUtility.RemovePadColumns(_htResult, dataGrid);
        }
        
        private void inputColumnsCanExecute(object sender, CanExecuteRoutedEventArgs e)
        {
            e.CanExecute = (!IsImporting && !IsValidating);
        }

        private void inputColumnsExecuted(object sender, ExecutedRoutedEventArgs e)
        {
            CustomizeColumns columns = new CustomizeColumns(new ColumnsDataModel(this.DataContext, true)) { Owner = this.Owner };
            columns.ShowDialog();
            saveColumns();
        }
    }
}
