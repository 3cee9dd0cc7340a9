/*
 * Assigns RegKey and Header from the REG_BIN resources, then calls the base Register.
 */
namespace LannoTro.DOTSRegistry
{
    using Properties;

    public class DOTSRegistryBIN : DOTSRegistry
    {
        public override void Register()
        {
            RegKey = Resources.REG_BIN_KEY;
            Header = Resources.REG_BIN_HDR;
            
            base.Register();
        }
    }
}
