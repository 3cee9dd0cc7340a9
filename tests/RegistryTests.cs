/*
 * Tests DOTSRegistryBIN, which stores one service's license key, email and trial flag under the
 * current user's registry key. NewServiceKey deletes that service's subkey so each test starts
 * from nothing. The Registry collection keeps these tests from running in parallel with each
 * other. Constructing the class is expected to write default values. SaveKey(true) has to persist
 * all three values, and SaveKey() with SaveKeys off has to blank the key and email.
 */
using LannoTro.DOTSRegistry;
using LannoTro.Properties;
using Microsoft.Win32;
using Xunit;

namespace LannoTro.Tests
{
    /// <summary>
    /// The per-service license storage under HKCU\Software\ZalvoLix (Mono keeps HKCU in files).
    /// </summary>
    [Collection("Registry")]
    public class RegistryTests
    {
        /// <summary>
        /// The path is Software, then the DOTSKEY constant, then the service's resource name.
        /// Passing false lets the delete succeed when the subkey does not exist yet.
        /// </summary>
        private static string NewServiceKey()
        {
            string path = "Software\\" + DOTSRegistry.DOTSRegistry.DOTSKEY + "\\" + Resources.REG_BIN_KEY;
            Registry.CurrentUser.DeleteSubKeyTree(path, false);
            return path;
        }

        [Fact]
        public void NewServiceSubkeyGetsItsDefaults()
        {
            string path = NewServiceKey();

            // Construction alone creates the subkey. The license and email values are empty
            // strings, and the trial value is the string "True".
            var registry = new DOTSRegistryBIN();

            using (RegistryKey inner = Registry.CurrentUser.OpenSubKey(path))
            {
                Assert.Equal(string.Empty, inner.GetValue(DOTSRegistry.DOTSRegistry.LICENSE_VAL));
                Assert.Equal(string.Empty, inner.GetValue(DOTSRegistry.DOTSRegistry.EMAIL_VAL));
                Assert.Equal("True", inner.GetValue(DOTSRegistry.DOTSRegistry.TRIAL_VAL));
            }
            Assert.True(registry.LicenseKey.IsEmpty);
            Assert.True(registry.LicenseKey.IsTrial);
            // Initialize returns true for this fresh, empty trial key.
            Assert.True(registry.Initialize());
        }

        [Fact]
        public void SavedKeyLoadsBackUnlessSaveKeysIsOff()
        {
            NewServiceKey();
            // SaveKeys is a shared user setting, so its old value is restored in finally even if
            // an assertion fails.
            bool saveKeys = Settings.Default.SaveKeys;
            try
            {
                var registry = new DOTSRegistryBIN();
                registry.LicenseKey.Key = "WS-KEY";
                registry.LicenseKey.Email = "user@example.com";
                registry.LicenseKey.IsTrial = false;
                registry.SaveKey(true);

                // A new instance reads its values back from the registry, so matching values prove
                // that SaveKey wrote them.
                var loaded = new DOTSRegistryBIN();
                Assert.Equal("WS-KEY", loaded.LicenseKey.Key);
                Assert.Equal("user@example.com", loaded.LicenseKey.Email);
                Assert.False(loaded.LicenseKey.IsTrial);

                Settings.Default.SaveKeys = false;
                // With SaveKeys off, SaveKey() blanks the key and email. The trial flag still
                // reads false, as it was saved.
                loaded.SaveKey();

                var blanked = new DOTSRegistryBIN();
                Assert.True(blanked.LicenseKey.IsEmpty);
                Assert.Equal(string.Empty, blanked.LicenseKey.Email);
                Assert.False(blanked.LicenseKey.IsTrial);
            }
            finally
            {
                Settings.Default.SaveKeys = saveKeys;
            }
        }
    }
}
