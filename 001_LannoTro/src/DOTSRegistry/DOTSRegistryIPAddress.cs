/*
 * Assigns RegKey and Header from the REG_IP_ADDRESS resources before the base Register runs.
 */
using LannoTro.Properties;

namespace LannoTro.DOTSRegistry
{
    public class DOTSRegistryIPAddress : DOTSRegistry
    {
        public override void Register()
        {
            RegKey = Resources.REG_IP_ADDRESS_KEY;
            Header = Resources.REG_IP_ADDRESS_HDR;
            
            base.Register();
        }
    }
}
