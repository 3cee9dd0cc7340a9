/*
 * Sets RegKey and Header from the REG_ADDR_VAL_CAN resources, then runs the base Register.
 */
namespace LannoTro.DOTSRegistry
{
    using Properties;

    public class DOTSRegistryAddressValidationCAN : DOTSRegistry
    {
        public override void Register()
        {
            RegKey = Resources.REG_ADDR_VAL_CAN_KEY;
            Header = Resources.REG_ADDR_VAL_CAN_HDR;
            
            base.Register();
        }
    }
}
