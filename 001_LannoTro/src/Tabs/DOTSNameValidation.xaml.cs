/*
 * A WPF tab holding an editable grid of name rows, which it sends one by one to a SOAP
 * name-validation service. validateItems checks the license key, confirms long runs, copies the
 * chosen rows into a QueryParameter and starts a dedicated thread running queryItemList. That
 * thread queues validateThreadPoolProc for each named row and polls a shared manual-reset
 * interrupt event between rows. It then busy-waits until the thread pool is idle before restoring
 * the UI. IsValidating and IsImporting gate every command, and column visibility is kept as XML in
 * a registry value that the constructor reloads.
 */
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.IO;
using System.Threading;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Controls.Primitives;
using System.Windows.Input;
using System.Windows.Media;
using System.Xml;
using System.Xml.Serialization;
using LannoTro.Constants;
using LannoTro.Data;
using LannoTro.DOTSRegistry;
using LannoTro.Properties;
using LannoTro.Utilities;
using LannoTro.ViewModels;
using Microsoft.Win32;
using Microsoft.Windows.Controls;
using DataGrid = Microsoft.Windows.Controls.DataGrid;
using DataGridCell = Microsoft.Windows.Controls.DataGridCell;

namespace LannoTro.Tabs
{
  /// <summary>
  /// Interaction logic for DOTSNameValidation
  /// </summary>
  public partial class DOTSNameValidation : UserControl, ITabItem
  {
    #region Protected Members

    /// <summary>
    /// Holds the license key for this tab. The constructor creates it and shares it with
    /// licenseKeyPanel, Unload saves it, and every worker reads its Key and IsTrial.
    /// </summary>
    protected DOTSRegistry.DOTSRegistry registryKey;

    #endregion

    #region Public Properties

    /// <summary>
    /// Set on the UI thread before the worker thread starts and cleared only after the busy-wait in
    /// queryItemList ends. While it is true, a click on either process button aborts the run
    /// instead of starting one.
    /// </summary>
    public bool IsValidating { get; set; }
    public bool IsImporting { get; set; }

    /// <summary>
    /// The setter also passes the window to licenseKeyPanel so its dialogs share the same owner.
    /// queryItemList casts this value to DOTSMainWindow to report the start and stop of validation.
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

    public EventWaitHandle InterruptEvent => interruptEvent;
    public MethodsDataItem Methods { get; set; }

    #endregion

    #region Private Members

    /// <summary>
    /// Keeps the button caption while the button shows the abort text, so it can be put back when
    /// the run ends.
    /// </summary>
    private string oldBtnName = string.Empty;
    /// <summary>
    /// The element that had keyboard focus before the mouse entered the grid; it gets focus back
    /// when the mouse leaves.
    /// </summary>
    private IInputElement inputElement;

    protected EventWaitHandle interruptEvent;
    /// <summary>
    /// The button that started the current run. Its caption is swapped, and it decides which of the
    /// two process buttons is disabled while the run lasts.
    /// </summary>
    private Button sender;
    private Window owner;
    /// <summary>
    /// Hit tests taken on right-click, one at the pointer and one 25 units lower. The insert and
    /// remove column commands read them.
    /// </summary>
    private HitTestResult _htResult;
    private HitTestResult _htResult2;

    /// <summary>
    /// Matches the GetNameInfo_V2 method of both the trial and the paid client, so a worker calls
    /// either one through a single variable.
    /// </summary>
    private delegate object GetNameInfo_V2(string name, string licensekey);

    #endregion

    #region Constructor

    /// <summary>
    /// The order matters. InitializeComponent creates statusBar and dataGrid, and CreateEmptyData
    /// sets the DataContext that loadColumns serializes against. Any error while setting up columns
    /// is swallowed, so the grid keeps its default column state.
    /// </summary>
    public DOTSNameValidation()
    {
      IsValidating = false;
      IsImporting = false;

      InitializeComponent();
      CreateEmptyData();
      try
      {
        initializeColumns();
        loadColumns();
      }
      catch (Exception)
      {
        //ignore
      }

      // Created after the column setup, so a column failure cannot stop the license panel from
      // getting its key.
      registryKey = new DOTSRegistryNameValidation();
      licenseKeyPanel.RegistryKey = registryKey;

      createInterruptEvent();
    }

