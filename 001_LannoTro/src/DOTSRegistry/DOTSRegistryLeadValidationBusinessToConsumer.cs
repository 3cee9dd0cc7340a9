/*
 * Sets RegKey and Header from the REG_LEAD_VAL_BC resources, then runs the base Register.
 */
namespace LannoTro.DOTSRegistry
{
    using Properties;

    public class DOTSRegistryLeadValidationBusinessToConsumer : DOTSRegistry
    {
        public override void Register()
        {
            RegKey = Resources.REG_LEAD_VAL_BC_KEY;
            Header = Resources.REG_LEAD_VAL_BC_HDR;
            
            base.Register();
        }
    }
}
