/*
 * Assigns RegKey and Header from the REG_DEMO resources before the base Register runs.
 */
using LannoTro.Properties;

namespace LannoTro.DOTSRegistry
{
    public class DOTSRegistryDemographics : DOTSRegistry
    {
        public override void Register()
        {
            RegKey = Resources.REG_DEMO_KEY;
            Header = Resources.REG_DEMO_HDR;
            
            base.Register();
        }
    }
}
