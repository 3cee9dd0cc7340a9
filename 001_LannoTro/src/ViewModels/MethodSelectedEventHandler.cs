using System;

namespace LannoTro.ViewModels
{
    /// <summary>
    /// Delegate used by view model to notify that a method got selected.
    /// </summary>
    /// <param name="sender">Instance that created the event</param>
    /// <param name="e">Event args</param>
    public delegate void MethodSelectedEventHandler(object sender, EventArgs e);
}
