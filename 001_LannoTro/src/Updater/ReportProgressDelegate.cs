using System;

namespace LannoTro.Updater
{
    /// <summary>
    /// Delegate used to receive progress events.
    /// </summary>
    /// <param name="currentStatus">The progress object.</param>
    [Serializable]
    public delegate void ReportProgressDelegate(UpdateProgressInfo currentStatus);
}
