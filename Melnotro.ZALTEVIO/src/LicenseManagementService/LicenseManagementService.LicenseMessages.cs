using System.ServiceModel;
using System.Collections.Generic;

namespace LicenseManagementService
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName = "FindCloudLicensesByContactResponse", WrapperNamespace = "http://tempuri.org/", IsWrapped = true)]
    public class FindCloudLicensesByContactResponse
    {

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://tempuri.org/", Order = 0)]
        public Dictionary<string, string> LicenseActivationStatus;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://tempuri.org/", Order = 1)]
        public LIC_License[] Licenses;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://tempuri.org/", Order = 2)]
        public string Message;

        public FindCloudLicensesByContactResponse()
        {
        }

        public FindCloudLicensesByContactResponse(Dictionary<string, string> LicenseActivationStatus, LIC_License[] Licenses, string Message)
        {
            this.LicenseActivationStatus = LicenseActivationStatus;
            this.Licenses = Licenses;
            this.Message = Message;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName = "FindLicensesByAccountRequest", WrapperNamespace = "http://tempuri.org/", IsWrapped = true)]
    public class FindLicensesByAccountRequest
    {

        [System.ServiceModel.MessageHeaderAttribute(Namespace = "http://tempuri.org/")]
        public string APIVersion;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://tempuri.org/", Order = 0)]
        public string ContactId;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://tempuri.org/", Order = 1)]
        public string Handle;

        public FindLicensesByAccountRequest()
        {
        }

        public FindLicensesByAccountRequest(string APIVersion, string ContactId, string Handle)
        {
            this.APIVersion = APIVersion;
            this.ContactId = ContactId;
            this.Handle = Handle;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName = "FindCloudLicensesByAccountRequest", WrapperNamespace = "http://tempuri.org/", IsWrapped = true)]
    public class FindCloudLicensesByAccountRequest
    {

        [System.ServiceModel.MessageHeaderAttribute(Namespace = "http://tempuri.org/")]
        public string APIVersion;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://tempuri.org/", Order = 0)]
        public string CloudUserLogin;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://tempuri.org/", Order = 1)]
        public string CloudUserPassword;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://tempuri.org/", Order = 2)]
        public string ContactId;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://tempuri.org/", Order = 3)]
        public string Handle;

        public FindCloudLicensesByAccountRequest()
        {
        }

        public FindCloudLicensesByAccountRequest(string APIVersion, string CloudUserLogin, string CloudUserPassword, string ContactId, string Handle)
        {
            this.APIVersion = APIVersion;
            this.CloudUserLogin = CloudUserLogin;
            this.CloudUserPassword = CloudUserPassword;
            this.ContactId = ContactId;
            this.Handle = Handle;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName = "FindLicensesByIdListRequest", WrapperNamespace = "http://tempuri.org/", IsWrapped = true)]
    public class FindLicensesByIdListRequest
    {

        [System.ServiceModel.MessageHeaderAttribute(Namespace = "http://tempuri.org/")]
        public string APIVersion;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://tempuri.org/", Order = 0)]
        public string CloudUserLogin;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://tempuri.org/", Order = 1)]
        public string CloudUserPassword;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://tempuri.org/", Order = 2)]
        public string[] IdList;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://tempuri.org/", Order = 3)]
        public string Handle;

        public FindLicensesByIdListRequest()
        {
        }

        public FindLicensesByIdListRequest(string APIVersion, string CloudUserLogin, string CloudUserPassword, string[] IdList, string Handle)
        {
            this.APIVersion = APIVersion;
            this.CloudUserLogin = CloudUserLogin;
            this.CloudUserPassword = CloudUserPassword;
            this.IdList = IdList;
            this.Handle = Handle;
        }
    }


    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName = "GetGroupAssignmentLicenses", WrapperNamespace = "http://tempuri.org/", IsWrapped = true)]
    public class GetGroupAssignmentLicensesRequest
    {

        [System.ServiceModel.MessageHeaderAttribute(Namespace = "http://tempuri.org/")]
        public string APIVersion;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://tempuri.org/", Order = 0)]
        public string ContextAccountId;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://tempuri.org/", Order = 1)]
        public string LicenseId;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://tempuri.org/", Order = 2)]
        public string PermissionSetId;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://tempuri.org/", Order = 3)]
        public string Handle;

        public GetGroupAssignmentLicensesRequest()
        {
        }

        public GetGroupAssignmentLicensesRequest(string APIVersion, string ContextAccountId, string LicenseId, string PermissionSetId, string Handle)
        {
            this.APIVersion = APIVersion;
            this.ContextAccountId = ContextAccountId;
            this.LicenseId = LicenseId;
            this.PermissionSetId = PermissionSetId;
            this.Handle = Handle;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName = "FindLicensesAssignmentByLicenseId", WrapperNamespace = "http://tempuri.org/", IsWrapped = true)]
    public class FindLicensesAssignmentByLicenseIdRequest
    {

        [System.ServiceModel.MessageHeaderAttribute(Namespace = "http://tempuri.org/")]
        public string APIVersion;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://tempuri.org/", Order = 0)]
        public string LicenseId;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://tempuri.org/", Order = 1)]
        public string Handle;

        public FindLicensesAssignmentByLicenseIdRequest()
        {
        }

        public FindLicensesAssignmentByLicenseIdRequest(string APIVersion, string LicenseId, string Handle)
        {
            this.APIVersion = APIVersion;
            this.LicenseId = LicenseId;
            this.Handle = Handle;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName = "FindLicensesAssignmentByLicenseIdResponse", WrapperNamespace = "http://tempuri.org/", IsWrapped = true)]
    public class FindLicensesAssignmentByLicenseIdResponse
    {

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://tempuri.org/", Order = 0)]
        public LIC_GroupLicenseAssignmentExt[] LicenseAssignmentList;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://tempuri.org/", Order = 1)]
        public string Message;

        public FindLicensesAssignmentByLicenseIdResponse()
        {
        }

        public FindLicensesAssignmentByLicenseIdResponse(LIC_GroupLicenseAssignmentExt[] LicenseAssignmentList, string Message)
        {
            this.LicenseAssignmentList = LicenseAssignmentList;
            this.Message = Message;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName = "CreateOrUpdateLicenseGroupAssignment", WrapperNamespace = "http://tempuri.org/", IsWrapped = true)]
    public class CreateOrUpdateLicenseGroupAssignmentRequest
    {

        [System.ServiceModel.MessageHeaderAttribute(Namespace = "http://tempuri.org/")]
        public string APIVersion;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://tempuri.org/", Order = 0)]
        public LIC_GroupLicenseAssignment GroupLicenseAssignment;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://tempuri.org/", Order = 1)]
        public string Handle;

        public CreateOrUpdateLicenseGroupAssignmentRequest()
        {
        }

        public CreateOrUpdateLicenseGroupAssignmentRequest(string APIVersion, LIC_GroupLicenseAssignment GroupLicenseAssignment, string Handle)
        {
            this.APIVersion = APIVersion;
            this.GroupLicenseAssignment = GroupLicenseAssignment;
            this.Handle = Handle;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName = "AddOrUpdateLicenseGroupAssignmentResponse", WrapperNamespace = "http://tempuri.org/", IsWrapped = true)]
    public class AddOrUpdateLicenseGroupAssignmentResponse
    {

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://tempuri.org/", Order = 0)]
        public int Result;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://tempuri.org/", Order = 1)]
        public string Message;

        public AddOrUpdateLicenseGroupAssignmentResponse()
        {
        }

        public AddOrUpdateLicenseGroupAssignmentResponse(int Result, string Message)
        {
            this.Result = Result;
            this.Message = Message;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName = "CreateOrUpdateLicenseAccountAssignmentRequest", WrapperNamespace = "http://tempuri.org/", IsWrapped = true)]
    public class CreateOrUpdateLicenseAccountAssignmentRequest
    {

        [System.ServiceModel.MessageHeaderAttribute(Namespace = "http://tempuri.org/")]
        public string APIVersion;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://tempuri.org/", Order = 0)]
        public LIC_AccountLicenseAssignment AccountLicenseAssignment;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://tempuri.org/", Order = 1)]
        public string Handle;

        public CreateOrUpdateLicenseAccountAssignmentRequest()
        {
        }

        public CreateOrUpdateLicenseAccountAssignmentRequest(string APIVersion, LIC_AccountLicenseAssignment AccountLicenseAssignment, string Handle)
        {
            this.APIVersion = APIVersion;
            this.AccountLicenseAssignment = AccountLicenseAssignment;
            this.Handle = Handle;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName = "AddOrUpdateLicenseAccountAssignmentResponse", WrapperNamespace = "http://tempuri.org/", IsWrapped = true)]
    public class AddOrUpdateLicenseAccountAssignmentResponse
    {

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://tempuri.org/", Order = 0)]
        public int Result;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://tempuri.org/", Order = 1)]
        public string Message;

        public AddOrUpdateLicenseAccountAssignmentResponse()
        {
        }

        public AddOrUpdateLicenseAccountAssignmentResponse(int Result, string Message)
        {
            this.Result = Result;
            this.Message = Message;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName = "ForceReleaseLicenseLease", WrapperNamespace = "http://tempuri.org/", IsWrapped = true)]
    public class ForceReleaseLicenseLeaseRequest
    {

        [System.ServiceModel.MessageHeaderAttribute(Namespace = "http://tempuri.org/")]
        public string APIVersion;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://tempuri.org/", Order = 0)]
        public string LeaseId;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://tempuri.org/", Order = 1)]
        public string Handle;

        public ForceReleaseLicenseLeaseRequest()
        {
        }

        public ForceReleaseLicenseLeaseRequest(string APIVersion, string LeaseId, string Handle)
        {
            this.APIVersion = APIVersion;
            this.LeaseId = LeaseId;
            this.Handle = Handle;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName = "RemoveEntityResponse", WrapperNamespace = "http://tempuri.org/", IsWrapped = true)]
    public class RemoveEntityResponse
    {

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://tempuri.org/", Order = 0)]
        public string Message;

        public RemoveEntityResponse()
        {
        }

        public RemoveEntityResponse(string Message)
        {
            this.Message = Message;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName = "RemoveEntity", WrapperNamespace = "http://tempuri.org/", IsWrapped = true)]
    public class RemoveEntityRequest
    {

        [System.ServiceModel.MessageHeaderAttribute(Namespace = "http://tempuri.org/")]
        public string APIVersion;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://tempuri.org/", Order = 0)]
        public string EntityId;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://tempuri.org/", Order = 1)]
        public string Handle;

        public RemoveEntityRequest()
        {
        }

        public RemoveEntityRequest(string APIVersion, string EntityId, string Handle)
        {
            this.APIVersion = APIVersion;
            this.EntityId = EntityId;
            this.Handle = Handle;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName = "RemoveLicenseAssignment", WrapperNamespace = "http://tempuri.org/", IsWrapped = true)]
    public class RemoveLicenseAssignmentRequest
    {

        [System.ServiceModel.MessageHeaderAttribute(Namespace = "http://tempuri.org/")]
        public string APIVersion;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://tempuri.org/", Order = 0)]
        public string AssignmentId;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://tempuri.org/", Order = 1)]
        public string Handle;

        public RemoveLicenseAssignmentRequest()
        {
        }

        public RemoveLicenseAssignmentRequest(string APIVersion, string AssignmentId, string Handle)
        {
            this.APIVersion = APIVersion;
            this.AssignmentId = AssignmentId;
            this.Handle = Handle;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName = "RemoveAccountLicenseAssignmentRequest", WrapperNamespace = "http://tempuri.org/", IsWrapped = true)]
    public class RemoveAccountLicenseAssignmentRequest
    {

        [System.ServiceModel.MessageHeaderAttribute(Namespace = "http://tempuri.org/")]
        public string APIVersion;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://tempuri.org/", Order = 0)]
        public string AssignmentId;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://tempuri.org/", Order = 1)]
        public string Handle;

        public RemoveAccountLicenseAssignmentRequest()
        {
        }

        public RemoveAccountLicenseAssignmentRequest(string APIVersion, string AssignmentId, string Handle)
        {
            this.APIVersion = APIVersion;
            this.AssignmentId = AssignmentId;
            this.Handle = Handle;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName = "ImportLicensesRequest", WrapperNamespace = "http://tempuri.org/", IsWrapped = true)]
    public class ImportLicenseRequest
    {

        [System.ServiceModel.MessageHeaderAttribute(Namespace = "http://tempuri.org/")]
        public string APIVersion;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://tempuri.org/", Order = 0)]
        public string EncryptedLicenseLease;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://tempuri.org/", Order = 1)]
        public string Handle;

        public ImportLicenseRequest()
        {
        }

        public ImportLicenseRequest(string APIVersion, string EncryptedLicenseLease, string Handle)
        {
            this.APIVersion = APIVersion;
            this.EncryptedLicenseLease = EncryptedLicenseLease;
            this.Handle = Handle;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName = "ImportLicenseResponse", WrapperNamespace = "http://tempuri.org/", IsWrapped = true)]
    public class ImportLicenseResponse
    {

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://tempuri.org/", Order = 0)]
        public LIC_License License;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://tempuri.org/", Order = 1)]
        public string Message;

        public ImportLicenseResponse()
        {
        }

        public ImportLicenseResponse(LIC_License License, string Message)
        {
            this.License = License;
            this.Message = Message;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName = "GetLicenseType", WrapperNamespace = "http://tempuri.org/", IsWrapped = true)]
    public class GetLicenseTypesRequest
    {

        [System.ServiceModel.MessageHeaderAttribute(Namespace = "http://tempuri.org/")]
        public string APIVersion;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://tempuri.org/", Order = 0)]
        public string Handle;

        public GetLicenseTypesRequest()
        {
        }

        public GetLicenseTypesRequest(string APIVersion, string Handle)
        {
            this.APIVersion = APIVersion;
            this.Handle = Handle;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName = "GetLicenseTypeResponse", WrapperNamespace = "http://tempuri.org/", IsWrapped = true)]
    public class GetLicenseTypesResponse
    {

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://tempuri.org/", Order = 0)]
        public LIC_LicenseKind[] LicenseTypes;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://tempuri.org/", Order = 1)]
        public string Message;

        public GetLicenseTypesResponse()
        {
        }

        public GetLicenseTypesResponse(LIC_LicenseKind[] LicenseTypes, string Message)
        {
            this.LicenseTypes = LicenseTypes;
            this.Message = Message;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName = "GetLicensesRequest", WrapperNamespace = "http://tempuri.org/", IsWrapped = true)]
    public class GetLicensesRequest
    {

        [System.ServiceModel.MessageHeaderAttribute(Namespace = "http://tempuri.org/")]
        public string APIVersion;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://tempuri.org/", Order = 0)]
        public string AccountGuid;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://tempuri.org/", Order = 1)]
        public string LicenseTypeGuid;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://tempuri.org/", Order = 2)]
        public string Handle;

        public GetLicensesRequest()
        {
        }

        public GetLicensesRequest(string APIVersion, string AccountGuid, string LicenseTypeGuid, string Handle)
        {
            this.APIVersion = APIVersion;
            this.AccountGuid = AccountGuid;
            this.LicenseTypeGuid = LicenseTypeGuid;
            this.Handle = Handle;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName = "GetLicensesResponse", WrapperNamespace = "http://tempuri.org/", IsWrapped = true)]
    public class GetLicensesResponse
    {

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://tempuri.org/", Order = 0)]
        public LIC_License[] Licenses;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://tempuri.org/", Order = 1)]
        public string Message;

        public GetLicensesResponse()
        {
        }

        public GetLicensesResponse(LIC_License[] Licenses, string Message)
        {
            this.Licenses = Licenses;
            this.Message = Message;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName = "MoveLicenseToParentAccountRequest", WrapperNamespace = "http://tempuri.org/", IsWrapped = true)]
    public class MoveLicenseToParentAccountRequest
    {

        [System.ServiceModel.MessageHeaderAttribute(Namespace = "http://tempuri.org/")]
        public string APIVersion;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://tempuri.org/", Order = 0)]
        public string AccountGuid;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://tempuri.org/", Order = 1)]
        public string LicenseGuid;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://tempuri.org/", Order = 2)]
        public string Handle;

        public MoveLicenseToParentAccountRequest()
        {
        }

        public MoveLicenseToParentAccountRequest(string APIVersion, string AccountGuid, string LicenseGuid, string Handle)
        {
            this.APIVersion = APIVersion;
            this.AccountGuid = AccountGuid;
            this.LicenseGuid = LicenseGuid;
            this.Handle = Handle;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName = "MoveLicenseToParentAccountResponse", WrapperNamespace = "http://tempuri.org/", IsWrapped = true)]
    public class MoveLicenseToParentAccountResponse
    {

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://tempuri.org/", Order = 0)]
        public string Message;

        public MoveLicenseToParentAccountResponse()
        {
        }

        public MoveLicenseToParentAccountResponse(string Message)
        {
            this.Message = Message;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName = "GetLeaseCertificateGroupsRequest", WrapperNamespace = "http://tempuri.org/", IsWrapped = true)]
    public class GetLeaseCertificateGroupsRequest
    {

        [System.ServiceModel.MessageHeaderAttribute(Namespace = "http://tempuri.org/")]
        public string APIVersion;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://tempuri.org/", Order = 0)]
        public string AccountGuid;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://tempuri.org/", Order = 1)]
        public string Handle;

        public GetLeaseCertificateGroupsRequest()
        {
        }

        public GetLeaseCertificateGroupsRequest(string APIVersion, string AccountGuid, string Handle)
        {
            this.APIVersion = APIVersion;
            this.AccountGuid = AccountGuid;
            this.Handle = Handle;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName = "GetLeaseCertificateGroupsResponce", WrapperNamespace = "http://tempuri.org/", IsWrapped = true)]
    public class GetLeaseCertificateGroupsResponce
    {

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://tempuri.org/", Order = 0)]
        public TLeaseCertificateGroup[] LeaseCertificateGroups;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://tempuri.org/", Order = 1)]
        public string Message;

        public GetLeaseCertificateGroupsResponce()
        {
        }

        public GetLeaseCertificateGroupsResponce(TLeaseCertificateGroup[] LeaseCertificateGroups, string Message)
        {
            this.LeaseCertificateGroups = LeaseCertificateGroups;
            this.Message = Message;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName = "GetLicenseUsersRequest", WrapperNamespace = "http://tempuri.org/", IsWrapped = true)]
    public class GetLicenseUsersRequest
    {

        [System.ServiceModel.MessageHeaderAttribute(Namespace = "http://tempuri.org/")]
        public string APIVersion;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://tempuri.org/", Order = 0)]
        public string Handle;

        public GetLicenseUsersRequest()
        {
        }

        public GetLicenseUsersRequest(string APIVersion, string Handle)
        {
            this.APIVersion = APIVersion;
            this.Handle = Handle;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName = "GetLicenseUsersResponce", WrapperNamespace = "http://tempuri.org/", IsWrapped = true)]
    public class GetLicenseUsersResponce
    {

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://tempuri.org/", Order = 0)]
        public TLicenseUser[] LicenseUsers;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://tempuri.org/", Order = 1)]
        public string Message;

        public GetLicenseUsersResponce()
        {
        }

        public GetLicenseUsersResponce(TLicenseUser[] LicenseUsers, string Message)
        {
            this.LicenseUsers = LicenseUsers;
            this.Message = Message;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName = "GetAggregatedData", WrapperNamespace = "http://tempuri.org/", IsWrapped = true)]
    public class GetAggregatedDataRequest
    {
        [System.ServiceModel.MessageHeaderAttribute(Namespace = "http://tempuri.org/")]
        public string APIVersion;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://tempuri.org/", Order = 0)]
        public AggregatedDataRequest AggregatedDataRequest;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://tempuri.org/", Order = 1)]
        public string ContextAccountId;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://tempuri.org/", Order = 2)]
        public string Handle;

        public GetAggregatedDataRequest()
        {
        }

        public GetAggregatedDataRequest(string APIVersion, AggregatedDataRequest AggregatedDataRequest, string ContextAccountId, string Handle)
        {
            this.APIVersion = APIVersion;
            this.AggregatedDataRequest = AggregatedDataRequest;
            this.ContextAccountId = ContextAccountId;
            this.Handle = Handle;
        }
    }

}
