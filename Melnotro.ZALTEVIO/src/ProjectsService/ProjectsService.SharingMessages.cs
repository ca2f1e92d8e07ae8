/*
 * Defines the SOAP message shapes a WCF client exchanges for a projects service's sharing and
 * settings operations: granting and revoking access, changing a sharing control value, reading a
 * sharing permission, setting and reading conflict-prevention warnings, and requesting project
 * details or a project count. Each operation pairs a request class and a response class; both are
 * unwrapped message contracts whose single Body field becomes the SOAP body. The Body types are
 * data contracts whose public fields are written as ordered child elements. A caller fills a body
 * through its constructor, wraps it in the request, sends it, and reads results from the
 * response's Body. No type keeps shared state, and every constructor only assigns its arguments to
 * fields.
 */
namespace ProjectsService {
    
    
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2")]
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
    [global::System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class WIPGrantAccessExRequest {
        
        /// <summary>
        /// IsWrapped=false on the class means no extra wrapper element is added, so this member's
        /// element, named after the operation, is the direct child of the SOAP body and must match
        /// the name and namespace the service expects, or the service will not recognise the
        /// operation.
        /// </summary>
        [global::System.ServiceModel.MessageBodyMemberAttribute(Name="WIPGrantAccessEx", Namespace="http://tempuri.org/", Order=0)]
        public ProjectsService.WIPGrantAccessExRequestBody Body;
        
        /// <summary>
        /// The empty constructor leaves Body null, so the caller must assign it before sending,
        /// because the service needs the operation element inside the SOAP body.
        /// </summary>
        public WIPGrantAccessExRequest() {
        }
        
        /// <summary>
        /// Keeps the reference it is given, so later changes to that body object before the send
        /// still reach the message.
        /// </summary>
        public WIPGrantAccessExRequest(ProjectsService.WIPGrantAccessExRequestBody Body) {
            this.Body = Body;
        }
    }
    
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2")]
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
    [global::System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class WIPGrantAccessExRequestBody {
        
        /// <summary>
        /// EmitDefaultValue=false with a reference type means a null sessionId produces no element
        /// at all rather than an empty or nil one; the receiver then sees the field as absent.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string sessionId;
        
        /// <summary>
        /// Sent at Order 1, so on the wire it always comes after sessionId and before projectId
        /// whatever the field order in source; the data contract serializer follows Order first and
        /// the name only to break ties.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string globalSessionId;
        
        [global::System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=2)]
        public string projectId;
        
        /// <summary>
        /// A null array is left out of the message entirely, but an empty array is not the default
        /// value, so it is still written as an empty shares element; the service can therefore tell
        /// "no list" from "empty list".
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=3)]
        public ProjectsService.UserShare[] shares;
        
        /// <summary>
        /// Serializer and object-initializer entry point: every field starts as null, so any field
        /// the caller never sets is omitted from the request.
        /// </summary>
        public WIPGrantAccessExRequestBody() {
        }
        
