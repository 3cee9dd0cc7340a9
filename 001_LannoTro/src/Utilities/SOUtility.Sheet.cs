using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Text;
using System.Windows;
using System.Windows.Controls.Primitives;
using System.Windows.Data;
using System.Windows.Media;
using System.Windows.Threading;
using System.Xml;
using LannoTro.Constants;
using LannoTro.Controls;
using LannoTro.Data;
using LannoTro.ViewModels;
using Microsoft.Win32;
using DataGrid = Microsoft.Windows.Controls.DataGrid;
using DataGridColumn = System.Windows.Controls.DataGridColumn;

namespace LannoTro.Utilities
{
    /// <summary>
    /// The sheet machinery every tab shares: the validation run, the status bar, CSV import and
    /// export, and the pad columns. The code that touches WPF uses no lambda without captures, so
    /// the WPF-free members run where WPF can't be loaded.
    /// </summary>
    public static partial class SOUtility
    {
        /// <summary>
        /// A run that is estimated to take longer than this asks first.
        /// </summary>
        private const int ThresholdSeconds = 60;

        /// <summary>
        /// The estimated time per record: the tabs queue one record per WaitEventTimeout.
        /// </summary>
        private static double MsPerTrans => DOTSConstants.WaitEventTimeout;

        #region Validation run

        /// <summary>
        /// The number of rows to run (all, or the selected ones) when their estimated time is over
        /// the threshold, else 0.
        /// </summary>
        public static int ThresholdExceeded(bool validateAll, DataGrid grid)
        {
            int count = validateAll ? grid.Items.Count : grid.SelectedItems.Count;
            return count * MsPerTrans / 1000 > ThresholdSeconds ? count : 0;
        }

        /// <summary>
        /// The estimated time of that many records as hours:minutes:seconds.
        /// </summary>
        public static string GetTimeToComplete(int records)
        {
            return GetTimeToComplete(records, MsPerTrans);
        }

        public static string GetTimeToComplete(int records, double msPerTrans)
        {
            var time = TimeSpan.FromMilliseconds(Math.Max(0, records) * msPerTrans);
            return string.Format("{0}:{1:mm\\:ss}", (int)time.TotalHours, time);
        }

        public static List<object> MakeList(Array payload)
        {
            return payload.Cast<object>().ToList();
        }

        /// <summary>
        /// Validate All skips the rows that already hold a reply.
        /// </summary>
        public static void RemoveProcessedItems(List<object> items)
        {
            items.RemoveAll(item => (item as IEmpty)?.IsProcessed == true);
        }

        /// <summary>
        /// The first DOTSConstants.MaxRecordsPerValidation rows.
        /// </summary>
        public static List<object> RetrieveRecordsByLimit(List<object> items)
        {
            return items.Count > DOTSConstants.MaxRecordsPerValidation ? items.GetRange(0, DOTSConstants.MaxRecordsPerValidation) : items;
        }

        /// <summary>
        /// True for a row status that tells of an error of the license key (an older-style reply's
        /// error, as the row class writes it after DOTSInfoItem.ErrorPrefix).
        /// </summary>
        public static bool IsLicenseError(string status)
        {
            return isError(status) && (contains(status, "license") || contains(status, "key"));
        }

        /// <summary>
        /// The same for a newer-style reply, whose error Type names an authorization failure.
        /// </summary>
        public static bool IsLicenseErrorGSI(string status)
        {
            return IsLicenseError(status) || (isError(status) && contains(status, "authoriz"));
        }

        private static bool isError(string status)
        {
            return status != null && status.StartsWith(DOTSInfoItem.ErrorPrefix, StringComparison.Ordinal);
        }

        private static bool contains(string text, string word)
        {
            return text.IndexOf(word, StringComparison.OrdinalIgnoreCase) >= 0;
        }

        public static void SetGridState(Dispatcher dispatcher, DataGrid grid, bool isBusy)
        {
            dispatcher.Invoke(() => grid.IsReadOnly = isBusy);
        }

        public static void CancelValidation(Dispatcher dispatcher, DOTSStatusBar statusBar)
        {
            dispatcher.Invoke(() => statusBar.IsCancelling = true);
        }

        public static void ResetProgressBar(Dispatcher dispatcher, DOTSStatusBar statusBar, int total, string statusMsg)
        {
            dispatcher.Invoke(() =>
            {
                statusBar.ResetProgressBar(total);
                statusBar.StatusMsg = statusMsg;
                statusBar.SetToReady(false);
            });
        }

