namespace DataTumbler.Utilities
{
    /// <summary>
    /// WebServiceTrialWindow.xaml.cs imports this namespace but uses nothing from it; this empty
    /// class only makes the namespace exist.
    /// </summary>
    internal static class Placeholder
    {
    }
}
