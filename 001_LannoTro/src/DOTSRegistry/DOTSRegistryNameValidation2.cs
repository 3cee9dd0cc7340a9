/*
 * Assigns RegKey and Header from the REG_NAME2 resources before the base Register runs.
 */
namespace LannoTro.DOTSRegistry
{
    using Properties;

    public class DOTSRegistryNameValidation2 : DOTSRegistry
    {
        public override void Register()
        {
            RegKey = Resources.REG_NAME2_KEY;
            Header = Resources.REG_NAME2_HDR;
            
            base.Register();
        }
    }
}
