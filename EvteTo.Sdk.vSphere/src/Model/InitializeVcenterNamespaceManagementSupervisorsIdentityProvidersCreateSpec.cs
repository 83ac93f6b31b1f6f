namespace EvteTo.Sdk.vSphere.Model
{
    using System.ComponentModel;
    using System.Linq;
    using System.Management.Automation;
    using EvteTo.Bindings.vSphere.Model;

    /// <summary>Cmdlet to create a new <c>VcenterNamespaceManagementSupervisorsIdentityProvidersCreateSpec</c> object.</summary>
    [Cmdlet(VerbsData.Initialize, "NamespaceManagementSupervisorsIdentityProvidersCreateSpec", ConfirmImpact = ConfirmImpact.None )]
    [OutputType(typeof(VcenterNamespaceManagementSupervisorsIdentityProvidersCreateSpec))]
    [Alias("Initialize-VcenterNamespaceManagementSupervisorsIdentityProvidersCreateSpec" )]
    public class InitializeVcenterNamespaceManagementSupervisorsIdentityProvidersCreateSpec : PSCmdlet
    {

        
        /// <summary>
        /// <para type="description">Display name of the identity provider. The name is used in the login screen for clients who need to authenticate themselves. Refer to <see cref="P:EvteTo.Bindings.vSphere.Model.VcenterNamespaceManagementSupervisorsIdentityProvidersCreateSpec.DisplayName"/>.</para>
        /// </summary>
        [Parameter(Mandatory = true)]
        public System.String DisplayName
        {
            get => _DisplayName;
            set
            {
                _DisplayName = value;
                _DisplayNameSpecified = true;
            }
        }
        private System.String _DisplayName;
        private System.Boolean _DisplayNameSpecified;

        /// <summary>
        /// <para type="description">Field to configure the claim used for users' username. Refer to <see cref="P:EvteTo.Bindings.vSphere.Model.VcenterNamespaceManagementSupervisorsIdentityProvidersCreateSpec.UsernameClaim"/>.</para>
        /// </summary>
        [Parameter(Mandatory = false)]
        public System.String UsernameClaim
        {
            get => _UsernameClaim;
            set
            {
                _UsernameClaim = value;
                _UsernameClaimSpecified = true;
            }
        }
        private System.String _UsernameClaim;
        private System.Boolean _UsernameClaimSpecified;

        /// <summary>
        /// <para type="description">List of additional scopes requested in the TokenResponse. These scopes may be different from the scopes requested at login time. Refer to <see cref="P:EvteTo.Bindings.vSphere.Model.VcenterNamespaceManagementSupervisorsIdentityProvidersCreateSpec.AdditionalScopes"/>.</para>
        /// </summary>
        [Parameter(Mandatory = false)]
        public System.Collections.Generic.List<System.String> AdditionalScopes
        {
            get => _AdditionalScopes;
            set
            {
                _AdditionalScopes = value;
                _AdditionalScopesSpecified = true;
            }
        }
        private System.Collections.Generic.List<System.String> _AdditionalScopes;
        private System.Boolean _AdditionalScopesSpecified;

        /// <summary>
        /// <para type="description">User-configurable prefix appended to the usernames of a user. Refer to <see cref="P:EvteTo.Bindings.vSphere.Model.VcenterNamespaceManagementSupervisorsIdentityProvidersCreateSpec.Prefix"/>.</para>
        /// </summary>
        [Parameter(Mandatory = false)]
        public System.String Prefix
        {
            get => _Prefix;
            set
            {
                _Prefix = value;
                _PrefixSpecified = true;
            }
        }
        private System.String _Prefix;
        private System.Boolean _PrefixSpecified;

        /// <summary>
        /// <para type="description">Field to configure the claim used for the user's group names. Refer to <see cref="P:EvteTo.Bindings.vSphere.Model.VcenterNamespaceManagementSupervisorsIdentityProvidersCreateSpec.GroupsClaim"/>.</para>
        /// </summary>
        [Parameter(Mandatory = false)]
        public System.String GroupsClaim
        {
            get => _GroupsClaim;
            set
            {
                _GroupsClaim = value;
                _GroupsClaimSpecified = true;
            }
        }
        private System.String _GroupsClaim;
        private System.Boolean _GroupsClaimSpecified;

        /// <summary>
        /// <para type="description">Allow clients to exchange credentials on the Supervisor control plane endpoint and obtain access tokens that Kubernetes can interpret for user authentication. This might be required by some clients, such as kubectl vsphere login. Refer to <see cref="P:EvteTo.Bindings.vSphere.Model.VcenterNamespaceManagementSupervisorsIdentityProvidersCreateSpec.AllowCredentialsExchange"/>.</para>
        /// </summary>
        [Parameter(Mandatory = false)]
        public System.Boolean AllowCredentialsExchange
        {
            // The flag separates an explicit false from an omitted switch, since both leave the
            // bool backing field false.
            get => _AllowCredentialsExchange;
            set
            {
                _AllowCredentialsExchange = value;
                _AllowCredentialsExchangeSpecified = true;
            }
        }
        private System.Boolean _AllowCredentialsExchange;
        private System.Boolean _AllowCredentialsExchangeSpecified;

        /// <summary>
        /// <para type="description">A list of additional claims expected to be present in the token data. If the claim is missing, authentication to Kubernetes will fail. Refer to <see cref="P:EvteTo.Bindings.vSphere.Model.VcenterNamespaceManagementSupervisorsIdentityProvidersCreateSpec.ExtraClaims"/>.</para>
        /// </summary>
        [Parameter(Mandatory = false)]
        public System.Collections.Generic.List<System.String> ExtraClaims
        {
            get => _ExtraClaims;
            set
            {
                _ExtraClaims = value;
                _ExtraClaimsSpecified = true;
            }
        }
        private System.Collections.Generic.List<System.String> _ExtraClaims;
        private System.Boolean _ExtraClaimsSpecified;

        /// <summary>
        /// <para type="description">Enables or disables the Kubernetes JWTAuthenticator. Refer to <see cref="P:EvteTo.Bindings.vSphere.Model.VcenterNamespaceManagementSupervisorsIdentityProvidersCreateSpec.EnableKubernetesJWTAuthentication"/>.</para>
        /// </summary>
        [Parameter(Mandatory = false)]
        public System.Boolean EnableKubernetesJWTAuthentication
        {
            // An explicit false is distinguished from an omitted parameter by the flag, not by the
            // value.
            get => _EnableKubernetesJWTAuthentication;
            set
            {
                _EnableKubernetesJWTAuthentication = value;
                _EnableKubernetesJWTAuthenticationSpecified = true;
            }
        }
        private System.Boolean _EnableKubernetesJWTAuthentication;
        private System.Boolean _EnableKubernetesJWTAuthenticationSpecified;

        /// <summary>
        /// <para type="description">Issuer URL of the identity provider. Refer to <see cref="P:EvteTo.Bindings.vSphere.Model.VcenterNamespaceManagementSupervisorsIdentityProvidersCreateSpec.IssuerURL"/>.</para>
        /// </summary>
        [Parameter(Mandatory = true)]
        public System.String IssuerURL
        {
            get => _IssuerURL;
            set
            {
                _IssuerURL = value;
                _IssuerURLSpecified = true;
            }
        }
        private System.String _IssuerURL;
        private System.Boolean _IssuerURLSpecified;

        /// <summary>
        /// <para type="description">Base64-encoded PEM data for the trusted root certificate authority to be used when verifying newly added provider. Refer to <see cref="P:EvteTo.Bindings.vSphere.Model.VcenterNamespaceManagementSupervisorsIdentityProvidersCreateSpec.CertificateAuthorityData"/>.</para>
        /// </summary>
        [Parameter(Mandatory = false)]
        public System.String CertificateAuthorityData
        {
            get => _CertificateAuthorityData;
            set
            {
                _CertificateAuthorityData = value;
                _CertificateAuthorityDataSpecified = true;
            }
        }
        private System.String _CertificateAuthorityData;
        private System.Boolean _CertificateAuthorityDataSpecified;

        /// <summary>
        /// <para type="description">Client secret for authorization. Refer to <see cref="P:EvteTo.Bindings.vSphere.Model.VcenterNamespaceManagementSupervisorsIdentityProvidersCreateSpec.ClientSecret"/>.</para>
        /// </summary>
        [Parameter(Mandatory = true)]
        public System.String ClientSecret
        {
            get => _ClientSecret;
            set
            {
                _ClientSecret = value;
                _ClientSecretSpecified = true;
            }
        }
        private System.String _ClientSecret;
        private System.Boolean _ClientSecretSpecified;

        /// <summary>
        /// <para type="description">Client ID for authorization. Refer to <see cref="P:EvteTo.Bindings.vSphere.Model.VcenterNamespaceManagementSupervisorsIdentityProvidersCreateSpec.ClientID"/>.</para>
        /// </summary>
        [Parameter(Mandatory = true)]
        public System.String ClientID
        {
            get => _ClientID;
            set
            {
                _ClientID = value;
                _ClientIDSpecified = true;
            }
        }
        private System.String _ClientID;
        private System.Boolean _ClientIDSpecified;

        /// <summary>
        /// <para type="description">additional key-value pairs that are used while creating authorize URL. Limit for additional parameters: 10. Refer to <see cref="P:EvteTo.Bindings.vSphere.Model.VcenterNamespaceManagementSupervisorsIdentityProvidersCreateSpec.AdditionalAuthorizeParameters"/>.</para>
        /// </summary>
        [Parameter(Mandatory = false)]
        public System.Collections.Generic.Dictionary<System.String, System.String> AdditionalAuthorizeParameters
        {
            get => _AdditionalAuthorizeParameters;
            // The dictionary is passed through as given. The limit of 10 entries in the
            // description is not checked here, so only Validate or the server can reject more.
            set
            {
                _AdditionalAuthorizeParameters = value;
                _AdditionalAuthorizeParametersSpecified = true;
            }
        }
        private System.Collections.Generic.Dictionary<System.String, System.String> _AdditionalAuthorizeParameters;
        private System.Boolean _AdditionalAuthorizeParametersSpecified;

        /// <summary>
        /// Copies each parameter that was bound onto a new create spec, validates it, and emits it
        /// only when there are no problems.
        /// </summary>
        protected override void ProcessRecord()
        {
            WriteDebug("Creating Object: EvteTo.Sdk.vSphere => EvteTo.Bindings.vSphere.Model.VcenterNamespaceManagementSupervisorsIdentityProvidersCreateSpec");
            

            var _result = new EvteTo.Bindings.vSphere.Model.VcenterNamespaceManagementSupervisorsIdentityProvidersCreateSpec();

            if (_DisplayNameSpecified)
            {
                _result.DisplayName = DisplayName;
            }
            
            if (_UsernameClaimSpecified)
            {
                _result.UsernameClaim = UsernameClaim;
            }
            
            if (_AdditionalScopesSpecified)
            {
                _result.AdditionalScopes = AdditionalScopes;
            }
            
            if (_PrefixSpecified)
            {
                _result.Prefix = Prefix;
            }
            
            if (_GroupsClaimSpecified)
            {
                _result.GroupsClaim = GroupsClaim;
            }
            
            // Copied only when passed, so an omitted AllowCredentialsExchange stays unset on the
            // spec instead of becoming false.
            if (_AllowCredentialsExchangeSpecified)
            {
                // The cast converts to the spec's nullable type. The value is always non-null here
                // because it comes from a plain bool.
                _result.AllowCredentialsExchange = AllowCredentialsExchange;
            }
            
            if (_ExtraClaimsSpecified)
            {
                _result.ExtraClaims = ExtraClaims;
            }
            
            if (_EnableKubernetesJWTAuthenticationSpecified)
            {
                // Same as above: an explicit true or false is passed through, and an omitted value
                // leaves the spec's field unset.
                _result.EnableKubernetesJWTAuthentication = EnableKubernetesJWTAuthentication;
            }
            
            if (_IssuerURLSpecified)
            {
                _result.IssuerURL = IssuerURL;
            }
            
            if (_CertificateAuthorityDataSpecified)
            {
                _result.CertificateAuthorityData = CertificateAuthorityData;
            }
            
            if (_ClientSecretSpecified)
            {
                _result.ClientSecret = ClientSecret;
            }
            
            if (_ClientIDSpecified)
            {
                _result.ClientID = ClientID;
            }
            
            if (_AdditionalAuthorizeParametersSpecified)
            {
                _result.AdditionalAuthorizeParameters = AdditionalAuthorizeParameters;
            }
            
            // Validation covers the object exactly as assembled from the supplied parameters.
            var _bindingValidationResults = _result.Validate();
            if (_bindingValidationResults != null && _bindingValidationResults.Any())
            {
	            // Every problem becomes a separate InvalidArgument error before the command stops.
	            foreach (var _bindingValidationResult in _bindingValidationResults)
	            {
	                WriteError(new ErrorRecord(new System.ArgumentException(_bindingValidationResult.ErrorMessage), "", ErrorCategory.InvalidArgument, _bindingValidationResult));
	            }
				// The throw after the error loop ends processing, so an invalid spec is never
				// written to the pipeline.
				throw new System.ArgumentException();
	        }
	        WriteObject(_result);
        }
    }
}
