/*
 * Sets RegKey and Header from the REG_ADDR_VAL_PLUS_US resources, then runs the base Register.
 */
namespace LannoTro.DOTSRegistry
{
    using Properties;

    public class DOTSRegistryAddressValidationPlusUS : DOTSRegistry
    {
        public override void Register()
        {
            RegKey = Resources.REG_ADDR_VAL_PLUS_US_KEY;
            Header = Resources.REG_ADDR_VAL_PLUS_US_HDR;
            
            base.Register();
        }
    }
}