    /// <summary>
    /// Serializes the whole NameDataModel DataContext to XML and stores it in the NVColumns value
    /// under a subkey of HKCU\Software. It runs after each column dialog closes, and any error is
    /// ignored.
    /// </summary>
    private void saveColumns()
    {
      var software = Registry.CurrentUser.OpenSubKey("Software", true);
      if (software != null)
      {
        var companyKey = software.OpenSubKey("ZalvoLix", true);
        try
        {
          if (companyKey != null)
          {
            using (StringWriter sw = new StringWriter())
            {
              var xmlSerializer = new XmlSerializer(typeof(NameDataModel));

              xmlSerializer.Serialize(sw, this.DataContext as NameDataModel);
              companyKey.SetValue("NVColumns", sw.ToString());
            }
          }

          companyKey.Close();
        }
        catch (Exception)
        {
          //ignore
        }
      }

      software.Close();
      Registry.CurrentUser.Close();
    }

    /// <summary>
    /// Reads NVColumns back into a NameDataModel and copies each property's state by name, calling
    /// setState only where it differs from the current state. On a first run the value holds the
    /// placeholder text written by initializeColumns, not XML, so parsing throws and the
    /// constructor's catch keeps the defaults.
    /// </summary>
    protected void loadColumns()
    {
      var software = Registry.CurrentUser.OpenSubKey("Software", true);
      if (software != null)
      {
        var companyKey = software.OpenSubKey("ZalvoLix", true);
        if (companyKey != null)
        {
          var xmlSerializer = new XmlSerializer(this.DataContext.GetType());

          XmlTextReader reader = new XmlTextReader(new StringReader((string)companyKey.GetValue("NVColumns", null)));
          // Turns off resolution of external resources referenced by the stored XML.
          reader.XmlResolver = null;
          // Moves onto the first node before the serializer reads the document.
          reader.Read();
          NameDataModel nameData = (NameDataModel)xmlSerializer.Deserialize(reader);
          foreach (var property in typeof(NameDataModel).GetProperties())
          {
            bool state = nameData.getState(property.Name);
            if (state != ((NameDataModel)this.DataContext).getState(property.Name))
            {
              (this.DataContext as NameDataModel).setState(property.Name, state);
            }
          }

          companyKey.Close();
        }
      }

      software.Close();
      Registry.CurrentUser.Close();
    }

    /// <summary>
    /// CreateSubKey opens the subkey or creates it. The placeholder is written only when the value
    /// is missing, so a saved column layout is never overwritten here.
    /// </summary>
    private void initializeColumns()
    {
      var software = Registry.CurrentUser.OpenSubKey("Software", true);
      if (software != null)
      {
        var companyKey = software.CreateSubKey("ZalvoLix");
        if (companyKey.GetValue("NVColumns") == null)
        {
          companyKey.SetValue("NVColumns", "NVColumns");
        }

        companyKey.Close();
      }

      software.Close();
      Registry.CurrentUser.Close();
    }

    #endregion

    #region Protected Methods

    protected void UpdateMethodsList()
    {
      Methods = null;
    }

    /// <summary>
    /// A null list is ignored. The first call creates the NameDataModel, and later calls only
    /// replace ItemList on the existing context, so the column states held in that model survive a
    /// paste, import or new sheet.
    /// </summary>
    protected void UpdateItemList(ObservableCollection<IEmpty> itemList)
    {
      if (itemList == null)
      {
        return;
      }

      if (this.DataContext == null)
      {
        this.DataContext = new NameDataModel
        {
          ItemList = itemList
        };
      }
      else
      {
        (this.DataContext as IDataContext).ItemList = itemList;
      }
    }

    /// <summary>
    /// Fills the grid with ten blank rows numbered 1 to 10. Used by the constructor and by the New
    /// command.
    /// </summary>
    protected void CreateEmptyData()
    {
      var itemList = new ObservableCollection<IEmpty>();
      for (var i = 0; i < 10; i++)
      {
        itemList.Add(new NameInfoItem(i + 1));
      }

      UpdateItemList(itemList);
      UpdateMethodsList();

      updateTotalCount();
    }

    #endregion

    #region Private Methods

    private void processSelectedBtn_Click(object sender, RoutedEventArgs e)
    {
      validateItems(sender, false);
    }

    private void processAllBtn_Click(object sender, RoutedEventArgs e)
    {
      validateItems(sender, true);
    }

