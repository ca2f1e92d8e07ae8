namespace LicenseManagementService
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName = "GetTimeLog", WrapperNamespace = "http://tempuri.org/", IsWrapped = true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class GetReportRequest
    {
        [System.ServiceModel.MessageHeaderAttribute(Namespace = "http://tempuri.org/")]
        public string APIVersion;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://tempuri.org/", Order = 0)]
        public string ContextAccountId;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://tempuri.org/", Order = 1)]
        public AggregatedDataRequest ReportRequest;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://tempuri.org/", Order = 2)]
        public string Handle;

        public GetReportRequest()
        {
        }

        public GetReportRequest(string APIVersion, string ContextAccountId, AggregatedDataRequest ReportRequest, string Handle)
        {
            this.APIVersion = APIVersion;
            this.ContextAccountId = ContextAccountId;
            this.ReportRequest = ReportRequest;
            this.Handle = Handle;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName = "GetTimeLogResponce", WrapperNamespace = "http://tempuri.org/", IsWrapped = true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class GetTimeLogResponce
    {
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://tempuri.org/", Order = 0)]
        public int Count;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://tempuri.org/", Order = 1)]
        public TimeLog[] TimeLog;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://tempuri.org/", Order = 2)]
        public string Message;

        public GetTimeLogResponce()
        {
        }

        public GetTimeLogResponce(int Count, TimeLog[] TimeLog, string Message)
        {
            this.Count = Count;
            this.TimeLog = TimeLog;
            this.Message = Message;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName = "GetLicenseByIdRequest", WrapperNamespace = "http://tempuri.org/", IsWrapped = true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class GetLicenseByIdRequest
    {
        [System.ServiceModel.MessageHeaderAttribute(Namespace = "http://tempuri.org/")]
        public string APIVersion;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://tempuri.org/", Order = 0)]
        public string Id;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://tempuri.org/", Order = 1)]
        public string Handle;

        public GetLicenseByIdRequest()
        {
        }

        public GetLicenseByIdRequest(string APIVersion, string Id, string Handle)
        {
            this.APIVersion = APIVersion;
            this.Id = Id;
            this.Handle = Handle;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName = "GetLicenseByIdResponce", WrapperNamespace = "http://tempuri.org/", IsWrapped = true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class GetLicenseByIdResponce
    {
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://tempuri.org/", Order = 0)]
        public LIC_License License;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://tempuri.org/", Order = 1)]
        public string Message;

        public GetLicenseByIdResponce()
        {
        }

        public GetLicenseByIdResponce(LIC_License License, string Message)
        {
            this.License = License;
            this.Message = Message;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName = "GetLeaseCertificatesRealTime", WrapperNamespace = "http://tempuri.org/", IsWrapped = true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class GetLeaseCertificatesRealTimeRequest
    {
        [System.ServiceModel.MessageHeaderAttribute(Namespace = "http://tempuri.org/")]
        public string APIVersion;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://tempuri.org/", Order = 0)]
        public string ContextAccountId;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://tempuri.org/", Order = 1)]
        public LeaseCertificatesRealTimeRequest LeaseCertificatesRealTimeRequest;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://tempuri.org/", Order = 2)]
        public string Handle;

        public GetLeaseCertificatesRealTimeRequest()
        {
        }

        public GetLeaseCertificatesRealTimeRequest(string APIVersion, string ContextAccountId, LeaseCertificatesRealTimeRequest LeaseCertificatesRealTimeRequest, string Handle)
        {
            this.APIVersion = APIVersion;
            this.ContextAccountId = ContextAccountId;
            this.LeaseCertificatesRealTimeRequest = LeaseCertificatesRealTimeRequest;
            this.Handle = Handle;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName = "GetLeaseCertificatesRealTimeResponce", WrapperNamespace = "http://tempuri.org/", IsWrapped = true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class GetLeaseCertificatesRealTimeResponce
    {
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://tempuri.org/", Order = 0)]
        public int Count;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://tempuri.org/", Order = 1)]
        public LeaseCertificatesRealTime[] LeaseCertificatesRealTime;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://tempuri.org/", Order = 2)]
        public string Message;

        public GetLeaseCertificatesRealTimeResponce()
        {
        }

        public GetLeaseCertificatesRealTimeResponce(int Count, LeaseCertificatesRealTime[] LeaseCertificatesRealTime, string Message)
        {
            this.Count = Count;
            this.LeaseCertificatesRealTime = LeaseCertificatesRealTime;
            this.Message = Message;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName = "GetLeaseCertificatesReport", WrapperNamespace = "http://tempuri.org/", IsWrapped = true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class GetLeaseCertificatesReportRequest
    {
        [System.ServiceModel.MessageHeaderAttribute(Namespace = "http://tempuri.org/")]
        public string APIVersion;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://tempuri.org/", Order = 0)]
        public AggregatedDataRequest AggregatedDataRequest;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://tempuri.org/", Order = 1)]
        public string ContextAccountId;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://tempuri.org/", Order = 2)]
        public string Handle;

        public GetLeaseCertificatesReportRequest()
        {
        }

        public GetLeaseCertificatesReportRequest(string APIVersion, AggregatedDataRequest AggregatedDataRequest, string ContextAccountId, string Handle)
        {
            this.APIVersion = APIVersion;
            this.AggregatedDataRequest = AggregatedDataRequest;
            this.ContextAccountId = ContextAccountId;
            this.Handle = Handle;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName = "GetLeaseCertificatesReportResponce", WrapperNamespace = "http://tempuri.org/", IsWrapped = true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class GetLeaseCertificatesReportResponce
    {
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://tempuri.org/", Order = 0)]
        public int Count;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://tempuri.org/", Order = 1)]
        public TLeaseCertificatesReport[] LeaseCertificatesReport;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://tempuri.org/", Order = 2)]
        public string Message;

        public GetLeaseCertificatesReportResponce()
        {
        }

        public GetLeaseCertificatesReportResponce(int Count, TLeaseCertificatesReport[] LeaseCertificatesReport, string Message)
        {
            this.Count = Count;
            this.LeaseCertificatesReport = LeaseCertificatesReport;
            this.Message = Message;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName = "GetAggregatedDataResponce", WrapperNamespace = "http://tempuri.org/", IsWrapped = true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class GetAggregatedDataResponce
    {
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://tempuri.org/", Order = 0)]
        public AggregatedData[] AggregatedData;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://tempuri.org/", Order = 1)]
        public int Count;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://tempuri.org/", Order = 2)]
        public string Message;

        public GetAggregatedDataResponce()
        {
        }

        public GetAggregatedDataResponce(AggregatedData[] AggregatedData, int Count, string Message)
        {
            this.AggregatedData = AggregatedData;
            this.Count = Count;
            this.Message = Message;
        }
    }
}
