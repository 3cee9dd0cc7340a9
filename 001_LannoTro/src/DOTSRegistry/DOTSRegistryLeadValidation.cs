/*
 * Assigns RegKey and Header from the REG_LEAD resources before the base Register runs.
 */
namespace LannoTro.DOTSRegistry
{
    using Properties;

    public class DOTSRegistryLeadValidation : DOTSRegistry
    {
        public override void Register()
        {
            RegKey = Resources.REG_LEAD_KEY;
            Header = Resources.REG_LEAD_HDR;
            
            base.Register();
        }
    }
}
