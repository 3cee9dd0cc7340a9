/*
 * Assigns RegKey and Header from the REG_NCOA resources before the base Register runs.
 */
namespace LannoTro.DOTSRegistry
{
    using Properties;

    public class DOTSRegistryNCOAValidation : DOTSRegistry
    {
        public override void Register()
        {
            RegKey = Resources.REG_NCOA_KEY;
            Header = Resources.REG_NCOA_HDR;
            
            base.Register();
        }
    }
}