    /// <summary>
    /// Works as a start/abort toggle. The button that started a run shows abort text while it runs,
    /// so a second click while IsValidating is true signals the interrupt event instead of starting
    /// another run.
    /// </summary>
    private void validateItems(object button, bool bValidateAll)
    {
      if (!IsValidating)
      {
        // Without a license key nothing runs; the user may open the license details instead.
        if (string.IsNullOrEmpty(licenseKeyPanel.RegistryKey.LicenseKey.Key))
        {
          if (SOMsgBoxUtility.QueryEmptyLicenseMessageBox() == MessageBoxResult.Yes)
          {
            licenseKeyPanel.ShowLicenseDetails();
          }

          return;
        }

        bool bProcess = true;

        // Show warning for the estimated time to complete
        var count = SOUtility.ThresholdExceeded(bValidateAll, dataGrid);
        // ThresholdExceeded returns a positive count when the run is large enough to warn about.
        // The user then sees an estimated time, and answering No cancels the run.
        if (count > 0 && (SOMsgBoxUtility.QueryContinueMessageBox(SOUtility.GetTimeToComplete(count)) == MessageBoxResult.No))
        {
          bProcess = false;
        }

        // validate per threshold
        if (bProcess)
        {
          // The rows are copied into a typed array, so the background thread works from this
          // snapshot and not from the grid's live collections.
          Array validateArray = null;
          if (bValidateAll)
          {
            validateArray = Array.CreateInstance(typeof(NameInfoItem), dataGrid.Items.Count);
            dataGrid.Items.CopyTo(validateArray, 0);
          }
          else
          {
            validateArray = Array.CreateInstance(typeof(NameInfoItem), dataGrid.SelectedItems.Count);
            dataGrid.SelectedItems.CopyTo(validateArray, 0);
          }

          // This is only a warning, and the run still goes ahead. queryItemList passes the list
          // through RetrieveRecordsByLimit.
          if (validateArray.Length > DOTSConstants.MaxRecordsPerValidation)
          {
            SOMsgBoxUtility.WarnValidationLimitMessageBox(Owner);
          }

          // Stored before the thread starts, because queryItemList reads this field to swap the
          // caption.
          sender = button as Button;
          var parameter = new QueryParameter(validateArray, bValidateAll);
          parameter.TimeToComplete = count;
          // Set here on the UI thread so a quick second click aborts rather than starting a second
          // thread.
          IsValidating = true;
          new Thread(queryItemList).Start(parameter);
        }
      }
      else if (interruptEvent != null)
      {
        interruptEvent.Set();
        SOUtility.CancelValidation(this.Dispatcher, statusBar);
      }
    }

    /// <summary>
    /// A manual-reset event: once set, it stays signalled for every worker until queryItemList
    /// resets it at the next start. statusBar gets the same handle so its cancel control can stop a
    /// run.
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
    /// Runs on its own thread for the whole validation run; all UI access goes through the
    /// Dispatcher or helper calls that take it.
    /// </summary>
    private void queryItemList(object data)
    {
      QueryParameter parameter = data as QueryParameter;
      var itemList = SOUtility.MakeList(parameter.Payload);
      int count = itemList.Count;
      int availThreads = 0;
      int availCompletionPorts = 0;
      DateTime tcStart = DateTime.Now;


      // remove processed items if validateAll
      if (parameter.IsValidateAll)
      {
        // Validate-all skips rows already processed, so a repeated run covers only new or
        // unprocessed rows.
        SOUtility.RemoveProcessedItems(itemList);
      }

      itemList = SOUtility.RetrieveRecordsByLimit(itemList);
      count = itemList.Count;

      (Owner as DOTSMainWindow).StartValidating(this);
      // Clears any abort left from a previous run. It must happen before the queuing loop, which
      // checks the event after every row.
      interruptEvent.Reset();

      IsValidating = true;

      SOUtility.SetGridState(this.Dispatcher, dataGrid, true);

      updateButtonName(sender, true);

      // Reset our Progress Bar
      SOUtility.ResetProgressBar(this.Dispatcher, statusBar, count, Properties.Resources.STATUS_VAL_NAME_VAL);
      SOUtility.ShowProgressBar(this.Dispatcher, statusBar, true);

      WaitCallback validatecallback = new WaitCallback(validateThreadPoolProc);

      // Changes the thread-pool limits for this run; they are restored after the busy-wait.
      ThreadPoolManager.SetMinMaxForTumbler();

      // Rows with an empty name are skipped. Each wait on the interrupt event both paces the
      // queuing and lets an abort stop it, leaving the remaining rows unqueued.
      foreach (NameInfoItem item in itemList)
      {
        if (item != null && !string.IsNullOrEmpty(item.Name))
        {
          ThreadPool.QueueUserWorkItem(validatecallback, item);
        }

        // Give the interruptEvent a chance to break out
        if (interruptEvent.WaitOne(DOTSConstants.WaitEventTimeout))
        {
          break;
        }
      }

      // Start Busy Loop Logic to wait until all records are processed
      while (DOTSConstants.MaxThreads > availThreads)
      {
        Thread.Sleep(500);
        ThreadPool.GetAvailableThreads(out availThreads, out availCompletionPorts);
      }

      // The UI is restored only after the wait, so the buttons stay in abort mode until all
      // workers are done.
      updateButtonName(sender, false);
      SOUtility.ShowProgressBar(this.Dispatcher, statusBar, false);

      IsValidating = false;

      SOUtility.SetGridState(this.Dispatcher, dataGrid, false);

      (Owner as DOTSMainWindow).StopValidating(this);

      ThreadPoolManager.RestoreMinMaxForTumbler();

      TimeSpan tcTotalTicks = DateTime.Now.Subtract(tcStart);
    }

