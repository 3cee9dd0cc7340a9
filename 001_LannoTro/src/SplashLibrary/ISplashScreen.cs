namespace LannoTro.SplashLibrary
{
    /// <summary>
    /// Splash screen contract. It extends IDisposable, so whoever creates an instance owns it and
    /// should dispose it when loading finishes.
    /// </summary>
    public interface ISplashScreen : System.IDisposable
    {
        /// <summary>
        /// Set splash message
        /// </summary>
        string Message { get; set; }

        /// <summary>
        /// Set splash image
        /// </summary>
        string ImageSource { get; set; }

        /// <summary>
        /// Set progress value
        /// </summary>
        double Progress { get; set; }

        /// <summary>
        /// Determines whether the splash can be closed
        /// </summary>
        bool CanClose { get; set; }

        /// <summary>
        /// Sets splash content object
        /// </summary>
        void SetContentObject(System.Type objectType);
    }
}
