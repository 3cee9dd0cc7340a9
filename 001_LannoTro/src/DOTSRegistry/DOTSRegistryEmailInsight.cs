/*
 * Assigns RegKey and Header from the REG_EMAIL_INSIGHT resources before the base Register runs.
 */
namespace LannoTro.DOTSRegistry
{
    using Properties;

    public class DOTSRegistryEmailInsight : DOTSRegistry
    {
        public override void Register()
        {
            RegKey = Resources.REG_EMAIL_INSIGHT_KEY;
            Header = Resources.REG_EMAIL_INSIGHT_HDR;
            
            base.Register();
        }
    }
}