    /// <summary>
    /// Validates one row on a thread-pool thread. It writes the results onto the item and reports
    /// progress whether the call succeeded or failed.
    /// </summary>
    private void validateThreadPoolProc(object data)
    {
      GetNameInfo_V2 proxy = null;
      LicenseKey licenseKey = registryKey.LicenseKey;
      var bSSL = Settings.Default.UseSSL;

      NameInfoItem item = data as NameInfoItem;

      // Rows queued before an abort return here without touching the item.
      if (interruptEvent.WaitOne(DOTSConstants.WaitEventTimeout))
      {
        return;
      }

      item.clearStatus();
      item.Processing();

      // The endpoint name depends on the license type and the UseSSL setting. For example, a paid
      // key with SSL gives "DOTSNameWizardSoap1SSL", and a trial key without SSL gives
      // "DOTSNameWizardSoap".
      var endPoint = licenseKey.IsTrial ? "DOTSNameWizardSoap" : "DOTSNameWizardSoap1";
      if (bSSL)
      {
        endPoint += "SSL";
      }

      try
      {
        // A new client is built for each row from the configured endpoint.
        if (licenseKey.IsTrial)
        {
          var proxyTrial = new SONameWizardTrial.DOTSNameWizardSoapClient(endPoint);
          proxy = proxyTrial.GetNameInfo_V2;
        }
        else
        {
          var proxyPaid = new SONameWizard.DOTSNameWizardSoapClient(endPoint);
          proxy = proxyPaid.GetNameInfo_V2;
        }

        item.Results = proxy(item.Name, licenseKey.Key);

        // If the returned status is a license error and no abort is signalled yet, the event is
        // set on the UI thread to stop the rest of the run. The user is then offered the license
        // details.
        if (SOUtility.IsLicenseError(item.Status) && !(interruptEvent.WaitOne(DOTSConstants.WaitEventTimeout)))
        {
          this.Dispatcher.Invoke(() =>
          {
            interruptEvent.Set();
            if (SOMsgBoxUtility.QueryLicenseErrorMessageBox(owner, item.Status) == MessageBoxResult.Yes)
            {
              licenseKeyPanel.ShowLicenseDetails();
            }
          });
        }
      }
      catch (Exception ex)
      {
        // The check and the set both run on the UI thread, so they are serialized. Only the first
        // failure after the start shows a dialog, and later failures just mark their own row.
        this.Dispatcher.Invoke(() =>
        {
          item.UnexpectedError(ex.Message);
          if (!interruptEvent.WaitOne(DOTSConstants.WaitEventTimeout))
          {
            interruptEvent.Set();
            SOMsgBoxUtility.ShowValidationExceptionMessageBox(owner, ex.Message);
          }
        });
      }

      // Every row that reaches this point counts toward autosave and progress, whether it
      // succeeded or failed.
      updateValidatedCount();
      // Added for progress bar
      SOUtility.IncrementProgressBar(this.Dispatcher, statusBar);
    }

