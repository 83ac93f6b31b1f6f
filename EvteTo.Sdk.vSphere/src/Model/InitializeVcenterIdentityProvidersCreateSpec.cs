namespace EvteTo.Sdk.vSphere.Model
{
    using System;
    using System.Collections.Generic;
    using System.Linq;
    using System.Management.Automation;
    using EvteTo.Bindings.vSphere.Model;
    using EvteTo.Binding.OpenApi.Model.Validation;

    /// <summary>
    /// A <c>EvtetoModulePsCmdlet</c> class is used to initialize <see cref="VcenterIdentityProvidersCreateSpec"/> object
    /// </summary>
    [Cmdlet(VerbsData.Initialize,
        "VcenterIdentityProvidersCreateSpec",
        ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(VcenterIdentityProvidersCreateSpec))]
    public class InitializeVcenterIdentityProvidersCreateSpec : PSCmdlet
    {
        #region Fields
        /// <summary>
        /// Each optional parameter uses a field-and-flag pair, so only the values the caller
        /// actually bound reach the model.
        /// </summary>
        private EvteTo.Bindings.vSphere.Model.VcenterIdentityProvidersOauth2CreateSpec _Oauth2;
        private bool _Oauth2Specified;
        private string _Name;
        private bool _NameSpecified;
        /// <summary>
        /// Oauth2, Oidc and ActiveDirectoryOverLdap are separate nested specs, and this cmdlet
        /// copies whichever ones are bound. Nothing here restricts how many of them are set
        /// together, so any such rule belongs to the model's Validate.
        /// </summary>
        private EvteTo.Bindings.vSphere.Model.VcenterIdentityProvidersActiveDirectoryOverLdap _ActiveDirectoryOverLdap;
        private bool _ActiveDirectoryOverLdapSpecified;
        private System.Collections.Generic.List<string> _IdmEndpoints;
        private bool _IdmEndpointsSpecified;
        private System.Collections.Generic.List<string> _OrgIds;
        private bool _OrgIdsSpecified;
        private string _GroupsClaim;
        private bool _GroupsClaimSpecified;
        private string _UpnClaim;
        private bool _UpnClaimSpecified;
        private string _IdmProtocol;
        private bool _IdmProtocolSpecified;
        /// <summary>
        /// IsDefault is a bool, and its flag separates an explicit -IsDefault:$false from leaving
        /// the default-provider choice unset on the model.
        /// </summary>
        private bool _IsDefault;
        private bool _IsDefaultSpecified;
        private System.Collections.Generic.List<string> _DomainNames;
        private bool _DomainNamesSpecified;
        private string _ConfigTag;
        private bool _ConfigTagSpecified;
        /// <summary>
        /// AuthQueryParams maps a parameter name to a list of values, for example display mapped to
        /// a list holding popup. A null or empty dictionary is passed through unchanged.
        /// </summary>
        private System.Collections.Generic.Dictionary<string, System.Collections.Generic.List<string>> _AuthQueryParams;
        private bool _AuthQueryParamsSpecified;
        private EvteTo.Bindings.vSphere.Model.VcenterIdentityProvidersOidcCreateSpec _Oidc;
        private bool _OidcSpecified;
        private string _FederationType;
        private bool _FederationTypeSpecified;
        #endregion
        #region Parameters

        /// <summary>
        /// <para type="description">
        /// The specification of OAuth2 identity provider.
        /// </para>
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipeline = true)]
        public EvteTo.Bindings.vSphere.Model.VcenterIdentityProvidersOauth2CreateSpec Oauth2
        {
            get
            {
                return _Oauth2;
            }
            set
            {_Oauth2 = value;
                _Oauth2Specified = true;
            }
        }

        /// <summary>
        /// <para type="description">
        /// The name of identity provider.
        /// </para>
        /// </summary>
        [Parameter(Mandatory = false)]
        public string Name
        {
            get
            {
                return _Name;
            }
            set
            {_Name = value;
                _NameSpecified = true;
            }
        }

        /// <summary>
        /// <para type="description">
        /// The specification of Active Directory over LDAP identity provider.
        /// </para>
        /// </summary>
        [Parameter(Mandatory = false)]
        public EvteTo.Bindings.vSphere.Model.VcenterIdentityProvidersActiveDirectoryOverLdap ActiveDirectoryOverLdap
        {
            get
            {
                return _ActiveDirectoryOverLdap;
            }
            set
            {_ActiveDirectoryOverLdap = value;
                _ActiveDirectoryOverLdapSpecified = true;
            }
        }

        /// <summary>
        /// <para type="description">
        /// The IDM nodes connection endpoints, at least one (1) endpoint needs to specify.
        /// </para>
        /// </summary>
        [Parameter(Mandatory = false)]
        public System.Collections.Generic.List<string> IdmEndpoints
        {
            get
            {
                return _IdmEndpoints;
            }
            set
            {_IdmEndpoints = value;
                _IdmEndpointsSpecified = true;
            }
        }

        /// <summary>
        /// <para type="description">
        /// The organization identifiers.
        /// </para>
        /// </summary>
        [Parameter(Mandatory = false)]
        public System.Collections.Generic.List<string> OrgIds
        {
            get
            {
                return _OrgIds;
            }
            set
            {_OrgIds = value;
                _OrgIdsSpecified = true;
            }
        }

        /// <summary>
        /// <para type="description">
        /// The name for groups claim information for an ID token or UserInfo endpoint. If unset, id_token or UserInfo endpoint will be consulted for the default groups claim name with "groups" being the default first, followed by the standard "roles" claims, and then the vendor-specific names.
        /// </para>
        /// </summary>
        [Parameter(Mandatory = false)]
        public string GroupsClaim
        {
            get
            {
                return _GroupsClaim;
            }
            set
            {_GroupsClaim = value;
                _GroupsClaimSpecified = true;
            }
        }

        /// <summary>
        /// <para type="description">
        /// The name for UPN claim information for an ID token or UserInfo endpoint. If unset, ID token or UserInfo endpoint will be consulted for the default claim name with "upn" being the default first, followed by the vendor-specific names, and then the standard "sub" claims.
        /// </para>
        /// </summary>
        [Parameter(Mandatory = false)]
        public string UpnClaim
        {
            get
            {
                return _UpnClaim;
            }
            set
            {_UpnClaim = value;
                _UpnClaimSpecified = true;
            }
        }

        /// <summary>
        /// <para type="description">
        /// The identity management system communication protocol.
        /// </para>
        /// </summary>
        [Parameter(Mandatory = false)]
        public string IdmProtocol
        {
            get
            {
                return _IdmProtocol;
            }
            set
            {_IdmProtocol = value;
                _IdmProtocolSpecified = true;
            }
        }

        /// <summary>
        /// <para type="description">
        /// Whether this identity provider will be used as the default identity provider or not.
        /// </para>
        /// </summary>
        [Parameter(Mandatory = false)]
        public bool IsDefault
        {
            get
            {
                return _IsDefault;
            }
            set
            {_IsDefault = value;
                _IsDefaultSpecified = true;
            }
        }

        /// <summary>
        /// <para type="description">
        /// Additional domain names to be added.
        /// </para>
        /// </summary>
        [Parameter(Mandatory = false)]
        public System.Collections.Generic.List<string> DomainNames
        {
            get
            {
                return _DomainNames;
            }
            set
            {_DomainNames = value;
                _DomainNamesSpecified = true;
            }
        }

        /// <summary>
        /// <para type="description">
        /// Serialized configuration string containing all information about the identity
        /// source. This is provided only for debugging purpose and it may change or
        /// become unavailable anytime without notice.
        /// </para>
        /// </summary>
        [Parameter(Mandatory = true)]
        public string ConfigTag
        {
            get
            {
                return _ConfigTag;
            }
            set
            {_ConfigTag = value;
                _ConfigTagSpecified = true;
            }
        }

        /// <summary>
        /// <para type="description">
        /// Additional authentication query parameters which can be passed to the identity provider. As an example, it could include optional display=popup to reveal a GUI popup on supported identity providers, or optional ttl=10 to ensure that a cached authentication result will expire after 10 seconds. Please note that identity providers might treat optional query parameters differently or ignore them.
        /// </para>
        /// </summary>
        [Parameter(Mandatory = false)]
        public System.Collections.Generic.Dictionary<string, System.Collections.Generic.List<string>> AuthQueryParams
        {
            get
            {
                return _AuthQueryParams;
            }
            set
            {_AuthQueryParams = value;
                _AuthQueryParamsSpecified = true;
            }
        }

        /// <summary>
        /// <para type="description">
        /// The specification of OIDC identity provider.
        /// </para>
        /// </summary>
        [Parameter(Mandatory = false)]
        public EvteTo.Bindings.vSphere.Model.VcenterIdentityProvidersOidcCreateSpec Oidc
        {
            get
            {
                return _Oidc;
            }
            set
            {_Oidc = value;
                _OidcSpecified = true;
            }
        }

        /// <summary>
        /// <para type="description">
        /// The WS1 federation type. Enterprise and multi-tenant are the two known federation types. Additional federation types are possible if a new federation type emerges in the future.
        /// </para>
        /// </summary>
        [Parameter(Mandatory = false)]
        public string FederationType
        {
            get
            {
                return _FederationType;
            }
            set
            {_FederationType = value;
                _FederationTypeSpecified = true;
            }
        }
        #endregion

        /// <summary>
        /// <para>
        /// <c>ProcessRecord</c> overridden method of the <see cref="PSCmdlet"/>
        /// </para>
        /// </summary>
        protected override void ProcessRecord()
        {
            WriteDebug($"Creating Object: EvteTo.Sdk.vSphere => EvteTo.Bindings.vSphere.Model.VcenterIdentityProvidersCreateSpec");
            var _Model = new EvteTo.Bindings.vSphere.Model.VcenterIdentityProvidersCreateSpec();
            // The nested specs are assigned as objects. Any validation those objects need happens
            // either when they were built by their own Initialize cmdlets or in this model's
            // Validate.
            if (_Oauth2Specified)
            {
                _Model.Oauth2 = Oauth2;
            }
            if (_NameSpecified)
            {
                _Model.Name = Name;
            }
            if (_ActiveDirectoryOverLdapSpecified)
            {
                _Model.ActiveDirectoryOverLdap = ActiveDirectoryOverLdap;
            }
            // IdmEndpoints is optional at the PowerShell level. The at-least-one-endpoint
            // requirement in its description is not enforced here.
            if (_IdmEndpointsSpecified)
            {
                _Model.IdmEndpoints = IdmEndpoints;
            }
            if (_OrgIdsSpecified)
            {
                _Model.OrgIds = OrgIds;
            }
            if (_GroupsClaimSpecified)
            {
                _Model.GroupsClaim = GroupsClaim;
            }
            if (_UpnClaimSpecified)
            {
                _Model.UpnClaim = UpnClaim;
            }
            if (_IdmProtocolSpecified)
            {
                _Model.IdmProtocol = IdmProtocol;
            }
            // An explicit false is copied and an omitted switch is not, so the model can tell "not
            // default" apart from "unspecified".
            if (_IsDefaultSpecified)
            {
                _Model.IsDefault = IsDefault;
            }
            if (_DomainNamesSpecified)
            {
                _Model.DomainNames = DomainNames;
            }
            // ConfigTag is always bound because it is mandatory, but an empty string still reaches
            // the model.
            if (_ConfigTagSpecified)
            {
                _Model.ConfigTag = ConfigTag;
            }
            // The dictionary is assigned without checking its keys or values. Provider-specific
            // meaning is left to the receiving side.
            if (_AuthQueryParamsSpecified)
            {
                _Model.AuthQueryParams = AuthQueryParams;
            }
            if (_OidcSpecified)
            {
                _Model.Oidc = Oidc;
            }
            if (_FederationTypeSpecified)
            {
                _Model.FederationType = FederationType;
            }
            // All fields are assigned before Validate, so checks that span several properties see
            // the complete spec.
            var _results = _Model.Validate();
            if(_results != null && _results.Any())
            {
                foreach(var _result in _results)
                {
                    WriteError(new ErrorRecord(new System.ArgumentException(_result.ErrorMessage), "", ErrorCategory.InvalidArgument, _result));
                }
                // The exception ends the command, so a piped sequence of Oauth2 specs stops at the
                // first one that produces an invalid model.
                throw new System.ArgumentException();
            }
            WriteObject(_Model);
        }
    }
}
