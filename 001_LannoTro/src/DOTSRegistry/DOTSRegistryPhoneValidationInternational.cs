/*
 * Sets RegKey and Header from the REG_PHONE_VAL_INTL resources, then runs the base Register.
 */
namespace LannoTro.DOTSRegistry
{
    using Properties;

    public class DOTSRegistryPhoneValidationInternational : DOTSRegistry
    {
        public override void Register()
        {
            RegKey = Resources.REG_PHONE_VAL_INTL_KEY;
            Header = Resources.REG_PHONE_VAL_INTL_HDR;
            
            base.Register();
        }
    }
}
