namespace LannoTro.Data
{
    /// <summary>
    /// The license usage report's data, kept on the license panel so that the last query shows
    /// again when the report is reopened.
    /// </summary>
    public class ReportModel
    {
        public ReportModel()
        {
            UsageList = new object[0];
        }

        /// <summary>
        /// The daily rows of the last query (each with Date and TransactionCount), as the usage
        /// service's reply gives them.
        /// </summary>
        public object[] UsageList { get; set; }
    }
}
