using System;

namespace LannoTro.Data
{
    /// <summary>
    /// The rows of one validation run, handed to the tab's worker thread.
    /// </summary>
    public class QueryParameter
    {
        public QueryParameter(Array payload, bool isValidateAll)
        {
            Payload = payload;
            IsValidateAll = isValidateAll;
        }

        public Array Payload { get; }
        public bool IsValidateAll { get; }
        public int TimeToComplete { get; set; }
    }
}