        /// <summary>
        /// Shows or hides the progress bar with its Cancel button; hiding sets the bar to Ready.
        /// </summary>
        public static void ShowProgressBar(Dispatcher dispatcher, DOTSStatusBar statusBar, bool show)
        {
            dispatcher.Invoke(() =>
            {
                statusBar.ProgressBarVisible = show;
                statusBar.CancelVisible = show;
                if (!show)
                {
                    statusBar.SetToReady(true);
                }
            });
        }

        public static void IncrementProgressBar(Dispatcher dispatcher, DOTSStatusBar statusBar)
        {
            dispatcher.Invoke(() => statusBar.IncrementProgressBar());
        }

        public static void UpdateStatusTotal(Dispatcher dispatcher, DOTSStatusBar statusBar, int total, string label)
        {
            dispatcher.Invoke(() => statusBar.TotalItems = label + " " + total);
        }

        #endregion

        #region Files

        /// <summary>
        /// A new autosave file name: the prefix and the time, e.g. nv20261213_143000.csv.
        /// </summary>
        public static string GenerateSessionName(string prefix)
        {
            return prefix + DateTime.Now.ToString("yyyyMMdd_HHmmss") + ".csv";
        }

        public static void CopyFile(string source, string destination)
        {
            File.Copy(source, destination, true);
        }

        /// <summary>
        /// The encoding the file's byte order mark names; the system's default when it has none.
        /// </summary>
        public static Encoding GetEncoding(string fileName)
        {
            var bom = new byte[4];
            using (var file = File.OpenRead(fileName))
            {
                file.Read(bom, 0, 4);
            }

            if (bom[0] == 0xEF && bom[1] == 0xBB && bom[2] == 0xBF)
            {
                return Encoding.UTF8;
            }

            if (bom[0] == 0xFF && bom[1] == 0xFE)
            {
                return bom[2] == 0 && bom[3] == 0 ? Encoding.UTF32 : Encoding.Unicode;
            }

            return bom[0] == 0xFE && bom[1] == 0xFF ? Encoding.BigEndianUnicode : Encoding.Default;
        }

        /// <summary>
        /// Writes the grid's visible columns, in display order, to a CSV file: a header line, then
        /// one line per row.
        /// </summary>
        public static void ExportCSV(string fileName, Window owner, DataGrid grid)
        {
            var columns = visibleColumns(grid);
            using (var writer = new StreamWriter(fileName, false, Encoding.UTF8))
            {
                writer.WriteLine(string.Join(",", headers(columns).Select(csvField)));
                foreach (var item in grid.Items)
                {
                    var cells = new List<string>();
                    foreach (var column in columns)
                    {
                        cells.Add(csvField(Convert.ToString(getPath(item, boundPath(column)))));
                    }

                    writer.WriteLine(string.Join(",", cells));
                }
            }
        }

        /// <summary>
        /// Asks for a file, then exports the grid to it.
        /// </summary>
        public static void ExportCSV(Window owner, DataGrid grid)
        {
            var dlg = new SaveFileDialog { AddExtension = true, DefaultExt = "csv", Filter = Properties.Resources.CSV_FILE_FILTER };
            if (dlg.ShowDialog() == true)
            {
                try
                {
                    ExportCSV(dlg.FileName, owner, grid);
                }
                catch (Exception ex)
                {
                    SOMsgBoxUtility.ExportExceptionMessageBox(owner, ex.Message);
                }
            }
        }

        /// <summary>
        /// Asks for a file, then writes a KML placemark, named by the row number, for each row
        /// that has a Latitude and a Longitude.
        /// </summary>
        public static void MapKML(Window owner, DataGrid grid)
        {
            var dlg = new SaveFileDialog { AddExtension = true, DefaultExt = "kml", Filter = "KML files (*.kml)|*.kml" };
            if (dlg.ShowDialog() != true)
            {
                return;
            }

            try
            {
                using (var writer = XmlWriter.Create(dlg.FileName, new XmlWriterSettings { Indent = true }))
                {
                    writer.WriteStartElement("kml", "http://www.opengis.net/kml/2.2");
                    writer.WriteStartElement("Document");
                    foreach (var item in grid.Items)
                    {
                        var latitude = Convert.ToString(getPath(item, "Latitude"));
                        var longitude = Convert.ToString(getPath(item, "Longitude"));
                        if (latitude.Length > 0 && longitude.Length > 0)
                        {
                            writer.WriteStartElement("Placemark");
                            writer.WriteElementString("name", Convert.ToString(getPath(item, "Index")));
                            writer.WriteStartElement("Point");
                            writer.WriteElementString("coordinates", longitude + "," + latitude);
                            writer.WriteEndElement();
                            writer.WriteEndElement();
                        }
                    }

                    writer.WriteEndElement();
                    writer.WriteEndElement();
                }
            }
            catch (Exception ex)
            {
                SOMsgBoxUtility.ExportExceptionMessageBox(owner, ex.Message);
            }
        }

