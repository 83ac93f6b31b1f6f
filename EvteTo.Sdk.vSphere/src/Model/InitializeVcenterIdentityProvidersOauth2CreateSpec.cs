namespace EvteTo.Sdk.vSphere.Model
{
    using System;
    using System.Collections.Generic;
    using System.Linq;
    using System.Management.Automation;
    using EvteTo.Bindings.vSphere.Model;
    using EvteTo.Binding.OpenApi.Model.Validation;

    /// <summary>
    /// A <c>EvtetoModulePsCmdlet</c> class is used to initialize <see cref="VcenterIdentityProvidersOauth2CreateSpec"/> object
    /// </summary>
    [Cmdlet(VerbsData.Initialize,
        "IdentityProvidersOauth2CreateSpec",
        ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(VcenterIdentityProvidersOauth2CreateSpec))]
    [Alias("Initialize-VcenterIdentityProvidersOauth2CreateSpec")]
    public class InitializeVcenterIdentityProvidersOauth2CreateSpec : PSCmdlet
    {
        #region Fields
        /// <summary>
        /// All parameters except AuthQueryParams are mandatory. Their flags are therefore true
        /// whenever ProcessRecord runs, but the uniform guarded copy is kept.
        /// </summary>
        private string _PublicKeyUri;
        private bool _PublicKeyUriSpecified;
        private string _TokenEndpoint;
        private bool _TokenEndpointSpecified;
        private string _AuthenticationMethod;
        private bool _AuthenticationMethodSpecified;
        private string _ClientId;
        private bool _ClientIdSpecified;
        private string _ClientSecret;
        private bool _ClientSecretSpecified;
        /// <summary>
        /// ClaimMap is nested three levels deep: outer key, inner key, then a list of strings. For
        /// example, outer key a maps to inner key b, which maps to a list holding c. A null or
        /// empty map is not rejected here.
        /// </summary>
        private System.Collections.Generic.Dictionary<string, System.Collections.Generic.Dictionary<string, System.Collections.Generic.List<string>>> _ClaimMap;
        private bool _ClaimMapSpecified;
        private string _AuthEndpoint;
        private bool _AuthEndpointSpecified;
        private System.Collections.Generic.Dictionary<string, System.Collections.Generic.List<string>> _AuthQueryParams;
        private bool _AuthQueryParamsSpecified;
        private string _Issuer;
        private bool _IssuerSpecified;
        #endregion
        #region Parameters

        /// <summary>
        /// <para type="description">
        /// Endpoint for retrieving the public key used to validate token signatures.
        /// </para>
        /// </summary>
        [Parameter(Mandatory = true)]
        public string PublicKeyUri
        {
            get
            {
                return _PublicKeyUri;
            }
            set
            {_PublicKeyUri = value;
                _PublicKeyUriSpecified = true;
            }
        }

        /// <summary>
        /// <para type="description">
        /// Token endpoint of the OAuth 2.0 identity provider.
        /// </para>
        /// </summary>
        [Parameter(Mandatory = true)]
        public string TokenEndpoint
        {
            get
            {
                return _TokenEndpoint;
            }
            set
            {_TokenEndpoint = value;
                _TokenEndpointSpecified = true;
            }
        }

        /// <summary>
        /// <para type="description">
        /// The client authentication mechanism which is required to identify the client to the identity provider. Default is client_secret_basic.
        /// </para>
        /// </summary>
        [Parameter(Mandatory = true)]
        public string AuthenticationMethod
        {
            get
            {
                return _AuthenticationMethod;
            }
            set
            {_AuthenticationMethod = value;
                _AuthenticationMethodSpecified = true;
            }
        }

        /// <summary>
        /// <para type="description">
        /// The client ID used for authentication.
        /// </para>
        /// </summary>
        [Parameter(Mandatory = true)]
        public string ClientId
        {
            get
            {
                return _ClientId;
            }
            set
            {_ClientId = value;
                _ClientIdSpecified = true;
            }
        }

        /// <summary>
        /// <para type="description">
        /// The secret used when communicating with the identity provider.
        /// </para>
        /// </summary>
        [Parameter(Mandatory = true)]
        public string ClientSecret
        {
            get
            {
                return _ClientSecret;
            }
            set
            {_ClientSecret = value;
                _ClientSecretSpecified = true;
            }
        }

        /// <summary>
        /// <para type="description">
        /// A custom set of claims that can be provided for encoding the OAuth 2.0 ID token.
        /// </para>
        /// </summary>
        [Parameter(Mandatory = true)]
        public System.Collections.Generic.Dictionary<string, System.Collections.Generic.Dictionary<string, System.Collections.Generic.List<string>>> ClaimMap
        {
            get
            {
                return _ClaimMap;
            }
            set
            {_ClaimMap = value;
                _ClaimMapSpecified = true;
            }
        }

        /// <summary>
        /// <para type="description">
        /// Authorization endpoint of the identity provider.
        /// </para>
        /// </summary>
        [Parameter(Mandatory = true)]
        public string AuthEndpoint
        {
            get
            {
                return _AuthEndpoint;
            }
            set
            {_AuthEndpoint = value;
                _AuthEndpointSpecified = true;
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
        /// The issuer identifier of the identity provider.
        /// </para>
        /// </summary>
        [Parameter(Mandatory = true)]
        public string Issuer
        {
            get
            {
                return _Issuer;
            }
            set
            {_Issuer = value;
                _IssuerSpecified = true;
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
            WriteDebug($"Creating Object: EvteTo.Sdk.vSphere => EvteTo.Bindings.vSphere.Model.VcenterIdentityProvidersOauth2CreateSpec");
            var _Model = new EvteTo.Bindings.vSphere.Model.VcenterIdentityProvidersOauth2CreateSpec();
            if (_PublicKeyUriSpecified)
            {
                _Model.PublicKeyUri = PublicKeyUri;
            }
            if (_TokenEndpointSpecified)
            {
                _Model.TokenEndpoint = TokenEndpoint;
            }
            if (_AuthenticationMethodSpecified)
            {
                _Model.AuthenticationMethod = AuthenticationMethod;
            }
            if (_ClientIdSpecified)
            {
                _Model.ClientId = ClientId;
            }
            // The secret is copied onto the model as a plain string, exactly as bound.
            if (_ClientSecretSpecified)
            {
                _Model.ClientSecret = ClientSecret;
            }
            if (_ClaimMapSpecified)
            {
                _Model.ClaimMap = ClaimMap;
            }
            if (_AuthEndpointSpecified)
            {
                _Model.AuthEndpoint = AuthEndpoint;
            }
            // AuthQueryParams is the only optional field. When it is omitted, the model's value is
            // left untouched.
            if (_AuthQueryParamsSpecified)
            {
                _Model.AuthQueryParams = AuthQueryParams;
            }
            if (_IssuerSpecified)
            {
                _Model.Issuer = Issuer;
            }
            // Format checks on the URI and endpoint strings happen only if the model's Validate
            // performs them. This cmdlet does no parsing of its own.
            var _results = _Model.Validate();
            if(_results != null && _results.Any())
            {
                foreach(var _result in _results)
                {
                    WriteError(new ErrorRecord(new System.ArgumentException(_result.ErrorMessage), "", ErrorCategory.InvalidArgument, _result));
                }
                // Every validation message has already been written as an error before this
                // terminating exception, and no spec is output.
                throw new System.ArgumentException();
            }
            WriteObject(_Model);
        }
    }
}
