/*
 * Keeps per-service license details (a key, an email and a trial flag) under
 * HKEY_CURRENT_USER\Software, in a fixed subkey with one child subkey named by RegKey. The
 * constructor makes a new LicenseKey, then calls the virtual Register, which subclasses override
 * to set RegKey and Header before falling through to Initialize, and then calls LoadKey to fill
 * licenseKey from the registry. Initialize seeds a missing child subkey with the LicenseKey
 * defaults, because LoadKey and SaveKey only open that subkey and never create it. When RegKey is
 * null or empty, none of the methods touch a child subkey.
 */
using LannoTro.Properties;
using Microsoft.Win32;

namespace LannoTro.DOTSRegistry
{
    public class DOTSRegistry
    {
        /// <summary>
        /// Name of the subkey under Software that holds the per-service child subkeys.
        /// </summary>
        public const string DOTSKEY = "ZalvoLix";  
      
        /// <summary>
        /// Value names that Initialize, LoadKey and SaveKey read and write inside the RegKey
        /// subkey.
        /// </summary>
        public const string LICENSE_VAL = "LicenseKey";
        public const string EMAIL_VAL = "EmailAddress";
        public const string TRIAL_VAL = "IsTrial";
        public const string LAST_SERVICE = "LastServiceUsed";
        public const string CURRENT_SERVICE = "0";
        public const string OPERATION = "-1";

        private DOTSColumnMappings columnmappings;
        private LicenseKey licenseKey;

        public string RegKey { get; set; }
        public string Header { get; set; }
        /// <summary>
        /// Inside this class the name DOTSColumnMappings resolves to the nested class declared at
        /// the end, not to the namespace-level class of the same name.
        /// </summary>
        public DOTSColumnMappings ColumnMappings { get { return columnmappings; } set { columnmappings = value; } }
        public LicenseKey LicenseKey { get { return licenseKey; } set { licenseKey = value; } }

        public DOTSRegistry()
        {
            // licenseKey must exist before Register runs, because Initialize writes its Key, Email
            // and IsTrial into a newly created subkey.
            licenseKey = new LicenseKey();
            // Register is virtual and is called from the base constructor, so a subclass override
            // sets RegKey before Initialize runs, and LoadKey then reads from that subkey; the
            // subclass constructor body has not run yet at this point.
            Register();
            LoadKey();
        }

        /// <summary>
        /// In the base version RegKey is still null, so only the DOTSKEY subkey is created.
        /// </summary>
        public virtual void Register()
        {
            Initialize();
        }

        /// <summary>
        /// Returns true only when the RegKey subkey already existed, and false when it had to be
        /// created, when RegKey is empty, or when Software could not be opened.
        /// </summary>
        public bool Initialize()
        {
            bool exists = false;

            RegistryKey softKey = Registry.CurrentUser.OpenSubKey("Software", true);
            if (softKey != null)
            {
                // CreateSubKey opens the subkey if it is already there, so repeated runs reuse the
                // same key.
                RegistryKey dotsKey = softKey.CreateSubKey(DOTSKEY);
                if (string.IsNullOrEmpty(RegKey) == false)
                {               
                    RegistryKey inner = dotsKey.OpenSubKey(RegKey, true);
                    if (inner == null)
                    {
                        // On the first run for a service, the new subkey is seeded with the
                        // current licenseKey values. During construction these are the values of a
                        // fresh LicenseKey, because LoadKey has not run yet.
                        inner = dotsKey.CreateSubKey(RegKey);
                        inner.SetValue(LICENSE_VAL, licenseKey.Key, RegistryValueKind.String);
                        inner.SetValue(EMAIL_VAL, licenseKey.Email, RegistryValueKind.String);
                        // No value kind is given, so the bool is stored in its string form, "True"
                        // or "False", which LoadKey later reads back with bool.Parse.
                        inner.SetValue(TRIAL_VAL, licenseKey.IsTrial);
                    }
                    else exists = true;
                    inner.Close();
                    dotsKey.Close();
                }
                softKey.Close();
            }
            Registry.CurrentUser.Close();
            return exists;
        }

