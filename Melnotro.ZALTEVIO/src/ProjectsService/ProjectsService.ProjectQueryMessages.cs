using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Diagnostics;
using System.Runtime.Serialization;
using System.ServiceModel;

namespace ProjectsService;

[DebuggerStepThrough]
[GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2")]
[EditorBrowsable(EditorBrowsableState.Advanced)]
[MessageContract(IsWrapped = false)]
public class GetCategoryGuidByNameRequest
{
	[MessageBodyMember(Name = "GetCategoryGuidByName", Namespace = "http://tempuri.org/", Order = 0)]
	public GetCategoryGuidByNameRequestBody Body;

	public GetCategoryGuidByNameRequest()
	{
	}

	public GetCategoryGuidByNameRequest(GetCategoryGuidByNameRequestBody Body)
	{
		this.Body = Body;
	}
}

[DebuggerStepThrough]
[GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2")]
[EditorBrowsable(EditorBrowsableState.Advanced)]
[DataContract(Namespace = "http://tempuri.org/")]
public class GetCategoryGuidByNameRequestBody
{
	[DataMember(EmitDefaultValue = false, Order = 0)]
	public string sessionId;

	[DataMember(EmitDefaultValue = false, Order = 1)]
	public string categoryName;

	public GetCategoryGuidByNameRequestBody()
	{
	}

	public GetCategoryGuidByNameRequestBody(string sessionId, string categoryName)
	{
		this.sessionId = sessionId;
		this.categoryName = categoryName;
	}
}

[DebuggerStepThrough]
[GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2")]
[EditorBrowsable(EditorBrowsableState.Advanced)]
[MessageContract(IsWrapped = false)]
public class GetCategoryGuidByNameResponse
{
	[MessageBodyMember(Name = "GetCategoryGuidByNameResponse", Namespace = "http://tempuri.org/", Order = 0)]
	public GetCategoryGuidByNameResponseBody Body;

	public GetCategoryGuidByNameResponse()
	{
	}

	public GetCategoryGuidByNameResponse(GetCategoryGuidByNameResponseBody Body)
	{
		this.Body = Body;
	}
}

[DebuggerStepThrough]
[GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2")]
[EditorBrowsable(EditorBrowsableState.Advanced)]
[DataContract(Namespace = "http://tempuri.org/")]
public class GetCategoryGuidByNameResponseBody
{
	[DataMember(EmitDefaultValue = false, Order = 0)]
	public string GetCategoryGuidByNameResult;

	public GetCategoryGuidByNameResponseBody()
	{
	}

	public GetCategoryGuidByNameResponseBody(string GetCategoryGuidByNameResult)
	{
		this.GetCategoryGuidByNameResult = GetCategoryGuidByNameResult;
	}
}

[DebuggerStepThrough]
[GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2")]
[DataContract(Namespace = "http://tempuri.org/")]
public class FindProjectsRequestBody
{
	[DataMember(EmitDefaultValue = false, Order = 0)]
	public string sessionId;

	[DataMember(EmitDefaultValue = false, Order = 1)]
	public ProjectsSearchParams paramList;

	[DataMember(Order = 2)]
	public bool sendRealHRID;

	public FindProjectsRequestBody()
	{
	}

	public FindProjectsRequestBody(string sessionId, ProjectsSearchParams paramList, bool sendRealHRID)
	{
		this.sessionId = sessionId;
		this.paramList = paramList;
		this.sendRealHRID = sendRealHRID;
	}
}

[DebuggerStepThrough]
[GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2")]
[DataContract(Namespace = "http://tempuri.org/")]
public class FindProjectsResponseBody
{
	[DataMember(EmitDefaultValue = false, Order = 0)]
	public ProjectExt[] FindProjectsResult;

	[DataMember(Order = 1)]
	public int total;

	public FindProjectsResponseBody()
	{
	}

	public FindProjectsResponseBody(ProjectExt[] FindProjectsResult, int total)
	{
		this.FindProjectsResult = FindProjectsResult;
		this.total = total;
	}
}

[DebuggerStepThrough]
[GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2")]
[EditorBrowsable(EditorBrowsableState.Advanced)]
[MessageContract(IsWrapped = false)]
public class FindProjectsInNonSharedFoldersRequest
{
	[MessageBodyMember(Name = "FindProjectsInNonSharedFolders", Namespace = "http://tempuri.org/", Order = 0)]
	public FindProjectsInNonSharedFoldersRequestBody Body;

	public FindProjectsInNonSharedFoldersRequest()
	{
	}

	public FindProjectsInNonSharedFoldersRequest(FindProjectsInNonSharedFoldersRequestBody Body)
	{
		this.Body = Body;
	}
}

[DebuggerStepThrough]
[GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2")]
[EditorBrowsable(EditorBrowsableState.Advanced)]
[DataContract(Namespace = "http://tempuri.org/")]
public class FindProjectsInNonSharedFoldersRequestBody
{
	[DataMember(EmitDefaultValue = false, Order = 0)]
	public string sessionId;

	public FindProjectsInNonSharedFoldersRequestBody()
	{
	}

	public FindProjectsInNonSharedFoldersRequestBody(string sessionId)
	{
		this.sessionId = sessionId;
	}
}

[DebuggerStepThrough]
[GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2")]
[EditorBrowsable(EditorBrowsableState.Advanced)]
[MessageContract(IsWrapped = false)]
public class FindProjectsInNonSharedFoldersResponse
{
	[MessageBodyMember(Name = "FindProjectsInNonSharedFoldersResponse", Namespace = "http://tempuri.org/", Order = 0)]
	public FindProjectsInNonSharedFoldersResponseBody Body;

	public FindProjectsInNonSharedFoldersResponse()
	{
	}

	public FindProjectsInNonSharedFoldersResponse(FindProjectsInNonSharedFoldersResponseBody Body)
	{
		this.Body = Body;
	}
}

[DebuggerStepThrough]
[GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2")]
[EditorBrowsable(EditorBrowsableState.Advanced)]
[DataContract(Namespace = "http://tempuri.org/")]
public class FindProjectsInNonSharedFoldersResponseBody
{
	[DataMember(EmitDefaultValue = false, Order = 0)]
	public ProjectExt[] FindProjectsInNonSharedFoldersResult;

	public FindProjectsInNonSharedFoldersResponseBody()
	{
	}

	public FindProjectsInNonSharedFoldersResponseBody(ProjectExt[] FindProjectsInNonSharedFoldersResult)
	{
		this.FindProjectsInNonSharedFoldersResult = FindProjectsInNonSharedFoldersResult;
	}
}

[DebuggerStepThrough]
[GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2")]
[EditorBrowsable(EditorBrowsableState.Advanced)]
[MessageContract(IsWrapped = false)]
public class CategorizeAnalyticalParametersRequest
{
	[MessageBodyMember(Name = "CategorizeAnalyticalParameters", Namespace = "http://tempuri.org/", Order = 0)]
	public CategorizeAnalyticalParametersRequestBody Body;

	public CategorizeAnalyticalParametersRequest()
	{
	}

	public CategorizeAnalyticalParametersRequest(CategorizeAnalyticalParametersRequestBody Body)
	{
		this.Body = Body;
	}
}

[DebuggerStepThrough]
[GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2")]
[EditorBrowsable(EditorBrowsableState.Advanced)]
[DataContract(Namespace = "http://tempuri.org/")]
public class CategorizeAnalyticalParametersRequestBody
{
	[DataMember(EmitDefaultValue = false, Order = 0)]
	public string sessionId;

	[DataMember(EmitDefaultValue = false, Order = 1)]
	public PJS_PROJECTPARAMETER[] autoCommonParameters;

	public CategorizeAnalyticalParametersRequestBody()
	{
	}

	public CategorizeAnalyticalParametersRequestBody(string sessionId, PJS_PROJECTPARAMETER[] autoCommonParameters)
	{
		this.sessionId = sessionId;
		this.autoCommonParameters = autoCommonParameters;
	}
}

[DebuggerStepThrough]
[GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2")]
[EditorBrowsable(EditorBrowsableState.Advanced)]
[MessageContract(IsWrapped = false)]
public class CategorizeAnalyticalParametersResponse
{
	[MessageBodyMember(Name = "CategorizeAnalyticalParametersResponse", Namespace = "http://tempuri.org/", Order = 0)]
	public CategorizeAnalyticalParametersResponseBody Body;

	public CategorizeAnalyticalParametersResponse()
	{
	}

	public CategorizeAnalyticalParametersResponse(CategorizeAnalyticalParametersResponseBody Body)
	{
		this.Body = Body;
	}
}

[DebuggerStepThrough]
[GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2")]
[EditorBrowsable(EditorBrowsableState.Advanced)]
[DataContract(Namespace = "http://tempuri.org/")]
public class CategorizeAnalyticalParametersResponseBody
{
	[DataMember(EmitDefaultValue = false, Order = 0)]
	public AnalyticsParameters CategorizeAnalyticalParametersResult;

	public CategorizeAnalyticalParametersResponseBody()
	{
	}

	public CategorizeAnalyticalParametersResponseBody(AnalyticsParameters CategorizeAnalyticalParametersResult)
	{
		this.CategorizeAnalyticalParametersResult = CategorizeAnalyticalParametersResult;
	}
}

[DebuggerStepThrough]
[GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2")]
[EditorBrowsable(EditorBrowsableState.Advanced)]
[MessageContract(IsWrapped = false)]
public class GetProjectsByGuidsRequest
{
	[MessageBodyMember(Name = "GetProjectsByGuids", Namespace = "http://tempuri.org/", Order = 0)]
	public GetProjectsByGuidsRequestBody Body;

	public GetProjectsByGuidsRequest()
	{
	}

	public GetProjectsByGuidsRequest(GetProjectsByGuidsRequestBody Body)
	{
		this.Body = Body;
	}
}

[DebuggerStepThrough]
[GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2")]
[EditorBrowsable(EditorBrowsableState.Advanced)]
[DataContract(Namespace = "http://tempuri.org/")]
public class GetProjectsByGuidsRequestBody
{
	[DataMember(EmitDefaultValue = false, Order = 0)]
	public string sessionId;

	[DataMember(EmitDefaultValue = false, Order = 1)]
	public ArrayOfString guidList;

	[DataMember(Order = 2)]
	public bool sendRealHRID;

	public GetProjectsByGuidsRequestBody()
	{
	}

	public GetProjectsByGuidsRequestBody(string sessionId, ArrayOfString guidList, bool sendRealHRID)
	{
		this.sessionId = sessionId;
		this.guidList = guidList;
		this.sendRealHRID = sendRealHRID;
	}
}

[DebuggerStepThrough]
[GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2")]
[EditorBrowsable(EditorBrowsableState.Advanced)]
[MessageContract(IsWrapped = false)]
public class GetProjectsByGuidsResponse
{
	[MessageBodyMember(Name = "GetProjectsByGuidsResponse", Namespace = "http://tempuri.org/", Order = 0)]
	public GetProjectsByGuidsResponseBody Body;

	public GetProjectsByGuidsResponse()
	{
	}

	public GetProjectsByGuidsResponse(GetProjectsByGuidsResponseBody Body)
	{
		this.Body = Body;
	}
}

[DebuggerStepThrough]
[GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2")]
[EditorBrowsable(EditorBrowsableState.Advanced)]
[DataContract(Namespace = "http://tempuri.org/")]
public class GetProjectsByGuidsResponseBody
{
	[DataMember(EmitDefaultValue = false, Order = 0)]
	public PJS_PROJECT[] GetProjectsByGuidsResult;

	public GetProjectsByGuidsResponseBody()
	{
	}

	public GetProjectsByGuidsResponseBody(PJS_PROJECT[] GetProjectsByGuidsResult)
	{
		this.GetProjectsByGuidsResult = GetProjectsByGuidsResult;
	}
}

[DebuggerStepThrough]
[GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2")]
[EditorBrowsable(EditorBrowsableState.Advanced)]
[MessageContract(IsWrapped = false)]
public class GetProjectsExtByGuidsRequest
{
	[MessageBodyMember(Name = "GetProjectsExtByGuids", Namespace = "http://tempuri.org/", Order = 0)]
	public GetProjectsExtByGuidsRequestBody Body;

	public GetProjectsExtByGuidsRequest()
	{
	}

	public GetProjectsExtByGuidsRequest(GetProjectsExtByGuidsRequestBody Body)
	{
		this.Body = Body;
	}
}

[DebuggerStepThrough]
[GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2")]
[EditorBrowsable(EditorBrowsableState.Advanced)]
[DataContract(Namespace = "http://tempuri.org/")]
public class GetProjectsExtByGuidsRequestBody
{
	[DataMember(EmitDefaultValue = false, Order = 0)]
	public string sessionId;

	[DataMember(EmitDefaultValue = false, Order = 1)]
	public ArrayOfString guidList;

	[DataMember(Order = 2)]
	public bool sendRealHRID;

	public GetProjectsExtByGuidsRequestBody()
	{
	}

	public GetProjectsExtByGuidsRequestBody(string sessionId, ArrayOfString guidList, bool sendRealHRID)
	{
		this.sessionId = sessionId;
		this.guidList = guidList;
		this.sendRealHRID = sendRealHRID;
	}
}

[DebuggerStepThrough]
[GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2")]
[EditorBrowsable(EditorBrowsableState.Advanced)]
[MessageContract(IsWrapped = false)]
public class GetProjectsExtByGuidsResponse
{
	[MessageBodyMember(Name = "GetProjectsExtByGuidsResponse", Namespace = "http://tempuri.org/", Order = 0)]
	public GetProjectsExtByGuidsResponseBody Body;

	public GetProjectsExtByGuidsResponse()
	{
	}

	public GetProjectsExtByGuidsResponse(GetProjectsExtByGuidsResponseBody Body)
	{
		this.Body = Body;
	}
}

[DebuggerStepThrough]
[GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2")]
[EditorBrowsable(EditorBrowsableState.Advanced)]
[DataContract(Namespace = "http://tempuri.org/")]
public class GetProjectsExtByGuidsResponseBody
{
	[DataMember(EmitDefaultValue = false, Order = 0)]
	public ProjectExt[] GetProjectsExtByGuidsResult;

	public GetProjectsExtByGuidsResponseBody()
	{
	}

	public GetProjectsExtByGuidsResponseBody(ProjectExt[] GetProjectsExtByGuidsResult)
	{
		this.GetProjectsExtByGuidsResult = GetProjectsExtByGuidsResult;
	}
}

[DebuggerStepThrough]
[GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
[EditorBrowsable(EditorBrowsableState.Advanced)]
[DataContract(Namespace = "http://tempuri.org/")]
public class GetProjectsExtByGuidsWithoutParametersRequestBody
{
	[DataMember(EmitDefaultValue = false, Order = 0)]
	public string sessionId;

	[DataMember(EmitDefaultValue = false, Order = 1)]
	public ArrayOfString guidList;

	[DataMember(Order = 2)]
	public bool sendRealHRID;

	public GetProjectsExtByGuidsWithoutParametersRequestBody()
	{
	}

	public GetProjectsExtByGuidsWithoutParametersRequestBody(string sessionId, ArrayOfString guidList, bool sendRealHRID)
	{
		this.sessionId = sessionId;
		this.guidList = guidList;
		this.sendRealHRID = sendRealHRID;
	}
}

[DebuggerStepThrough]
[GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2")]
[EditorBrowsable(EditorBrowsableState.Advanced)]
[MessageContract(IsWrapped = false)]
public class ProjectNameExistsRequest
{
	[MessageBodyMember(Name = "ProjectNameExists", Namespace = "http://tempuri.org/", Order = 0)]
	public ProjectNameExistsRequestBody Body;

	public ProjectNameExistsRequest()
	{
	}

	public ProjectNameExistsRequest(ProjectNameExistsRequestBody Body)
	{
		this.Body = Body;
	}
}

[DebuggerStepThrough]
[GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2")]
[EditorBrowsable(EditorBrowsableState.Advanced)]
[DataContract(Namespace = "http://tempuri.org/")]
public class ProjectNameExistsRequestBody
{
	[DataMember(EmitDefaultValue = false, Order = 0)]
	public string sessionId;

	[DataMember(EmitDefaultValue = false, Order = 1)]
	public string projectName;

	public ProjectNameExistsRequestBody()
	{
	}

	public ProjectNameExistsRequestBody(string sessionId, string projectName)
	{
		this.sessionId = sessionId;
		this.projectName = projectName;
	}
}

[DebuggerStepThrough]
[GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2")]
[EditorBrowsable(EditorBrowsableState.Advanced)]
[MessageContract(IsWrapped = false)]
public class ProjectNameExistsResponse
{
	[MessageBodyMember(Name = "ProjectNameExistsResponse", Namespace = "http://tempuri.org/", Order = 0)]
	public ProjectNameExistsResponseBody Body;

	public ProjectNameExistsResponse()
	{
	}

	public ProjectNameExistsResponse(ProjectNameExistsResponseBody Body)
	{
		this.Body = Body;
	}
}

[DebuggerStepThrough]
[GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2")]
[EditorBrowsable(EditorBrowsableState.Advanced)]
[DataContract(Namespace = "http://tempuri.org/")]
public class ProjectNameExistsResponseBody
{
	[DataMember(Order = 0)]
	public bool ProjectNameExistsResult;

	public ProjectNameExistsResponseBody()
	{
	}

	public ProjectNameExistsResponseBody(bool ProjectNameExistsResult)
	{
		this.ProjectNameExistsResult = ProjectNameExistsResult;
	}
}

[DebuggerStepThrough]
[GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2")]
[EditorBrowsable(EditorBrowsableState.Advanced)]
[MessageContract(IsWrapped = false)]
public class GetForkTotalByProjectRequest
{
	[MessageBodyMember(Name = "GetForkTotalByProject", Namespace = "http://tempuri.org/", Order = 0)]
	public GetForkTotalByProjectRequestBody Body;

	public GetForkTotalByProjectRequest()
	{
	}

	public GetForkTotalByProjectRequest(GetForkTotalByProjectRequestBody Body)
	{
		this.Body = Body;
	}
}

[DebuggerStepThrough]
[GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2")]
[EditorBrowsable(EditorBrowsableState.Advanced)]
[DataContract(Namespace = "http://tempuri.org/")]
public class GetForkTotalByProjectRequestBody
{
	[DataMember(EmitDefaultValue = false, Order = 0)]
	public string sessionId;

	[DataMember(EmitDefaultValue = false, Order = 1)]
	public string projectId;

	public GetForkTotalByProjectRequestBody()
	{
	}

	public GetForkTotalByProjectRequestBody(string sessionId, string projectId)
	{
		this.sessionId = sessionId;
		this.projectId = projectId;
	}
}

[DebuggerStepThrough]
[GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2")]
[EditorBrowsable(EditorBrowsableState.Advanced)]
[MessageContract(IsWrapped = false)]
public class GetForkTotalByProjectResponse
{
	[MessageBodyMember(Name = "GetForkTotalByProjectResponse", Namespace = "http://tempuri.org/", Order = 0)]
	public GetForkTotalByProjectResponseBody Body;

	public GetForkTotalByProjectResponse()
	{
	}

	public GetForkTotalByProjectResponse(GetForkTotalByProjectResponseBody Body)
	{
		this.Body = Body;
	}
}

[DebuggerStepThrough]
[GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2")]
[EditorBrowsable(EditorBrowsableState.Advanced)]
[DataContract(Namespace = "http://tempuri.org/")]
public class GetForkTotalByProjectResponseBody
{
	[DataMember(Order = 0)]
	public int GetForkTotalByProjectResult;

	public GetForkTotalByProjectResponseBody()
	{
	}

	public GetForkTotalByProjectResponseBody(int GetForkTotalByProjectResult)
	{
		this.GetForkTotalByProjectResult = GetForkTotalByProjectResult;
	}
}

[DebuggerStepThrough]
[GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2")]
[EditorBrowsable(EditorBrowsableState.Advanced)]
[MessageContract(IsWrapped = false)]
public class AddForkProjectRequest
{
	[MessageBodyMember(Name = "AddForkProject", Namespace = "http://tempuri.org/", Order = 0)]
	public AddForkProjectRequestBody Body;

	public AddForkProjectRequest()
	{
	}

	public AddForkProjectRequest(AddForkProjectRequestBody Body)
	{
		this.Body = Body;
	}
}
