/*
 * Assigns RegKey and Header from the REG_ORDER_VAL resources before the base Register runs.
 */
namespace LannoTro.DOTSRegistry
{
    using Properties;

    public class DOTSRegistryOrderValidation : DOTSRegistry
    {
        public override void Register()
        {
            RegKey = Resources.REG_ORDER_VAL_KEY;
            Header = Resources.REG_ORDER_VAL_HDR;
            
            base.Register();
        }
    }
}