        #endregion

        #region Import and paste

        public static ObservableCollection<IEmpty> CreateContentFromList(List<string[]> rows, DataGrid grid, ResourceDictionary resources)
        {
            return CreateContentFromList(rows, grid, resources, 0);
        }

        public static ObservableCollection<IEmpty> CreateContentFromList(string[] lines, DataGrid grid, ResourceDictionary resources)
        {
            return CreateContentFromList(lines, grid, resources, 0);
        }

        /// <summary>
        /// The rows of CSV lines; blank lines are skipped, and so is a first line that holds the
        /// grid's headers (as ExportCSV writes them), whose cells then go to the columns under them.
        /// </summary>
        public static ObservableCollection<IEmpty> CreateContentFromList(string[] lines, DataGrid grid, ResourceDictionary resources, int method)
        {
            var rows = new List<string[]>();
            foreach (var line in lines)
            {
                if (line.Length > 0)
                {
                    rows.Add(SplitCSVLine(line));
                }
            }

            bool exported = rows.Count > 0 && rows[0].SequenceEqual(headers(visibleColumns(grid)));
            if (exported)
            {
                rows.RemoveAt(0);
            }

            return createContent(rows, grid, exported);
        }

        public static ObservableCollection<IEmpty> CreateContentFromList(List<string[]> rows, DataGrid grid, ResourceDictionary resources, int method)
        {
            return createContent(rows, grid, false);
        }

        /// <summary>
        /// New rows of the tab's row type, numbered from 1, whose cells go to the grid's visible
        /// columns as ImportTargets says. Null when the tab's row type is unknown.
        /// </summary>
        private static ObservableCollection<IEmpty> createContent(List<string[]> rows, DataGrid grid, bool exported)
        {
            var itemType = (grid.DataContext as DOTSDataModel)?.ItemType;
            if (itemType == null)
            {
                return null;
            }

            var columns = new List<(string, bool)>();
            foreach (var column in visibleColumns(grid))
            {
                columns.Add((column.IsReadOnly ? null : boundPath(column), column is PadLabelTextBoxColumn));
            }

            return MakeItems(itemType, ImportTargets(itemType, columns, exported), rows);
        }

        /// <summary>
        /// The property that takes each cell of a row, column by column; each column is given by
        /// the path it binds when it is editable, and whether it is a pad column. An input column
        /// (editable and bound to a text property) takes its cell; a pad column swallows its cell.
        /// Any other column takes no cell, unless the sheet was exported (its first line held the
        /// grid's headers): then it swallows the cell under its header.
        /// </summary>
        internal static List<PropertyInfo> ImportTargets(Type itemType, IEnumerable<(string EditablePath, bool IsPad)> columns, bool exported)
        {
            var targets = new List<PropertyInfo>();
            foreach (var column in columns)
            {
                var property = itemType.GetProperty(column.EditablePath ?? string.Empty);
                if (column.IsPad)
                {
                    targets.Add(null);
                }
                else if (property != null && property.CanWrite && property.PropertyType == typeof(string))
                {
                    targets.Add(property);
                }
                else if (exported)
                {
                    targets.Add(null);
                }
            }

            return targets;
        }

        /// <summary>
        /// Rows of that type, numbered from 1, whose properties take the cells in order; a null
        /// property swallows its cell.
        /// </summary>
        internal static ObservableCollection<IEmpty> MakeItems(Type itemType, IList<PropertyInfo> targets, List<string[]> rows)
        {
            var items = new ObservableCollection<IEmpty>();
            foreach (var row in rows)
            {
                var item = (IEmpty)Activator.CreateInstance(itemType, items.Count + 1);
                for (int i = 0; i < row.Length && i < targets.Count; i++)
                {
                    targets[i]?.SetValue(item, row[i], null);
                }

                items.Add(item);
            }

            return items;
        }

        internal static string[] SplitLines(string text)
        {
            return text.Replace("\r\n", "\n").Split('\r', '\n');
        }

