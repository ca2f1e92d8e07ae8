#pragma warning disable 1591

namespace VaultService
{
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetALU_FolderParameters", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class GetALU_FolderParametersRequest
    {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="")]
        public string APIVersion;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public string Filter;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public string InputCursor;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=2)]
        public VaultService._StringList Options;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=3)]
        public string SessionHandle;
        
        public GetALU_FolderParametersRequest()
        {
        }
        
        public GetALU_FolderParametersRequest(string APIVersion, string Filter, string InputCursor, VaultService._StringList Options, string SessionHandle)
        {
            this.APIVersion = APIVersion;
            this.Filter = Filter;
            this.InputCursor = InputCursor;
            this.Options = Options;
            this.SessionHandle = SessionHandle;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetALU_FolderParametersResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class GetALU_FolderParametersResponse
    {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public VaultService._ALU_FolderParameterList Records;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public VaultService.ALU_GetResult MethodResult;
        
        public GetALU_FolderParametersResponse()
        {
        }
        
        public GetALU_FolderParametersResponse(VaultService._ALU_FolderParameterList Records, VaultService.ALU_GetResult MethodResult)
        {
            this.Records = Records;
            this.MethodResult = MethodResult;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetALU_Folders", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class GetALU_FoldersRequest
    {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="")]
        public string APIVersion;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public string Filter;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public string InputCursor;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=2)]
        public VaultService._StringList Options;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=3)]
        public string SessionHandle;
        
        public GetALU_FoldersRequest()
        {
        }
        
        public GetALU_FoldersRequest(string APIVersion, string Filter, string InputCursor, VaultService._StringList Options, string SessionHandle)
        {
            this.APIVersion = APIVersion;
            this.Filter = Filter;
            this.InputCursor = InputCursor;
            this.Options = Options;
            this.SessionHandle = SessionHandle;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetALU_FoldersResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class GetALU_FoldersResponse
    {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public VaultService._ALU_FolderList Records;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public VaultService.ALU_GetResult MethodResult;
        
        public GetALU_FoldersResponse()
        {
        }
        
        public GetALU_FoldersResponse(VaultService._ALU_FolderList Records, VaultService.ALU_GetResult MethodResult)
        {
            this.Records = Records;
            this.MethodResult = MethodResult;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetALU_FolderTypes", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class GetALU_FolderTypesRequest
    {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="")]
        public string APIVersion;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public string Filter;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public string InputCursor;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=2)]
        public VaultService._StringList Options;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=3)]
        public string SessionHandle;
        
        public GetALU_FolderTypesRequest()
        {
        }
        
        public GetALU_FolderTypesRequest(string APIVersion, string Filter, string InputCursor, VaultService._StringList Options, string SessionHandle)
        {
            this.APIVersion = APIVersion;
            this.Filter = Filter;
            this.InputCursor = InputCursor;
            this.Options = Options;
            this.SessionHandle = SessionHandle;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetALU_FolderTypesResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class GetALU_FolderTypesResponse
    {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public VaultService._ALU_FolderTypeList Records;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public VaultService.ALU_GetResult MethodResult;
        
        public GetALU_FolderTypesResponse()
        {
        }
        
        public GetALU_FolderTypesResponse(VaultService._ALU_FolderTypeList Records, VaultService.ALU_GetResult MethodResult)
        {
            this.Records = Records;
            this.MethodResult = MethodResult;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetALU_ImageDownloadURLs", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class GetALU_ImageDownloadURLsRequest
    {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="")]
        public string APIVersion;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public VaultService._StringList ImageKeyList;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public VaultService._StringList Options;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=2)]
        public string SessionHandle;
        
        public GetALU_ImageDownloadURLsRequest()
        {
        }
        
        public GetALU_ImageDownloadURLsRequest(string APIVersion, VaultService._StringList ImageKeyList, VaultService._StringList Options, string SessionHandle)
        {
            this.APIVersion = APIVersion;
            this.ImageKeyList = ImageKeyList;
            this.Options = Options;
            this.SessionHandle = SessionHandle;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetALU_ImageDownloadURLsResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class GetALU_ImageDownloadURLsResponse
    {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public VaultService.ALU_URLResultList MethodResult;
        
        public GetALU_ImageDownloadURLsResponse()
        {
        }
        
        public GetALU_ImageDownloadURLsResponse(VaultService.ALU_URLResultList MethodResult)
        {
            this.MethodResult = MethodResult;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetALU_ItemCount", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class GetALU_ItemCountRequest
    {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="")]
        public string APIVersion;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public string Filter;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public VaultService._StringList Options;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=2)]
        public string SessionHandle;
        
        public GetALU_ItemCountRequest()
        {
        }
        
        public GetALU_ItemCountRequest(string APIVersion, string Filter, VaultService._StringList Options, string SessionHandle)
        {
            this.APIVersion = APIVersion;
            this.Filter = Filter;
            this.Options = Options;
            this.SessionHandle = SessionHandle;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetALU_ItemCountResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class GetALU_ItemCountResponse
    {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public int RecordsCount;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public VaultService.ALU_GetResult MethodResult;
        
        public GetALU_ItemCountResponse()
        {
        }
        
        public GetALU_ItemCountResponse(int RecordsCount, VaultService.ALU_GetResult MethodResult)
        {
            this.RecordsCount = RecordsCount;
            this.MethodResult = MethodResult;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetALU_ItemLinkParameters", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class GetALU_ItemLinkParametersRequest
    {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="")]
        public string APIVersion;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public string Filter;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public string InputCursor;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=2)]
        public VaultService._StringList Options;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=3)]
        public string SessionHandle;
        
        public GetALU_ItemLinkParametersRequest()
        {
        }
        
        public GetALU_ItemLinkParametersRequest(string APIVersion, string Filter, string InputCursor, VaultService._StringList Options, string SessionHandle)
        {
            this.APIVersion = APIVersion;
            this.Filter = Filter;
            this.InputCursor = InputCursor;
            this.Options = Options;
            this.SessionHandle = SessionHandle;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetALU_ItemLinkParametersResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class GetALU_ItemLinkParametersResponse
    {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public VaultService._ALU_ItemLinkParameterList Records;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public VaultService.ALU_GetResult MethodResult;
        
        public GetALU_ItemLinkParametersResponse()
        {
        }
        
        public GetALU_ItemLinkParametersResponse(VaultService._ALU_ItemLinkParameterList Records, VaultService.ALU_GetResult MethodResult)
        {
            this.Records = Records;
            this.MethodResult = MethodResult;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetALU_ItemLinks", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class GetALU_ItemLinksRequest
    {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="")]
        public string APIVersion;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public string Filter;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public string InputCursor;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=2)]
        public VaultService._StringList Options;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=3)]
        public string SessionHandle;
        
        public GetALU_ItemLinksRequest()
        {
        }
        
        public GetALU_ItemLinksRequest(string APIVersion, string Filter, string InputCursor, VaultService._StringList Options, string SessionHandle)
        {
            this.APIVersion = APIVersion;
            this.Filter = Filter;
            this.InputCursor = InputCursor;
            this.Options = Options;
            this.SessionHandle = SessionHandle;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetALU_ItemLinksResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class GetALU_ItemLinksResponse
    {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public VaultService._ALU_ItemLinkList Records;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public VaultService.ALU_GetResult MethodResult;
        
        public GetALU_ItemLinksResponse()
        {
        }
        
        public GetALU_ItemLinksResponse(VaultService._ALU_ItemLinkList Records, VaultService.ALU_GetResult MethodResult)
        {
            this.Records = Records;
            this.MethodResult = MethodResult;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetALU_ItemRevisionCount", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class GetALU_ItemRevisionCountRequest
    {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="")]
        public string APIVersion;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public string Filter;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public VaultService._StringList Options;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=2)]
        public string SessionHandle;
        
        public GetALU_ItemRevisionCountRequest()
        {
        }
        
        public GetALU_ItemRevisionCountRequest(string APIVersion, string Filter, VaultService._StringList Options, string SessionHandle)
        {
            this.APIVersion = APIVersion;
            this.Filter = Filter;
            this.Options = Options;
            this.SessionHandle = SessionHandle;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetALU_ItemRevisionCountResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class GetALU_ItemRevisionCountResponse
    {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public int RecordsCount;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public VaultService.ALU_GetResult MethodResult;
        
        public GetALU_ItemRevisionCountResponse()
        {
        }
        
        public GetALU_ItemRevisionCountResponse(int RecordsCount, VaultService.ALU_GetResult MethodResult)
        {
            this.RecordsCount = RecordsCount;
            this.MethodResult = MethodResult;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetALU_ItemRevisionDownloadURLs", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class GetALU_ItemRevisionDownloadURLsRequest
    {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="")]
        public string APIVersion;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public VaultService._StringList ItemRevisionGUIDList;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public VaultService._StringList Options;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=2)]
        public string SessionHandle;
        
        public GetALU_ItemRevisionDownloadURLsRequest()
        {
        }
        
        public GetALU_ItemRevisionDownloadURLsRequest(string APIVersion, VaultService._StringList ItemRevisionGUIDList, VaultService._StringList Options, string SessionHandle)
        {
            this.APIVersion = APIVersion;
            this.ItemRevisionGUIDList = ItemRevisionGUIDList;
            this.Options = Options;
            this.SessionHandle = SessionHandle;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetALU_ItemRevisionDownloadURLsResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class GetALU_ItemRevisionDownloadURLsResponse
    {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public VaultService.ALU_URLResultList MethodResult;
        
        public GetALU_ItemRevisionDownloadURLsResponse()
        {
        }
        
        public GetALU_ItemRevisionDownloadURLsResponse(VaultService.ALU_URLResultList MethodResult)
        {
            this.MethodResult = MethodResult;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetALU_ItemRevisionLinkParameters", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class GetALU_ItemRevisionLinkParametersRequest
    {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="")]
        public string APIVersion;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public string Filter;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public string InputCursor;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=2)]
        public VaultService._StringList Options;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=3)]
        public string SessionHandle;
        
        public GetALU_ItemRevisionLinkParametersRequest()
        {
        }
        
        public GetALU_ItemRevisionLinkParametersRequest(string APIVersion, string Filter, string InputCursor, VaultService._StringList Options, string SessionHandle)
        {
            this.APIVersion = APIVersion;
            this.Filter = Filter;
            this.InputCursor = InputCursor;
            this.Options = Options;
            this.SessionHandle = SessionHandle;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetALU_ItemRevisionLinkParametersResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class GetALU_ItemRevisionLinkParametersResponse
    {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public VaultService._ALU_ItemRevisionLinkParameterList Records;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public VaultService.ALU_GetResult MethodResult;
        
        public GetALU_ItemRevisionLinkParametersResponse()
        {
        }
        
        public GetALU_ItemRevisionLinkParametersResponse(VaultService._ALU_ItemRevisionLinkParameterList Records, VaultService.ALU_GetResult MethodResult)
        {
            this.Records = Records;
            this.MethodResult = MethodResult;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetALU_ItemRevisionLinks", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class GetALU_ItemRevisionLinksRequest
    {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="")]
        public string APIVersion;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public string Filter;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public string InputCursor;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=2)]
        public VaultService._StringList Options;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=3)]
        public string SessionHandle;
        
        public GetALU_ItemRevisionLinksRequest()
        {
        }
        
        public GetALU_ItemRevisionLinksRequest(string APIVersion, string Filter, string InputCursor, VaultService._StringList Options, string SessionHandle)
        {
            this.APIVersion = APIVersion;
            this.Filter = Filter;
            this.InputCursor = InputCursor;
            this.Options = Options;
            this.SessionHandle = SessionHandle;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetALU_ItemRevisionLinksResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class GetALU_ItemRevisionLinksResponse
    {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public VaultService._ALU_ItemRevisionLinkList Records;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public VaultService.ALU_GetResult MethodResult;
        
        public GetALU_ItemRevisionLinksResponse()
        {
        }
        
        public GetALU_ItemRevisionLinksResponse(VaultService._ALU_ItemRevisionLinkList Records, VaultService.ALU_GetResult MethodResult)
        {
            this.Records = Records;
            this.MethodResult = MethodResult;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetALU_ItemRevisionLinksCount", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class GetALU_ItemRevisionLinksCountRequest
    {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="")]
        public string APIVersion;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public string Filter;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public VaultService._StringList Options;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=2)]
        public string SessionHandle;
        
        public GetALU_ItemRevisionLinksCountRequest()
        {
        }
        
        public GetALU_ItemRevisionLinksCountRequest(string APIVersion, string Filter, VaultService._StringList Options, string SessionHandle)
        {
            this.APIVersion = APIVersion;
            this.Filter = Filter;
            this.Options = Options;
            this.SessionHandle = SessionHandle;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetALU_ItemRevisionLinksCountResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class GetALU_ItemRevisionLinksCountResponse
    {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public int RecordsCount;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public VaultService.ALU_GetResult MethodResult;
        
        public GetALU_ItemRevisionLinksCountResponse()
        {
        }
        
        public GetALU_ItemRevisionLinksCountResponse(int RecordsCount, VaultService.ALU_GetResult MethodResult)
        {
            this.RecordsCount = RecordsCount;
            this.MethodResult = MethodResult;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetALU_ItemRevisionLinkTypes", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class GetALU_ItemRevisionLinkTypesRequest
    {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="")]
        public string APIVersion;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public string Filter;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public string InputCursor;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=2)]
        public string SessionHandle;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=3)]
        public VaultService._StringList Options;
        
        public GetALU_ItemRevisionLinkTypesRequest()
        {
        }
        
        public GetALU_ItemRevisionLinkTypesRequest(string APIVersion, string Filter, string InputCursor, string SessionHandle, VaultService._StringList Options)
        {
            this.APIVersion = APIVersion;
            this.Filter = Filter;
            this.InputCursor = InputCursor;
            this.SessionHandle = SessionHandle;
            this.Options = Options;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetALU_ItemRevisionLinkTypesResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class GetALU_ItemRevisionLinkTypesResponse
    {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public VaultService._ALU_ItemRevisionLinkTypeList Records;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public VaultService.ALU_GetResult MethodResult;
        
        public GetALU_ItemRevisionLinkTypesResponse()
        {
        }
        
        public GetALU_ItemRevisionLinkTypesResponse(VaultService._ALU_ItemRevisionLinkTypeList Records, VaultService.ALU_GetResult MethodResult)
        {
            this.Records = Records;
            this.MethodResult = MethodResult;
        }
    }
}