        /// <summary>
        /// Assigns the four values in the same order the elements are serialized (0 to 3); the
        /// shares array is stored by reference, not copied, so changes to it after this call and
        /// before sending are sent too.
        /// </summary>
        public WIPGrantAccessExRequestBody(string sessionId, string globalSessionId, string projectId, ProjectsService.UserShare[] shares) {
            this.sessionId = sessionId;
            this.globalSessionId = globalSessionId;
            this.projectId = projectId;
            this.shares = shares;
        }
    }
    
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2")]
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
    [global::System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class WIPGrantAccessExResponse {
        
        /// <summary>
        /// The response element is matched by this exact name and namespace when the reply is read;
        /// if the incoming element differs, Body is not filled from it.
        /// </summary>
        [global::System.ServiceModel.MessageBodyMemberAttribute(Name="WIPGrantAccessExResponse", Namespace="http://tempuri.org/", Order=0)]
        public ProjectsService.WIPGrantAccessExResponseBody Body;
        
        public WIPGrantAccessExResponse() {
        }
        
        /// <summary>
        /// Used when building a response object in code, for example in tests; a reply read off the
        /// wire fills Body through deserialization instead.
        /// </summary>
        public WIPGrantAccessExResponse(ProjectsService.WIPGrantAccessExResponseBody Body) {
            this.Body = Body;
        }
    }
    
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2")]
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
    [global::System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class WIPGrantAccessWithInviteRequest {
        
        /// <summary>
        /// Targets a different operation element than the Ex grant above, although the first four
        /// body fields match; the note field is what sets the two bodies apart.
        /// </summary>
        [global::System.ServiceModel.MessageBodyMemberAttribute(Name="WIPGrantAccessWithInvite", Namespace="http://tempuri.org/", Order=0)]
        public ProjectsService.WIPGrantAccessWithInviteRequestBody Body;
        
        public WIPGrantAccessWithInviteRequest() {
        }
        
        public WIPGrantAccessWithInviteRequest(ProjectsService.WIPGrantAccessWithInviteRequestBody Body) {
            this.Body = Body;
        }
    }
    
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2")]
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
    [global::System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class WIPGrantAccessWithInviteRequestBody {
        
        /// <summary>
        /// Every request body in this group starts with sessionId at Order 0; keeping it first
        /// matters, because elements that arrive out of the declared order may not be read.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string sessionId;
        
        [global::System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string globalSessionId;
        
        [global::System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=2)]
        public string projectId;
        
        /// <summary>
        /// Same element name, type and position as the shares field of the Ex grant body, so one
        /// UserShare array can be passed to either operation unchanged.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=3)]
        public ProjectsService.UserShare[] shares;
        
        /// <summary>
        /// Order 4 places note last; a null note drops the element, while an empty string is not
        /// the default value and is sent as an empty note element.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=4)]
        public string note;
        
        public WIPGrantAccessWithInviteRequestBody() {
        }
        
        /// <summary>
        /// Five arguments map to elements 0 to 4 in order; for example passing note as null yields
        /// a request with only the first four elements present (and fewer if others are null too).
        /// </summary>
        public WIPGrantAccessWithInviteRequestBody(string sessionId, string globalSessionId, string projectId, ProjectsService.UserShare[] shares, string note) {
            this.sessionId = sessionId;
            this.globalSessionId = globalSessionId;
            this.projectId = projectId;
            this.shares = shares;
            this.note = note;
        }
    }
    
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2")]
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
    [global::System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class WIPGrantAccessWithInviteResponse {
        
        /// <summary>
        /// Read back from the reply by this element name; the body class it maps to decides which
        /// result fields the caller can see.
        /// </summary>
        [global::System.ServiceModel.MessageBodyMemberAttribute(Name="WIPGrantAccessWithInviteResponse", Namespace="http://tempuri.org/", Order=0)]
        public ProjectsService.WIPGrantAccessWithInviteResponseBody Body;
        
        public WIPGrantAccessWithInviteResponse() {
        }
        
        public WIPGrantAccessWithInviteResponse(ProjectsService.WIPGrantAccessWithInviteResponseBody Body) {
            this.Body = Body;
        }
    }
    
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2")]
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
    [global::System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class WIPRevokeAccessRequest {
        
        /// <summary>
        /// Revoking by user list goes out under this element; its body carries userGuids in place
        /// of a shares array.
        /// </summary>
        [global::System.ServiceModel.MessageBodyMemberAttribute(Name="WIPRevokeAccess", Namespace="http://tempuri.org/", Order=0)]
        public ProjectsService.WIPRevokeAccessRequestBody Body;
        
        public WIPRevokeAccessRequest() {
        }
        
        public WIPRevokeAccessRequest(ProjectsService.WIPRevokeAccessRequestBody Body) {
            this.Body = Body;
        }
    }
    
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2")]
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
    [global::System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class WIPRevokeAccessRequestBody {
        
        /// <summary>
        /// Identical in name, order and omission rule to the sessionId fields of the grant bodies,
        /// so one session value serves every sharing call.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string sessionId;
        
        [global::System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string globalSessionId;
        
        [global::System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=2)]
        public string projectId;
        
        /// <summary>
        /// Typed as ArrayOfString rather than string[], so callers must build that type; a null
        /// value omits the element, as with the other reference fields.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=3)]
        public ProjectsService.ArrayOfString userGuids;
        
        public WIPRevokeAccessRequestBody() {
        }
        
        /// <summary>
        /// Field order here matches Order 0 to 3; the userGuids object is stored by reference, not
        /// copied.
        /// </summary>
        public WIPRevokeAccessRequestBody(string sessionId, string globalSessionId, string projectId, ProjectsService.ArrayOfString userGuids) {
            this.sessionId = sessionId;
            this.globalSessionId = globalSessionId;
            this.projectId = projectId;
            this.userGuids = userGuids;
        }
    }
    
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2")]
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
    [global::System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class WIPRevokeAccessResponse {
        
        /// <summary>
        /// The revoke reply comes back under this name, and the caller reads it through Body.
        /// </summary>
        [global::System.ServiceModel.MessageBodyMemberAttribute(Name="WIPRevokeAccessResponse", Namespace="http://tempuri.org/", Order=0)]
        public ProjectsService.WIPRevokeAccessResponseBody Body;
        
        public WIPRevokeAccessResponse() {
        }
        
        public WIPRevokeAccessResponse(ProjectsService.WIPRevokeAccessResponseBody Body) {
            this.Body = Body;
        }
    }
    
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2")]
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
    [global::System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class WIPRevokeAccessExRequest {
        
        /// <summary>
        /// The Ex revoke is a separate operation element; its body swaps the user list for an array
        /// of RevokedShare entries.
        /// </summary>
        [global::System.ServiceModel.MessageBodyMemberAttribute(Name="WIPRevokeAccessEx", Namespace="http://tempuri.org/", Order=0)]
        public ProjectsService.WIPRevokeAccessExRequestBody Body;
        
        public WIPRevokeAccessExRequest() {
        }
        
        public WIPRevokeAccessExRequest(ProjectsService.WIPRevokeAccessExRequestBody Body) {
            this.Body = Body;
        }
    }
    
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2")]
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
    [global::System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class WIPRevokeAccessExRequestBody {
        
        /// <summary>
        /// As in the other bodies, a null sessionId makes the request leave this element out rather
        /// than send it empty.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string sessionId;
        
        [global::System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string globalSessionId;
        
        [global::System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=2)]
        public string projectId;
        
        /// <summary>
        /// Null drops the revokedShares element; an empty array is still sent as an empty element,
        /// because only null counts as the default here.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=3)]
        public ProjectsService.RevokedShare[] revokedShares;
        
        public WIPRevokeAccessExRequestBody() {
        }
        
        /// <summary>
        /// Stores all four values directly; the revokedShares array is kept by reference, so the
        /// caller owns it and should not change it while a send is in progress.
        /// </summary>
        public WIPRevokeAccessExRequestBody(string sessionId, string globalSessionId, string projectId, ProjectsService.RevokedShare[] revokedShares) {
            this.sessionId = sessionId;
            this.globalSessionId = globalSessionId;
            this.projectId = projectId;
            this.revokedShares = revokedShares;
        }
    }
    
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2")]
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
    [global::System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class WIPRevokeAccessExResponse {
        
        /// <summary>
        /// The Ex revoke reply is matched by this element name and namespace; a mismatch leaves
        /// Body unset.
        /// </summary>
        [global::System.ServiceModel.MessageBodyMemberAttribute(Name="WIPRevokeAccessExResponse", Namespace="http://tempuri.org/", Order=0)]
        public ProjectsService.WIPRevokeAccessExResponseBody Body;
        
        public WIPRevokeAccessExResponse() {
        }
        
        public WIPRevokeAccessExResponse(ProjectsService.WIPRevokeAccessExResponseBody Body) {
            this.Body = Body;
        }
    }
    
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2")]
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
    [global::System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class UpdateSharingControlRequest {
        
        /// <summary>
        /// Sets a project's sharing control through this element; unlike the grant and revoke
        /// bodies it carries an integer instead of a collection.
        /// </summary>
        [global::System.ServiceModel.MessageBodyMemberAttribute(Name="UpdateSharingControl", Namespace="http://tempuri.org/", Order=0)]
        public ProjectsService.UpdateSharingControlRequestBody Body;
        
        public UpdateSharingControlRequest() {
        }
        
        public UpdateSharingControlRequest(ProjectsService.UpdateSharingControlRequestBody Body) {
            this.Body = Body;
        }
    }
    
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2")]
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
    [global::System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class UpdateSharingControlRequestBody {
        
        /// <summary>
        /// The same sessionId / globalSessionId / projectId opening as the grant and revoke bodies,
        /// at Orders 0 to 2.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string sessionId;
        
        [global::System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string globalSessionId;
        
        [global::System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=2)]
        public string projectId;
        
        /// <summary>
        /// Without EmitDefaultValue=false, this int is always written: a value of 0 is sent as an
        /// element holding 0 and is never omitted, so the service cannot tell a deliberate 0 from
        /// one the caller forgot to set.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=3)]
        public int sharingControl;
        
        public UpdateSharingControlRequestBody() {
        }
        
        /// <summary>
        /// The int is copied by value; the three strings follow the same rules as in the other
        /// bodies.
        /// </summary>
        public UpdateSharingControlRequestBody(string sessionId, string globalSessionId, string projectId, int sharingControl) {
            this.sessionId = sessionId;
            this.globalSessionId = globalSessionId;
            this.projectId = projectId;
            this.sharingControl = sharingControl;
        }
    }
    
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2")]
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
    [global::System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class UpdateSharingControlResponse {
        
        /// <summary>
        /// The reply element for the sharing-control update; Body gives the result to the caller.
        /// </summary>
        [global::System.ServiceModel.MessageBodyMemberAttribute(Name="UpdateSharingControlResponse", Namespace="http://tempuri.org/", Order=0)]
        public ProjectsService.UpdateSharingControlResponseBody Body;
        
        public UpdateSharingControlResponse() {
        }
        
        public UpdateSharingControlResponse(ProjectsService.UpdateSharingControlResponseBody Body) {
            this.Body = Body;
        }
    }
    
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2")]
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
    [global::System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class GetSharingPermissionRequest {
        
        /// <summary>
        /// Reads a sharing permission; its body sends only a session and a project, without the
        /// globalSessionId the grant and revoke bodies carry.
        /// </summary>
        [global::System.ServiceModel.MessageBodyMemberAttribute(Name="GetSharingPermission", Namespace="http://tempuri.org/", Order=0)]
        public ProjectsService.GetSharingPermissionRequestBody Body;
        
        public GetSharingPermissionRequest() {
        }
        
        public GetSharingPermissionRequest(ProjectsService.GetSharingPermissionRequestBody Body) {
            this.Body = Body;
        }
    }
    
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2")]
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
    [global::System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class GetSharingPermissionRequestBody {
        
        /// <summary>
        /// Order 0 again; with no globalSessionId in this body, projectId moves up to Order 1.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string sessionId;
        
        /// <summary>
        /// At Order 1 here, not 2 as in the sharing-change bodies, so this class cannot stand in
        /// for those even though the field shares their name.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string projectId;
        
        public GetSharingPermissionRequestBody() {
        }
        
        /// <summary>
        /// Two assignments only; a caller that passes a null projectId sends a request with no
        /// projectId element.
        /// </summary>
        public GetSharingPermissionRequestBody(string sessionId, string projectId) {
            this.sessionId = sessionId;
            this.projectId = projectId;
        }
    }
    
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2")]
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
    [global::System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class GetSharingPermissionResponse {
        
        /// <summary>
        /// Replies to the permission query come back under this element, with the result inside
        /// Body.
        /// </summary>
        [global::System.ServiceModel.MessageBodyMemberAttribute(Name="GetSharingPermissionResponse", Namespace="http://tempuri.org/", Order=0)]
        public ProjectsService.GetSharingPermissionResponseBody Body;
        
        public GetSharingPermissionResponse() {
        }
        
        public GetSharingPermissionResponse(ProjectsService.GetSharingPermissionResponseBody Body) {
            this.Body = Body;
        }
    }
    
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2")]
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
    [global::System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class GetSharingPermissionResponseBody {
        
        /// <summary>
        /// If the reply has no result element, because the service sent null, this field stays null
        /// after reading, so callers must check it before use.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public ProjectsService.SharingPermission GetSharingPermissionResult;
        
        public GetSharingPermissionResponseBody() {
        }
        
        /// <summary>
        /// Keeps the result object by reference; used when a response is built in code rather than
        /// read from the wire.
        /// </summary>
        public GetSharingPermissionResponseBody(ProjectsService.SharingPermission GetSharingPermissionResult) {
            this.GetSharingPermissionResult = GetSharingPermissionResult;
        }
    }
    
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2")]
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
    [global::System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class SetProjectConflictPreventionWarningsEnabledRequest {
        
        /// <summary>
        /// Turns conflict-prevention warnings on or off for one project through this operation
        /// element.
        /// </summary>
        [global::System.ServiceModel.MessageBodyMemberAttribute(Name="SetProjectConflictPreventionWarningsEnabled", Namespace="http://tempuri.org/", Order=0)]
        public ProjectsService.SetProjectConflictPreventionWarningsEnabledRequestBody Body;
        
        public SetProjectConflictPreventionWarningsEnabledRequest() {
        }
        
        public SetProjectConflictPreventionWarningsEnabledRequest(ProjectsService.SetProjectConflictPreventionWarningsEnabledRequestBody Body) {
            this.Body = Body;
        }
    }
    
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2")]
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
    [global::System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class SetProjectConflictPreventionWarningsEnabledRequestBody {
        
        /// <summary>
        /// Like the permission query, this body has only sessionId and projectId, at Orders 0 and
        /// 1.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string sessionId;
        
        [global::System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string projectId;
        
        /// <summary>
        /// A bool with no EmitDefaultValue setting is always serialized, so enable=false goes out
        /// as an explicit false element and is never simply left out.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=2)]
        public bool enable;
        
        public SetProjectConflictPreventionWarningsEnabledRequestBody() {
        }
        
        /// <summary>
        /// The caller's bool is copied by value, so turning warnings off requires passing false on
        /// purpose; the parameterless constructor would also leave it false.
        /// </summary>
        public SetProjectConflictPreventionWarningsEnabledRequestBody(string sessionId, string projectId, bool enable) {
            this.sessionId = sessionId;
            this.projectId = projectId;
            this.enable = enable;
        }
    }
    
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2")]
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
    [global::System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class SetProjectConflictPreventionWarningsEnabledResponse {
        
        /// <summary>
        /// Reply element for the set call; Body carries whatever the service returns.
        /// </summary>
        [global::System.ServiceModel.MessageBodyMemberAttribute(Name="SetProjectConflictPreventionWarningsEnabledResponse", Namespace="http://tempuri.org/", Order=0)]
        public ProjectsService.SetProjectConflictPreventionWarningsEnabledResponseBody Body;
        
        public SetProjectConflictPreventionWarningsEnabledResponse() {
        }
        
        public SetProjectConflictPreventionWarningsEnabledResponse(ProjectsService.SetProjectConflictPreventionWarningsEnabledResponseBody Body) {
            this.Body = Body;
        }
    }
    
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2")]
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
    [global::System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class IsProjectConflictPreventionWarningsEnabledRequest {
        
        /// <summary>
        /// Reads the warning setting that the Set operation above changes, using the same two
        /// identifying fields.
        /// </summary>
        [global::System.ServiceModel.MessageBodyMemberAttribute(Name="IsProjectConflictPreventionWarningsEnabled", Namespace="http://tempuri.org/", Order=0)]
        public ProjectsService.IsProjectConflictPreventionWarningsEnabledRequestBody Body;
        
        public IsProjectConflictPreventionWarningsEnabledRequest() {
        }
        
        public IsProjectConflictPreventionWarningsEnabledRequest(ProjectsService.IsProjectConflictPreventionWarningsEnabledRequestBody Body) {
            this.Body = Body;
        }
    }
    
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2")]
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
    [global::System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class IsProjectConflictPreventionWarningsEnabledRequestBody {
        
        /// <summary>
        /// Same name, Order and omission rule as the Set body's sessionId, so the two calls take
        /// identical identifiers.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string sessionId;
        
        [global::System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string projectId;
        
        public IsProjectConflictPreventionWarningsEnabledRequestBody() {
        }
        
        /// <summary>
        /// The argument order, session then project, matches the Set body's first two parameters.
        /// </summary>
        public IsProjectConflictPreventionWarningsEnabledRequestBody(string sessionId, string projectId) {
            this.sessionId = sessionId;
            this.projectId = projectId;
        }
    }
    
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2")]
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
    [global::System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class IsProjectConflictPreventionWarningsEnabledResponse {
        
        /// <summary>
        /// The query reply is read from this element and exposed through Body.
        /// </summary>
        [global::System.ServiceModel.MessageBodyMemberAttribute(Name="IsProjectConflictPreventionWarningsEnabledResponse", Namespace="http://tempuri.org/", Order=0)]
        public ProjectsService.IsProjectConflictPreventionWarningsEnabledResponseBody Body;
        
        public IsProjectConflictPreventionWarningsEnabledResponse() {
        }
        
        public IsProjectConflictPreventionWarningsEnabledResponse(ProjectsService.IsProjectConflictPreventionWarningsEnabledResponseBody Body) {
            this.Body = Body;
        }
    }
    
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2")]
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
    [global::System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class IsProjectConflictPreventionWarningsEnabledResponseBody {
        
        /// <summary>
        /// A value type with no EmitDefaultValue=false: the service's false arrives as an explicit
        /// element, and if the element were missing the field would just keep its default of false,
        /// so a missing value and a real false look the same to the caller.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=0)]
        public bool IsProjectConflictPreventionWarningsEnabledResult;
        
        public IsProjectConflictPreventionWarningsEnabledResponseBody() {
        }
        
        /// <summary>
        /// Copies the bool; only useful for building a response object by hand.
        /// </summary>
        public IsProjectConflictPreventionWarningsEnabledResponseBody(bool IsProjectConflictPreventionWarningsEnabledResult) {
            this.IsProjectConflictPreventionWarningsEnabledResult = IsProjectConflictPreventionWarningsEnabledResult;
        }
    }
    
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2")]
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
    [global::System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class GetProjectsDetailsRequest {
        
        /// <summary>
        /// Requests project details with nothing but a session, so any choice of projects is left
        /// to the service.
        /// </summary>
        [global::System.ServiceModel.MessageBodyMemberAttribute(Name="GetProjectsDetails", Namespace="http://tempuri.org/", Order=0)]
        public ProjectsService.GetProjectsDetailsRequestBody Body;
        
        public GetProjectsDetailsRequest() {
        }
        
        public GetProjectsDetailsRequest(ProjectsService.GetProjectsDetailsRequestBody Body) {
            this.Body = Body;
        }
    }
    
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2")]
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
    [global::System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class GetProjectsDetailsRequestBody {
        
        /// <summary>
        /// The only field in this body; if it is null the GetProjectsDetails element is sent with
        /// no children.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string sessionId;
        
        public GetProjectsDetailsRequestBody() {
        }
        
        /// <summary>
        /// A single assignment; there is no project filter argument to supply.
        /// </summary>
        public GetProjectsDetailsRequestBody(string sessionId) {
            this.sessionId = sessionId;
        }
    }
    
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2")]
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
    [global::System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class GetProjectsDetailsResponse {
        
        /// <summary>
        /// The reply element that carries the details array back to the caller.
        /// </summary>
        [global::System.ServiceModel.MessageBodyMemberAttribute(Name="GetProjectsDetailsResponse", Namespace="http://tempuri.org/", Order=0)]
        public ProjectsService.GetProjectsDetailsResponseBody Body;
        
        public GetProjectsDetailsResponse() {
        }
        
        public GetProjectsDetailsResponse(ProjectsService.GetProjectsDetailsResponseBody Body) {
            this.Body = Body;
        }
    }
    
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2")]
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
    [global::System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class GetProjectsDetailsResponseBody {
        
        /// <summary>
        /// A null result leaves the element out and the field stays null after reading, while an
        /// empty array comes back as an empty element and reads as a zero-length array; callers
        /// should handle both cases.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public ProjectsService.ProjectDetails[] GetProjectsDetailsResult;
        
        public GetProjectsDetailsResponseBody() {
        }
        
        /// <summary>
        /// Stores the array reference as given, without copying.
        /// </summary>
        public GetProjectsDetailsResponseBody(ProjectsService.ProjectDetails[] GetProjectsDetailsResult) {
            this.GetProjectsDetailsResult = GetProjectsDetailsResult;
        }
    }
    
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2")]
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
    [global::System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class GetProjectsCountRequest {
        
        /// <summary>
        /// Element name for the project-count operation; the caller builds its body and wraps it
        /// here like the other requests.
        /// </summary>
        [global::System.ServiceModel.MessageBodyMemberAttribute(Name="GetProjectsCount", Namespace="http://tempuri.org/", Order=0)]
        public ProjectsService.GetProjectsCountRequestBody Body;
        
        /// <summary>
        /// Body starts null and must be set before the request is sent.
        /// </summary>
        public GetProjectsCountRequest() {
        }
        
        /// <summary>
        /// Wraps the given count body by reference, the same single-assignment pattern every
        /// request and response class in this group follows.
        /// </summary>
        public GetProjectsCountRequest(ProjectsService.GetProjectsCountRequestBody Body) {
            this.Body = Body;
        }
    }
}
