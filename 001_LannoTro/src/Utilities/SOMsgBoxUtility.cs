/*
 * Wraps MessageBox.Show for the tabs' questions and warnings, all under one caption: each method
 * fixes the text, buttons and icon and hands them to one shared helper. The Query methods return
 * the user's answer for the caller to test, while the warning and error methods return nothing.
 * Methods that take a window make the box owned by it; the rest pass no owner.
 */
using System.Windows;
using LannoTro.Constants;

namespace LannoTro.Utilities
{
    /// <summary>
    /// The questions and warnings the tabs put to the user.
    /// </summary>
    public static class SOMsgBoxUtility
    {
        /// <summary>
        /// Every box these methods show carries this caption.
        /// </summary>
        private const string Caption = "Back end";

        /// <summary>
        /// A null owner falls to the overload without one, so callers that have no window at hand
        /// can pass null.
        /// </summary>
        private static MessageBoxResult show(Window owner, string text, MessageBoxButton button, MessageBoxImage image)
        {
            return owner != null
                ? MessageBox.Show(owner, text, Caption, button, image)
                : MessageBox.Show(text, Caption, button, image);
        }

        public static MessageBoxResult QueryEmptyLicenseMessageBox()
        {
            // A YesNo box has no Cancel, so the answer is only ever Yes or No.
            return show(null, "No license key is entered for this service. Do you want to enter one now?", MessageBoxButton.YesNo, MessageBoxImage.Question);
        }

        public static MessageBoxResult QueryContinueMessageBox(string timeToComplete)
        {
            // timeToComplete goes in as given, e.g. "0:02:30" for 150 seconds as
            // SOUtility.GetTimeToComplete formats it.
            return show(null, string.Format("The validation will take about {0}. Do you want to continue?", timeToComplete), MessageBoxButton.YesNo, MessageBoxImage.Question);
        }

        public static void WarnValidationLimitMessageBox(Window owner)
        {
            // The count is the same limit SOUtility.RetrieveRecordsByLimit cuts the rows to, so
            // the text and the cut stay in step.
            show(owner, string.Format("Only the first {0} records will be validated in this run.", DOTSConstants.MaxRecordsPerValidation), MessageBoxButton.OK, MessageBoxImage.Warning);
        }

        public static MessageBoxResult QueryLicenseErrorMessageBox(Window owner, string status)
        {
            // The row's status comes first, then a blank line, then the question.
            return show(owner, status + "\n\nThe validation was stopped. Do you want to check the license key now?", MessageBoxButton.YesNo, MessageBoxImage.Error);
        }

        public static void ShowValidationExceptionMessageBox(Window owner, string message)
        {
            show(owner, "The validation was stopped by an error:\n\n" + message, MessageBoxButton.OK, MessageBoxImage.Error);
        }

        public static void ExportExceptionMessageBox(Window owner, string message)
        {
            // ExportCSV and MapKML pass the caught exception's message here.
            show(owner, "The file could not be saved:\n\n" + message, MessageBoxButton.OK, MessageBoxImage.Error);
        }

        public static MessageBoxResult QueryPasteContentMessageBox()
        {
            return show(null, "The pasted rows will replace the rows of the sheet. Do you want to continue?", MessageBoxButton.YesNo, MessageBoxImage.Question);
        }

        public static MessageBoxResult QueryDeleteContentMessageBox()
        {
            return show(null, "Some of the selected rows are not empty. Do you want to delete them?", MessageBoxButton.YesNo, MessageBoxImage.Question);
        }

        public static MessageBoxResult QueryImportContentMessageBox()
        {
            // Import and paste both replace the sheet's rows, so each asks before it does.
            return show(null, "The imported rows will replace the rows of the sheet. Do you want to continue?", MessageBoxButton.YesNo, MessageBoxImage.Question);
        }

        public static MessageBoxResult QueryNewContentMessageBox()
        {
            return show(null, "The rows of the sheet will be cleared. Do you want to continue?", MessageBoxButton.YesNo, MessageBoxImage.Question);
        }
    }
}
