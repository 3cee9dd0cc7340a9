using System;

namespace LannoTro.Updater
{
    /// <summary>
    /// The progress object handed to a ReportProgressDelegate.
    /// </summary>
    [Serializable]
    public class UpdateProgressInfo
    {
    }
}
