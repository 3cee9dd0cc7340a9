/*
 * Assigns RegKey and Header from the REG_EV3 resources before the base Register runs.
 */
namespace LannoTro.DOTSRegistry
{
    using Properties;

    public class DOTSRegistryEmailValidation3 : DOTSRegistry
    {
        public override void Register()
        {
            RegKey = Resources.REG_EV3_KEY;
            Header = Resources.REG_EV3_HDR;
            
            base.Register();
        }
    }
}
