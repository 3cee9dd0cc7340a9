/*
 * Assigns RegKey and Header from the REG_ADDR_GEO_CAN resources before the base Register runs.
 */
namespace LannoTro.DOTSRegistry
{
    using Properties;

    public class DOTSRegistryAddressGeocodeCAN : DOTSRegistry
    {
        public override void Register()
        {
            RegKey = Resources.REG_ADDR_GEO_CAN_KEY;
            Header = Resources.REG_ADDR_GEO_CAN_HDR;
            
            base.Register();
        }
    }
}
