/*
 * Defines the WCF message contracts that give the SOAP envelopes their shape for deleting account
 * parameters, registering email domains, secure and external login, managing SAML domains and
 * settings, and linking external accounts. Each class only holds public fields. Fields marked
 * MessageHeader are written as SOAP headers with an empty namespace. Fields marked
 * MessageBodyMember go, in their Order sequence, inside one wrapper element whose name comes from
 * WrapperName. A request is filled, usually through its positional constructor, and serialized by
 * WCF; the two response classes are filled by WCF from the reply. The classes share no state and
 * none of them checks its values.
 */
namespace IDSService {
    /// <summary>
    /// DebuggerStepThrough makes the debugger step over this class's constructors, and
    /// EditorBrowsable Advanced lets an IDE hide the type from default completion lists. Every
    /// value here is a header, so the wrapped body element carries no child elements at all.
    /// </summary>
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
    [global::System.ServiceModel.MessageContractAttribute(WrapperName="DeleteAccountParameterRequest", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class DeleteAccountParameterRequest {
        
        /// <summary>
        /// An empty Namespace writes the header element without a namespace, and the element takes
        /// the field name because no Name is given. Renaming the field therefore renames the header
        /// on the wire.
        /// </summary>
        [global::System.ServiceModel.MessageHeaderAttribute(Namespace="")]
        public string APIVersion;
        
        /// <summary>
        /// The account and its parameter are identified only by strings; nothing here checks that
        /// they are well formed or non-null before sending.
        /// </summary>
        [global::System.ServiceModel.MessageHeaderAttribute(Namespace="")]
        public string AccountGuid;
        
        [global::System.ServiceModel.MessageHeaderAttribute(Namespace="")]
        public string Hrid;
        
        [global::System.ServiceModel.MessageHeaderAttribute(Namespace="")]
        public string SessionID;
        
        /// <summary>
        /// Leaves all four fields null, so a caller using this form must set each field before the
        /// message is sent.
        /// </summary>
        public DeleteAccountParameterRequest() {
        }
        
        /// <summary>
        /// All four parameters are strings, so swapped arguments still compile. The order is
        /// APIVersion, AccountGuid, Hrid, SessionID, which matches the field declarations.
        /// </summary>
        public DeleteAccountParameterRequest(string APIVersion, string AccountGuid, string Hrid, string SessionID) {
            // The parameters share the field names, so the this. prefix is what stores the value
            // in the field; without it each line would assign a parameter to itself.
            this.APIVersion = APIVersion;
            this.AccountGuid = AccountGuid;
            this.Hrid = Hrid;
            this.SessionID = SessionID;
        }
    }

    /// <summary>
    /// This class has the same header layout as DeleteAccountParameterRequest, except that Hrid is
    /// replaced by Guid. The two messages differ on the wire by their wrapper element name.
    /// </summary>
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
    [global::System.ServiceModel.MessageContractAttribute(WrapperName="DeleteAccountParameterByGuidRequest", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class DeleteAccountParameterByGuidRequest {
        
        [global::System.ServiceModel.MessageHeaderAttribute(Namespace="")]
        public string APIVersion;
        
        [global::System.ServiceModel.MessageHeaderAttribute(Namespace="")]
        public string AccountGuid;
        
        /// <summary>
        /// Inside this class the simple name Guid binds to this string field, so code added here
        /// that needs the System.Guid type must qualify it.
        /// </summary>
        [global::System.ServiceModel.MessageHeaderAttribute(Namespace="")]
        public string Guid;
        
        [global::System.ServiceModel.MessageHeaderAttribute(Namespace="")]
        public string SessionID;
        
        public DeleteAccountParameterByGuidRequest() {
        }
        
        /// <summary>
        /// The order is APIVersion, AccountGuid, Guid, SessionID; the last three are strings that
        /// are easy to pass in the wrong order.
        /// </summary>
        public DeleteAccountParameterByGuidRequest(string APIVersion, string AccountGuid, string Guid, string SessionID) {
            this.APIVersion = APIVersion;
            this.AccountGuid = AccountGuid;
            this.Guid = Guid;
            this.SessionID = SessionID;
        }
    }

    /// <summary>
    /// This class mixes string headers with the complex VerifyEmail header, and it has no body
    /// members.
    /// </summary>
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
    [global::System.ServiceModel.MessageContractAttribute(WrapperName="RegisterEmailDomainRequest", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class RegisterEmailDomainRequest {
        
        [global::System.ServiceModel.MessageHeaderAttribute(Namespace="")]
        public string APIVersion;
        
        [global::System.ServiceModel.MessageHeaderAttribute(Namespace="")]
        public string MailAddress;
        
        [global::System.ServiceModel.MessageHeaderAttribute(Namespace="")]
        public string SessionID;
        
        /// <summary>
        /// Because VerifyEmail is a header, the whole IDS_Email object is serialized as one element
        /// in the SOAP header section. Its type must therefore be serializable by the serializer
        /// WCF uses for this contract.
        /// </summary>
        [global::System.ServiceModel.MessageHeaderAttribute(Namespace="")]
        public IDS_Email VerifyEmail;
        
        public RegisterEmailDomainRequest() {
        }
        
        /// <summary>
        /// The parameter order here differs from the other requests: SessionID comes third, after
        /// MailAddress, and VerifyEmail comes last.
        /// </summary>
        public RegisterEmailDomainRequest(string APIVersion, string MailAddress, string SessionID, IDS_Email VerifyEmail) {
            this.APIVersion = APIVersion;
            this.MailAddress = MailAddress;
            this.SessionID = SessionID;
            this.VerifyEmail = VerifyEmail;
        }
    }

    /// <summary>
    /// Unlike the classes above, this one has no EditorBrowsable attribute, so it appears in
    /// completion lists normally. Its reply is read into RegisterEmailDomainFinalizeResponse.
    /// </summary>
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [global::System.ServiceModel.MessageContractAttribute(WrapperName="RegisterEmailDomainFinalizeRequest", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class RegisterEmailDomainFinalizeRequest {
        
        [global::System.ServiceModel.MessageHeaderAttribute(Namespace="")]
        public string APIVersion;
        
        /// <summary>
        /// Finalize is a bool, so an instance built with the parameterless constructor sends false
        /// unless the field is set.
        /// </summary>
        [global::System.ServiceModel.MessageHeaderAttribute(Namespace="")]
        public bool Finalize;
        
        [global::System.ServiceModel.MessageHeaderAttribute(Namespace="")]
        public string SessionID;
        
        /// <summary>
        /// The Token string is passed through as given. The response class also carries a Token,
        /// which a caller can compare or pass on.
        /// </summary>
        [global::System.ServiceModel.MessageHeaderAttribute(Namespace="")]
        public string Token;
        
        public RegisterEmailDomainFinalizeRequest() {
        }
        
        /// <summary>
        /// Finalize is the only non-string parameter, so it sits second between APIVersion and
        /// SessionID, and the call cannot compile with it misplaced.
        /// </summary>
        public RegisterEmailDomainFinalizeRequest(string APIVersion, bool Finalize, string SessionID, string Token) {
            this.APIVersion = APIVersion;
            this.Finalize = Finalize;
            this.SessionID = SessionID;
            this.Token = Token;
        }
    }

    /// <summary>
    /// The response has body members only, and no headers are read from the reply into this object.
    /// Token comes first and Domain second inside the wrapper element.
    /// </summary>
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [global::System.ServiceModel.MessageContractAttribute(WrapperName="RegisterEmailDomainFinalizeResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class RegisterEmailDomainFinalizeResponse {
        
        /// <summary>
        /// Order fixes the element sequence within the wrapper: Token at 0, then Domain at 1. Both
        /// members use the same namespace as the wrapper.
        /// </summary>
        [global::System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public string Token;
        
        [global::System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public string Domain;
        
        public RegisterEmailDomainFinalizeResponse() {
        }
        
        /// <summary>
        /// The positional form takes Token then Domain, which mirrors the Order values.
        /// </summary>
        public RegisterEmailDomainFinalizeResponse(string Token, string Domain) {
            this.Token = Token;
            this.Domain = Domain;
        }
    }

    /// <summary>
    /// Only APIVersion is a header here. Username, Password and the login flags are body members.
    /// Unlike most requests in this namespace, it carries no SessionID header.
    /// </summary>
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [global::System.ServiceModel.MessageContractAttribute(WrapperName="SecureLoginRequest", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class SecureLoginRequest {
        
        [global::System.ServiceModel.MessageHeaderAttribute(Namespace="")]
        public string APIVersion;
        
        /// <summary>
        /// Order values 0 through 4 place Username, Password, SecureLogin, LoginOptions and
        /// SessionType in that sequence. Renumbering changes the element order the service
        /// receives.
        /// </summary>
        [global::System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public string Username;
        
        [global::System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public string Password;
        
        /// <summary>
        /// SecureLogin is a bool and defaults to false when an instance is built with the
        /// parameterless constructor and the field is not assigned.
        /// </summary>
        [global::System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=2)]
        public bool SecureLogin;
        
        [global::System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=3)]
        public LoginOptions LoginOptions;
        
        [global::System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=4)]
        public SessionType SessionType;
        
        public SecureLoginRequest() {
        }
        
        /// <summary>
        /// Username and Password are adjacent strings, so swapping them still compiles.
        /// LoginOptions and SessionType take their own types, so a caller cannot swap those two by
        /// mistake.
        /// </summary>
        public SecureLoginRequest(string APIVersion, string Username, string Password, bool SecureLogin, LoginOptions LoginOptions, SessionType SessionType) {
            this.APIVersion = APIVersion;
            this.Username = Username;
            this.Password = Password;
            this.SecureLogin = SecureLogin;
            this.LoginOptions = LoginOptions;
            this.SessionType = SessionType;
        }
    }

    /// <summary>
    /// The reply is read from the SecureLoginResponse wrapper: LoginResult first, then
    /// SecureSessionId.
    /// </summary>
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [global::System.ServiceModel.MessageContractAttribute(WrapperName="SecureLoginResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class SecureLoginResponse {
        
        [global::System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public IDS_LoginResult LoginResult;
        
        /// <summary>
        /// SecureSessionId is the only plain string in this reply; LoginResult holds the structured
        /// result.
        /// </summary>
        [global::System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public string SecureSessionId;
        
        public SecureLoginResponse() {
        }
        
        /// <summary>
        /// The arguments go in body order, LoginResult then SecureSessionId.
        /// </summary>
        public SecureLoginResponse(IDS_LoginResult LoginResult, string SecureSessionId) {
            this.LoginResult = LoginResult;
            this.SecureSessionId = SecureSessionId;
        }
    }

    /// <summary>
    /// The wrapper name is AddSAMLDomain without the Request suffix. The wire element follows
    /// WrapperName, so renaming the class leaves the message unchanged, but editing WrapperName
    /// does change it.
    /// </summary>
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
    [global::System.ServiceModel.MessageContractAttribute(WrapperName="AddSAMLDomain", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class AddSAMLDomainRequest {
        
        /// <summary>
        /// APIVersion and SessionID form the same header pair in every SAML and local-settings
        /// request below.
        /// </summary>
        [global::System.ServiceModel.MessageHeaderAttribute(Namespace="")]
        public string APIVersion;
        
        [global::System.ServiceModel.MessageHeaderAttribute(Namespace="")]
        public string SessionID;
        
        /// <summary>
        /// DomainName is the only body member, at Order 0 inside the AddSAMLDomain wrapper.
        /// </summary>
        [global::System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public string DomainName;
        
        public AddSAMLDomainRequest() {
        }
        
        public AddSAMLDomainRequest(string APIVersion, string SessionID, string DomainName) {
            this.APIVersion = APIVersion;
            this.SessionID = SessionID;
            this.DomainName = DomainName;
        }
    }

    /// <summary>
    /// Both values are headers, so the GetSAMLDomains body element is empty.
    /// </summary>
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
    [global::System.ServiceModel.MessageContractAttribute(WrapperName="GetSAMLDomains", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class GetSAMLDomainsRequest {
        
        [global::System.ServiceModel.MessageHeaderAttribute(Namespace="")]
        public string APIVersion;
        
        [global::System.ServiceModel.MessageHeaderAttribute(Namespace="")]
        public string SessionID;
        
        public GetSAMLDomainsRequest() {
        }
        
        public GetSAMLDomainsRequest(string APIVersion, string SessionID) {
            this.APIVersion = APIVersion;
            this.SessionID = SessionID;
        }
    }

    /// <summary>
    /// The domain is identified by DomainId in the body, while UpdateSAMLDomainRequest carries both
    /// DomainId and DomainName.
    /// </summary>
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
    [global::System.ServiceModel.MessageContractAttribute(WrapperName="DeleteSAMLDomain", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class DeleteSAMLDomainRequest {
        
        [global::System.ServiceModel.MessageHeaderAttribute(Namespace="")]
        public string APIVersion;
        
        [global::System.ServiceModel.MessageHeaderAttribute(Namespace="")]
        public string SessionID;
        
        /// <summary>
        /// DomainId is a string and is not checked here. An empty or null value is sent as given.
        /// </summary>
        [global::System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public string DomainId;
        
        public DeleteSAMLDomainRequest() {
        }
        
        public DeleteSAMLDomainRequest(string APIVersion, string SessionID, string DomainId) {
            this.APIVersion = APIVersion;
            this.SessionID = SessionID;
            this.DomainId = DomainId;
        }
    }

    /// <summary>
    /// DomainId at Order 0 selects the domain and DomainName at Order 1 carries the new value. Both
    /// are strings.
    /// </summary>
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
    [global::System.ServiceModel.MessageContractAttribute(WrapperName="UpdateSAMLDomain", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class UpdateSAMLDomainRequest {
        
        [global::System.ServiceModel.MessageHeaderAttribute(Namespace="")]
        public string APIVersion;
        
        [global::System.ServiceModel.MessageHeaderAttribute(Namespace="")]
        public string SessionID;
        
        [global::System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public string DomainId;
        
        [global::System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public string DomainName;
        
        public UpdateSAMLDomainRequest() {
        }
        
        /// <summary>
        /// A call such as new UpdateSAMLDomainRequest(v, sid, id, name) must keep id before name.
        /// Swapping them still compiles and sends the name in the DomainId element.
        /// </summary>
        public UpdateSAMLDomainRequest(string APIVersion, string SessionID, string DomainId, string DomainName) {
            this.APIVersion = APIVersion;
            this.SessionID = SessionID;
            this.DomainId = DomainId;
            this.DomainName = DomainName;
        }
    }

    /// <summary>
    /// Get and Delete of SAML settings share this exact field layout; only the wrapper name tells
    /// the two operations apart.
    /// </summary>
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
    [global::System.ServiceModel.MessageContractAttribute(WrapperName="GetSAMLSettings", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class GetSAMLSettingsRequest {
        
        [global::System.ServiceModel.MessageHeaderAttribute(Namespace="")]
        public string APIVersion;
        
        [global::System.ServiceModel.MessageHeaderAttribute(Namespace="")]
        public string SessionID;
        
        [global::System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public string SettingsGUID;
        
        public GetSAMLSettingsRequest() {
        }
        
        public GetSAMLSettingsRequest(string APIVersion, string SessionID, string SettingsGUID) {
            this.APIVersion = APIVersion;
            this.SessionID = SessionID;
            this.SettingsGUID = SettingsGUID;
        }
    }

    /// <summary>
    /// The fields are identical to GetSAMLSettingsRequest, so passing the wrong class compiles and
    /// is only caught by the operation that expects the other wrapper name.
    /// </summary>
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
    [global::System.ServiceModel.MessageContractAttribute(WrapperName="DeleteSAMLSettings", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class DeleteSAMLSettingsRequest {
        
        [global::System.ServiceModel.MessageHeaderAttribute(Namespace="")]
        public string APIVersion;
        
        [global::System.ServiceModel.MessageHeaderAttribute(Namespace="")]
        public string SessionID;
        
        [global::System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public string SettingsGUID;
        
        public DeleteSAMLSettingsRequest() {
        }
        
        public DeleteSAMLSettingsRequest(string APIVersion, string SessionID, string SettingsGUID) {
            this.APIVersion = APIVersion;
            this.SessionID = SessionID;
            this.SettingsGUID = SettingsGUID;
        }
    }

    /// <summary>
    /// SettingsGUID at Order 0 selects the settings record, and the complex Settings object follows
    /// at Order 1.
    /// </summary>
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
    [global::System.ServiceModel.MessageContractAttribute(WrapperName="UpdateSAMLSettings", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class UpdateSAMLSettingsRequest {
        
        [global::System.ServiceModel.MessageHeaderAttribute(Namespace="")]
        public string APIVersion;
        
        [global::System.ServiceModel.MessageHeaderAttribute(Namespace="")]
        public string SessionID;
        
        [global::System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public string SettingsGUID;
        
        /// <summary>
        /// Settings is serialized as one structured body element, so its type must be serializable
        /// by WCF for this contract.
        /// </summary>
        [global::System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public IDS_SAMLSetting Settings;
        
        public UpdateSAMLSettingsRequest() {
        }
        
        public UpdateSAMLSettingsRequest(string APIVersion, string SessionID, string SettingsGUID, IDS_SAMLSetting Settings) {
            this.APIVersion = APIVersion;
            this.SessionID = SessionID;
            this.SettingsGUID = SettingsGUID;
            this.Settings = Settings;
        }
    }

    /// <summary>
    /// As with GetSAMLDomains, only headers are sent, so the GetLocalServiceSettings body is empty.
    /// </summary>
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
    [global::System.ServiceModel.MessageContractAttribute(WrapperName="GetLocalServiceSettings", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class GetLocalServiceSettingsRequest {
        
        [global::System.ServiceModel.MessageHeaderAttribute(Namespace="")]
        public string APIVersion;
        
        [global::System.ServiceModel.MessageHeaderAttribute(Namespace="")]
        public string SessionID;
        
        public GetLocalServiceSettingsRequest() {
        }
        
        public GetLocalServiceSettingsRequest(string APIVersion, string SessionID) {
            this.APIVersion = APIVersion;
            this.SessionID = SessionID;
        }
    }

    /// <summary>
    /// The settings are looked up by the UserName string in the body, not by a GUID as the other
    /// SAML settings requests do.
    /// </summary>
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
    [global::System.ServiceModel.MessageContractAttribute(WrapperName="QueryUserSAMLSettings", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class QueryUserSAMLSettingsRequest {
        
        [global::System.ServiceModel.MessageHeaderAttribute(Namespace="")]
        public string APIVersion;
        
        [global::System.ServiceModel.MessageHeaderAttribute(Namespace="")]
        public string SessionID;
        
        [global::System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public string UserName;
        
        public QueryUserSAMLSettingsRequest() {
        }
        
        public QueryUserSAMLSettingsRequest(string APIVersion, string SessionID, string UserName) {
            this.APIVersion = APIVersion;
            this.SessionID = SessionID;
            this.UserName = UserName;
        }
    }

    /// <summary>
    /// ExternalLogin carries no SessionID header, like SecureLoginRequest. Provider, AccessToken,
    /// LoginOptions and AutoActivateWithPassword follow in Order 0 through 3.
    /// </summary>
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
    [global::System.ServiceModel.MessageContractAttribute(WrapperName="ExternalLogin", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class ExternalLoginRequest {
        
        [global::System.ServiceModel.MessageHeaderAttribute(Namespace="")]
        public string APIVersion;
        
        [global::System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public IDS_ExternalProviderType Provider;
        
        /// <summary>
        /// AccessToken is a plain string body member at Order 1, placed directly after Provider.
        /// </summary>
        [global::System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public string AccessToken;
        
        [global::System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=2)]
        public LoginOptions LoginOptions;
        
        /// <summary>
        /// AutoActivateWithPassword is a string, not a bool, and it is sent last in the body.
        /// </summary>
        [global::System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=3)]
        public string AutoActivateWithPassword;
        
        public ExternalLoginRequest() {
        }
        
        /// <summary>
        /// AccessToken and AutoActivateWithPassword are both strings but are split by the
        /// LoginOptions parameter, so they cannot be swapped without a compile error.
        /// </summary>
        public ExternalLoginRequest(string APIVersion, IDS_ExternalProviderType Provider, string AccessToken, LoginOptions LoginOptions, string AutoActivateWithPassword) {
            this.APIVersion = APIVersion;
            this.Provider = Provider;
            this.AccessToken = AccessToken;
            this.LoginOptions = LoginOptions;
            this.AutoActivateWithPassword = AutoActivateWithPassword;
        }
    }

    /// <summary>
    /// Unlike ExternalLoginRequest, this request sends a SessionID header along with the UserGuid,
    /// Provider and ExternalId body members.
    /// </summary>
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
    [global::System.ServiceModel.MessageContractAttribute(WrapperName="LinkExternalAccount", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class LinkExternalAccountRequest {
        
        [global::System.ServiceModel.MessageHeaderAttribute(Namespace="")]
        public string APIVersion;
        
        [global::System.ServiceModel.MessageHeaderAttribute(Namespace="")]
        public string SessionID;
        
        [global::System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public string UserGuid;
        
        [global::System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public IDS_ExternalProviderType Provider;
        
        /// <summary>
        /// ExternalId at Order 2 comes after Provider. It is a string whose format is not checked
        /// here.
        /// </summary>
        [global::System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=2)]
        public string ExternalId;
        
        public LinkExternalAccountRequest() {
        }
        
        /// <summary>
        /// The order is APIVersion, SessionID, UserGuid, Provider, ExternalId. The three strings
        /// before Provider can be passed in the wrong order without a compile error.
        /// </summary>
        public LinkExternalAccountRequest(string APIVersion, string SessionID, string UserGuid, IDS_ExternalProviderType Provider, string ExternalId) {
            this.APIVersion = APIVersion;
            this.SessionID = SessionID;
            this.UserGuid = UserGuid;
            this.Provider = Provider;
            this.ExternalId = ExternalId;
        }
    }
}