        /// <summary>
        /// Copies the three values from the RegKey subkey into licenseKey; if the subkey is absent,
        /// licenseKey keeps whatever it already held.
        /// </summary>
        public void LoadKey()
        {
            RegistryKey softKey = Registry.CurrentUser.OpenSubKey("Software", true);

            if (softKey != null)
            {
                RegistryKey dotsKey = softKey.OpenSubKey(DOTSKEY, true);
                if (string.IsNullOrEmpty(RegKey) == false)
                {
                    RegistryKey inner = dotsKey.OpenSubKey(RegKey, true);
                    inner = dotsKey.OpenSubKey(RegKey, true);

                    if (inner != null)
                    {
                        // A missing value falls back to an empty string, so Key and Email are not
                        // null after loading from an existing subkey.
                        licenseKey.Key = inner.GetValue(LICENSE_VAL, string.Empty).ToString();
                        licenseKey.Email = inner.GetValue(EMAIL_VAL, string.Empty).ToString();
                        // A missing IsTrial defaults to true. A stored string other than "True" or
                        // "False" (in any letter case) makes bool.Parse throw a FormatException.
                        licenseKey.IsTrial = bool.Parse(inner.GetValue(TRIAL_VAL, true).ToString());
                        inner.Close();
                    }
                    dotsKey.Close();
                }
                softKey.Close();
            }
            Registry.CurrentUser.Close();
        }

        public void SaveKey()
        {
            SaveKey(false);
        }

        /// <summary>
        /// Writes only into an existing RegKey subkey and never creates one, so Initialize must
        /// already have run for this RegKey.
        /// </summary>
        public void SaveKey(bool fromConfig)
        {
            RegistryKey softKey = Registry.CurrentUser.OpenSubKey("Software", true);

            if (softKey != null)
            {
                RegistryKey dotsKey = softKey.OpenSubKey(DOTSKEY, true);
                if (string.IsNullOrEmpty(RegKey) == false)
                {
                    RegistryKey inner = dotsKey.OpenSubKey(RegKey, true);
                    inner = dotsKey.OpenSubKey(RegKey, true);

                    if (inner != null)
                    {
                        // Key and email are kept only when fromConfig is true or the SaveKeys
                        // setting is on; otherwise both are overwritten with empty strings, so the
                        // next LoadKey returns empty values.
                        if (fromConfig || Settings.Default.SaveKeys)
                        {
                            inner.SetValue(LICENSE_VAL, licenseKey.Key, RegistryValueKind.String);
                            inner.SetValue(EMAIL_VAL, licenseKey.Email, RegistryValueKind.String);
                        }
                        else
                        {
                            inner.SetValue(LICENSE_VAL, string.Empty, RegistryValueKind.String);
                            inner.SetValue(EMAIL_VAL, string.Empty, RegistryValueKind.String);
                        }
                        // The trial flag is written in both branches.
                        inner.SetValue(TRIAL_VAL, licenseKey.IsTrial);
                        inner.Close();
                    }
                    dotsKey.Close();
                }
                softKey.Close();
            }
            Registry.CurrentUser.Close();
        }

        /// <summary>
        /// Each constant's value equals its own name. Because this class derives from the outer
        /// class, constructing it runs the base constructor with RegKey null, so only the DOTSKEY
        /// subkey is created and no license values are read.
        /// </summary>
        public class DOTSColumnMappings : DOTSRegistry
        {
            public const string AV3Columns = "AV3Columns";
            public const string ADColumns = "ADColumns";
            public const string AVCAColumns = "AVCAColumns";
            public const string AVCA2Columns = "AVCA2Columns";
            public const string AVColumns = "AVColumns";
            public const string AGIColumns = "AGIColumns";
            public const string AVIColumns = "AVIColumns";
            public const string APColumns = "APColumns";
            public const string BVColumns = "BVColumns";
            public const string CBColumns = "CBColumns";
            public const string DGPColumns = "DGPColumns";
            public const string EAColumns = "EAColumns";
            public const string EIColumns = "EIColumns";
            public const string EV3Columns = "EV3Columns";
            public const string EVColumns = "EVColumns";
            public const string FTColumns = "FTColumns";
            public const string GCEColumns = "GCEColumns";
            public const string GCCColumns = "GCCColumns";
            public const string GCRColumns = "GCRColumns";
            public const string GPColumns = "GPColumns";
            public const string GPPL2Columns = "GPPL2Columns";
            public const string GPPLColumns = "GPPLColumns";
            public const string IPColumns = "IPColumns";
            public const string LBCColumns = "LBCColumns";
            public const string LVColumns = "LVColumns";
            public const string LVIColumns = "LVIColumns";
            public const string NV2Columns = "NV2Columns";
            public const string NVColumns = "NVColumns";
            public const string PA2Columns = "PA2Columns";
            public const string PAColumns = "PAColumns";
            public const string PEColumns = "PEColumns";
            public const string PE2Columns = "PE2Columns";
            public const string ADIColumns = "ADIColumns";
            public const string PVIColumns = "PVIColumns";
        }
    }
}
