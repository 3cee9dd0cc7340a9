/*
 * Holds a license key with its email and trial flags. The default constructor gives an empty trial
 * key, and the display and type texts are derived from the key and IsTrial.
 */
namespace LannoTro.DOTSRegistry
{
    public class LicenseKey
    {
        private string m_key;

        public LicenseKey()
        {
            Key = string.Empty;
            Email = string.Empty;
            IsTrial = true;
            // Both constructors leave TrialOnly false; it changes only through its setter.
            TrialOnly = false;
        }

        public LicenseKey(string key, string email, bool isTrial)
        {
            IsTrial = isTrial;
            Key = key;
            Email = email;
            TrialOnly = false;
        }

        #region Data Members
        public bool IsTrial { get; set; }
        public string Key
        {
            get { return m_key; }
            set
            {
                m_key = value;
            }
        }
        public string Email { get; set; }
        public bool TrialOnly { get; set; }
        /// <summary>
        /// Null and empty keys both show "Key not specified".
        /// </summary>
        public string DisplayKey { get { if (string.IsNullOrEmpty(m_key)) { return "Key not specified"; } else { return m_key; } } }
        #endregion

        #region Accessors
        public bool IsEmpty
        {
            get { return string.IsNullOrEmpty(m_key); }
        }

        /// <summary>
        /// Depends on IsTrial alone; TrialOnly does not affect this text.
        /// </summary>
        public string KeyType
        {
            get { return IsTrial ? "Trial Key" : "Production Key"; }
        }
        #endregion
    }
}