    /// <summary>
    /// The number of rows validated since the last autosave export.
    /// </summary>
    protected int TotalRecordCount { get; set; }
    protected string FileName { get; set; }
    protected string BaseDir { get; set; }

    /// <summary>
    /// Called from the worker threads after each row. When the count reaches SaveThreshold, the
    /// first export generates a session file name; the whole grid is then exported on the UI thread
    /// and the count resets. With a threshold of 100, exports happen after rows 100, 200 and so on.
    /// A failed export leaves the count unreset, so the next row tries again.
    /// </summary>
    protected void updateValidatedCount()
    {
      TotalRecordCount++;
      // export each time the save threshold is reached
      if (TotalRecordCount >= Settings.Default.SaveThreshold)
      {
        try
        {
          if (string.IsNullOrEmpty(FileName))
          {
            BaseDir = Settings.Default.SaveDirectory;
            FileName = SOUtility.GenerateSessionName("nv");
          }

          this.Dispatcher.Invoke(() =>
          {
            SOUtility.ExportCSV(BaseDir + FileName, owner, dataGrid);
          });
          resetLogCount();
        }
        catch (Exception)
        {
          //ignore
        }
      }
    }

    protected void resetLogCount() => TotalRecordCount = 0;

    /// <summary>
    /// True once an autosave session file name has been generated.
    /// </summary>
    public bool HasAutoSaveFile()
    {
      bool bHasFile = false;
      if (!string.IsNullOrEmpty(FileName))
      {
        bHasFile = true;
      }

      return bHasFile;
    }

