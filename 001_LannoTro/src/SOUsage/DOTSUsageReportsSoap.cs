namespace LannoTro.SOUsage {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(Namespace="http://www.zalvolix.com/", ConfigurationName="SOUsage.DOTSUsageReportsSoap")]
    public interface DOTSUsageReportsSoap {
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.zalvolix.com/GetDOTSTransactionDetailsByDateRange", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        LannoTro.SOUsage.ReportTransactionDetailUsage GetDOTSTransactionDetailsByDateRange(string LicenseKey, string Email, string BeginDate, string EndDate);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.zalvolix.com/GetDOTSTransactionsByDay", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        LannoTro.SOUsage.ReportInfoRange GetDOTSTransactionsByDay(string LicenseKey, string Email, string Date);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.zalvolix.com/GetDOTSTransactionsByDateRange", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        LannoTro.SOUsage.ReportInfoRange GetDOTSTransactionsByDateRange(string LicenseKey, string Email, string BeginDate, string EndDate);
    }
}
