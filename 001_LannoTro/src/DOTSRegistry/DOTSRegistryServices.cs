/*
 * Binds each service to its own registry subkey: every subclass of DOTSRegistry overrides Register
 * to set RegKey and Header from the project's string resources, then calls the base Register.
 * Because the base constructor calls Register, creating one of these objects creates or opens that
 * service's subkey and loads its license key, email and trial flag in a single step. The
 * namespace-level DOTSColumnMappings holds column-name constants whose values match their names.
 * It leaves RegKey unset, so constructing it touches only the shared DOTSKEY subkey.
 */
using LannoTro.Properties;

namespace LannoTro.DOTSRegistry
{
    public class DOTSColumnMappings : DOTSRegistry
    {
        public const string AV3Columns = "AV3Columns";
        public const string ADColumns = "ADColumns";
        public const string AVCAColumns = "AVCAColumns";
        public const string AVCA2Columns = "AVCA2Columns";
        public const string AVColumns = "AVColumns";
        public const string AVIColumns = "AVIColumns";
        public const string AGIColumns = "AGIColumns";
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
        public const string NV2Columns = "NV2Columns";
        public const string NVColumns = "NVColumns";
        public const string PA2Columns = "PA2Columns";
        public const string PAColumns = "PAColumns";
        public const string PEColumns = "PEColumns";
        public const string PE2Columns = "PE2Columns";
        public const string ADIColumns = "ADIColumns";
        public const string PVIColumns = "PVIColumns";
    }

    public class DOTSRegistryAddressValidationUS : DOTSRegistry
    {
        /// <summary>
        /// RegKey must be assigned before base.Register, because Initialize, and the LoadKey call
        /// that follows it in the constructor, use RegKey to choose the subkey.
        /// </summary>
        public override void Register()
        {
            RegKey = Resources.REG_ADDR_VAL_US_KEY;
            Header = Resources.REG_ADDR_VAL_US_HDR;
            // Without this call the subkey is never created, so LoadKey and SaveKey find nothing
            // to read or write for this service.
            base.Register();
        }
    }

    public class DOTSRegistryAddressValidationInternational : DOTSRegistry
    {
        public override void Register()
        {
            RegKey = Resources.REG_ADDR_VAL_INTERNATIONAL_KEY;
            Header = Resources.REG_ADDR_VAL_INTERNATIONAL_HDR;
            base.Register();
        }
    }

    public class DOTSRegistryAddressDetectiveInternational : DOTSRegistry
    {
        public override void Register()
        {
            // RegKey and Header here both come from REG_ADDR_VAL_INTERNATIONAL_HDR, so this class
            // reads and writes the subkey named by that resource.
            RegKey = Resources.REG_ADDR_VAL_INTERNATIONAL_HDR;
            Header = Resources.REG_ADDR_VAL_INTERNATIONAL_HDR;
            base.Register();
        }
    }

    public class DOTSRegistryEmailValidation : DOTSRegistry
    {
        public override void Register()
        {
            RegKey = Resources.REG_EMAIL_KEY;
            Header = Resources.REG_EMAIL_HDR;
            base.Register();
        }
    }

    /// <summary>
    /// These classes have no access modifier, so this class and the two that follow are internal to
    /// the assembly.
    /// </summary>
    class DOTSRegistryGeoPhoneValidation : DOTSRegistry
    {
        public override void Register()
        {
            RegKey = Resources.REG_GEO_PHONE_KEY;
            Header = Resources.REG_GEO_PHONE_HDR;
            base.Register();
        }
    }

    class DOTSRegistryGeoPhonePlusValidation : DOTSRegistry
    {
        public override void Register()
        {
            // Each Geo Phone variant uses its own resource pair, so the plain, Plus and Plus 2
            // services keep separate license values.
            RegKey = Resources.REG_GEO_PHONE_PLUS_KEY;
            Header = Resources.REG_GEO_PHONE_PLUS_HDR;
            base.Register();
        }
    }

    class DOTSRegistryGeoPhonePlus2Validation : DOTSRegistry
    {
        public override void Register()
        {
            RegKey = Resources.REG_GEO_PHONE_PLUS_2_KEY;
            Header = Resources.REG_GEO_PHONE_PLUS_2_HDR;
            base.Register();
        }
    }
    
    public class DOTSRegistryAddressGeocodeUS : DOTSRegistry
    {
        public override void Register()
        {
            // US and international geocoding use separate resource keys, so each stores its own
            // license, email and trial flag.
            RegKey = Resources.REG_ADDR_GEO_US_KEY;
            Header = Resources.REG_ADDR_GEO_US_HDR;
            base.Register();
        }
    }

    public class DOTSRegistryAddressGeocodeInternational : DOTSRegistry
    {
        public override void Register()
        {
            RegKey = Resources.REG_ADDR_GEO_INT_KEY;
            Header = Resources.REG_ADDR_GEO_INT_HDR;
            base.Register();
        }
    }

    public class DOTSRegistryFastTax : DOTSRegistry
    {
        public override void Register()
        {
            RegKey = Resources.REG_FAST_TAX_KEY;
            Header = Resources.REG_FAST_TAX_HDR;
            base.Register();
        }
    }

    public class DOTSRegistryNameValidation : DOTSRegistry
    {
        public override void Register()
        {
            RegKey = Resources.REG_NAME_KEY;
            Header = Resources.REG_NAME_HDR;
            base.Register();
        }
    }

    public class DOTSRegistryPhoneAppend : DOTSRegistry
    {
        public override void Register()
        {
            RegKey = Resources.REG_PHONE_APPEND_KEY;
            Header = Resources.REG_PHONE_APPEND_HDR;
            base.Register();
        }
    }

    public class DOTSRegistryPhoneExchange : DOTSRegistry
    {
        public override void Register()
        {
            RegKey = Resources.REG_PHONE_EXCHANGE_KEY;
            Header = Resources.REG_PHONE_EXCHANGE_HDR;
            base.Register();
        }
    }

    public class DOTSRegistryPhoneExchange2 : DOTSRegistry
    {
        /// <summary>
        /// This second exchange service has its own subkey, so its license is stored apart from the
        /// one for DOTSRegistryPhoneExchange.
        /// </summary>
        public override void Register()
        {
            RegKey = Resources.REG_PHONE_EXCHANGE2_KEY;
            Header = Resources.REG_PHONE_EXCHANGE2_HDR;
            base.Register();
        }
    }
}
