/*
 * Assigns RegKey and Header from the REG_PHONE_APPEND2 resources before the base Register runs.
 */
namespace LannoTro.DOTSRegistry
{
    using Properties;

    public class DOTSRegistryPhoneAppend2 : DOTSRegistry
    {
        public override void Register()
        {
            RegKey = Resources.REG_PHONE_APPEND2_KEY;
            Header = Resources.REG_PHONE_APPEND2_HDR;
            
            base.Register();
        }
    }
}