        /// <summary>
        /// The cells of a CSV line: commas part them, and a quoted cell may hold commas and doubled
        /// quotes.
        /// </summary>
        internal static string[] SplitCSVLine(string line)
        {
            var cells = new List<string>();
            var cell = new StringBuilder();
            bool quoted = false;
            for (int i = 0; i < line.Length; i++)
            {
                char c = line[i];
                if (quoted && c == '"' && i + 1 < line.Length && line[i + 1] == '"')
                {
                    cell.Append(c);
                    i++;
                }
                else if (c == '"')
                {
                    quoted = !quoted;
                }
                else if (c == ',' && !quoted)
                {
                    cells.Add(cell.ToString());
                    cell.Clear();
                }
                else
                {
                    cell.Append(c);
                }
            }

            cells.Add(cell.ToString());
            return cells.ToArray();
        }

        private static string csvField(string value)
        {
            return value.IndexOfAny(new[] { ',', '"', '\r', '\n' }) < 0 ? value : "\"" + value.Replace("\"", "\"\"") + "\"";
        }

        #endregion

        #region Columns

        private static List<DataGridColumn> visibleColumns(DataGrid grid)
        {
            var columns = new List<DataGridColumn>();
            foreach (var column in grid.Columns)
            {
                if (column.Visibility == Visibility.Visible)
                {
                    columns.Add(column);
                }
            }

            columns.Sort(compareDisplayIndex);
            return columns;
        }

        private static int compareDisplayIndex(DataGridColumn x, DataGridColumn y)
        {
            return x.DisplayIndex.CompareTo(y.DisplayIndex);
        }

        private static List<string> headers(List<DataGridColumn> columns)
        {
            var headers = new List<string>();
            foreach (var column in columns)
            {
                headers.Add(Convert.ToString(column.Header));
            }

            return headers;
        }

        private static string boundPath(DataGridColumn column)
        {
            var binding = (column as System.Windows.Controls.DataGridBoundColumn)?.Binding as Binding;
            return binding?.Path?.Path;
        }

        /// <summary>
        /// The value at a property path such as "A.B" of the source; null where the path is
        /// missing.
        /// </summary>
        private static object getPath(object source, string path)
        {
            if (path == null)
            {
                return null;
            }

            foreach (var name in path.Split(new[] { '.' }, StringSplitOptions.RemoveEmptyEntries))
            {
                source = source?.GetType().GetProperty(name)?.GetValue(source, null);
            }

            return source;
        }

        /// <summary>
        /// The column of this grid whose cell or header the hit fell on, or null.
        /// </summary>
        private static DataGridColumn hitColumn(HitTestResult hit, DataGrid grid)
        {
            var element = hit?.VisualHit;
            while (element != null && element != grid)
            {
                var column = (element as System.Windows.Controls.DataGridCell)?.Column ?? (element as DataGridColumnHeader)?.Column;
                if (column != null)
                {
                    return grid.Columns.Contains(column) ? column : null;
                }

                element = VisualTreeHelper.GetParent(element);
            }

            return null;
        }

        /// <summary>
        /// True when the right-click fell on a column of the grid. When the cursor itself missed
        /// one, the hit 25 pixels lower is taken in its place.
        /// </summary>
        public static bool CanExecuteInsertColumn(ref HitTestResult hit, ref HitTestResult hitBelow, DataGrid grid)
        {
            if (hitColumn(hit, grid) == null)
            {
                hit = hitBelow;
            }

            return hitColumn(hit, grid) != null;
        }

        /// <summary>
        /// Inserts a blank pad column before the column hit, to line up imported or pasted cells.
        /// </summary>
        public static void InsertPadColumns(HitTestResult hit, ResourceDictionary resources, DataGrid grid)
        {
            var column = hitColumn(hit, grid);
            if (column != null)
            {
                grid.Columns.Insert(grid.Columns.IndexOf(column), new PadLabelTextBoxColumn { Header = "Pad" });
            }
        }

        public static bool CanExecuteRemoveColumn(HitTestResult hit, DataGrid grid)
        {
            return hitColumn(hit, grid) is PadLabelTextBoxColumn;
        }

        public static void RemovePadColumns(HitTestResult hit, DataGrid grid)
        {
            var column = hitColumn(hit, grid);
            if (column is PadLabelTextBoxColumn)
            {
                grid.Columns.Remove(column);
            }
        }

        #endregion
    }
}
