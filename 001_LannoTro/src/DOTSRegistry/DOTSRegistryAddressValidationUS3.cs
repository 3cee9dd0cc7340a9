/*
 * Sets RegKey and Header from the REG_ADDR_VAL_US3 resources, then runs the base Register.
 */
namespace LannoTro.DOTSRegistry
{
    using Properties;

    public class DOTSRegistryAddressValidationUS3 : DOTSRegistry
    {
        public override void Register()
        {
            RegKey = Resources.REG_ADDR_VAL_US3_KEY;
            Header = Resources.REG_ADDR_VAL_US3_HDR;
            
            base.Register();
        }
    }
}
