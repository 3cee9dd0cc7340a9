/*
 * Assigns RegKey and Header from the REG_EMAIL_APPEND resources before the base Register runs.
 */
namespace LannoTro.DOTSRegistry
{
    using Properties;

    public class DOTSRegistryEmailAppend : DOTSRegistry
    {
        public override void Register()
        {
            RegKey = Resources.REG_EMAIL_APPEND_KEY;
            Header = Resources.REG_EMAIL_APPEND_HDR;
            
            base.Register();
        }
    }
}
