using System.Collections.Generic;
using System.Windows;

namespace LannoTro.Utilities
{
    /// <summary>
    /// Reads the clipboard's text as rows of cells.
    /// </summary>
    public static class ClipboardHelper
    {
        /// <summary>
        /// Rows split at line breaks, cells at tabs (as spreadsheets copy them) or else as CSV;
        /// null when the clipboard holds no text.
        /// </summary>
        public static List<string[]> ParseClipboardData()
        {
            if (!Clipboard.ContainsText())
            {
                return null;
            }

            var rows = new List<string[]>();
            foreach (var line in SOUtility.SplitLines(Clipboard.GetText()))
            {
                if (line.Length > 0)
                {
                    rows.Add(line.Contains("\t") ? line.Split('\t') : SOUtility.SplitCSVLine(line));
                }
            }

            return rows;
        }
    }
}
