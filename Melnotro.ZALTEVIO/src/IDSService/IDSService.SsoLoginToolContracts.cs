using System.CodeDom.Compiler;
using System.Diagnostics;
using System.Runtime.Serialization;

namespace IDSService
{
    /// <summary>
    /// SAML SSO IdP configuration with the Identity Provider settings for SSO sign-in.
    /// </summary>
    [DebuggerStepThroughAttribute()]
    [GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [DataContractAttribute(Name = "IDS_PartnerIdentityProviderConfiguration", Namespace = "http://tempuri.org/")]
    public class IDS_PartnerIdentityProviderConfiguration
    {
        private string AuthnContextField;
        private string AuthnContextComparisonField;
        private IDS_Certificate[] CertificatesField;
        private string ClockSkewField;
        private string DataEncryptionMethodField;
        private string DescriptionField;
        private string DigestMethodField;
        private bool? DisableAssertionReplayCheckField;
        private bool? DisableAudienceRestrictionCheckField;
        private bool? DisableAuthnContextCheckField;
        private bool? DisableDestinationCheckField;
        private bool? DisableIdPInitiatedSsoField;
        private bool? DisableInResponseToCheckField;
        private bool? DisableInboundLogoutField;
        private bool? DisableLogoutResponseStatusCheckField;
        private bool? DisableOutboundLogoutField;
        private bool? DisablePendingLogoutCheckField;
        private bool? DisableRecipientCheckField;
        private bool? DisableTimePeriodCheckField;
        private bool? ForceAuthnField;
        private string IssuerFormatField;
        private string KeyEncryptionMethodField;
        private string LogoutRequestLifeTimeField;
        private string NameField;
        private string NameIDFormatField;
        private bool? OverridePendingAuthnRequestField;
        private string ProviderNameField;
        private bool? SignAuthnRequestField;
        private bool? SignLogoutRequestField;
        private bool? SignLogoutResponseField;
        private string SignatureMethodField;
        private string SingleLogoutServiceBindingField;
        private string SingleLogoutServiceResponseUrlField;
        private string SingleLogoutServiceUrlField;
        private string SingleSignOnServiceBindingField;
        private string SingleSignOnServiceUrlField;
        private bool? UseEmbeddedCertificateField;
        private bool? WantAssertionEncryptedField;
        private bool? WantAssertionOrResponseSignedField;
        private bool? WantAssertionSignedField;
        private string WantDigestMethodField;
        private bool? WantLogoutRequestSignedField;
        private bool? WantLogoutResponseSignedField;
        private bool? WantSAMLResponseSignedField;
        private string WantSignatureMethodField;

        /// <summary>
        /// Incoming optional Authentication context.
        /// </summary>
        [DataMemberAttribute(EmitDefaultValue = false)]
        public string AuthnContext
        {
            get
            {
                return this.AuthnContextField;
            }
            set
            {
                this.AuthnContextField = value;
            }
        }

        /// <summary>
        /// Incoming optional Authentication context comparison, which is optionally specified in the SAML authentication request.
        /// </summary>
        [DataMemberAttribute(EmitDefaultValue = false)]
        public string AuthnContextComparison
        {
            get
            {
                return this.AuthnContextComparisonField;
            }
            set
            {
                this.AuthnContextComparisonField = value;
            }
        }

        /// <summary>
        /// A collection of certificates to use for encryption and signature verification.
        /// </summary>
        [DataMemberAttribute()]
        public IDS_Certificate[] Certificates
        {
            get
            {
                return this.CertificatesField;
            }
            set
            {
                this.CertificatesField = value;
            }
        }

        /// <summary>
        /// Clock skew for decoding SAML2 assertion.
        /// </summary>
        [DataMemberAttribute(EmitDefaultValue = false)]
        public string ClockSkew
        {
            get
            {
                return this.ClockSkewField;
            }
            set
            {
                this.ClockSkewField = value;
            }
        }

        /// <summary>
        /// Data encryption method.
        /// </summary>
        [DataMemberAttribute(EmitDefaultValue = false)]
        public string DataEncryptionMethod
        {
            get
            {
                return this.DataEncryptionMethodField;
            }
            set
            {
                this.DataEncryptionMethodField = value;
            }
        }

        /// <summary>
        /// The provider description.
        /// </summary>
        [DataMemberAttribute(EmitDefaultValue = false)]
        public string Description
        {
            get
            {
                return this.DescriptionField;
            }
            set
            {
                this.DescriptionField = value;
            }
        }

        /// <summary>
        /// Message digest method.
        /// </summary>
        [DataMemberAttribute(EmitDefaultValue = false)]
        public string DigestMethod
        {
            get
            {
                return this.DigestMethodField;
            }
            set
            {
                this.DigestMethodField = value;
            }
        }

        /// <summary>
        /// Flag for disabling replay checks for the assertion ID.
        /// </summary>
        [DataMemberAttribute(EmitDefaultValue = false)]
        public bool? DisableAssertionReplayCheck
        {
            get
            {
                return this.DisableAssertionReplayCheckField;
            }
            set
            {
                this.DisableAssertionReplayCheckField = value;
            }
        }

        /// <summary>
        /// Flag for disabling audience restriction checks in the assertion.
        /// </summary>
        [DataMemberAttribute(EmitDefaultValue = false)]
        public bool? DisableAudienceRestrictionCheck
        {
            get
            {
                return this.DisableAudienceRestrictionCheckField;
            }
            set
            {
                this.DisableAudienceRestrictionCheckField = value;
            }
        }

        /// <summary>
        /// Flag for disabling the authentication context check.
        /// </summary>
        [DataMemberAttribute(EmitDefaultValue = false)]
        public bool? DisableAuthnContextCheck
        {
            get
            {
                return this.DisableAuthnContextCheckField;
            }
            set
            {
                this.DisableAuthnContextCheckField = value;
            }
        }

        /// <summary>
        /// Flag for disabling the destination check in the response.
        /// </summary>
        [DataMemberAttribute(EmitDefaultValue = false)]
        public bool? DisableDestinationCheck
        {
            get
            {
                return this.DisableDestinationCheckField;
            }
            set
            {
                this.DisableDestinationCheckField = value;
            }
        }

        /// <summary>
        /// Flag for disabling the IdP initiated SSO.
        /// </summary>
        [DataMemberAttribute(EmitDefaultValue = false)]
        public bool? DisableIdPInitiatedSso
        {
            get
            {
                return this.DisableIdPInitiatedSsoField;
            }
            set
            {
                this.DisableIdPInitiatedSsoField = value;
            }
        }

        /// <summary>
        /// Flag for disabling the InResponseTo check.
        /// </summary>
        [DataMemberAttribute(EmitDefaultValue = false)]
        public bool? DisableInResponseToCheck
        {
            get
            {
                return this.DisableInResponseToCheckField;
            }
            set
            {
                this.DisableInResponseToCheckField = value;
            }
        }

        /// <summary>
        /// Flag for disabling SAML single logout from the IdP.
        /// </summary>
        [DataMemberAttribute(EmitDefaultValue = false)]
        public bool? DisableInboundLogout
        {
            get
            {
                return this.DisableInboundLogoutField;
            }
            set
            {
                this.DisableInboundLogoutField = value;
            }
        }

        /// <summary>
        /// Flag for disabling SAML single logout response status check.
        /// </summary>
        [DataMemberAttribute(EmitDefaultValue = false)]
        public bool? DisableLogoutResponseStatusCheck
        {
            get
            {
                return this.DisableLogoutResponseStatusCheckField;
            }
            set
            {
                this.DisableLogoutResponseStatusCheckField = value;
            }
        }

        /// <summary>
        /// Flag for disabling SAML single logout to the IdP.
        /// </summary>
        [DataMemberAttribute(EmitDefaultValue = false)]
        public bool? DisableOutboundLogout
        {
            get
            {
                return this.DisableOutboundLogoutField;
            }
            set
            {
                this.DisableOutboundLogoutField = value;
            }
        }

        /// <summary>
        /// Flag for skipping the pending logout check.
        /// </summary>
        [DataMemberAttribute(EmitDefaultValue = false)]
        public bool? DisablePendingLogoutCheck
        {
            get
            {
                return this.DisablePendingLogoutCheckField;
            }
            set
            {
                this.DisablePendingLogoutCheckField = value;
            }
        }

        /// <summary>
        /// Flag for disabling the recipient check in the assertion.
        /// </summary>
        [DataMemberAttribute(EmitDefaultValue = false)]
        public bool? DisableRecipientCheck
        {
            get
            {
                return this.DisableRecipientCheckField;
            }
            set
            {
                this.DisableRecipientCheckField = value;
            }
        }

        /// <summary>
        /// Flag for disabling the time-related check for SAML responses.
        /// </summary>
        [DataMemberAttribute(EmitDefaultValue = false)]
        public bool? DisableTimePeriodCheck
        {
            get
            {
                return this.DisableTimePeriodCheckField;
            }
            set
            {
                this.DisableTimePeriodCheckField = value;
            }
        }

        /// <summary>
        /// Flag to set ForceAuthn on outgoing authentication requests.
        /// </summary>
        [DataMemberAttribute(EmitDefaultValue = false)]
        public bool? ForceAuthn
        {
            get
            {
                return this.ForceAuthnField;
            }
            set
            {
                this.ForceAuthnField = value;
            }
        }

        /// <summary>
        /// Incoming optional Issuer format.
        /// </summary>
        [DataMemberAttribute(EmitDefaultValue = false)]
        public string IssuerFormat
        {
            get
            {
                return this.IssuerFormatField;
            }
            set
            {
                this.IssuerFormatField = value;
            }
        }

        /// <summary>
        /// Key encryption method.
        /// </summary>
        [DataMemberAttribute(EmitDefaultValue = false)]
        public string KeyEncryptionMethod
        {
            get
            {
                return this.KeyEncryptionMethodField;
            }
            set
            {
                this.KeyEncryptionMethodField = value;
            }
        }

        /// <summary>
        /// SAML single logout time to live - lifetime for the logout request.
        /// </summary>
        [DataMemberAttribute(EmitDefaultValue = false)]
        public string LogoutRequestLifeTime
        {
            get
            {
                return this.LogoutRequestLifeTimeField;
            }
            set
            {
                this.LogoutRequestLifeTimeField = value;
            }
        }

        /// <summary>
        /// The primary name of the identity provider (IdP).
        /// </summary>
        [DataMemberAttribute(IsRequired = true)]
        public string Name
        {
            get
            {
                return this.NameField;
            }
            set
            {
                this.NameField = value;
            }
        }

        /// <summary>
        /// Incoming optional Name ID format.
        /// </summary>
        [DataMemberAttribute(EmitDefaultValue = false)]
        public string NameIDFormat
        {
            get
            {
                return this.NameIDFormatField;
            }
            set
            {
                this.NameIDFormatField = value;
            }
        }

        /// <summary>
        /// Flag to allow overwriting a pending authentication request.
        /// </summary>
        [DataMemberAttribute(EmitDefaultValue = false)]
        public bool? OverridePendingAuthnRequest
        {
            get
            {
                return this.OverridePendingAuthnRequestField;
            }
            set
            {
                this.OverridePendingAuthnRequestField = value;
            }
        }

        /// <summary>
        /// The custom identity provider (IdP) name.
        /// </summary>
        [DataMemberAttribute(EmitDefaultValue = false)]
        public string ProviderName
        {
            get
            {
                return this.ProviderNameField;
            }
            set
            {
                this.ProviderNameField = value;
            }
        }

        /// <summary>
        /// Flag for signing the outgoing authentication request.
        /// </summary>
        [DataMemberAttribute(EmitDefaultValue = false)]
        public bool? SignAuthnRequest
        {
            get
            {
                return this.SignAuthnRequestField;
            }
            set
            {
                this.SignAuthnRequestField = value;
            }
        }

        /// <summary>
        /// Flag for signing the outgoing logout request.
        /// </summary>
        [DataMemberAttribute(EmitDefaultValue = false)]
        public bool? SignLogoutRequest
        {
            get
            {
                return this.SignLogoutRequestField;
            }
            set
            {
                this.SignLogoutRequestField = value;
            }
        }

        /// <summary>
        /// Flag for signing the outgoing logout response.
        /// </summary>
        [DataMemberAttribute(EmitDefaultValue = false)]
        public bool? SignLogoutResponse
        {
            get
            {
                return this.SignLogoutResponseField;
            }
            set
            {
                this.SignLogoutResponseField = value;
            }
        }

        /// <summary>
        /// Signature method.
        /// </summary>
        [DataMemberAttribute(EmitDefaultValue = false)]
        public string SignatureMethod
        {
            get
            {
                return this.SignatureMethodField;
            }
            set
            {
                this.SignatureMethodField = value;
            }
        }

        /// <summary>
        /// SAML single logout binding.
        /// </summary>
        [DataMemberAttribute(EmitDefaultValue = false)]
        public string SingleLogoutServiceBinding
        {
            get
            {
                return this.SingleLogoutServiceBindingField;
            }
            set
            {
                this.SingleLogoutServiceBindingField = value;
            }
        }

        /// <summary>
        /// Optional SLO response URL.
        /// </summary>
        [DataMemberAttribute(EmitDefaultValue = false)]
        public string SingleLogoutServiceResponseUrl
        {
            get
            {
                return this.SingleLogoutServiceResponseUrlField;
            }
            set
            {
                this.SingleLogoutServiceResponseUrlField = value;
            }
        }

        /// <summary>
        /// SAML endpoint for single logout.
        /// </summary>
        [DataMemberAttribute(EmitDefaultValue = false)]
        public string SingleLogoutServiceUrl
        {
            get
            {
                return this.SingleLogoutServiceUrlField;
            }
            set
            {
                this.SingleLogoutServiceUrlField = value;
            }
        }

        /// <summary>
        /// SAML SSO binding.
        /// </summary>
        [DataMemberAttribute(EmitDefaultValue = false)]
        public string SingleSignOnServiceBinding
        {
            get
            {
                return this.SingleSignOnServiceBindingField;
            }
            set
            {
                this.SingleSignOnServiceBindingField = value;
            }
        }

        /// <summary>
        /// SAML endpoint for SSO.
        /// </summary>
        [DataMemberAttribute(EmitDefaultValue = false)]
        public string SingleSignOnServiceUrl
        {
            get
            {
                return this.SingleSignOnServiceUrlField;
            }
            set
            {
                this.SingleSignOnServiceUrlField = value;
            }
        }

        /// <summary>
        /// Flag to use the embedded certificate.
        /// </summary>
        [DataMemberAttribute(EmitDefaultValue = false)]
        public bool? UseEmbeddedCertificate
        {
            get
            {
                return this.UseEmbeddedCertificateField;
            }
            set
            {
                this.UseEmbeddedCertificateField = value;
            }
        }

        /// <summary>
        /// Flag for the SAML assertion to be encrypted.
        /// </summary>
        [DataMemberAttribute(EmitDefaultValue = false)]
        public bool? WantAssertionEncrypted
        {
            get
            {
                return this.WantAssertionEncryptedField;
            }
            set
            {
                this.WantAssertionEncryptedField = value;
            }
        }

        /// <summary>
        /// Flag for the SAML response to be validated with a signed assertion, or be otherwise signed.
        /// </summary>
        [DataMemberAttribute(EmitDefaultValue = false)]
        public bool? WantAssertionOrResponseSigned
        {
            get
            {
                return this.WantAssertionOrResponseSignedField;
            }
            set
            {
                this.WantAssertionOrResponseSignedField = value;
            }
        }

        /// <summary>
        /// Flag for the SAML assertion to be signed.
        /// </summary>
        [DataMemberAttribute(EmitDefaultValue = false)]
        public bool? WantAssertionSigned
        {
            get
            {
                return this.WantAssertionSignedField;
            }
            set
            {
                this.WantAssertionSignedField = value;
            }
        }

        /// <summary>
        /// String for message digest method.
        /// </summary>
        [DataMemberAttribute(EmitDefaultValue = false)]
        public string WantDigestMethod
        {
            get
            {
                return this.WantDigestMethodField;
            }
            set
            {
                this.WantDigestMethodField = value;
            }
        }

        /// <summary>
        /// Flag for the SAML logout requests to be signed.
        /// </summary>
        [DataMemberAttribute(EmitDefaultValue = false)]
        public bool? WantLogoutRequestSigned
        {
            get
            {
                return this.WantLogoutRequestSignedField;
            }
            set
            {
                this.WantLogoutRequestSignedField = value;
            }
        }

        /// <summary>
        /// Flag for the SAML logout responses from external IdP to be signed.
        /// </summary>
        [DataMemberAttribute(EmitDefaultValue = false)]
        public bool? WantLogoutResponseSigned
        {
            get
            {
                return this.WantLogoutResponseSignedField;
            }
            set
            {
                this.WantLogoutResponseSignedField = value;
            }
        }

        /// <summary>
        /// Flag for the SAML response to be signed.
        /// </summary>
        [DataMemberAttribute(EmitDefaultValue = false)]
        public bool? WantSAMLResponseSigned
        {
            get
            {
                return this.WantSAMLResponseSignedField;
            }
            set
            {
                this.WantSAMLResponseSignedField = value;
            }
        }

        /// <summary>
        /// String for signature method.
        /// </summary>
        [DataMemberAttribute(EmitDefaultValue = false)]
        public string WantSignatureMethod
        {
            get
            {
                return this.WantSignatureMethodField;
            }
            set
            {
                this.WantSignatureMethodField = value;
            }
        }
    }

    [DebuggerStepThroughAttribute()]
    [GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [DataContractAttribute(Name = "IDS_SCIMConfiguration", Namespace = "http://tempuri.org/")]
    public class IDS_SCIMConfiguration
    {
        private string ApiTokenField;
        private string BaseUrlField;

        [DataMemberAttribute()]
        public string ApiToken
        {
            get
            {
                return this.ApiTokenField;
            }
            set
            {
                this.ApiTokenField = value;
            }
        }

        [DataMemberAttribute()]
        public string BaseUrl
        {
            get
            {
                return this.BaseUrlField;
            }
            set
            {
                this.BaseUrlField = value;
            }
        }
    }

    [DebuggerStepThroughAttribute()]
    [GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [DataContractAttribute(Name = "IDS_ServiceProviderConfiguration", Namespace = "http://tempuri.org/")]
    public class IDS_ServiceProviderConfiguration
    {
        private string AssertionConsumerServiceUrlField;
        private string DescriptionField;
        private string NameField;
        private string SingleLogoutServiceUrlField;

        /// <summary>
        /// Optional SAML assertion consumer service URL.
        /// </summary>
        [DataMemberAttribute(EmitDefaultValue = false)]
        public string AssertionConsumerServiceUrl
        {
            get
            {
                return this.AssertionConsumerServiceUrlField;
            }
            set
            {
                this.AssertionConsumerServiceUrlField = value;
            }
        }

        /// <summary>
        /// The description of the external provider.
        /// </summary>
        [DataMemberAttribute(EmitDefaultValue = false)]
        public string Description
        {
            get
            {
                return this.DescriptionField;
            }
            set
            {
                this.DescriptionField = value;
            }
        }

        /// <summary>
        /// The primary name of the external provider.
        /// </summary>
        [DataMemberAttribute(IsRequired = true)]
        public string Name
        {
            get
            {
                return this.NameField;
            }
            set
            {
                this.NameField = value;
            }
        }

        /// <summary>
        /// The SAML single logout URL.
        /// </summary>
        [DataMemberAttribute(EmitDefaultValue = false)]
        public string SingleLogoutServiceUrl
        {
            get
            {
                return this.SingleLogoutServiceUrlField;
            }
            set
            {
                this.SingleLogoutServiceUrlField = value;
            }
        }
    }

    [DebuggerStepThroughAttribute()]
    [GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [DataContractAttribute(Name = "IDS_Certificate", Namespace = "http://tempuri.org/")]
    public class IDS_Certificate
    {
        private string CertificateGUIDField;
        private string CertificateStringField;
        private IDS_CertificateType CertificateTypeField;
        private IDS_CertificateUse CertificateUseField;

        [DataMemberAttribute()]
        public string CertificateGUID
        {
            get
            {
                return this.CertificateGUIDField;
            }
            set
            {
                this.CertificateGUIDField = value;
            }
        }

        [DataMemberAttribute()]
        public string CertificateString
        {
            get
            {
                return this.CertificateStringField;
            }
            set
            {
                this.CertificateStringField = value;
            }
        }

        [DataMemberAttribute()]
        public IDS_CertificateType CertificateType
        {
            get
            {
                return this.CertificateTypeField;
            }
            set
            {
                this.CertificateTypeField = value;
            }
        }

        [DataMemberAttribute()]
        public IDS_CertificateUse CertificateUse
        {
            get
            {
                return this.CertificateUseField;
            }
            set
            {
                this.CertificateUseField = value;
            }
        }
    }

    [DebuggerStepThroughAttribute()]
    [GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [DataContractAttribute(Name = "IDS_SSOSettingsResult", Namespace = "http://tempuri.org/")]
    public class IDS_SSOSettingsResult
    {
        private string PartnerNameField;
        private string SettingsGUIDField;
        private IDS_SSOStatusResult StatusField;

        [DataMemberAttribute()]
        public string PartnerName
        {
            get
            {
                return this.PartnerNameField;
            }
            set
            {
                this.PartnerNameField = value;
            }
        }

        [DataMemberAttribute()]
        public string SettingsGUID
        {
            get
            {
                return this.SettingsGUIDField;
            }
            set
            {
                this.SettingsGUIDField = value;
            }
        }

        [DataMemberAttribute()]
        public IDS_SSOStatusResult Status
        {
            get
            {
                return this.StatusField;
            }
            set
            {
                this.StatusField = value;
            }
        }
    }

    [DebuggerStepThroughAttribute()]
    [GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [DataContractAttribute(Name = "IDS_ExternalLoginResponse", Namespace = "http://tempuri.org/")]
    public class IDS_ExternalLoginResponse
    {
        private IDS_ExternalLoginResult ExternalLoginResultField;
        private IDS_LocalLoginResult LocalLoginResultField;

        [DataMemberAttribute()]
        public IDS_ExternalLoginResult ExternalLoginResult
        {
            get
            {
                return this.ExternalLoginResultField;
            }
            set
            {
                this.ExternalLoginResultField = value;
            }
        }

        [DataMemberAttribute()]
        public IDS_LocalLoginResult LocalLoginResult
        {
            get
            {
                return this.LocalLoginResultField;
            }
            set
            {
                this.LocalLoginResultField = value;
            }
        }
    }

    [DebuggerStepThroughAttribute()]
    [GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [DataContractAttribute(Name = "IDS_ExternalLoginResult", Namespace = "http://tempuri.org/")]
    public class IDS_ExternalLoginResult
    {
        private IDS_ExternalAccountProfile UserProfileField;
        private IDS_ExternalLoginValidationResult ValidationResultField;

        [DataMemberAttribute()]
        public IDS_ExternalAccountProfile UserProfile
        {
            get
            {
                return this.UserProfileField;
            }
            set
            {
                this.UserProfileField = value;
            }
        }

        [DataMemberAttribute()]
        public IDS_ExternalLoginValidationResult ValidationResult
        {
            get
            {
                return this.ValidationResultField;
            }
            set
            {
                this.ValidationResultField = value;
            }
        }
    }

    [DebuggerStepThroughAttribute()]
    [GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [DataContractAttribute(Name = "IDS_LocalLoginResult", Namespace = "http://tempuri.org/")]
    public class IDS_LocalLoginResult
    {
        private IDS_LoginResult LoginField;
        private IDS_LocalLoginValidationResult ValidationResultField;

        [DataMemberAttribute()]
        public IDS_LoginResult Login
        {
            get
            {
                return this.LoginField;
            }
            set
            {
                this.LoginField = value;
            }
        }

        [DataMemberAttribute()]
        public IDS_LocalLoginValidationResult ValidationResult
        {
            get
            {
                return this.ValidationResultField;
            }
            set
            {
                this.ValidationResultField = value;
            }
        }
    }

    /// <summary>
    /// External account profile.
    /// </summary>
    [DebuggerStepThroughAttribute()]
    [GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [DataContractAttribute(Name = "IDS_ExternalAccountProfile", Namespace = "http://tempuri.org/")]
    public class IDS_ExternalAccountProfile
    {
        private string EmailField;
        private string FirstNameField;
        private string IdField;
        private string LastNameField;
        private string NameField;

        [DataMemberAttribute()]
        public string Email
        {
            get
            {
                return this.EmailField;
            }
            set
            {
                this.EmailField = value;
            }
        }

        [DataMemberAttribute()]
        public string FirstName
        {
            get
            {
                return this.FirstNameField;
            }
            set
            {
                this.FirstNameField = value;
            }
        }

        [DataMemberAttribute()]
        public string Id
        {
            get
            {
                return this.IdField;
            }
            set
            {
                this.IdField = value;
            }
        }

        [DataMemberAttribute()]
        public string LastName
        {
            get
            {
                return this.LastNameField;
            }
            set
            {
                this.LastNameField = value;
            }
        }

        [DataMemberAttribute()]
        public string Name
        {
            get
            {
                return this.NameField;
            }
            set
            {
                this.NameField = value;
            }
        }
    }

    [DebuggerStepThroughAttribute()]
    [GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [DataContractAttribute(Name = "IDS_ExternalAccountLink", Namespace = "http://tempuri.org/")]
    public class IDS_ExternalAccountLink
    {
        private string ExternalIdField;
        private IDS_ExternalProviderType ProviderField;
        private string UserGuidField;

        [DataMemberAttribute()]
        public string ExternalId
        {
            get
            {
                return this.ExternalIdField;
            }
            set
            {
                this.ExternalIdField = value;
            }
        }

        [DataMemberAttribute()]
        public IDS_ExternalProviderType Provider
        {
            get
            {
                return this.ProviderField;
            }
            set
            {
                this.ProviderField = value;
            }
        }

        [DataMemberAttribute()]
        public string UserGuid
        {
            get
            {
                return this.UserGuidField;
            }
            set
            {
                this.UserGuidField = value;
            }
        }
    }

    [DebuggerStepThroughAttribute()]
    [GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [DataContractAttribute(Name = "IDS_Space", Namespace = "http://tempuri.org/")]
    public class IDS_Space
    {
        private string SpaceIDField;
        private string NameField;
        private bool IsPublicField;
        private string DomainField;
        private string AccountIDField;
        private string GroupIDField;
        private string ParentSpaceIDField;
        private string DefaultLanguageField;
        private string ParametersField;
        private IDS_Tools ToolsField;

        /// <summary>
        /// Identity GUID of the space.
        /// </summary>
        [DataMemberAttribute(EmitDefaultValue = false)]
        public string SpaceID
        {
            get
            {
                return this.SpaceIDField;
            }
            set
            {
                this.SpaceIDField = value;
            }
        }

        [DataMemberAttribute(EmitDefaultValue = false, Order = 1)]
        public string Name
        {
            get
            {
                return this.NameField;
            }
            set
            {
                this.NameField = value;
            }
        }

        [DataMemberAttribute(Order = 2)]
        public bool IsPublic
        {
            get
            {
                return this.IsPublicField;
            }
            set
            {
                this.IsPublicField = value;
            }
        }

        [DataMemberAttribute(EmitDefaultValue = false, Order = 3)]
        public string Domain
        {
            get
            {
                return this.DomainField;
            }
            set
            {
                this.DomainField = value;
            }
        }

        [DataMemberAttribute(EmitDefaultValue = false, Order = 4)]
        public string AccountID
        {
            get
            {
                return this.AccountIDField;
            }
            set
            {
                this.AccountIDField = value;
            }
        }

        [DataMemberAttribute(EmitDefaultValue = false, Order = 5)]
        public string GroupID
        {
            get
            {
                return this.GroupIDField;
            }
            set
            {
                this.GroupIDField = value;
            }
        }

        [DataMemberAttribute(EmitDefaultValue = false, Order = 6)]
        public string ParentSpaceID
        {
            get
            {
                return this.ParentSpaceIDField;
            }
            set
            {
                this.ParentSpaceIDField = value;
            }
        }

        [DataMemberAttribute(EmitDefaultValue = false, Order = 7)]
        public string DefaultLanguage
        {
            get
            {
                return this.DefaultLanguageField;
            }
            set
            {
                this.DefaultLanguageField = value;
            }
        }

        [DataMemberAttribute(EmitDefaultValue = false, Order = 8)]
        public string Parameters
        {
            get
            {
                return this.ParametersField;
            }
            set
            {
                this.ParametersField = value;
            }
        }

        [DataMemberAttribute(EmitDefaultValue = false, Order = 9)]
        public IDS_Tools Tools
        {
            get
            {
                return this.ToolsField;
            }
            set
            {
                this.ToolsField = value;
            }
        }
    }

    [DebuggerStepThroughAttribute()]
    [GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [DataContractAttribute(Name = "IDS_Tools", Namespace = "http://tempuri.org/")]
    public class IDS_Tools
    {
        private _IDS_ToolList RecordsField;

        /// <summary>
        /// The tool items.
        /// </summary>
        [DataMemberAttribute(IsRequired = true)]
        public _IDS_ToolList Records
        {
            get
            {
                return this.RecordsField;
            }
            set
            {
                this.RecordsField = value;
            }
        }
    }

    [GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [CollectionDataContractAttribute(Name = "_IDS_ToolList", Namespace = "http://tempuri.org/", ItemName = "item")]
    [DebuggerStepThroughAttribute()]
    public class _IDS_ToolList : System.Collections.Generic.List<IDS_Tool>
    {
    }

    [DebuggerStepThroughAttribute()]
    [GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [DataContractAttribute(Name = "IDS_Tool", Namespace = "http://tempuri.org/")]
    public class IDS_Tool
    {
        private string ToolIDField;
        private string NameField;
        private string URLField;
        private string CategoryField;
        private int OrderField;
        private int VisibilityField;
        private string LanguageField;
        private string SpaceIDField;
        private bool IsFooterItemField;
        private string ParametersField;

        /// <summary>
        /// Tool ID.
        /// </summary>
        [DataMemberAttribute(EmitDefaultValue = false)]
        public string ToolID
        {
            get
            {
                return this.ToolIDField;
            }
            set
            {
                this.ToolIDField = value;
            }
        }

        /// <summary>
        /// Tool name.
        /// </summary>
        [DataMemberAttribute(EmitDefaultValue = false, Order = 1)]
        public string Name
        {
            get
            {
                return this.NameField;
            }
            set
            {
                this.NameField = value;
            }
        }

        /// <summary>
        /// URL address.
        /// </summary>
        [DataMemberAttribute(EmitDefaultValue = false, Order = 2)]
        public string URL
        {
            get
            {
                return this.URLField;
            }
            set
            {
                this.URLField = value;
            }
        }

        /// <summary>
        /// Category string (top menu element name).
        /// </summary>
        [DataMemberAttribute(EmitDefaultValue = false, Order = 3)]
        public string Category
        {
            get
            {
                return this.CategoryField;
            }
            set
            {
                this.CategoryField = value;
            }
        }

        /// <summary>
        /// Sorting order for items within category.
        /// </summary>
        [DataMemberAttribute(Order = 4)]
        public int Order
        {
            get
            {
                return this.OrderField;
            }
            set
            {
                this.OrderField = value;
            }
        }

        /// <summary>
        /// Tool item visibility settings.
        /// </summary>
        [DataMemberAttribute(Order = 5)]
        public int Visibility
        {
            get
            {
                return this.VisibilityField;
            }
            set
            {
                this.VisibilityField = value;
            }
        }

        /// <summary>
        /// Language of this item.
        /// </summary>
        [DataMemberAttribute(EmitDefaultValue = false, Order = 6)]
        public string Language
        {
            get
            {
                return this.LanguageField;
            }
            set
            {
                this.LanguageField = value;
            }
        }

        /// <summary>
        /// Space ID.
        /// </summary>
        [DataMemberAttribute(EmitDefaultValue = false, Order = 7)]
        public string SpaceID
        {
            get
            {
                return this.SpaceIDField;
            }
            set
            {
                this.SpaceIDField = value;
            }
        }

        /// <summary>
        /// Whether or not this tool item belongs to the footer of the tool menu.
        /// </summary>
        [DataMemberAttribute(Order = 8)]
        public bool IsFooterItem
        {
            get
            {
                return this.IsFooterItemField;
            }
            set
            {
                this.IsFooterItemField = value;
            }
        }

        /// <summary>
        /// Additional parameters.
        /// </summary>
        [DataMemberAttribute(EmitDefaultValue = false, Order = 9)]
        public string Parameters
        {
            get
            {
                return this.ParametersField;
            }
            set
            {
                this.ParametersField = value;
            }
        }
    }
}
