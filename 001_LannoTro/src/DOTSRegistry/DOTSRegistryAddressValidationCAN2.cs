/*
 * Sets RegKey and Header from the REG_ADDR_VAL_CAN2 resources, then runs the base Register.
 */
namespace LannoTro.DOTSRegistry
{
    using Properties;

    public class DOTSRegistryAddressValidationCAN2 : DOTSRegistry
    {
        public override void Register()
        {
            RegKey = Resources.REG_ADDR_VAL_CAN2_KEY;
            Header = Resources.REG_ADDR_VAL_CAN2_HDR;
            
            base.Register();
        }
    }
}
