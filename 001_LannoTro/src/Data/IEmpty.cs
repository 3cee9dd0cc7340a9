namespace LannoTro.Data
{
    /// <summary>
    /// A row of a tab's sheet.
    /// </summary>
    public interface IEmpty
    {
        /// <summary>
        /// The 1-based row number.
        /// </summary>
        int Index { get; set; }

        /// <summary>
        /// True when every input field is blank.
        /// </summary>
        bool IsEmpty { get; }

        /// <summary>
        /// True once a reply has been stored in Results.
        /// </summary>
        bool IsProcessed { get; }

        /// <summary>
        /// The service's reply for this row, shown by Show Details.
        /// </summary>
        object Results { get; }
    }
}
