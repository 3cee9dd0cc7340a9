// Written by hand, not generated: the types DOTSGeoCoderCanadaSoap returns. No code reads their
// members, so they hold none.
namespace LannoTro.SOGeoCodeCAN {
    
    
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute()]
    public class Location : object {
    }
    
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute()]
    public class PostalCodeInfo : object {
    }
}
