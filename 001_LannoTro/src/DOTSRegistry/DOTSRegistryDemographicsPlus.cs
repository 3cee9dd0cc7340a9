/*
 * Assigns RegKey and Header from the REG_DEMO_PLUS resources before the base Register runs.
 */
namespace LannoTro.DOTSRegistry
{
    using Properties;

    public class DOTSRegistryDemographicsPlus : DOTSRegistry
    {
        public override void Register()
        {
            RegKey = Resources.REG_DEMO_PLUS_KEY;
            Header = Resources.REG_DEMO_PLUS_HDR;
            
            base.Register();
        }
    }
}
