namespace LannoTro.SOUsageTrial {
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.zalvolix.com/")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class ReportInfoRange : object {
    }
}
