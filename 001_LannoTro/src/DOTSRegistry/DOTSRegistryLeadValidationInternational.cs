/*
 * Sets RegKey and Header from the REG_LEAD_INTERNATIONAL resources, then runs the base Register.
 */
namespace LannoTro.DOTSRegistry
{
    using Properties;

    public class DOTSRegistryLeadValidationInternational : DOTSRegistry
    {
        public override void Register()
        {
            RegKey = Resources.REG_LEAD_INTERNATIONAL_KEY;
            Header = Resources.REG_LEAD_INTERNATIONAL_HDR;
            
            base.Register();
        }
    }
}
