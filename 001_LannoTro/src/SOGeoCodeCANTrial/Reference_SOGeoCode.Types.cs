// Written by hand, not generated: the types that the interfaces of Reference_SOGeoCode.cs return,
// one copy for each pair of twin namespaces there (the Trial namespaces name these through using
// aliases). No code reads their members, so they hold none.
namespace LannoTro.SOGeoCodeCANTrial {
    
    
    /// <summary>
    /// XmlTypeAttribute with no arguments keeps the XML type name equal to the class name,
    /// Location, and sets no namespace on the attribute.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute()]
    public class Location : object {
    }
    
    /// <summary>
    /// With no properties, XmlSerializer builds an instance from a matching element and treats
    /// every child element as unknown.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute()]
    public class PostalCodeInfo : object {
    }
}

namespace LannoTro.SOGeoCodeUS {
    
    
    /// <summary>
    /// The contract name is set but no Namespace, so DataContractSerializer uses the default
    /// namespace it builds from the CLR namespace LannoTro.SOGeoCodeUS.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="Location_V4")]
    public class Location_V4 : object {
    }
    
    /// <summary>
    /// With no DataMember members and no IExtensibleDataObject, a deserialized ZipCodeInfo keeps
    /// none of its element's data, unlike NV2Name, which holds unknown data in ExtensionData.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="ZipCodeInfo")]
    public class ZipCodeInfo : object {
    }
    
    /// <summary>
    /// The explicit contract Name means renaming the class would leave the wire name unchanged.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="ReverseAddress")]
    public class ReverseAddress : object {
    }
    
    /// <summary>
    /// Data contract members are opt-in: a property added here stays off the wire until it carries
    /// DataMemberAttribute.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="DistanceToWaterInfo")]
    public class DistanceToWaterInfo : object {
    }
    
    /// <summary>
    /// When both attributes are present, DataContractSerializer follows the DataContract rules, not
    /// the Serializable field rules.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="DistanceBetweenInfo")]
    public class DistanceBetweenInfo : object {
    }
}

namespace LannoTro.SOGeoPhone {
    
    
    /// <summary>
    /// DesignerCategoryAttribute("code") makes Visual Studio open this class as code rather than in
    /// a component designer.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute()]
    public class PhoneInfo : object {
    }
    
    /// <summary>
    /// PhoneInfo_V2 shares no base class with PhoneInfo, so code typed for one does not accept the
    /// other.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute()]
    public class PhoneInfo_V2 : object {
    }
}

namespace LannoTro.SOGeoPhonePlus {
    
    
    /// <summary>
    /// XmlSerializer needs a public parameterless constructor; the implicit one serves, so adding a
    /// constructor with parameters means keeping an explicit parameterless one beside it.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute()]
    public class GetPhoneInfoResult : object {
    }
    
    /// <summary>
    /// DebuggerStepThroughAttribute makes the debugger step over any code later added to this
    /// class.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute()]
    public class GetPhoneInfoResult_V2 : object {
    }
}

namespace LannoTro.SOGeoPhonePlus2 {
    
    
    /// <summary>
    /// Serialized through data contracts, unlike the XmlSerializer types of SOGeoPhonePlus above.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="PhoneInfoResponse")]
    public class PhoneInfoResponse : object {
    }
}

namespace LannoTro.SOIPAddress {
    
    
    /// <summary>
    /// This Location shares its simple name with SOGeoCodeCANTrial.Location; they are distinct
    /// types, so a file importing both namespaces must qualify or alias the name.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute()]
    public class Location : object {
    }
    
    /// <summary>
    /// CountryLocation does not derive from Location; each maps to its own XML type name.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute()]
    public class CountryLocation : object {
    }
    
    /// <summary>
    /// IP, IPInfo and IP4 are unrelated types; none derives from another.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute()]
    public class IP : object {
    }
    
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute()]
    public class IPInfo : object {
    }
    
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute()]
    public class IP4 : object {
    }
}

namespace LannoTro.SOLead2 {
    
    
    /// <summary>
    /// With no members, it is written and read as an empty element named by its contract.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="LeadInfoResponse")]
    public class LeadInfoResponse : object {
    }
}