    /// <summary>
    /// Copies the autosave file into targetFolder, adding a backslash when the folder lacks one. On
    /// success the names are cleared so the next autosave starts a new session file. On failure a
    /// message is shown and the names are kept.
    /// </summary>
    public void SaveTempFileToFolder(string targetFolder)
    {
      if (HasAutoSaveFile() && !string.IsNullOrEmpty(targetFolder))
      {
        string source = BaseDir + FileName;
        string target = targetFolder;
        if (!target.EndsWith("\\"))
        {
          target += "\\";
        }

        target += FileName;

        try
        {
          SOUtility.CopyFile(source, target);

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
    /// Swaps the caption for the abort text at the start of a run and back at the end. It also
    /// disables the other process button during the run and re-enables it afterwards.
    /// </summary>
    private void updateButtonName(Button button, bool bIsValidating)
    {
      if (button != null)
      {
        button.Dispatcher.Invoke(() =>
        {
          if (bIsValidating)
          {
            oldBtnName = button.Content.ToString();
            button.Content = Properties.Resources.VAL_BTN_ABORT_STR;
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
        });
      }
    }

    private void updateValidateButtons(bool bEnable)
    {
      updateProcessAll(bEnable);
      updateProcessSelected(bEnable);
    }

    private void updateProcessAll(bool bEnable)
    {
      this.Dispatcher.Invoke(() =>
      {
        processAllBtn.IsEnabled = bEnable;
      });
    }

    /// <summary>
    /// Disabling always applies, but enabling happens only when rows are selected, so the button
    /// cannot be left enabled with nothing to process.
    /// </summary>
    private void updateProcessSelected(bool bEnable)
    {
      this.Dispatcher.Invoke(() =>
      {
        if (!bEnable || (bEnable && dataGrid.SelectedItems != null && dataGrid.SelectedItems.Count > 0))
        {
          processSelectedBtn.IsEnabled = bEnable;
        }
      });
    }

    private void setDataContext(ObservableCollection<IEmpty> itemList)
    {
      this.Dispatcher.Invoke(() =>
      {
        UpdateItemList(itemList);
      });
    }

    private void showCancelButton(bool bShow)
    {
      this.Dispatcher.Invoke(() =>
      {
        statusBar.CancelVisible = bShow;
      });
    }

    /// <summary>
    /// Shows the number of rows in the item list in the status bar.
    /// </summary>
    private void updateTotalCount()
    {
      this.Dispatcher.Invoke(() =>
      {
        var total = (this.DataContext as IDataContext).ItemList.Count;
        SOUtility.UpdateStatusTotal(this.Dispatcher, statusBar, total, Properties.Resources.STATUS_TOTAL_EMAIL);
      });
    }

    /// <summary>
    /// If the clipboard parses to rows and the grid already has a non-empty row, the user must
    /// confirm. The pasted content then replaces the whole list.
    /// </summary>
    private void doPaste()
    {
      var rowData = ClipboardHelper.ParseClipboardData();
      if (rowData != null && rowData.Count > 0)
      {
        bool bHasContent = false;
        foreach (var item in dataGrid.Items)
        {
          if (!(item as IEmpty).IsEmpty)
          {
            bHasContent = true;
            break;
          }
        }

        bool bExec = true;
        if (bHasContent && SOMsgBoxUtility.QueryPasteContentMessageBox() == MessageBoxResult.No)
        {
          bExec = false;
        }

        if (bExec)
        {
          var itemList = pasteContent(rowData);
          if (itemList != null)
          {
            UpdateItemList(itemList);
            updateTotalCount();
          }
        }
      }
    }

    /// <summary>
    /// The new row at the end is numbered one past the current row count.
    /// </summary>
    private void addBlankItem()
    {
      if (this.DataContext != null)
      {
        (this.DataContext as IDataContext).ItemList.Add(new NameInfoItem(dataGrid.Items.Count + 1));
        updateTotalCount();
      }
    }

    /// <summary>
    /// Inserts a blank row before the selected row, taking its number, then renumbers from the next
    /// position. With the selection at index 2 (number 3), the new row becomes number 3 and the
    /// rows after it become 4, 5 and so on.
    /// </summary>
    private void insertBlankItem()
    {
      if (dataGrid.SelectedItem != null && this.DataContext != null)
      {
        var context = this.DataContext as IDataContext;
        int index = context.ItemList.IndexOf(dataGrid.SelectedItem as IEmpty);
        if (index > -1)
        {
          context.ItemList.Insert(index, new NameInfoItem(index + 1));
          adjustIndex(index + 1);
          updateTotalCount();
        }
      }
    }

    /// <summary>
    /// Collects the list positions of the selected rows and asks for confirmation only if at least
    /// one of them has content.
    /// </summary>
    private void deleteItems()
    {
      if (dataGrid.SelectedItems != null && dataGrid.SelectedItems.Count > 0 && this.DataContext != null)
      {
        bool bHasContent = false;
        bool bExec = true;
        int count = 0;
        var deleteList = new System.Collections.Generic.List<int>();
        var context = this.DataContext as IDataContext;
        foreach (var item in dataGrid.SelectedItems)
        {
          // only notify if the value is not empty
          var index = context.ItemList.IndexOf(item as IEmpty);
          deleteList.Add(index);
          if (!(item as IEmpty).IsEmpty && !bHasContent)
          {
            bHasContent = true;
          }

          count++;
        }

        // only query if at least one item is not empty
        if (bHasContent && SOMsgBoxUtility.QueryDeleteContentMessageBox() == MessageBoxResult.No)
        {
          bExec = false;
        }

        if (bExec)
        {
          // Removing from the highest index down keeps the positions still to be removed valid.
          // Deleting indices 1 and 4 removes 4 first, then 1.
          deleteList.Sort();
          deleteList.Reverse();
          foreach (var i in deleteList)
          {
            context.ItemList.RemoveAt(i);
          }

          if (deleteList.Count > 0)
          {
            // After the reverse, the last entry is the smallest removed index, so renumbering
            // starts there.
            adjustIndex(deleteList[deleteList.Count - 1]);
          }

          updateTotalCount();
        }
      }
    }

    /// <summary>
    /// Rewrites the 1-based row numbers from the given position to the end of the list.
    /// </summary>
    private void adjustIndex(int index)
    {
      var context = this.DataContext as IDataContext;
      for (int i = index; i < context.ItemList.Count; i++)
      {
        context.ItemList[i].Index = i + 1;
      }
    }
    #endregion

    #region Event Handlers For Context Menu

    /// <summary>
    /// Ctrl with the plus key adds a blank row, but only while the grid is idle.
    /// </summary>
    private void dataGrid_KeyDown(object sender, KeyEventArgs e)
    {
      if (sender.GetType() == typeof(DataGrid)
        && !IsValidating && !IsImporting
        && e.KeyboardDevice.Modifiers == ModifierKeys.Control
        && e.Key == Key.OemPlus)
      {
        addBlankItem();
      }
    }

    private void dataGrid_PreviewKeyDown(object sender, KeyEventArgs e)
    {
      if (sender.GetType() == typeof(DataGrid) && !IsValidating && !IsImporting)
      {
        switch (e.Key)
        {
          case Key.Delete:
            // Deletes rows only when the key comes from a cell itself and not from an element
            // inside it, such as an edit box. Marking it handled keeps the grid's own delete from
            // running as well.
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

    private ObservableCollection<IEmpty> pasteContent(List<string[]> rowData)
    {
      return SOUtility.CreateContentFromList(rowData, dataGrid, Resources);
    }

    /// <summary>
    /// While a run or an import is in progress, the button state is left to updateButtonName and
    /// updateValidateButtons.
    /// </summary>
    private void DataGrid_SelectionChanged(object sender, SelectionChangedEventArgs e)
    {
      DataGrid grid = sender as DataGrid;
      if (!IsValidating && !IsImporting)
      {
        processSelectedBtn.IsEnabled = grid.SelectedItems.Count > 0;
      }
    }

    #endregion

    #region Public Methods

    /// <summary>
    /// Saves the license key and signals the interrupt event, so any running workers stop at their
    /// next check.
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

    #endregion

    #region Control Events

    private void UserControl_Loaded(object sender, RoutedEventArgs e)
    {
      Keyboard.Focus(dataGrid);
    }

    /// <summary>
    /// Moves focus to the grid so keyboard shortcuts reach it while the pointer is over it; the
    /// previous focus is restored on leave.
    /// </summary>
    private void dataGrid_MouseEnter(object sender, System.Windows.Input.MouseEventArgs e)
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

    #endregion

    #region Context menu events

    private void copyCanExecute(object sender, CanExecuteRoutedEventArgs e)
    {
      e.CanExecute = dataGrid != null && dataGrid.SelectedItems != null && dataGrid.SelectedItems.Count > 0;
    }

    private void pasteCanExecute(object sender, CanExecuteRoutedEventArgs e)
    {
      e.CanExecute = !IsImporting && !IsValidating && Clipboard.GetDataObject() != null;
    }

    private void pasteExecuted(object sender, ExecutedRoutedEventArgs e)
    {
      doPaste();
    }

    private void deleteCanExecute(object sender, CanExecuteRoutedEventArgs e)
    {
      e.CanExecute = (!IsImporting && !IsValidating) && dataGrid != null && dataGrid.SelectedItems != null && dataGrid.SelectedItems.Count > 0;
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
      e.CanExecute = (!IsImporting && !IsValidating) && dataGrid != null && dataGrid.SelectedItems != null && dataGrid.SelectedItems.Count > 0;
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
    /// After a file is chosen, the user must confirm if the grid has any non-empty row, then the
    /// file replaces the grid contents.
    /// </summary>
    private void importExecuted(object sender, ExecutedRoutedEventArgs e)
    {
      OpenFileDialog dlg = new OpenFileDialog();

      dlg.AddExtension = true;
      dlg.CheckFileExists = true;
      dlg.DefaultExt = "csv";
      dlg.Filter = Properties.Resources.CSV_FILE_FILTER;
      dlg.Multiselect = false;
      dlg.Title = Properties.Resources.IMPORT_DLG_TITLE;

      var result = dlg.ShowDialog();
      if (result == true)
      {
        bool bHasContent = false;
        foreach (var item in dataGrid.Items)
        {
          if (!(item as IEmpty).IsEmpty)
          {
            bHasContent = true;
            break;
          }
        }

        bool bExec = true;
        if (bHasContent && SOMsgBoxUtility.QueryImportContentMessageBox() == MessageBoxResult.No)
        {
          bExec = false;
        }

        if (bExec)
        {
          readCSVFile(dlg.FileName);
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

    private void validateRowCanExecute(object sender, CanExecuteRoutedEventArgs e)
    {
      e.CanExecute = !IsImporting && !IsValidating;
    }

    private void validateRowExecuted(object sender, ExecutedRoutedEventArgs e)
    {
      // processSelectedBtn is passed as the starting button, so its caption becomes the abort text
      // during the run.
      validateItems(processSelectedBtn, false);
    }


    private void newCanExecute(object sender, CanExecuteRoutedEventArgs e)
    {
      e.CanExecute = !IsImporting && !IsValidating;
    }

    /// <summary>
    /// After confirmation when any row has content, the grid is reset to ten blank rows.
    /// </summary>
    private void newExecuted(object sender, ExecutedRoutedEventArgs e)
    {
      bool bHasContent = false;
      if (dataGrid.Items != null && dataGrid.Items.Count > 0)
      {
        foreach (var item in dataGrid.Items)
        {
          if (!(item as IEmpty).IsEmpty)
          {
            bHasContent = true;
            break;
          }
        }
      }


      bool bExec = true;
      if (bHasContent && SOMsgBoxUtility.QueryNewContentMessageBox() == MessageBoxResult.No)
      {
        bExec = false;
      }

      if (bExec)
      {
        CreateEmptyData();
      }
    }

    public bool IsNotImportingAndNotValidating() => !IsImporting && !IsValidating;

    private void showDetailsCanExecute(object sender, CanExecuteRoutedEventArgs e)
    {
      // Details are offered only for a single selected row that has been processed.
      e.CanExecute = false;

      //once processed, it will be true
      if (!IsImporting && !IsValidating &&
          dataGrid.SelectedItem != null &&
          dataGrid.SelectedItems.Count == 1 &&
          (dataGrid.SelectedItem as IEmpty).IsProcessed)
      {
        e.CanExecute = true;
      }
    }

    private void showDetailsExecuted(object sender, ExecutedRoutedEventArgs e)
    {
      DetailsXML dxml = new DetailsXML(dataGrid.SelectedItem as IEmpty)
      {
        Owner = Owner
      };
      dxml.ShowDialog();
    }

    /// <summary>
    /// Runs on the calling UI thread and disables both process buttons while it reads.
    /// </summary>
    private void readCSVFile(object filename)
    {
      try
      {
        updateValidateButtons(false);
        Mouse.SetCursor(Cursors.Wait);
        IsImporting = true;

        // Use the Syncronized method in order to get a thread safe
        // reader wrapper object. Using the thread safe reader we can
        // use ReadToEnd() to get the entire CSV file contents
        var reader = StreamReader.Synchronized(new StreamReader(filename.ToString(), SOUtility.GetEncoding(filename.ToString())));
        var content = reader.ReadToEnd();

        if (content != null)
        {
          // Windows line endings are folded to a bare CR, then the text is split on CR, so
          // "a\r\nb" and "a\rb" both give the rows "a" and "b". A trailing line break gives a
          // final empty string.
          content = content.Replace("\r\n", "\r");
          var rowData = content.Split(new[] { "\r" }, StringSplitOptions.None);
          if (rowData != null && rowData.Length > 0)
          {
            var itemList = SOUtility.CreateContentFromList(rowData, dataGrid, Resources);
            var count = itemList.Count;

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
      // The dialog edits the column states of the current DataContext, and the layout is saved
      // once the dialog closes.
      CustomizeColumns columns = new CustomizeColumns(new ColumnsDataModel(this.DataContext, false))
      {
        Owner = Owner
      };

      columns.ShowDialog();

      saveColumns();
    }

    private void dataGrid_MouseRightButtonUp(object sender, MouseButtonEventArgs e)
    {
      // Two points are recorded, the pointer and 25 units below it, for the column commands to
      // examine.
      System.Windows.Point pt = Mouse.GetPosition(this);

      _htResult = VisualTreeHelper.HitTest(this, pt);

      pt.Y += 25;
      _htResult2 = VisualTreeHelper.HitTest(this, pt);
    }

    private void insertColumnsCanExecute(object sender, CanExecuteRoutedEventArgs e)
    {
      bool canExec = SOUtility.CanExecuteInsertColumn(ref _htResult, ref _htResult2, dataGrid);
      e.CanExecute = !IsImporting && !IsValidating && canExec;
    }

    private void insertColumnsExecuted(object sender, ExecutedRoutedEventArgs e)
    {
      SOUtility.InsertPadColumns(_htResult, Resources, dataGrid);
    }

    private void removeColumnsCanExecute(object sender, CanExecuteRoutedEventArgs e)
    {
      bool canExec = SOUtility.CanExecuteRemoveColumn(_htResult, dataGrid);
      e.CanExecute = !IsImporting && !IsValidating && canExec;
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
      // Same as the other columns command, but the model is built with true, and the layout is
      // saved after the dialog closes.
      CustomizeColumns columns = new CustomizeColumns(new ColumnsDataModel(this.DataContext, true))
      {
        Owner = Owner
      };

      columns.ShowDialog();

      saveColumns();
    }

    #endregion
  }
}
