/*
 * Sets RegKey and Header from the REG_ADDR_DETECTIVE resources, then runs the base Register.
 */
namespace LannoTro.DOTSRegistry
{
    using Properties;

    public class DOTSRegistryAddressDetective : DOTSRegistry
    {
        public override void Register()
        {
            RegKey = Resources.REG_ADDR_DETECTIVE_KEY;
            Header = Resources.REG_ADDR_DETECTIVE_HDR;
            
            base.Register();
        }
    }
}
