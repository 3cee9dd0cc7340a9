using System.Web.Script.Serialization;

namespace LannoTro.Utilities
{
    /// <summary>
    /// The JSON text of one service reply object: its public properties, nested objects and
    /// arrays included.
    /// </summary>
    public class SOResponseJSON
    {
        public SOResponseJSON(object data)
        {
            JSON = new JavaScriptSerializer().Serialize(data);
        }

        public string JSON { get; private set; }
    }
}
