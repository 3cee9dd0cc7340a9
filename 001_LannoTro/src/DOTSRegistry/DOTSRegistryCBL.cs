/*
 * Assigns RegKey and Header from the REG_CBL resources, then calls the base Register.
 */
namespace LannoTro.DOTSRegistry
{
    using Properties;

    public class DOTSRegistryCBL : DOTSRegistry
    {
        public override void Register()
        {
            RegKey = Resources.REG_CBL_KEY;
            Header = Resources.REG_CBL_HDR;
            
            base.Register();
        }
    }
}
