// Written by hand, not generated: the types DOTSFastTaxSoap returns. No code reads their
// members, so they hold none.
namespace LannoTro.SOFastTaxTrial {
    
    
    /// <summary>
    /// These four classes match those in LannoTro.SOFastTax by class name and XML namespace, and
    /// only the CLR namespace keeps them apart, so a change to one set is not seen by the other.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.zalvolix.com/")]
    public class BestMatchResponse : object {
    }
    
    /// <summary>
    /// TaxInfo has no members, so the XmlSerializer skips every reply element as unknown and
    /// returns an empty object.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.zalvolix.com/")]
    public class TaxInfo : object {
    }
    
    /// <summary>
    /// CanadianTaxInfo relies on its implicit parameterless constructor, which the XmlSerializer
    /// needs in order to create it.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.zalvolix.com/")]
    public class CanadianTaxInfo : object {
    }
    
    /// <summary>
    /// TaxInfoMulti keeps its siblings' XmlType namespace, and changing it changes the XML type
    /// name the serializer matches.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.zalvolix.com/")]
    public class TaxInfoMulti : object {
    }
}
